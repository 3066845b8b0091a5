/*
 * Moves licence data from the parameters table into the licence record of the current program.
 * DataInitialize reads the first Parametry_FK row, which has no filter, and the Licencja_PAR row
 * whose PROGRAMIniGet equals P_PROGRAM taken from parent.parent.parent, blanking fields when a row
 * is missing. RowInitialize transfers the user count, the licence number and the key one by one,
 * each only where the source holds text and the target is blank, then clears that source. Run
 * saves both tables according to the execution mode. Terminate, CloseForm and ProcessKeys forward
 * to two optional child programs when they are set.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat._S_T_A_R_T_O_W_Y {
public class Przep_LICENCJE_NIE
{

	
	public ExecutionControl executionControl;

	public FieldStack reflect;
	[ParentProgram(false, true)]
	public UZUPEL_ZBIOROW parent;

	/// <summary>
	/// Query engines obtained from the table links in InitDatabase and dropped in Terminate.
	/// DataInitialize checks each one for null before use.
	/// </summary>
	private DataEngine DataSource0tableParametry_FK;
	private DataEngine DataSource6tableLicencja_PAR;

	public TableParametry_FK tableParametry_FKLink0 = new TableParametry_FK();
	public TableLicencja_PAR tableLicencja_PARLink6 = new TableLicencja_PAR();
	/// <summary>
	/// Optional child programs. Every forwarding call checks for null first.
	/// </summary>
	public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
	public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

	public Przep_LICENCJE_NIE()
	{
		RegisterFields();
	}
	
	public Przep_LICENCJE_NIE(UZUPEL_ZBIOROW parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		// Registers the three source columns of Parametry_FK and the four columns of Licencja_PAR,
		// including the program key, so they can be reached by name through reflect.
		tableParametry_FKLink0.RegisterIl_uzytkow(reflect);
		tableParametry_FKLink0.RegisterNr_licencji(reflect);
		tableParametry_FKLink0.RegisterKlucz(reflect);
		tableLicencja_PARLink6.RegisterPROGRAM_IniGet(reflect);
		tableLicencja_PARLink6.RegisterIlosc_uzytkownikow(reflect);
		tableLicencja_PARLink6.RegisterNr_licencji(reflect);
		tableLicencja_PARLink6.RegisterKlucz_Licencji(reflect);
	}

	private void ResetDirty()
	{
		tableParametry_FKLink0.ResetDirty();
		tableLicencja_PARLink6.ResetDirty();
	}

	public static Przep_LICENCJE_NIE Provide(UZUPEL_ZBIOROW parentControl)
	{
		return new Przep_LICENCJE_NIE(parentControl);
	}

	private void RowInitialize()
	{
		// Each of the three transfers is independent. Example: Il_uzytkow "5 " with
		// Ilosc_uzytkownikow "" copies "5 " unchanged, because only the tests trim, and then sets
		// Il_uzytkow to "". If the target already held "3", both values stay as they were.
		if (!Strings.StrEquals(Strings.STrim(tableParametry_FKLink0.Il_uzytkow), "") && Strings.StrEquals(Strings.STrim(tableLicencja_PARLink6.Ilosc_uzytkownikow), ""))
		{
			tableLicencja_PARLink6.Ilosc_uzytkownikow = tableParametry_FKLink0.Il_uzytkow;
			tableParametry_FKLink0.Il_uzytkow = "";
		}

		if (!Strings.StrEquals(Strings.STrim(tableParametry_FKLink0.Nr_licencji), "") && Strings.StrEquals(Strings.STrim(tableLicencja_PARLink6.Nr_licencji), ""))
		{
			tableLicencja_PARLink6.Nr_licencji = tableParametry_FKLink0.Nr_licencji;
			tableParametry_FKLink0.Nr_licencji = "";
		}

		if (!Strings.StrEquals(Strings.STrim(tableParametry_FKLink0.Klucz), "") && Strings.StrEquals(Strings.STrim(tableLicencja_PARLink6.Klucz_Licencji), ""))
		{
			tableLicencja_PARLink6.Klucz_Licencji = tableParametry_FKLink0.Klucz;
			tableParametry_FKLink0.Klucz = "";
		}
	}

	private void InitDatabase()
	{
		tableParametry_FKLink0.SetFields("id_num,Iluzytkow,Nrlicencji,Klucz");
		tableParametry_FKLink0.CreateTable();
		// An empty filter and order make the query cover the whole table, and DataInitialize uses
		// its first row.
		tableParametry_FKLink0.SetWhereFilter("");
		tableParametry_FKLink0.SetOrder("");
		DataSource0tableParametry_FK = tableParametry_FKLink0.GetSource();

		tableLicencja_PARLink6.SetFields("id_num,PROGRAMIniGet,Iloscuzytkownikow,Nrlicencji,KluczLicencji");
		tableLicencja_PARLink6.CreateTable();
		// Licence rows are matched on the program key. DataInitialize binds @PROGRAMIniGetMin to
		// P_PROGRAM.
		tableLicencja_PARLink6.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
		tableLicencja_PARLink6.SetOrder(tableLicencja_PARLink6.GetKey(1, true));
		DataSource6tableLicencja_PAR = tableLicencja_PARLink6.GetSource();
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		int RowNumber = 0;
		while (RowLoadData(RowNumber))
		{
			RowInitialize();
			// In create, update and delete modes, Parametry_FK is saved through Update and
			// Licencja_PAR through Write. Select mode writes only Licencja_PAR, so the source
			// fields cleared by RowInitialize are not saved in that mode.
			if (executionControl.IsCreateMode)
			{
				tableParametry_FKLink0.Update();
				tableLicencja_PARLink6.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableParametry_FKLink0.Update();
				tableLicencja_PARLink6.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableLicencja_PARLink6.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableParametry_FKLink0.Update();
				tableLicencja_PARLink6.Write();
			}
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		// Terminate runs before the execution control is removed from FormStack, while the control
		// is still registered.
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{
		// Child programs are terminated first. CloseForm then closes them again along with this
		// form, and afterwards the engines are released and the identities reset.
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		if (ProgGrupy_analityk_F5 != null)
			ProgGrupy_analityk_F5.Terminate();
		CloseForm();
		DataSource0tableParametry_FK = null;
		tableParametry_FKLink0.ResetIdentity();
		DataSource6tableLicencja_PAR = null;
		tableLicencja_PARLink6.ResetIdentity();
	}

	public virtual void CloseForm()
	{
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		if (ProgGrupy_analityk_F5 != null)
			ProgGrupy_analityk_F5.CloseForm();
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool flag;
		
		bool resultOfTask = true;
		// Unlike the users lookup, this one does not poll for Esc. Once CurrentDataRow holds a row
		// number the call returns false, so with DataInitialize always true the loop makes one
		// pass when the control starts at -1.
		if (executionControl.CurrentDataRow != -1)
		{
			if (resultOfTask)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		flag = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (!flag)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		ResetDirty();
		executionControl.DisableKeys = false;
		
		return true;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Identities are cleared before each read so that a missing row cannot leave the previous
		// record's identity behind.
		tableParametry_FKLink0.ResetIdentity();
		tableLicencja_PARLink6.ResetIdentity();
		if (DataSource0tableParametry_FK != null)
		{
			DataSource0tableParametry_FK.ReinitSource();
			if (DataSource0tableParametry_FK.HasRow(0))
			{
				System.Data.DataRowView Row0tableParametry_FK = DataSource0tableParametry_FK.ReadRow(0);
				tableParametry_FKLink0.ReadIdentity(Row0tableParametry_FK);
				tableParametry_FKLink0.ReadIl_uzytkow(Row0tableParametry_FK);
				tableParametry_FKLink0.ReadNr_licencji(Row0tableParametry_FK);
				tableParametry_FKLink0.ReadKlucz(Row0tableParametry_FK);
			}
			else
            {
				tableParametry_FKLink0.ResetIdentity();
				tableParametry_FKLink0.Il_uzytkow = "";
				tableParametry_FKLink0.Nr_licencji = "";
				tableParametry_FKLink0.Klucz = "";
			}
		}
		if (DataSource6tableLicencja_PAR != null)
		{
			DataSource6tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink6.PreparePROGRAM_IniGet(parent.parent.parent.P_PROGRAM));
			DataSource6tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink6.PreparePROGRAM_IniGet(parent.parent.parent.P_PROGRAM));
			DataSource6tableLicencja_PAR.ReinitSource();
			if (DataSource6tableLicencja_PAR.HasRow(0))
			{
				System.Data.DataRowView Row0tableLicencja_PAR = DataSource6tableLicencja_PAR.ReadRow(0);
				tableLicencja_PARLink6.ReadIdentity(Row0tableLicencja_PAR);
				tableLicencja_PARLink6.ReadPROGRAM_IniGet(Row0tableLicencja_PAR);
				tableLicencja_PARLink6.ReadIlosc_uzytkownikow(Row0tableLicencja_PAR);
				tableLicencja_PARLink6.ReadNr_licencji(Row0tableLicencja_PAR);
				tableLicencja_PARLink6.ReadKlucz_Licencji(Row0tableLicencja_PAR);
			}
			else
            {
				// No licence row exists for this program. The key is set to P_PROGRAM and the
				// other fields are blanked, so RowInitialize treats every target as empty and the
				// record that Write saves carries this program's key.
				tableLicencja_PARLink6.ResetIdentity();
				tableLicencja_PARLink6.PROGRAM_IniGet = parent.parent.parent.P_PROGRAM;
				tableLicencja_PARLink6.Ilosc_uzytkownikow = "";
				tableLicencja_PARLink6.Nr_licencji = "";
				tableLicencja_PARLink6.Klucz_Licencji = "";
			}
		}
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys are passed to each child that exists. Their results are ignored, and this method
		// always returns false.
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
		if (ProgGrupy_analityk_F5 != null)
			ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
		return false;
	}

}
}

/*
 * Writes the parent's v_data_wystawienia and v_data_realizacji dates into DzWyst and DzReal on
 * each Tabletran row that matches one document. InitDatabase filters the table on Rok, Mies,
 * SyZak, SyMag, NrDok and, optionally, SyDok, all taken from parent.tableDokoperLink3. Run then
 * calls RowLoadData for rows 0, 1, 2 and so on. For each row, RowInitialize overwrites the two
 * dates, and the current mode chooses Insert, Update or Delete.
 */
using LannoDex;
using System.Runtime.CompilerServices;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.Przegladanie_dokumentow_PROG {
/*Tran*/
public class Tran {
	public ExecutionControl executionControl; 
	public FieldStack reflect;
	[ParentProgram(false,true)]  public Poprawa_daty parent;
	public DataEngine DataSourcetabletran;
	public Tabletran tabletran = new Tabletran();
	public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	#region CONTROLMETHODS
	public Tran() {
		RegisterFields();
	}
	public Tran(Poprawa_daty parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterDzWyst(reflect);
		tabletran.RegisterDzReal(reflect);
		tabletran.RegisterLpDow(reflect);
	}
	void ResetDirty() {
		tabletran.ResetDirty();
	}
	/* API */
	public static Tran Provide(Poprawa_daty parentControl) {
		return new Tran(parentControl);
	}
	/// <summary>
	/// Runs after the row has been read, so the dates loaded from the database are replaced before
	/// the mode action writes the row.
	/// </summary>
	void RowInitialize() {
		tabletran.DzWyst = parent.v_data_wystawienia.Data;//Przypisanie daty wyst. z lokalnej zmiennej na pole w tablicy
		tabletran.DzReal = parent.v_data_realizacji.Data;//Przypisanie daty real. z lokalnej zmiennej na pole w tablicy
	}
	void InitDatabase() {
		// The mode is restored before anything else is set up. Run and DataInitialize both branch
		// on that mode.
		executionControl.RestoreCurrentMode();
		tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,LpDow");
		tabletran.CreateTable();
		// Each key column must equal its @...Min parameter. The SyDok test is dropped when
		// @SyDokMinOption is 1, and rows then match on the other five keys alone.
		tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
		// A custom sort held by the ExecutionControl is used in place of the table's first key.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
		DataSourcetabletran = tabletran.GetSource();
		if(DataSourcetabletran != null) {
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoperLink3.Rok.Rok));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoperLink3.Rok.Rok));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoperLink3.Mies));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoperLink3.Mies));
			DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoperLink3.SyZak.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoperLink3.SyZak.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoperLink3.SyMag.SY_magazynu_Z));
			DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoperLink3.SyMag.SY_magazynu_Z));
			// SyDok is registered through AddOption, unlike the other keys. The filter pairs it
			// with @SyDokMinOption.
			DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoperLink3.SyDok.SY_dokumentu_Z));
			DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoperLink3.SyDok.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoperLink3.NrDok.NR_dokumentu));
			DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoperLink3.NrDok.NR_dokumentu));
			// InitSource runs once, here, after all parameters have been added. DataInitialize
			// then only reads rows by index.
			DataSourcetabletran.InitSource();
		}
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for(int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
			RowInitialize();
			if(executionControl.IsCreateMode) {
				tabletran.Insert();
			}
			if(executionControl.IsUpdateMode) {
				tabletran.Update();
			}
			if(executionControl.IsDeleteMode) {
				tabletran.Delete();
			}
			executionControl.ApplicationEvents();
		}
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if(ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
	}
	public virtual void CloseForm() {
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if(ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
	}
	#endregion
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool bIsOk;
		bIsOk = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool bIsEnd;
		// bIsEnd is always false, so the loop stops only when DataInitialize returns false.
		// Example: with three matching rows, calls 0, 1 and 2 each load a row, and call 3 finds
		// none and ends the loop.
		bIsEnd = false;
		if (bIsOk && !(bIsEnd)) {
			// Clearing the dirty flags after each load means only later changes, such as the dates
			// set in RowInitialize, show up in the table's dirty state.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	bool DataInitialize(int RowNumber) {
		// Outside create mode, the row at RowNumber is read. If the source is null or that row is
		// missing, the method returns false, which ends Run's loop.
		if(!(executionControl.IsCreateMode)) {
			tabletran.ResetIdentity();
			if(DataSourcetabletran == null) return false;
			if(!(DataSourcetabletran.HasRow(RowNumber))) return false;
			DataRowView v_Row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(v_Row);
			tabletran.ReadRok(v_Row);
			tabletran.ReadMies(v_Row);
			tabletran.ReadSyZak(v_Row);
			tabletran.ReadSyMag(v_Row);
			tabletran.ReadSyDok(v_Row);
			tabletran.ReadNrDok(v_Row);
			tabletran.ReadDzWyst(v_Row);
			tabletran.ReadDzReal(v_Row);
			tabletran.ReadLpDow(v_Row);
		}
		else {
			// In create mode nothing is read. The keys are set to zero, SyDok to an empty string
			// and both dates to Dates.InitialDate, and the method returns true.
			tabletran.ResetIdentity();
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.DzWyst = Dates.InitialDate;
			tabletran.DzReal = Dates.InitialDate;
			tabletran.LpDow.Nr_kolejny = 0;
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}
		if(ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		// Returns false whatever the child programs do with the key.
		return false;
	}
}} // namespace

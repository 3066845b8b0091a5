/*
 * Deletes, inserts or updates the rows of the table behind tableInWyp whose SyZak, SyStan, SyMOd,
 * NrArk and NrPoz all equal the values each Prepare method builds from 0. Run creates the
 * ExecutionControl and pushes it on FormStack, then InitDatabase builds the filtered and sorted
 * source. Run then walks the rows by index through RowLoadData, and DataInitialize copies each row
 * into tableInWyp before the mode-dependent Insert, Update or Delete. After Terminate the control
 * is taken off FormStack again.
 */
namespace EMat.Tworzenie_ark_spisowych_PROG {
	using System.Windows.Forms;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using LannoDex;


/// <summary>
/// Usuwanie wszystkich pustych tworzonych arkuszy.
/// </summary>
public class Kasuj_pusty {


	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false,true)] public Arkusz parent;


	/// <summary>
	/// Query source for tableInWyp. If GetSource returns null, this stays null and, outside create
	/// mode, DataInitialize ends Run's loop before the first row.
	/// </summary>
	public DataEngine DataSourcetableInWyp;
	public TableInWyp tableInWyp = new TableInWyp();


	public Kasuj_pusty() {
		RegisterFields();
	}


	public Kasuj_pusty(Arkusz parentControl) {
		parent = parentControl;
		RegisterFields();
	}


	/// <summary>
	/// Both constructors call this, so reflect and the five field registrations are always in place
	/// before Run.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableInWyp.RegisterSyZak(reflect);
		tableInWyp.RegisterSyStan(reflect);
		tableInWyp.RegisterSyMOd(reflect);
		tableInWyp.RegisterNrArk(reflect);
		tableInWyp.RegisterNrPoz(reflect);
	}


	private void ResetDirty() {
		tableInWyp.ResetDirty();
	}


	public static Kasuj_pusty Provide(Arkusz parentControl) {
		return new Kasuj_pusty(parentControl);
	}


	private void InitDatabase() {
		// Reads executionControl, so this must run after Run has assigned it.
		executionControl.RestoreCurrentMode();
		tableInWyp.SetFields("SyZak,SyStan,SyMOd,NrArk,NrPoz");
		tableInWyp.CreateTable();
		// Each field must equal its Min parameter, and every parameter below is built from 0, so
		// only rows holding that zero-based value in all five fields are selected.
		tableInWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (NrArk = @NrArkMin) AND (NrPoz = @NrPozMin)");
		// A custom sort set on the control replaces the default order from GetKey(1, true).
		tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
		DataSourcetableInWyp = tableInWyp.GetSource();
		if (DataSourcetableInWyp != null) {
			DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(0));
			DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(0));
			DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(0));
			DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(0));
			DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(0));
			DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(0));
			DataSourcetableInWyp.AddQuery("NrArkMin", tableInWyp.PrepareNrArk(0));
			DataSourcetableInWyp.AddQuery("NrArkMax", tableInWyp.PrepareNrArk(0));
			DataSourcetableInWyp.AddQuery("NrPozMin", tableInWyp.PrepareNrPoz(0));
			DataSourcetableInWyp.AddQuery("NrPozMax", tableInWyp.PrepareNrPoz(0));
			// The parameters are added before InitSource so that the first query already has them.
			DataSourcetableInWyp.InitSource();
		}
	}


	public virtual void Run() {
		executionControl = new ExecutionControl('D', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Row indexes start at 0, and the loop stops at the first index RowLoadData rejects.
		for (int i = 0; RowLoadData(i); i++) {
			if (executionControl.IsCreateMode) tableInWyp.Insert();
			if (executionControl.IsUpdateMode) tableInWyp.Update();
			if (executionControl.IsDeleteMode) tableInWyp.Delete();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}


	/// <summary>
	/// Zakończenie działania.
	/// </summary>
	public virtual void Terminate() {
	}


	/// <summary>
	/// Zamknięcie okna.
	/// </summary>
	public virtual void CloseForm() {
	}


	/// <summary>
	/// Inicjalizacja danych komponentów do wartości domyślnych.
	/// </summary>
	/// <param name="RowNumber">Numer wiersza danych.</param>
	public virtual bool RowLoadData(int RowNumber) {
		// Keys stay disabled while the row loads and are re-enabled on both return paths.
		// CurrentDataRow is updated even when no row exists at that index.
		executionControl.DisableKeys = true;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			ResetDirty(); 
			executionControl.DisableKeys = false; 
			return true;
		}
		ResetDirty(); 
		executionControl.DisableKeys = false; 
		return false;
	}


	private bool DataInitialize(int RowNumber) {
		// Outside create mode, the row at RowNumber is read from the source. The method returns
		// false, ending Run's loop, when there is no source or the index is past the last row.
		if (!executionControl.IsCreateMode) {
			tableInWyp.ResetIdentity();
			if (DataSourcetableInWyp == null) return false;
			if (!DataSourcetableInWyp.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
			tableInWyp.ReadIdentity(row);
			tableInWyp.ReadSyZak(row);
			tableInWyp.ReadSyStan(row);
			tableInWyp.ReadSyMOd(row);
			tableInWyp.ReadNrArk(row);
			tableInWyp.ReadNrPoz(row);
		} else {
			// In create mode no row is read: the identity is cleared, all five fields are set to
			// 0, and the method returns true.
			tableInWyp.ResetIdentity();
			tableInWyp.SyZak.SY_zakladu_Z = 0;
			tableInWyp.SyStan.Konto_anal_ = 0;
			tableInWyp.SyMOd.Konto_anal_ = 0;
			tableInWyp.NrArk.SY_zakladu_Z = 0;
			tableInWyp.NrPoz.NR_dokumentu = 0;
		}
		return true;
	}


	/// <summary>
	/// Obsługa klawiszy.
	/// </summary>
	/// <param name="sendKeyBack">
	/// Parametr sterujący.
	/// </param>
	/// <returns>
	/// <b>true</b>, jeżeli klawisz został obsłużony (nie przekazywać dalej).
	/// </returns>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}


}


}

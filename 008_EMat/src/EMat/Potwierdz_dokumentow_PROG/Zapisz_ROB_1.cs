/*
 * Writes confirmation data to two tables for the document currently selected in the calling
 * programs. Run pushes an ExecutionControl onto FormStack, points TableROB_Potwierdz at a file
 * path held five levels up the parent chain, and builds a key-filtered source for each table. For
 * each row, RowLoadData has DataInitialize look up the existing record by key, or default its
 * fields, and RowInitialize then overwrites the keys and the realization date before both tables
 * are written. All key values and date settings come through parent, so parent must be set before
 * Run.
 */
namespace EMat.Potwierdz_dokumentow_PROG {
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using System.Collections;

using LannoDex;

public class Zapisz_ROB_1 {
	
	/// <summary>
	/// Created in Run and kept on FormStack.Stack only for the duration of the run. RowLoadData
	/// also uses it to record the current row and to block keys while data loads.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack       reflect;

	/// <summary>
	/// parent.tableDokoperLink0 and parent.parent.tableDokOperWyp supply the keys. Five levels up
	/// supply ve_Real_wyst, ve_Mies, ve_Rok, ve_DzReal and V_Plik_Rob_Emat.
	/// </summary>
	[ParentProgram(false,true)]
	public Zaznacz_WYP_EMAT parent;

	// tables
	public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink1 = new TableROB_PotwierdzWyp();
	// properties
	public virtual LannoDex.DataData V_pom_data {
		// Only a getter exists, but it returns the backing DataData itself, so RowInitialize and
		// ResetDirty still change its Data and isDirty_Data through it.
		get {return data_V_pom_data;}
	}
	// tables
	public TableROB_Potwierdz tableROB_PotwierdzLink15 = new TableROB_Potwierdz();
	// memory variables
	private LannoDex.DataData data_V_pom_data = new LannoDex.DataData();

	// private fields for RowFilters
	private KMPRuntime.Database.DataEngine DataSource1tableROB_PotwierdzWyp;
	/// <summary>
	/// Captured by InitDatabase. DataInitialize skips the query and the read for any table whose
	/// source is null, so that table's fields keep the state ResetIdentity left.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource15tableROB_Potwierdz;
	
	public Zapisz_ROB_1() {
		// parent stays null here, so InitDatabaseNames, DataInitialize and RowInitialize would
		// have no ancestor chain to read.
		RegisterFields();
	}

	public Zapisz_ROB_1(Zaznacz_WYP_EMAT parentControl)  {
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Every table column and the memory variable is registered into the same FieldStack, which is
	/// created first so the Register calls have a container.
	/// </summary>
	private void RegisterFields() {
		// allocate reflection container
		reflect = new FieldStack(this,false);

		// register fields
		tableROB_PotwierdzWypLink1.RegisterSyZak(reflect);
		tableROB_PotwierdzWypLink1.RegisterSyStan(reflect);
		tableROB_PotwierdzWypLink1.RegisterSyMOd(reflect);
		tableROB_PotwierdzWypLink1.RegisterSyDok(reflect);
		tableROB_PotwierdzWypLink1.RegisterNrDok(reflect);
		tableROB_PotwierdzWypLink1.RegisterDzReal(reflect);
		tableROB_PotwierdzWypLink1.RegisterSkojarz_SyZak(reflect);
		tableROB_PotwierdzWypLink1.RegisterSkojarz_SyMag(reflect);
		tableROB_PotwierdzWypLink1.RegisterSkojarz_SyDok(reflect);
		tableROB_PotwierdzWypLink1.RegisterSkojarz_NrDok(reflect);
		tableROB_PotwierdzLink15.RegisterSY_zakladu_Z(reflect);
		tableROB_PotwierdzLink15.RegisterSY_magazynu_Z(reflect);
		tableROB_PotwierdzLink15.RegisterSY_dokumentu_Z(reflect);
		tableROB_PotwierdzLink15.RegisterNR_dokumentu(reflect);
		tableROB_PotwierdzLink15.RegisterData_realizacji(reflect);
		data_V_pom_data.Register(reflect,"V pom data");
	}

	/// <summary>
	/// Clears change flags on the memory variable and both tables after each load, so the loaded or
	/// defaulted values count as unchanged.
	/// </summary>
	private void ResetDirty() {
		V_pom_data.isDirty_Data = false;
		tableROB_PotwierdzWypLink1.ResetDirty();
		tableROB_PotwierdzLink15.ResetDirty();
	}

	/// <summary>
	/// Factory used in place of the constructor; it always links the new instance to the given
	/// parent.
	/// </summary>
	public static Zapisz_ROB_1 Provide(Zaznacz_WYP_EMAT parentControl) {
		return new Zapisz_ROB_1(parentControl);
	}

	/// <summary>
	/// The keys come from two sources. The confirmation table's own key is copied from
	/// parent.parent.tableDokOperWyp, and its Skojarz fields and the ROB_Potwierdz key are copied
	/// from parent.tableDokoperLink0. Because this runs after DataInitialize, these values replace
	/// whatever was read.
	/// </summary>
	private void RowInitialize() {
		tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
		tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
		tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
		tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
		tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
		tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
		tableROB_PotwierdzWypLink1.Skojarz_SyMag.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
		tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
		tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
		if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
			// Builds the first day of the selected month as a DD.MM.YYYY string from ve_Mies and
			// ve_Rok and parses it back into a date.
			V_pom_data.Data = Language.DVal("01."+Language.Str(parent.parent.parent.parent.parent.ve_Mies.Miesiac,"2P0Z0")+"."+Language.Str(parent.parent.parent.parent.parent.ve_Rok.Rok,"4Z0P0"),"DD.MM.YYYY");
			// The issue date is clamped into the selected month. First the later of the month's
			// first day and DzWyst is taken, then it is capped at the month's end. An issue date
			// before the month yields day one, one after it yields the last day, and one inside it
			// is kept unchanged.
			tableROB_PotwierdzWypLink1.DzReal.Data = Numbers.Max(V_pom_data.Data,parent.parent.tableDokOperWyp.DzWyst);
			tableROB_PotwierdzWypLink1.DzReal.Data = Numbers.Min(Dates.EndOfMonth(V_pom_data.Data),tableROB_PotwierdzWypLink1.DzReal.Data);
		}
		if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P==false) {
			tableROB_PotwierdzWypLink1.DzReal.Data = parent.parent.parent.parent.parent.ve_DzReal.Data;
		}
		// ROB_Potwierdz is keyed on the same four values as the Skojarz fields above, so both
		// records point at the same linked document.
		tableROB_PotwierdzLink15.SY_zakladu_Z.SY_zakladu_Z = parent.tableDokoperLink0.SyZak.SY_zakladu_Z;
		tableROB_PotwierdzLink15.SY_magazynu_Z.SY_magazynu_Z = parent.tableDokoperLink0.SyMag.SY_magazynu_Z;
		tableROB_PotwierdzLink15.SY_dokumentu_Z.SY_dokumentu_Z = parent.tableDokoperLink0.SyDok.SY_dokumentu_Z;
		tableROB_PotwierdzLink15.NR_dokumentu.NR_dokumentu = parent.tableDokoperLink0.NrDok.NR_dokumentu;
		if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
			V_pom_data.Data = Language.DVal("01."+Language.Str(parent.parent.parent.parent.parent.ve_Mies.Miesiac,"2P0Z0")+"."+Language.Str(parent.parent.parent.parent.parent.ve_Rok.Rok,"4Z0P0"),"DD.MM.YYYY");
			// Same clamping as above, but against the issue date of parent.tableDokoperLink0
			// instead of tableDokOperWyp.
			tableROB_PotwierdzLink15.Data_realizacji.Data = Numbers.Max(V_pom_data.Data,parent.tableDokoperLink0.DzWyst);
			tableROB_PotwierdzLink15.Data_realizacji.Data = Numbers.Min(Dates.EndOfMonth(V_pom_data.Data),tableROB_PotwierdzLink15.Data_realizacji.Data);
		}
		if (parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P==false) {
			tableROB_PotwierdzLink15.Data_realizacji.Data = parent.parent.parent.parent.parent.ve_DzReal.Data;
		}
	}

	private void RowContent() {
	}

	private void InitDatabaseNames() {
		// TableROB_Potwierdz is switched to a file whose path is held by a distant ancestor. Run
		// sets this before InitDatabase builds the table and calls ResetSource after the loop.
		TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_Rob_Emat.Pelny_plik);
	}

	private void InitDatabase() {
		// The column names here are compacted forms of the property names (SkojarzSyZak for
		// Skojarz_SyZak). The filter strings and the Prepare/Read calls must use the same
		// spellings.
		tableROB_PotwierdzWypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,SkojarzSyZak,SkojarzSyMag,SkojarzSyDok,SkojarzNrDok");
		tableROB_PotwierdzWypLink1.CreateTable();
		// Each key column is compared with = against its Min parameter, so the source returns only
		// records whose full key matches the current document.
		tableROB_PotwierdzWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
		tableROB_PotwierdzWypLink1.SetOrder(tableROB_PotwierdzWypLink1.GetKey(1, true));
		DataSource1tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink1.GetSource();
		tableROB_PotwierdzLink15.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
		tableROB_PotwierdzLink15.CreateTable();
		tableROB_PotwierdzLink15.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
		tableROB_PotwierdzLink15.SetOrder(tableROB_PotwierdzLink15.GetKey(1, true));
		DataSource15tableROB_Potwierdz = tableROB_PotwierdzLink15.GetSource();
	}

	/// <summary>
	/// The steps run in a fixed order: register the control, set the source file, create the
	/// filtered tables, process rows, and finally tear down in reverse.
	/// </summary>
	public virtual void Run() {

		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		InitDatabaseNames();
		InitDatabase();

		// The loop continues only while RowLoadData returns true. The RowNumber passed in is
		// recorded as the current row.
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber+=1) {

			RowInitialize();
			RowContent();

			// Every mode flag that is set triggers the same pair of writes. Each write sends
			// whatever values RowInitialize left in the table fields.
			if (executionControl.IsCreateMode) {
				tableROB_PotwierdzWypLink1.Write();
				tableROB_PotwierdzLink15.Write();
			}
			if (executionControl.IsUpdateMode) {
				tableROB_PotwierdzWypLink1.Write();
				tableROB_PotwierdzLink15.Write();
			}
			if (executionControl.IsSelectMode) {
				tableROB_PotwierdzWypLink1.Write();
				tableROB_PotwierdzLink15.Write();
			}
			if (executionControl.IsDeleteMode) {
				tableROB_PotwierdzWypLink1.Write();
				tableROB_PotwierdzLink15.Write();
			}
			// Gives the runtime a chance to process pending events between rows.
			executionControl.ApplicationEvents();
		}

		Terminate();
		FormStack.Stack.Remove(executionControl);

		// Undoes the SetSource from InitDatabaseNames, so later users of TableROB_Potwierdz get
		// its normal source back.
		TableROB_Potwierdz.ResetSource();
	}

	/// <summary>
	/// Hook called by Run after the loop, before the control is removed. It does nothing here.
	/// </summary>
	public virtual void Terminate() {
	}

	public virtual void CloseForm() {
	}

	/// <summary>
	/// Keys are disabled while the row loads and re-enabled on every return path.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		bool isExistRow;
		bool isEscapePressed = true;

		// process events
		isEscapePressed = isEscapePressed || Keyboard.PoolEscKey();

		// check escape key
		if (executionControl.CurrentDataRow != -1) {
			if (isEscapePressed) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// initialize data & position
		isExistRow =  DataInitialize(RowNumber);
		// Stored before the success check, so CurrentDataRow holds the index just attempted,
		// whether or not the row exists.
		executionControl.CurrentDataRow = RowNumber;

		// success check
		if (isExistRow) {
			// Both outcomes reset the dirty flags. Fields that were loaded or defaulted therefore
			// start unchanged before RowInitialize fills them.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Each table is loaded the same way. Its identity is cleared, the query parameters are bound
	/// from the parent's current document key, the source is requeried, and then the first matching
	/// row is read or the fields are set to empty defaults. It returns true on every path.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		// datasource & data initialize
		tableROB_PotwierdzWypLink1.ResetIdentity();
		tableROB_PotwierdzLink15.ResetIdentity();

		// assign query parameters
		if (DataSource1tableROB_PotwierdzWyp != null) {
			// The Min and Max parameters receive the same prepared value. Only the Min names
			// appear in the filter set by InitDatabase.
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
			DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
			DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
			DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
			// Requeries the source with the newly bound parameters, so HasRow and ReadRow see the
			// current document's match.
			DataSource1tableROB_PotwierdzWyp.ReinitSource();
		}

		// read table joined to master by unique link
		if (DataSource1tableROB_PotwierdzWyp != null) {
			// Only row 0 is read. If more than one record matches the key, the others are ignored.
			if (DataSource1tableROB_PotwierdzWyp.HasRow(0)) {
				// read row data
				System.Data.DataRowView dataRow = DataSource1tableROB_PotwierdzWyp.ReadRow(0);
				tableROB_PotwierdzWypLink1.ReadIdentity(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSyZak(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSyStan(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSyMOd(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSyDok(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadNrDok(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadDzReal(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSkojarz_SyZak(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSkojarz_SyMag(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSkojarz_SyDok(dataRow);
				
				tableROB_PotwierdzWypLink1.ReadSkojarz_NrDok(dataRow);
			} else {
				// do not exist - initialize
				tableROB_PotwierdzWypLink1.ResetIdentity();
				tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = 0;
				tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = 0;
				tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = 0;
				tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = "";
				tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = 0;
				tableROB_PotwierdzWypLink1.DzReal.Data = Dates.InitialDate;
				tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
				tableROB_PotwierdzWypLink1.Skojarz_SyMag.SY_magazynu_Z = 0;
				tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
				tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = 0;
			}
		}

		// assign query parameters
		if (DataSource15tableROB_Potwierdz != null) {
			// Binds the ROB_Potwierdz lookup to parent.tableDokoperLink0, the same values
			// RowInitialize later writes into its key.
			DataSource15tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink15.PrepareSY_zakladu_Z(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
			DataSource15tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink15.PrepareSY_zakladu_Z(parent.tableDokoperLink0.SyZak.SY_zakladu_Z));
			DataSource15tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink15.PrepareSY_magazynu_Z(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
			DataSource15tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink15.PrepareSY_magazynu_Z(parent.tableDokoperLink0.SyMag.SY_magazynu_Z));
			DataSource15tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink15.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
			DataSource15tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink15.PrepareSY_dokumentu_Z(parent.tableDokoperLink0.SyDok.SY_dokumentu_Z));
			DataSource15tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink15.PrepareNR_dokumentu(parent.tableDokoperLink0.NrDok.NR_dokumentu));
			DataSource15tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink15.PrepareNR_dokumentu(parent.tableDokoperLink0.NrDok.NR_dokumentu));
			DataSource15tableROB_Potwierdz.ReinitSource();
		}

		// read table joined to master by unique link
		if (DataSource15tableROB_Potwierdz != null) {
			// As above, only the first matching record is loaded. When there is none, the fields
			// fall back to defaults, including InitialDate for the realization date.
			if (DataSource15tableROB_Potwierdz.HasRow(0)) {
				// read row data
				System.Data.DataRowView dataRow = DataSource15tableROB_Potwierdz.ReadRow(0);
				tableROB_PotwierdzLink15.ReadIdentity(dataRow);
				
				tableROB_PotwierdzLink15.ReadSY_zakladu_Z(dataRow);
				
				tableROB_PotwierdzLink15.ReadSY_magazynu_Z(dataRow);
				
				tableROB_PotwierdzLink15.ReadSY_dokumentu_Z(dataRow);
				
				tableROB_PotwierdzLink15.ReadNR_dokumentu(dataRow);
				
				tableROB_PotwierdzLink15.ReadData_realizacji(dataRow);
			} else {
				// do not exist - initialize
				tableROB_PotwierdzLink15.ResetIdentity();
				tableROB_PotwierdzLink15.SY_zakladu_Z.SY_zakladu_Z = 0;
				tableROB_PotwierdzLink15.SY_magazynu_Z.SY_magazynu_Z = 0;
				tableROB_PotwierdzLink15.SY_dokumentu_Z.SY_dokumentu_Z = "";
				tableROB_PotwierdzLink15.NR_dokumentu.NR_dokumentu = 0;
				tableROB_PotwierdzLink15.Data_realizacji.Data = Dates.InitialDate;
			}
		}
		return true;
	}

	/// <summary>
	/// Key hook that never handles a key; it always reports false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}

}

}

// Written from its callers (Symbol_dokum_numerami's field TaskZakMag, Terminate/CloseForm; the twin Dziennik_glowny_SELBEVEX_SQL runs it as DepartmentWarehouseTask.Provide(this).Run(SyZak, SyMag, VS_Szer_wydr, V_Nr_linii) and reads P_SyZak, P_SyMag, P_Szer, P_Nr_Linii) after 008 Dziennik_glowny_PROG.ZakMag_3 (the same plant/warehouse heading task under Symbol_asortymentu).
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat;
using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL {
/// <summary>
/// Header step of the ledger report. It looks up one plant and one warehouse by the codes in
/// P_SyZak and P_SyMag, then adds one three-line framed block to the parent's printout.
/// </summary>
public class DepartmentWarehouseTask {
	//current context interface
	public ExecutionControl executionControl;
	//reflection interface
	public FieldStack reflect;

	// parent program
	[ParentProgram(false, true)]
	public Symbol_dokum_numerami parent;

	// report interface
	private Report_DepartmentWarehouseTask_ZakladMagazyn textDataDepartmentWarehouseTask_ZakladMagazyn;

	// field P_SyZak was identified as usage parameter, and its value will not be constant


	// link 5: TableSZakl
	public TableSZakl tableSZaklLink5 = new TableSZakl();
	// field P_SyMag was identified as usage parameter, and its value will not be constant


	// link 10: TableSMag
	public TableSMag tableSMagLink10 = new TableSMag();
	// field P_Szer, column width or printout page width
	// constant format specifiers
	private const string format_P_Szer = "###";
	// field P_Nr_Linii, current line number of printed text
	// constant format specifiers
	private const string format_P_Nr_Linii = "###";

//register fields with FieldStack
	public DepartmentWarehouseTask (){
		RegisterFields();
	}
	// create this context with parent
	public DepartmentWarehouseTask (Symbol_dokum_numerami parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private DataEngine DataSource5tableSZakl;
	private DataEngine DataSource10tableSMag;
	// global parameter fields
	// globals allow access through parameter def

	// usage parameter (global) DataSY_zakladu_Z
	private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();

	// usage parameter (global) DataSY_magazynu_Z
	private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();

	public virtual DataSY_zakladu_Z P_SyZak {
	get {
		return data_P_SyZak;
	}
	}

	public virtual DataSY_magazynu_Z P_SyMag {
	get {
		return data_P_SyMag;
	}
	}

	// global parameter format
	public virtual string FormatP_Szer {
	get {
		return format_P_Szer;
	} }

	// global parameter field
	// field P_Szer, column width or printout page width
	public int field_P_Szer;
	// optimization to prevent redundant transmissions in the remote mode
	public bool isDirty_P_Szer;
	// global parameter get/put
	public virtual int P_Szer {
	get {
		return field_P_Szer;
	}
	set {
		// The event and the dirty flag fire only on a real change. Assigning the same width again
		// does not notify listeners or mark the field for remote transmission.
		if (field_P_Szer != value) {
			field_P_Szer = value;
			isDirty_P_Szer = true;
			if (eventUpdate_P_Szer != null) {
				eventUpdate_P_Szer(this, null);
			}
		}
	}
	}

	// global parameter get/put with string conversion
	public virtual string P_Szer_String {
	get {
		return Language.Str(P_Szer, format_P_Szer);
	}
	set {
		// Parses the text using the same "###" format that the getter writes, so a value survives
		// a round trip through its string form.
		P_Szer = Language.ValInt(value, format_P_Szer, null, 0);
	}
	}
	public event EventHandler eventUpdate_P_Szer;
	// global parameter format
	public virtual string FormatP_Nr_Linii {
	get {
		return format_P_Nr_Linii;
	} }

	// global parameter field
	// field P_Nr_Linii, current line number of printed text
	public int field_P_Nr_Linii;
	// optimization to prevent redundant transmissions in the remote mode
	public bool isDirty_P_Nr_Linii;
	// global parameter get/put
	public virtual int P_Nr_Linii {
	get {
		return field_P_Nr_Linii;
	}
	set {
		if (field_P_Nr_Linii != value) {
			field_P_Nr_Linii = value;
			isDirty_P_Nr_Linii = true;
			if (eventUpdate_P_Nr_Linii != null) {
				eventUpdate_P_Nr_Linii(this, null);
			}
		}
	}
	}

	// global parameter get/put with string conversion
	public virtual string P_Nr_Linii_String {
	get {
		return Language.Str(P_Nr_Linii, format_P_Nr_Linii);
	}
	set {
		P_Nr_Linii = Language.ValInt(value, format_P_Nr_Linii, null, 0);
	}
	}
	public event EventHandler eventUpdate_P_Nr_Linii;
	// event handler for cross form communication
	private void Update_P_SyZak(object sender, EventArgs e) {
		// The warehouse query also filters by the plant code, so a change of plant has to reload
		// both lookups. A change of warehouse only reloads the warehouse lookup.
		LoadTableRow5tableSZakl();
		LoadTableRow10tableSMag();
	}
	// event handler for cross form communication
	private void Update_P_SyMag(object sender, EventArgs e) {
		LoadTableRow10tableSMag();
	}

	private void LoadTableRow5tableSZakl() {
		if (DataSource5tableSZakl != null) {
			// The same code is bound as both the Min and the Max parameter. The where filter only
			// reads @SyZakMin, so this is an exact-match lookup.
			DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource5tableSZakl.ReinitSource();
		}
		if (DataSource5tableSZakl != null) {
			if (DataSource5tableSZakl.HasRow(0)) {
				DataRowView row = DataSource5tableSZakl.ReadRow(0);
				tableSZaklLink5.ReadIdentity(row);
				tableSZaklLink5.ReadSyZak(row);
				tableSZaklLink5.ReadNaZak(row);
			} else {
				// When no row matches, the code and name are cleared so the header prints 0 and an
				// empty name rather than values left over from a previous lookup.
				tableSZaklLink5.ResetIdentity();
				tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink5.NaZak.nazwa = "";
			}
		}
	}

	private void LoadTableRow10tableSMag() {
		if (DataSource10tableSMag != null) {
			DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
			DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
			DataSource10tableSMag.ReinitSource();
		}
		if (DataSource10tableSMag != null) {
			if (DataSource10tableSMag.HasRow(0)) {
				DataRowView row = DataSource10tableSMag.ReadRow(0);
				tableSMagLink10.ReadIdentity(row);
				tableSMagLink10.ReadSyZak(row);
				tableSMagLink10.ReadSyMag(row);
				tableSMagLink10.ReadNaMag(row);
			} else {
				tableSMagLink10.ResetIdentity();
				tableSMagLink10.SyZak.SY_zakladu_Z = 0;
				tableSMagLink10.SyMag.SY_magazynu_Z = 0;
				tableSMagLink10.NaMag.nazwa = "";
			}
		}
	}
	private void RegisterUpdateHandlers() {
		// Every += here must be paired with the -= in UnregisterUpdateHandlers. Otherwise handlers
		// stack up and each change would reload the tables more than once.
		P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);
		P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);
	}
	private void UnregisterUpdateHandlers() {
		P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);
		P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);
	}

	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		data_P_SyZak.Register(reflect, "P SyZak");
		data_P_SyMag.Register(reflect, "P SyMag");
		// The three delegates are a getter, a setter that goes through the property (raising the
		// event and setting the dirty flag), and a raw setter that writes the field without
		// either.
		reflect.Register("P Szer", null, typeof(int),
			delegate { return P_Szer; },
			delegate(object val) { P_Szer = (int)val; },
			delegate(object val) { field_P_Szer = (int)val; },
			delegate { return isDirty_P_Szer; }
			);
		reflect.Register("P Nr Linii", null, typeof(int),
			delegate { return P_Nr_Linii; },
			delegate(object val) { P_Nr_Linii = (int)val; },
			delegate(object val) { field_P_Nr_Linii = (int)val; },
			delegate { return isDirty_P_Nr_Linii; }
			);
		tableSZaklLink5.RegisterSyZak(reflect);
		tableSZaklLink5.RegisterNaZak(reflect);
		tableSMagLink10.RegisterSyZak(reflect);
		tableSMagLink10.RegisterSyMag(reflect);
		tableSMagLink10.RegisterNaMag(reflect);
	}
   	/// <summary>
   	/// Called after each row load, so values read from the database are not counted as user changes
   	/// to be transmitted.
   	/// </summary>
   	private void ResetDirty() {
		P_SyZak.isDirty_SY_zakladu_Z = false;
		P_SyMag.isDirty_SY_magazynu_Z = false;
		isDirty_P_Szer = false;
		isDirty_P_Nr_Linii = false;
		tableSZaklLink5.ResetDirty();
		tableSMagLink10.ResetDirty();
	}
	// factory with parent program
	public static DepartmentWarehouseTask Provide(Symbol_dokum_numerami parentControl) {
		return new DepartmentWarehouseTask(parentControl);
	}
    // initialize this form row
	private void RowInitialize() {
		// Writes into the parent's printout buffer, so a parent must be set before Run. The
		// parameterless constructor leaves it null.
		TextOutputEngine hReport = parent.IOWydruk;
		#region	create the report buffer
		// The three strings go to Report_DepartmentWarehouseTask_ZakladMagazyn in order: top frame, text line,
		// bottom frame. The two frame lines are P_Szer characters wide, made of two border
		// characters plus P_Szer-2 repeated ones.
		hReport.Append(typeof(Report_DepartmentWarehouseTask_ZakladMagazyn), 
			new object[] {
			Language.Str("ă"+Strings.Repeat("ť",P_Szer-2)+"\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str("‡ Zakład "+Language.Str(tableSZaklLink5.SyZak.SY_zakladu_Z,"3P0Z0")+" "+Strings.STrim(tableSZaklLink5.NaZak.nazwa)+", magazyn "+Language.Str(tableSMagLink10.SyMag.SY_magazynu_Z,"2P0Z0")+" "+tableSMagLink10.NaMag.nazwa+
				Strings.Repeat(" ",P_Szer-Strings.SLength(Strings.STrim(tableSZaklLink5.NaZak.nazwa))-Strings.SLength(tableSMagLink10.NaMag.nazwa)-27)+"‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str("—"+Strings.Repeat("ť",P_Szer-2)+"‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			},
			new object[0], new object[0]);
		#endregion
		// The block's three text lines are counted in the caller's line counter.
		P_Nr_Linii = P_Nr_Linii + 3;
	}
	// load tables
	private void InitDatabase() {
            // 1:4, SZakMag->SZakl
            // fields to select
		tableSZaklLink5.SetFields("SyZak,NaZak");
		tableSZaklLink5.CreateTable();
		tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
		// Ordering on key 1 makes row 0 deterministic if the filter ever returns more than one
		// row.
		tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1, true));
		DataSource5tableSZakl = tableSZaklLink5.GetSource();
            // 1:9, SZakMag->SMag
            // fields to select
		tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink10.CreateTable();
		tableSMagLink10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink10.SetOrder(tableSMagLink10.GetKey(1, true));
		DataSource10tableSMag = tableSMagLink10.GetSource();
	}
	// main form function
	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		RegisterUpdateHandlers();
		// create report interfaces
		textDataDepartmentWarehouseTask_ZakladMagazyn = new Report_DepartmentWarehouseTask_ZakladMagazyn(this);
		// open context
		FormStack.Stack.Add(executionControl);
		// initialize database
		InitDatabase();
		// open main form
		int rowSequenceNum;
		// RowLoadData ends the loop. In practice the body runs once, because after the first load
		// CurrentDataRow is no longer -1 and the next call returns false.
		for (rowSequenceNum = 0; RowLoadData(rowSequenceNum); rowSequenceNum++) {
            RowInitialize();
            // All three modes run the same Update calls.
            if (executionControl.IsCreateMode) {	
		    tableSZaklLink5.Update();
		    tableSMagLink10.Update();
			} 
            if (executionControl.IsUpdateMode) {	
		    tableSZaklLink5.Update();
		    tableSMagLink10.Update();
			} 
            if (executionControl.IsDeleteMode) {
		    tableSZaklLink5.Update();
		    tableSMagLink10.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate must run before the context is removed, so the handlers are detached from the
		// parameter objects.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		textDataDepartmentWarehouseTask_ZakladMagazyn = null;
	}
	// form run with assignment of parameter DataSY_zakladu_Z
	// form run with assignment of parameter DataSY_magazynu_Z
	// form run with assignment of parameter P_Szer, column width or printout page width
	// form run with assignment of parameter P_Nr_Linii, current line number of printed text
	// main form function with parameters
	public virtual void Run(int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii) {
		// Parameters are written to the raw fields. This skips the update events and dirty flags,
		// so no reload is triggered before InitDatabase has created the data sources.
		if (ParamP_SyZak != null) {
			P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
		}
		if (ParamP_SyMag != null) {
			P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
		}
		if (ParamP_Szer != null) {
			field_P_Szer = ParamP_Szer.Value;
		}
		if (ParamP_Nr_Linii != null) {
			field_P_Nr_Linii = ParamP_Nr_Linii.Value;
		}
		Run();
	}
	// local form termination
	public virtual void Terminate() {
		UnregisterUpdateHandlers();
	}
	// event handler for cross-form closure requests
	public virtual void CloseForm() {
	}
	// load a database row for browse
	public virtual bool RowLoadData(int RowNumber) {
	// disable keyboard event processing
	executionControl.DisableKeys = true;
	// break out of repeat loop
		bool respData;
	bool exitLoad = true;
	// pool Escape key from keyboard buffer and test 
	exitLoad = exitLoad || Keyboard.PoolEscKey();
	// must load once
	if (executionControl.CurrentDataRow != -1) {
		if (exitLoad) {
			// avoid subsequent loading of different data
			executionControl.DisableKeys = false;
			return false;
		}
	}
	// initialize controls
		respData = DataInitialize(RowNumber);
	// update current record number
	executionControl.CurrentDataRow = RowNumber;
	// end of form
	if (respData) {
		// Both outcomes clear the dirty flags and re-enable keys. Only the return value differs.
		ResetDirty();
		executionControl.DisableKeys = false;
		return true;
	} else {
		ResetDirty();
		executionControl.DisableKeys = false;
		// end of loop data entry
		return false;
	}
	}
	private bool DataInitialize(int RowNumber) {
		// Handlers are detached during the load so that reading codes into the table links cannot
		// trigger the Update_ reload handlers halfway through. They are reattached at the end.
		UnregisterUpdateHandlers();
		// Identities are cleared first, so a lookup that finds no row cannot keep the identity of
		// an earlier row.
		tableSZaklLink5.ResetIdentity();
		tableSMagLink10.ResetIdentity();
		if (DataSource5tableSZakl != null) {
			DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource5tableSZakl.ReinitSource();
		}
		if (DataSource5tableSZakl != null) {
			if (DataSource5tableSZakl.HasRow(0)) {
				DataRowView row = DataSource5tableSZakl.ReadRow(0);
				tableSZaklLink5.ReadIdentity(row);
				tableSZaklLink5.ReadSyZak(row);
				tableSZaklLink5.ReadNaZak(row);
			} else {
				tableSZaklLink5.ResetIdentity();
				tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink5.NaZak.nazwa = "";
			}
		}
		if (DataSource10tableSMag != null) {
			DataSource10tableSMag.AddQuery("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource10tableSMag.AddQuery("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
			DataSource10tableSMag.AddQuery("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
			DataSource10tableSMag.AddQuery("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
			DataSource10tableSMag.ReinitSource();
		}
		if (DataSource10tableSMag != null) {
			if (DataSource10tableSMag.HasRow(0)) {
				DataRowView row = DataSource10tableSMag.ReadRow(0);
				tableSMagLink10.ReadIdentity(row);
				tableSMagLink10.ReadSyZak(row);
				tableSMagLink10.ReadSyMag(row);
				tableSMagLink10.ReadNaMag(row);
			} else {
				tableSMagLink10.ResetIdentity();
				tableSMagLink10.SyZak.SY_zakladu_Z = 0;
				tableSMagLink10.SyMag.SY_magazynu_Z = 0;
				tableSMagLink10.NaMag.nazwa = "";
			}
		}
		RegisterUpdateHandlers();
		// Always reports success, including when neither lookup finds a row. The header is then
		// printed with zero codes and empty names.
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack){
		return false;
	}
}
}

/*
 * Walks the tableDokOperWyp rows for one year, a month range and the plant, stock and account
 * ranges held three parents up, and for each row fetches the tableSDokWLink13 row with the same
 * document code. Run creates the ExecutionControl and shows the form modally. Its FormInitMethod,
 * InitializeForm, sets vs_data, builds both queries and loops RowLoadData over the rows. For each
 * row that Range accepts it runs the Pobr_Tran task, then inserts, updates or deletes according to
 * the mode. Row fields raise update events that call BindControls, so DataInitialize detaches
 * those handlers while it reads and reattaches them before returning. Keys from ProcessCmdKey and
 * KeyDown go through ProcessKeys, which passes them to any child programs first and then takes one
 * buffered key per call.
 */
using System.Windows.Forms;
using EMat.Main_Program;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.Syntet_zest_obrot_i_stanPROG 
{
/// <summary>
/// The form only shows the current row's month, document code, plant, stock account and number; the
/// parameters and the linked row's flags have no editors here.
/// </summary>
public class Dokument : Form
{
	/// <summary>
	/// Picture string passed to Language.Str and Language.ValInt for the start month, both when
	/// showing it and when parsing it.
	/// </summary>
	private const string format_P_Mc_od = "##";

	private const string format_P_Mc_do = "##";

	private const string format_tableParEmatLink40_Miesiac = "##";

	/// <summary>
	/// Picture used for the year of the parameter table when TaskInitialize builds the date text
	/// for vs_data.
	/// </summary>
	private const string format_tableParEmatLink40_Rok_Rok = "#4";

	/// <summary>
	/// Date pattern handed to Language.DVal. TaskInitialize builds its input as the fixed day "01"
	/// followed by the formatted month and year.
	/// </summary>
	private const string format_vs_data = "DDMMYYYY";

	/// <summary>
	/// Created in Run and null until then. BindControls tests for null, so an update event raised
	/// before Run does nothing.
	/// </summary>
	public ExecutionControl executionControl;

	/// <summary>
	/// Registry of this form's named fields, built by RegisterFields. Each entry has a getter, an
	/// event-raising setter, a raw setter and a dirty query.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Backing field for P_Mc_od. Run(int?, int?, int?) and the raw setter in reflect write it
	/// directly, so neither marks it dirty nor raises uiu.
	/// </summary>
	public int field_P_Mc_od;

	/// <summary>
	/// Set by the P_Mc_od setter on a real change. Cleared by ResetDirty after each row load.
	/// </summary>
	public bool isDirty_P_Mc_od;

	public int field_P_Mc_do;

	public bool isDirty_P_Mc_do;

	/// <summary>
	/// The chain parent.parent.parent supplies the Esc flag, the parameter table and every range
	/// bound used in InitDatabase.
	/// </summary>
	[ParentProgram(false, true)]
	public Prosze_czekac_ parent;

	/// <summary>
	/// Source of the main rows. InitDatabase rebuilds it and Terminate sets it to null.
	/// DataInitialize reports no row while it is null.
	/// </summary>
	public DataEngine DataSourcetableDokOperWyp;

	/// <summary>
	/// Source of the linked row, filtered by the document code. InitDatabase sets it and Terminate
	/// sets it to null, so each lookup checks it first.
	/// </summary>
	private DataEngine DataSource13tableSDokW;

	/// <summary>
	/// RowInitialize replaces this task with a new one for every row it processes. Terminate,
	/// CloseForm and ProcessKeys reach it only when it is not null.
	/// </summary>
	public Pobr_Tran TaskPobr_Tran;

	/// <summary>
	/// The child programs below stay null until a key event or RowFinalize requests them from
	/// ClassRepository. Every fan-out call checks for null first.
	/// </summary>
	public IiTN_decyzja ProgiTN_decyzja;

	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	public ITW_Grupe_INI_PROC ProgTW_Grupe_INI_PROC;
	
	public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

	public TableSDokW tableSDokWLink13 = new TableSDokW();

	/// <summary>
	/// Year parameter of the query. Its update event calls BindControls.
	/// </summary>
	private DataRok data_P_Rok = new DataRok();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok P_Rok { get { return data_P_Rok; } }

	/// <summary>
	/// Range list passed to Language.ValInt together with the default value 0 when P_Mc_od_String
	/// is parsed.
	/// </summary>
	public string[] range_P_Mc_od = new string[] {
		"0-12"
	};

	public virtual string FormatP_Mc_od { get { return format_P_Mc_od; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int P_Mc_od { get { return field_P_Mc_od; } set {
		if (field_P_Mc_od != value) {
			field_P_Mc_od = value;
			isDirty_P_Mc_od = true;
			if (uiu != null) {
				uiu(this, null);
			}
		}
	}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Mc_od_String { get { return Language.Str(P_Mc_od, format_P_Mc_od); } set {
		P_Mc_od = Language.ValInt(value, format_P_Mc_od, range_P_Mc_od, 0);
	}
}

	public string[] range_P_Mc_do = new string[] {
		"0-12"
	};

	public virtual string FormatP_Mc_do { get { return format_P_Mc_do; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int P_Mc_do { get { return field_P_Mc_do; } set {
		if (field_P_Mc_do != value) {
			field_P_Mc_do = value;
			isDirty_P_Mc_do = true;
			if (uiv != null) {
				uiv(this, null);
			}
		}
	}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Mc_do_String { get { return Language.Str(P_Mc_do, format_P_Mc_do); } set {
		P_Mc_do = Language.ValInt(value, format_P_Mc_do, range_P_Mc_do, 0);
	}
}

	/// <summary>
	/// Date computed once in TaskInitialize from the parameter table's month and year.
	/// </summary>
	private DataData data_vs_data = new DataData();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_data { get { return data_vs_data; } }

	/// <summary>
	/// Both constructors build the controls first and then register fields. Nothing here sets
	/// executionControl; only Run does.
	/// </summary>
	public Dokument()
		: base()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Dokument(Prosze_czekac_ parentControl)
		: base()
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Public wrapper over the private uiu delegate. RegisterUpdateHandlers also attaches
	/// BindControls to the same delegate directly.
	/// </summary>
	public event EventHandler eventUpdate_P_Mc_od {
		add { uiu += value; }
		remove { uiu -= value; }
	}

	private EventHandler uiu;

	public event EventHandler eventUpdate_P_Mc_do {
		add { uiv += value; }
		remove { uiv -= value; }
	}

	private EventHandler uiv;

	/// <summary>
	/// Runs when the main row's document code changes. It looks up the matching linked row again
	/// before rebinding, so the linked flags follow the edited code.
	/// </summary>
	private void Update_SyDokTableDokOperWyp(object sender, EventArgs e)
	{
		LoadTableRow13tableSDokW();
		BindControls();
	}

	/// <summary>
	/// Re-queries the linked source by the main row's document code and loads its first row. With
	/// no match, it clears the identity and sets the text fields to empty and every flag to false.
	/// </summary>
	private void LoadTableRow13tableSDokW()
	{
		if (DataSource13tableSDokW != null) {
			DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
			DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
			DataSource13tableSDokW.ReinitSource();
		}
		if (DataSource13tableSDokW != null) {
			if (DataSource13tableSDokW.HasRow(0)) {
				DataRowView row = DataSource13tableSDokW.ReadRow(0);
				tableSDokWLink13.ReadIdentity(row);
				tableSDokWLink13.ReadSyDok(row);
				tableSDokWLink13.ReadPrzych(row);
				tableSDokWLink13.ReadRozch(row);
				tableSDokWLink13.ReadZakupKr(row);
				tableSDokWLink13.ReadZakupIm(row);
				tableSDokWLink13.ReadZWmag(row);
				tableSDokWLink13.ReadMM(row);
				tableSDokWLink13.ReadLikw(row);
			} else {
				tableSDokWLink13.ResetIdentity();
				tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
				tableSDokWLink13.Przych.Plus_minus_P = "";
				tableSDokWLink13.Rozch.Plus_minus_P = "";
				tableSDokWLink13.ZakupKr.Tak_Nie_P = false;
				tableSDokWLink13.ZakupIm.Tak_Nie_P = false;
				tableSDokWLink13.ZWmag.Tak_Nie_P = false;
				tableSDokWLink13.MM.Tak_Nie_P = false;
				tableSDokWLink13.Likw.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// DataInitialize calls this once per row, and UnregisterUpdateHandlers must remove exactly the
	/// same set. Otherwise BindControls would gain an extra subscription on every row.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok += BindControls;
		uiu += BindControls;
		uiv += BindControls;
		tableDokOperWyp.Rok.eventUpdate_Rok += BindControls;
		tableDokOperWyp.eventUpdate_Mies += BindControls;
		tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
		tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
		// Document-code changes go to Update_SyDokTableDokOperWyp rather than BindControls, so
		// that the linked row is reloaded before the controls are refreshed.
		tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokOperWyp;
		tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokWLink13.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableSDokWLink13.Przych.eventUpdate_Plus_minus_P += BindControls;
		tableSDokWLink13.Rozch.eventUpdate_Plus_minus_P += BindControls;
		tableSDokWLink13.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokWLink13.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokWLink13.ZWmag.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokWLink13.MM.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokWLink13.Likw.eventUpdate_Tak_Nie_P += BindControls;
		vs_data.eventUpdate_Data += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok -= BindControls;
		uiu -= BindControls;
		uiv -= BindControls;
		tableDokOperWyp.Rok.eventUpdate_Rok -= BindControls;
		tableDokOperWyp.eventUpdate_Mies -= BindControls;
		tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
		tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
		tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokOperWyp;
		tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokWLink13.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableSDokWLink13.Przych.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokWLink13.Rozch.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokWLink13.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokWLink13.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokWLink13.ZWmag.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokWLink13.MM.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokWLink13.Likw.eventUpdate_Tak_Nie_P -= BindControls;
		vs_data.eventUpdate_Data -= BindControls;
	}

	/// <summary>
	/// Field names registered here are spelled with spaces, for example "P Mc od". The third lambda
	/// writes the backing field without raising events.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_P_Rok.Register(reflect, "P Rok");
		reflect.Register("P Mc od", null, typeof(int), () => P_Mc_od, val => P_Mc_od = (int) val, val => field_P_Mc_od = (int) val, () => isDirty_P_Mc_od);
		reflect.Register("P Mc do", null, typeof(int), () => P_Mc_do, val => P_Mc_do = (int) val, val => field_P_Mc_do = (int) val, () => isDirty_P_Mc_do);
		tableDokOperWyp.RegisterRok(reflect);
		tableDokOperWyp.RegisterMies(reflect);
		tableDokOperWyp.RegisterSyZak(reflect);
		tableDokOperWyp.RegisterSyStan(reflect);
		tableDokOperWyp.RegisterSyMOd(reflect);
		tableDokOperWyp.RegisterSyDok(reflect);
		tableDokOperWyp.RegisterNrDok(reflect);
		tableDokOperWyp.RegisterPrzeTran(reflect);
		tableSDokWLink13.RegisterSyDok(reflect);
		tableSDokWLink13.RegisterPrzych(reflect);
		tableSDokWLink13.RegisterRozch(reflect);
		tableSDokWLink13.RegisterZakupKr(reflect);
		tableSDokWLink13.RegisterZakupIm(reflect);
		tableSDokWLink13.RegisterZWmag(reflect);
		tableSDokWLink13.RegisterMM(reflect);
		tableSDokWLink13.RegisterLikw(reflect);
		data_vs_data.Register(reflect, "vs data");
	}

	/// <summary>
	/// Marks the parameters and both table buffers as unchanged. RowLoadData calls it after a row
	/// has been read.
	/// </summary>
	private void ResetDirty()
	{
		P_Rok.isDirty_Rok = false;
		isDirty_P_Mc_od = false;
		isDirty_P_Mc_do = false;
		vs_data.isDirty_Data = false;
		tableDokOperWyp.ResetDirty();
		tableSDokWLink13.ResetDirty();
	}

	public static Dokument Provide(Prosze_czekac_ parentControl)
	{
		return new Dokument(parentControl);
	}

	/// <summary>
	/// Binding is switched off while vs_data is set, so the update event it raises does not refresh
	/// the editors halfway through setup.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		vs_data.Data = Language.DVal("01" + Language.Str(parent.parent.parent.tableParEmatLink40.Miesiac, format_tableParEmatLink40_Miesiac) + Language.Str(parent.parent.parent.tableParEmatLink40.Rok.Rok, format_tableParEmatLink40_Rok_Rok), format_vs_data);
		executionControl.BindControls = true;
	}

	/// <summary>
	/// A second call returns at once because IsActive is already false.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clearing FinalizeRecord lets RowFinalize run once for this row. recordInitControl is hidden
	/// while the task works and is shown again by PerformGUI.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord = false;
		TaskPobr_Tran = Pobr_Tran.Provide(this);
		TaskPobr_Tran.Run();
		recordInitControl.Visible = false;
		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run once per row, even though Terminate calls it again.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// Asks for confirmation when the shared Esc flag is already set or the last key was Esc.
		// The answer is stored back into that flag, and RowLoadData reads the flag to stop the
		// loop.
		if (parent.parent.parent.vs_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przerwać przygotowywanie wydruku ?", parent.parent.parent.vs_ESC.Tak_Nie_P, false, true);
			parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Builds the main query and the linked query. The month range comes from P_Mc_od and P_Mc_do,
	/// and the plant, stock and account bounds come from the grandparent's from/to fields.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran");
		tableDokOperWyp.CreateTable();
		// Each main row must match the year exactly and fall inside every from/to pair. With
		// MiesMin 3 and MiesMax 5, only months 3, 4 and 5 are returned.
		tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax)");
		// A custom sort set on the execution control overrides the table's first key.
		tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
		DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
		if (DataSourcetableDokOperWyp != null) {
			DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(P_Rok.Rok));
			DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(P_Rok.Rok));
			DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(P_Mc_od));
			DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(P_Mc_do));
			DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
			DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
			DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.parent.parent.ve_SyStan_od.Konto_anal_));
			DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.parent.parent.ve_SyStan_do.Konto_anal_));
			DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.parent.parent.ve_SyMOd_od.Konto_anal_));
			DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd(parent.parent.parent.ve_SyMOd_do.Konto_anal_));
			DataSourcetableDokOperWyp.Add("P_Rok_Rok", P_Rok.Rok);
			DataSourcetableDokOperWyp.Add("parent_parent_parent_tableParEmatLink40_Rok_Rok", parent.parent.parent.tableParEmatLink40.Rok.Rok);
			DataSourcetableDokOperWyp.InitSource();
		}
		// The linked source is only prepared here. Its document-code parameter is filled per row
		// in DataInitialize or LoadTableRow13tableSDokW before ReinitSource.
		tableSDokWLink13.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,ZWmag,MM,Likw");
		tableSDokWLink13.CreateTable();
		tableSDokWLink13.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink13.SetOrder(tableSDokWLink13.GetKey(1, true));
		DataSource13tableSDokW = tableSDokWLink13.GetSource();
	}

	/// <summary>
	/// Handlers are attached before ShowDialog, which is expected to drive InitializeForm through
	/// FormInitMethod.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = delegate() {
			InitializeForm();
		};
		executionControl.TerminateMethod = delegate() {
			Terminate();
		};
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// Only the parameters that were supplied overwrite the backing fields. They are written raw,
	/// so no dirty flag is set and no event fires before the form exists.
	/// </summary>
	public virtual void Run(
		int? ParamP_Rok,
			int? ParamP_Mc_od,
			int? ParamP_Mc_do)
	{
		if (ParamP_Rok.HasValue) P_Rok.field_Rok = (int) ParamP_Rok.Value;
		if (ParamP_Mc_od.HasValue) field_P_Mc_od = (int) ParamP_Mc_od.Value;
		if (ParamP_Mc_do.HasValue) field_P_Mc_do = (int) ParamP_Mc_do.Value;

		Run();
	}

	/// <summary>
	/// IsTerminating stops the re-entry that would otherwise occur when CloseForm closes the form
	/// and OnClosed calls back here.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
		// The current row is finalized before the task is deactivated and the children are
		// terminated.
		RowFinalize();
		TaskFinalize();
		if (TaskPobr_Tran != null) {
			TaskPobr_Tran.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if (ProgTW_Grupe_INI_PROC != null) {
			ProgTW_Grupe_INI_PROC.Terminate();
		}
		executionControl.IsActive = false;
		// Handlers are detached before the data sources are dropped, so resetting the identities
		// below cannot trigger BindControls.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDokOperWyp = null;
		tableDokOperWyp.ResetIdentity();
		DataSource13tableSDokW = null;
		tableSDokWLink13.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so that CloseForm, called during Terminate, does not call Close on a
	/// form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Child programs are closed before this form. The form's own Close is skipped when it is
	/// hidden or already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskPobr_Tran != null) {
			TaskPobr_Tran.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if (ProgTW_Grupe_INI_PROC != null) {
			ProgTW_Grupe_INI_PROC.CloseForm();
		}
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}

	/// <summary>
	/// Clicking the form's empty area gives focus back to the control the flow considers current,
	/// but only while the task is active.
	/// </summary>
	private void Dokument_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Returns true when RowNumber names a row that was loaded into the buffers. CurrentDataRow is
	/// still set to RowNumber when no row is found.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool result;
		bool Rezygnacja = parent.parent.parent.vs_ESC.Tak_Nie_P;
		// Esc stops loading only after the first row. From the initial value -1, row 0 always
		// loads.
		if (executionControl.CurrentDataRow != -1) {
			if (Rezygnacja) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is off while the fields are read, so the controls are refreshed only once all of
		// the row is in place.
		executionControl.BindControls = false;
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (result) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Returns false only when not in create mode and the source is missing or has no row at
	/// RowNumber. Every path reattaches the update handlers before returning.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// In browse, update and delete modes, the main row comes from the source and its linked
		// row is looked up by the document code just read.
		if (!executionControl.IsCreateMode) {
			tableDokOperWyp.ResetIdentity();
			tableSDokWLink13.ResetIdentity();
			if (DataSourcetableDokOperWyp == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDokOperWyp.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);
			tableDokOperWyp.ReadIdentity(row);
			tableDokOperWyp.ReadRok(row);
			tableDokOperWyp.ReadMies(row);
			tableDokOperWyp.ReadSyZak(row);
			tableDokOperWyp.ReadSyStan(row);
			tableDokOperWyp.ReadSyMOd(row);
			tableDokOperWyp.ReadSyDok(row);
			tableDokOperWyp.ReadNrDok(row);
			tableDokOperWyp.ReadPrzeTran(row);
			if (DataSource13tableSDokW != null) {
				DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.ReinitSource();
			}
			if (DataSource13tableSDokW != null) {
				if (DataSource13tableSDokW.HasRow(0)) {
					DataRowView rowLink13 = DataSource13tableSDokW.ReadRow(0);
					tableSDokWLink13.ReadIdentity(rowLink13);
					tableSDokWLink13.ReadSyDok(rowLink13);
					tableSDokWLink13.ReadPrzych(rowLink13);
					tableSDokWLink13.ReadRozch(rowLink13);
					tableSDokWLink13.ReadZakupKr(rowLink13);
					tableSDokWLink13.ReadZakupIm(rowLink13);
					tableSDokWLink13.ReadZWmag(rowLink13);
					tableSDokWLink13.ReadMM(rowLink13);
					tableSDokWLink13.ReadLikw(rowLink13);
				} else {
					tableSDokWLink13.ResetIdentity();
					tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink13.Przych.Plus_minus_P = "";
					tableSDokWLink13.Rozch.Plus_minus_P = "";
					tableSDokWLink13.ZakupKr.Tak_Nie_P = false;
					tableSDokWLink13.ZakupIm.Tak_Nie_P = false;
					tableSDokWLink13.ZWmag.Tak_Nie_P = false;
					tableSDokWLink13.MM.Tak_Nie_P = false;
					tableSDokWLink13.Likw.Tak_Nie_P = false;
				}
			}
		} else {
			tableDokOperWyp.ResetIdentity();
			tableSDokWLink13.ResetIdentity();
			tableDokOperWyp.Rok.Rok = 0;
			tableDokOperWyp.Mies = 0;
			tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
			tableDokOperWyp.SyStan.Konto_anal_ = 0;
			tableDokOperWyp.SyMOd.Konto_anal_ = 0;
			tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
			tableDokOperWyp.NrDok.NR_dokumentu = 0;
			tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
			if (DataSource13tableSDokW != null) {
				DataSource13tableSDokW.AddQuery("SyDokMin", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.AddQuery("SyDokMax", tableSDokWLink13.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource13tableSDokW.ReinitSource();
			}
			if (DataSource13tableSDokW != null) {
				if (DataSource13tableSDokW.HasRow(0)) {
					DataRowView rowLink13 = DataSource13tableSDokW.ReadRow(0);
					tableSDokWLink13.ReadIdentity(rowLink13);
					tableSDokWLink13.ReadSyDok(rowLink13);
					tableSDokWLink13.ReadPrzych(rowLink13);
					tableSDokWLink13.ReadRozch(rowLink13);
					tableSDokWLink13.ReadZakupKr(rowLink13);
					tableSDokWLink13.ReadZakupIm(rowLink13);
					tableSDokWLink13.ReadZWmag(rowLink13);
					tableSDokWLink13.ReadMM(rowLink13);
					tableSDokWLink13.ReadLikw(rowLink13);
				} else {
					tableSDokWLink13.ResetIdentity();
					tableSDokWLink13.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink13.Przych.Plus_minus_P = "";
					tableSDokWLink13.Rozch.Plus_minus_P = "";
					tableSDokWLink13.ZakupKr.Tak_Nie_P = false;
					tableSDokWLink13.ZakupIm.Tak_Nie_P = false;
					tableSDokWLink13.ZWmag.Tak_Nie_P = false;
					tableSDokWLink13.MM.Tak_Nie_P = false;
					tableSDokWLink13.Likw.Tak_Nie_P = false;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Skips rows already marked as transferred when the query year equals the parameter table's
	/// year. For example, with PrzeTran true and both years 2023 it returns false; with a parameter
	/// year of 2024 it returns true.
	/// </summary>
	private bool Range()
	{
		if (tableDokOperWyp.PrzeTran.Tak_Nie_P && P_Rok.Rok == parent.parent.parent.tableParEmatLink40.Rok.Rok) {
			return false;
		}
		return true;
	}

	/// <summary>
	/// Returns true only when a next-field key moved focus and sendKeyBack is false, which tells
	/// ProcessCmdKey the key was used. All other paths return false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			if (TaskPobr_Tran != null) {
				TaskPobr_Tran.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgTW_Grupe_INI_PROC != null) {
				ProgTW_Grupe_INI_PROC.ProcessKeys(sendKeyBack);
			}
			// When the execution control refuses keys, the whole buffer is cleared rather than
			// left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peek first, so that an empty buffer ends processing without taking anything out of
			// it.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			// A key handled by the main program's global handler is set to null, so none of the
			// branches below sees it.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and view refresh both rebuild the query from the current parameters and
			// restart at row 0. The form terminates when that row cannot be loaded.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			// On the month editor, zoom saves any typed month first. It then opens the dictionary
			// program with that month and stores its v_NR_Lini as the new month.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
				if (EdittableDokOperWyp_Mies.ContainsFocus || ActiveControl == EdittableDokOperWyp_Mies) {
					if (key != null) {
						if (executionControl.BindControls && EdittableDokOperWyp_Mies.Enabled && !EdittableDokOperWyp_Mies.ReadOnly && EdittableDokOperWyp_Mies.IsUserModified) {
							tableDokOperWyp.Mies = (int) EdittableDokOperWyp_Mies.Value;
						}
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableDokOperWyp.Mies);
						tableDokOperWyp.Mies = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// Next-field moves focus itself when the active control does not take the key. This
			// path returns without reaching the recursion below.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
					return true;
				}
				key = null;
			}
			// Keys that no branch handled go to the global handler. When sendKeyBack is true, the
			// remainder is posted back to the keyboard.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		// The call repeats once for each remaining key and ends when the buffer is empty or keys
		// are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Registers this run on FormStack for the whole loop and removes it after Terminate. Close is
	/// called only if the form is still visible.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// The loop ends at the first row RowLoadData rejects: past the end, or after the Esc flag
		// is set.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			if (Range()) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The modes are checked one after another. The linked row gets Update in every
				// mode, while the main row is inserted, updated or deleted.
				if (executionControl.IsCreateMode) {
					tableDokOperWyp.Insert();
					tableSDokWLink13.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDokOperWyp.Update();
					tableSDokWLink13.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDokOperWyp.Delete();
					tableSDokWLink13.Update();
				}
				executionControl.ApplicationEvents();
			}
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
		if (Visible) {
			Close();
		}
	}

	private void Dokument_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Flow callback from the execution control. Reaching the hidden final control (tab index 27)
	/// moves on to the next row, or terminates when there is none. It returns true in every case.
	/// </summary>
	public virtual bool PerformGUI(
		int tabIndex,
		bool direction,
		bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// Each key press is queued and handled immediately, without being sent back to the keyboard.
	/// </summary>
	private void Dokument_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Copies the main row buffer into the five editors. The Set...IfDifferent calls leave
	/// unchanged editors untouched. The editors are read-only in select mode.
	/// </summary>
	private void BindControls()
	{
		// Nothing is bound before Run has created executionControl or while a caller has switched
		// binding off.
		if ((object) executionControl == null || !executionControl.BindControls) {
			return;
		}
		ControlBox = false;
		EdittableDokOperWyp_Mies.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokOperWyp_Mies_Value = (decimal) tableDokOperWyp.Mies;
		EdittableDokOperWyp_Mies.SetValueIfDifferent(tableDokOperWyp_Mies_Value);
		EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string tableDokOperWyp_SyDok_SY_dokumentu_Z_Text = tableDokOperWyp.SyDok.SY_dokumentu_Z;
		EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDokOperWyp_SyDok_SY_dokumentu_Z_Text);
		EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokOperWyp_SyZak_SY_zakladu_Z_Value = (decimal) tableDokOperWyp.SyZak.SY_zakladu_Z;
		EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableDokOperWyp_SyZak_SY_zakladu_Z_Value);
		EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokOperWyp_SyStan_Konto_anal_Value = (decimal) tableDokOperWyp.SyStan.Konto_anal_;
		EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(tableDokOperWyp_SyStan_Konto_anal_Value);
		EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokOperWyp_NrDok_NR_dokumentu_Value = (decimal) tableDokOperWyp.NrDok.NR_dokumentu;
		EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(tableDokOperWyp_NrDok_NR_dokumentu_Value);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// The Enter handlers record the focused editor and clear the status bar only when focus really
	/// moved to a different control.
	/// </summary>
	private void EdittableDokOperWyp_Mies_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The Validated handlers write back only a value the user changed in an enabled, editable
	/// editor while binding is on. They then pass the focus move to the flow engine.
	/// </summary>
	private void EdittableDokOperWyp_Mies_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokOperWyp_Mies.Enabled && !EdittableDokOperWyp_Mies.ReadOnly && EdittableDokOperWyp_Mies.IsUserModified) {
			tableDokOperWyp.Mies = (int) EdittableDokOperWyp_Mies.Value;
		}
		executionControl.PreviousControl = EdittableDokOperWyp_Mies;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified) {
			tableDokOperWyp.SyDok.SY_dokumentu_Z = EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
		}
		executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified) {
			tableDokOperWyp.SyZak.SY_zakladu_Z = (int) EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;
		}
		executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokOperWyp_SyStan_Konto_anal_.Enabled && !EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly && EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified) {
			tableDokOperWyp.SyStan.Konto_anal_ = (int) EdittableDokOperWyp_SyStan_Konto_anal_.Value;
		}
		executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled && !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified) {
			tableDokOperWyp.NrDok.NR_dokumentu = (int) EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
		}
		executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	/// <summary>
	/// Runs the flow once when focus leaves the hidden start control. It does nothing if that
	/// control was already the previous one.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = sender as Control;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys marked to be ignored go straight to the base class. All other keys are queued and
	/// processed, and a true result stops normal dispatch.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false) == true) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	public WideLabel LabelMiesiac;

	public NumberEditor EdittableDokOperWyp_Mies;

	public WideLabel Labeldokument;

	public TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;

	public NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;

	public WideLabel LabelEmpty_Name;

	public NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;

	public WideLabel LabelEmpty_Name_1;

	public NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;

	/// <summary>
	/// The two cursor-park controls sit off-screen at -500,-500. The start one has tab index 0 and
	/// the final one 27, so tabbing past the last editor reaches recordFinalizeControl and
	/// PerformGUI.
	/// </summary>
	public CursorParkControl recordInitControl;

	public CursorParkControl recordFinalizeControl;

	private IContainer components;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the editors with decimal limits made from int[4] bit arrays. The first element alone
	/// gives the maximum, for example 99 for the month and 999 for the plant, and the all-zero
	/// array gives a minimum of 0. Key preview is enabled so that the form sees keys before its
	/// editors do.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
		this.EdittableDokOperWyp_Mies = new KMPRuntime.UI.NumberEditor();
		this.Labeldokument = new KMPRuntime.UI.WideLabel();
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		base.SuspendLayout();
		this.LabelMiesiac.AllowBreak = true;
		this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMiesiac.Location = new System.Drawing.Point(19, 6);
		this.LabelMiesiac.Name = "LabelMiesiac";
		this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
		this.LabelMiesiac.TabIndex = 0;
		this.LabelMiesiac.TabStop = false;
		this.LabelMiesiac.Text = "Miesiąc";
		this.EdittableDokOperWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokOperWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokOperWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperWyp_Mies.Location = new System.Drawing.Point(79, 6);
		NumberEditor miesMaxEditor = this.EdittableDokOperWyp_Mies;
		int[] miesMaxBits = new int[4];
		miesMaxBits[0] = 99;
		miesMaxEditor.Maximum = new decimal(miesMaxBits);
		NumberEditor miesMinEditor = this.EdittableDokOperWyp_Mies;
		int[] miesMinBits = new int[4];
		miesMinEditor.Minimum = new decimal(miesMinBits);
		this.EdittableDokOperWyp_Mies.Name = "EdittableDokOperWyp_Mies";
		this.EdittableDokOperWyp_Mies.Size = new System.Drawing.Size(24, 21);
		this.EdittableDokOperWyp_Mies.TabIndex = 6;
		this.EdittableDokOperWyp_Mies.TabStop = true;
		this.EdittableDokOperWyp_Mies.Enter += new System.EventHandler(this.EdittableDokOperWyp_Mies_Enter);
		this.EdittableDokOperWyp_Mies.Validated += new System.EventHandler(this.EdittableDokOperWyp_Mies_Validated);
		this.Labeldokument.AllowBreak = true;
		this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeldokument.Location = new System.Drawing.Point(116, 6);
		this.Labeldokument.Name = "Labeldokument";
		this.Labeldokument.Size = new System.Drawing.Size(62, 21);
		this.Labeldokument.TabIndex = 0;
		this.Labeldokument.TabStop = false;
		this.Labeldokument.Text = "dokument";
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(186, 6);
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 10;
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
		this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(229, 6);
		NumberEditor syZakMaxEditor = this.EdittableDokOperWyp_SyZak_SY_zakladu_Z;
		int[] syZakMaxBits = new int[4];
		syZakMaxBits[0] = 999;
		syZakMaxEditor.Maximum = new decimal(syZakMaxBits);
		NumberEditor syZakMinEditor = this.EdittableDokOperWyp_SyZak_SY_zakladu_Z;
		int[] syZakMinBits = new int[4];
		syZakMinEditor.Minimum = new decimal(syZakMinBits);
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 7;
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
		this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(255, 6);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "/";
		this.EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(264, 6);
		NumberEditor syStanMaxEditor = this.EdittableDokOperWyp_SyStan_Konto_anal_;
		int[] syStanMaxBits = new int[4];
		syStanMaxBits[0] = 9999999;
		syStanMaxEditor.Maximum = new decimal(syStanMaxBits);
		NumberEditor syStanMinEditor = this.EdittableDokOperWyp_SyStan_Konto_anal_;
		int[] syStanMinBits = new int[4];
		syStanMinEditor.Minimum = new decimal(syStanMinBits);
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
		this.EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 8;
		this.EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = true;
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Enter);
		this.EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Validated);
		this.LabelEmpty_Name_1.AllowBreak = true;
		this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_1.Location = new System.Drawing.Point(325, 6);
		this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name_1.TabIndex = 0;
		this.LabelEmpty_Name_1.TabStop = false;
		this.LabelEmpty_Name_1.Text = "/";
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.HasPadding = true;
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(334, 6);
		NumberEditor nrDokMaxEditor = this.EdittableDokOperWyp_NrDok_NR_dokumentu;
		int[] nrDokMaxBits = new int[4];
		nrDokMaxBits[0] = 999999;
		nrDokMaxEditor.Maximum = new decimal(nrDokMaxBits);
		NumberEditor nrDokMinEditor = this.EdittableDokOperWyp_NrDok_NR_dokumentu;
		int[] nrDokMinBits = new int[4];
		nrDokMinEditor.Minimum = new decimal(nrDokMinBits);
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 11;
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
		this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 27;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		base.ClientSize = new System.Drawing.Size(410, 54);
		base.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
		base.Controls.Add(this.LabelEmpty_Name_1);
		base.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
		base.Controls.Add(this.LabelEmpty_Name);
		base.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
		base.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
		base.Controls.Add(this.Labeldokument);
		base.Controls.Add(this.EdittableDokOperWyp_Mies);
		base.Controls.Add(this.LabelMiesiac);
		base.Controls.Add(this.recordFinalizeControl);
		base.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		base.KeyPreview = true;
		base.Location = new System.Drawing.Point(129, 393);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		base.Name = "Dokument";
		base.ShowInTaskbar = false;
		base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		base.Click += new System.EventHandler(this.Dokument_Click);
		base.Shown += new System.EventHandler(this.Dokument_Shown);
		base.ResumeLayout(false);
		base.PerformLayout();
	}

}
}

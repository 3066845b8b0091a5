/*
 * Reads, one at a time, the rows of the table behind tableDokOperWyp whose Rok is at least the
 * parent's year parameter, each joined with the tableSDokWLink10 row whose SyDok matches it, and
 * sets flags on the parent programs from them. Run wires the callbacks and field update handlers
 * and opens the dialog. InitializeForm then builds the data sources and, for each row that
 * RowLoadData accepts, runs RowInitialize, RowContent and RowFinalize and writes the row back
 * according to the mode. RowInitialize sets parent.parent.v_przecen_dok for a row whose PrzeTran
 * is false, and may also set parent.parent.parent.v_KONIEC and show a message. Either flag makes
 * the next RowLoadData return false, which ends the loop.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
#pragma warning disable 01633

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

public  class DokOperWyp:
	Form
{
#region Fields
#region Public
/// <summary>
/// Holds the current main row. DataInitialize fills it from DataSourcetableDokOperWyp, and the
/// Validated handlers write edited values back into it.
/// </summary>
public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
/// <summary>
/// Holds the linked row that is looked up by the main row's SyDok. When no match is found its
/// fields are reset to an empty SyDok and false AutoMM and AutoWyp, so RowInitialize then sees no
/// pending documents.
/// </summary>
public TableSDokW tableSDokWLink10 = new TableSDokW();

/// <summary>
/// These four child programs get ProcessKeys, CloseForm and Terminate forwarded to them when they
/// are non-null; in this class only ProgiKomunikat_Plus_zabezp_ is ever assigned, in RowInitialize.
/// </summary>
public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

/// <summary>
/// Created in Run, so BindControls checks it for null, and most other members assume Run has
/// already happened.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;

/// <summary>
/// The parent chain is the source of the year filter and of the shared flags:
/// parent.parent.v_przecen_dok, and parent.parent.parent.v_KONIEC and tableParEmatLink4.
/// </summary>
[ParentProgram(false, true)]
public Czy_sa_dokumenty parent;
#endregion
#region Private
/// <summary>
/// Set to the first day of the row's month and year. It is registered as "v-data" but no control
/// shows it.
/// </summary>
private DataData data_v_data = new DataData();
private IContainer components = null;
#endregion
#region Private, component

public WideLabel LabelZakl_;
public DataEngine DataSourcetableDokOperWyp;
public NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;
public WideLabel LabelStan_;
public NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;
public WideLabel LabelMat_odp_;
public NumberEditor EdittableDokOperWyp_SyMOd_Konto_anal_;
public WideLabel LabelDok_;
public TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
/// <summary>
/// Private, unlike the main source. It is built in InitDatabase and requeried each time the SyDok
/// it is linked on changes.
/// </summary>
private DataEngine DataSource10tableSDokW;
public NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
/// <summary>
/// These are off-screen park controls. recordInitControl has TabIndex 0 and recordFinalizeControl
/// has 17, so together they bracket the editors at 4 to 8, and PerformGUI treats reaching 17 as the
/// end of a row.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
#endregion
#endregion

#region Classes declarations
#endregion

#region Metods, public
/// <summary>
/// Leaves parent unset, yet InitDatabase, RowInitialize and RowLoadData read through parent. So for
/// Run, use the other constructor or assign parent first. RegisterFields has to follow
/// InitializeComponent.
/// </summary>
public DokOperWyp(): base()
{
	InitializeComponent();

	RegisterFields();
}
public DokOperWyp(
	Czy_sa_dokumenty parentControl): base()
{
	InitializeComponent();

	this.parent = parentControl;

	RegisterFields();
}
#endregion

#region Properties
[DesignerSerializationVisibility(
	DesignerSerializationVisibility.Hidden)]
public virtual
DataData v_data
{get {
	return data_v_data;
}}
#endregion

#region Events
/// <summary>
/// Rebuilds v_data as "01." plus the month plus the year, formatted "##" and "####" and parsed as
/// DD.MM.YYYY, which gives the first day of the row's month. The Mies handler below does the same
/// thing, so a change to either part refreshes the date.
/// </summary>
private void Update_RokTableDokOperWyp(
	object sender,
	EventArgs e)
{
	v_data.Data = Language.DVal(
		"01." + Language.Str(tableDokOperWyp.Mies, "##") + "." + Language.Str(tableDokOperWyp.Rok.Rok, "####"),	"DD.MM.YYYY");

	BindControls();
}
private void Update_MiesTableDokOperWyp(
	object sender,
	EventArgs e)
{
	v_data.Data = Language.DVal(
		"01." + Language.Str(tableDokOperWyp.Mies, "##") + "." + Language.Str(tableDokOperWyp.Rok.Rok, "####"),	"DD.MM.YYYY");

	BindControls();
}
/// <summary>
/// A new SyDok has to requery the linked row before it is bound; otherwise AutoMM and AutoWyp would
/// still describe the previous document.
/// </summary>
private void Update_SyDokTableDokOperWyp(
	object sender,
	EventArgs e)
{
	LoadTableRow10tableSDokW();
	BindControls();
}
#endregion

#region Methods, private
/// <summary>
/// Passes SyDok as both SyDokMin and SyDokMax, then reinitialises the source. If row 0 exists, it
/// copies its identity and the three fields; if not, it resets them. When the source is null,
/// nothing is read and nothing is reset, so the previous values stay.
/// </summary>
private void LoadTableRow10tableSDokW()
{
	// add fragment
	if (DataSource10tableSDokW != null)
	{
		DataSource10tableSDokW.AddQuery("SyDokMin", tableSDokWLink10.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource10tableSDokW.AddQuery("SyDokMax", tableSDokWLink10.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource10tableSDokW.ReinitSource();
	}

	if (DataSource10tableSDokW != null)
	if (DataSource10tableSDokW.HasRow(0))
	{
		DataRowView dataRow = DataSource10tableSDokW.ReadRow(0);

		tableSDokWLink10.ReadIdentity(dataRow);

		tableSDokWLink10.ReadSyDok(dataRow);
		tableSDokWLink10.ReadAutoMM(dataRow);
		tableSDokWLink10.ReadAutoWyp(dataRow);
	}
	else
	{
		tableSDokWLink10.ResetIdentity();

		tableSDokWLink10.SyDok.SY_dokumentu_Z = "";
		tableSDokWLink10.AutoMM.Tak_Nie_P = false;
		tableSDokWLink10.AutoWyp.Tak_Nie_P = false;

	}
}

/// <summary>
/// Every field change ends in BindControls; Rok, Mies and the main SyDok first recompute their
/// derived values. UnregisterUpdateHandlers has to mirror this list exactly. Fresh delegates for
/// the same method and target compare equal, so -= removes what += added.
/// </summary>
private void RegisterUpdateHandlers()
{
	tableDokOperWyp.Rok.eventUpdate_Rok += new System.EventHandler(Update_RokTableDokOperWyp);
	tableDokOperWyp.eventUpdate_Mies += new System.EventHandler(Update_MiesTableDokOperWyp);
	v_data.eventUpdate_Data += new System.EventHandler(BindControls);
	tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
	tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
	tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
	tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableDokOperWyp);
	tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
	tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
	tableSDokWLink10.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
	tableSDokWLink10.AutoMM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
	tableSDokWLink10.AutoWyp.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
}
/// <summary>
/// DataInitialize calls this before it writes fields, so that loading a row fires no handlers, and
/// it registers them again afterwards. This keeps exactly one subscription per event.
/// </summary>
private void UnregisterUpdateHandlers()
{
	tableDokOperWyp.Rok.eventUpdate_Rok -= new System.EventHandler(Update_RokTableDokOperWyp);
	tableDokOperWyp.eventUpdate_Mies -= new System.EventHandler(Update_MiesTableDokOperWyp);
	v_data.eventUpdate_Data -= new System.EventHandler(BindControls);
	tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
	tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
	tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
	tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableDokOperWyp);
	tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
	tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
	tableSDokWLink10.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
	tableSDokWLink10.AutoMM.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
	tableSDokWLink10.AutoWyp.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
}
/// <summary>
/// Registers every bound field with a new FieldStack, including link fields and PrzeTran, which
/// have no editor on this form.
/// </summary>
private void RegisterFields()
{
	reflect = new FieldStack(this, false);

	tableDokOperWyp.RegisterRok(reflect);
	tableDokOperWyp.RegisterMies(reflect);
	data_v_data.Register(reflect, "v-data");
	tableDokOperWyp.RegisterSyZak(reflect);
	tableDokOperWyp.RegisterSyStan(reflect);
	tableDokOperWyp.RegisterSyMOd(reflect);
	tableDokOperWyp.RegisterSyDok(reflect);
	tableDokOperWyp.RegisterNrDok(reflect);
	tableDokOperWyp.RegisterPrzeTran(reflect);
	tableSDokWLink10.RegisterSyDok(reflect);
	tableSDokWLink10.RegisterAutoMM(reflect);
	tableSDokWLink10.RegisterAutoWyp(reflect);
}
/// <summary>
/// Called after each load so that fields which were just read from the database do not count as
/// user changes.
/// </summary>
private void ResetDirty()
{
	v_data.isDirty_Data = false;
	tableDokOperWyp.ResetDirty();
	tableSDokWLink10.ResetDirty();
}
#endregion

#region Methods, static
/// <summary>
/// A factory that always returns a new form bound to the given parent.
/// </summary>
public static DokOperWyp Provide(
	Czy_sa_dokumenty parentControl)
{
	return new DokOperWyp(parentControl);
}
#endregion

#region Methods, public
/// <summary>
/// Clears IsActive only when it is set, so calling it a second time from Terminate or
/// InitializeForm changes nothing.
/// </summary>
public virtual void TaskFinalize()
{
	if (!executionControl.IsActive)
		return;

	executionControl.IsActive = false;
}
/// <summary>
/// Clears FinalizeRecord at the start of each row, so RowFinalize will run once for that row. Marks
/// parent.parent.v_przecen_dok for any row whose PrzeTran is false. Because RowLoadData stops on
/// that flag, at most one such row is handled in the loop.
/// </summary>
public virtual void RowInitialize()
{
	executionControl.FinalizeRecord = false;
	recordInitControl.Visible = false;

	// INPUT: Pole formularza
	if(!tableDokOperWyp.PrzeTran.Tak_Nie_P
)
	{
	// _INPUT

	// OUTPUT: Zmien nazwę pola logicznego
	if(!tableDokOperWyp.PrzeTran.Tak_Nie_P
)
	{
		// Setting this flag makes the next RowLoadData return false, so the loop in InitializeForm
		// stops after this row.
		parent.parent.v_przecen_dok.Tak_Nie_P = true;
	}
	// _OUTPUT

	// IF: Strukturalna instrukcja warunkowa
	if(tableSDokWLink10.AutoMM.Tak_Nie_P
 ||
		tableSDokWLink10.AutoWyp.Tak_Nie_P
 && !parent.parent.parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P
)
	{
		// OUTPUT: Zmien nazwę pola logicznego
		parent.parent.parent.v_KONIEC = true;

		// OUTPUT: Komunikat
		{
			// This test reads as AutoMM || (AutoWyp && !WyrCenFenteren), since && binds tighter than
			// ||. A pending AutoMM document always blocks the markdown, and a pending AutoWyp
			// document blocks it only while WyrCenFenteren is off. The test is reached only for
			// documents whose PrzeTran is false.
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			// The repository supplies the message program, and it stays referenced so that
			// ProcessKeys, CloseForm and Terminate reach it later.
			ProgiKomunikat_Plus_zabezp_.Run("Występują nieprzekazane dokumenty przesunięć&automatycznych. Przecena nie jes możliwa.");
		}

		// FORMSKIP: Przeskocz bieżące okno
		ProcessKeys(true);
	}
	} // PRIMLINK: tableParEmatLink4

	// FORMSKIP: Przeskocz bieżące okno
	ProcessKeys(true);
}
/// <summary>
/// There is no editing step per row. It only drains pending keys.
/// </summary>
public virtual void RowContent()
{
	// FORMSKIP: Przeskocz bieżące okno
	ProcessKeys(true);
}
/// <summary>
/// Terminate calls this again, and the FinalizeRecord guard makes the second call do nothing.
/// </summary>
public virtual void RowFinalize()
{
	if (executionControl.FinalizeRecord)
		return;
	executionControl.FinalizeRecord = true;

	// FORMSKIP: Przeskocz bieżące okno
	ProcessKeys(true);
}
/// <summary>
/// Rebuilds both data sources. ProcessKeys calls it on cancel and refresh, so it must stay safe to
/// repeat.
/// </summary>
private void InitDatabase()
{
	executionControl.RestoreCurrentMode();

	// The main source selects rows with Rok at least the year in tableParEmatLink4. Without a
	// custom sort they are ordered by key 1.
	tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran");
	tableDokOperWyp.CreateTable();
	{
	tableDokOperWyp.SetWhereFilter(
			"(Rok >= @RokMin)");
	tableDokOperWyp.SetOrder((executionControl.IsCustomSort) ? 
		executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));

	// If GetSource returns null, no query is added, and DataInitialize then returns false for
	// every row.
	DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();

	if (DataSourcetableDokOperWyp != null)
	{
		DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.parent.parent.tableParEmatLink4.Rok.Rok));
		DataSourcetableDokOperWyp.InitSource();
	}
	}
	// Only the shape and filter of the link source are set up here. Its parameters are supplied
	// each time a row is loaded.
	tableSDokWLink10.SetFields("SyDok,AutoMM,AutoWyp");
	tableSDokWLink10.CreateTable();
	{
	tableSDokWLink10.SetWhereFilter(
			"(SyDok = @SyDokMin)");
	tableSDokWLink10.SetOrder(tableSDokWLink10.GetKey(1, true));

	DataSource10tableSDokW = tableSDokWLink10.GetSource();

	}
}
/// <summary>
/// Wires PerformGUI as the flow callback, InitializeForm as the form-init method and Terminate as
/// the terminate method. It registers the update handlers before ShowDialog, because DataInitialize
/// expects them to be present when it unregisters them.
/// </summary>
public virtual void Run()
{
	executionControl = new ExecutionControl('M', 
		true, true, true, true);
	executionControl.Flow = new GUIFlowControl(PerformGUI);
	executionControl.FormInitMethod = new ExecutionControl.
		NonparametricMethod(InitializeForm);
	executionControl.TerminateMethod = new ExecutionControl.
		NonparametricMethod(Terminate);

	{
		// Przypisz uchwyty zdarzeń oraz uruchom sterowanie procedury
		RegisterUpdateHandlers();

		executionControl.ShowDialog(this);
	}
}
/// <summary>
/// IsTerminating makes this run only once. CloseForm may call Close, which leads to OnClosed and
/// back here; the guard turns that second call into a no-op. Sources are cleared only after the
/// handlers are gone.
/// </summary>
public virtual void Terminate()
{
	if (executionControl.IsTerminating)
		return;
	executionControl.IsTerminating = true;

	RowFinalize();
	TaskFinalize();

	if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
	if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
	if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();

	executionControl.IsActive = false;
	UnregisterUpdateHandlers();

	CloseForm();

	DataSourcetableDokOperWyp = null;
	tableDokOperWyp.ResetIdentity();
	DataSource10tableSDokW = null;
	tableSDokWLink10.ResetIdentity();
}
/// <summary>
/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
/// already closing.
/// </summary>
protected override void OnClosed(
	EventArgs e)
{
	executionControl.IsOnClosed = true;
	this.Terminate();
	Runtime.FocusParent(this);
	base.OnClosed(e);
}
/// <summary>
/// Child forms close first. This form closes only if it is visible and the close did not come from
/// OnClosed.
/// </summary>
public virtual void CloseForm()
{
	if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
	if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
	if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();

	if (this.Visible && !executionControl.IsOnClosed)
		Close();
}
private void DokOperWyp_Click(
	object sender, 
	EventArgs e)
{
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
}
/// <summary>
/// Binding is off while the row loads, so BindControls does nothing during DataInitialize. A
/// readable row is rejected if either parent flag is already set. If a flag was set before the form
/// started, the first call returns false and no row is processed.
/// </summary>
public virtual bool RowLoadData(
	int RowNumber)
{
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;

	// The row is loaded and CurrentDataRow is advanced even when the row is then rejected.
	bool readable = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;

	bool is_condition_new8 = parent.parent.v_przecen_dok.Tak_Nie_P || parent.parent.parent.v_KONIEC;
	executionControl.BindControls = true;

	if (readable && !is_condition_new8)
	{
		// The first bind runs with keys disabled, and the second runs after DisableKeys is
		// cleared, so the active control is updated in both states.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;

		BindControls();
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys = false;

	return false;
}
/// <summary>
/// Returns false only when the source is null or has no row at this index. Every return path
/// registers the handlers again. In create mode, no row is read: fields are zeroed and SyDok is set
/// empty, and that empty value is what the link lookup uses.
/// </summary>
private bool DataInitialize(int 
	RowNumber)
{
	UnregisterUpdateHandlers();

	if (!executionControl.IsCreateMode)
	{
		tableDokOperWyp.ResetIdentity();
		tableSDokWLink10.ResetIdentity();

		if (DataSourcetableDokOperWyp == null)
		{
			RegisterUpdateHandlers();
			return false;
		}

		if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
		{
			RegisterUpdateHandlers();
			return false;
		}

		DataRowView dataRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);

		tableDokOperWyp.ReadIdentity(dataRow);
		tableDokOperWyp.ReadRok(dataRow);
		tableDokOperWyp.ReadMies(dataRow);
		tableDokOperWyp.ReadSyZak(dataRow);
		tableDokOperWyp.ReadSyStan(dataRow);
		tableDokOperWyp.ReadSyMOd(dataRow);
		tableDokOperWyp.ReadSyDok(dataRow);
		tableDokOperWyp.ReadNrDok(dataRow);
		tableDokOperWyp.ReadPrzeTran(dataRow);

		// Handlers are detached here, so the derived date and the linked row are computed by hand
		// instead of through Update_RokTableDokOperWyp and Update_SyDokTableDokOperWyp.
		v_data.Data = Language.DVal(
			"01." + Language.Str(tableDokOperWyp.Mies, "##") + "." + Language.Str(tableDokOperWyp.Rok.Rok, "####"),	"DD.MM.YYYY");

	// add fragment
	if (DataSource10tableSDokW != null)
	{
		DataSource10tableSDokW.AddQuery("SyDokMin", tableSDokWLink10.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource10tableSDokW.AddQuery("SyDokMax", tableSDokWLink10.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource10tableSDokW.ReinitSource();
	}

	if (DataSource10tableSDokW != null)
	if (DataSource10tableSDokW.HasRow(0))
	{
		DataRowView linkRow = DataSource10tableSDokW.ReadRow(0);

		tableSDokWLink10.ReadIdentity(linkRow);

		tableSDokWLink10.ReadSyDok(linkRow);
		tableSDokWLink10.ReadAutoMM(linkRow);
		tableSDokWLink10.ReadAutoWyp(linkRow);
	}
	else
	{
		tableSDokWLink10.ResetIdentity();

		tableSDokWLink10.SyDok.SY_dokumentu_Z = "";
		tableSDokWLink10.AutoMM.Tak_Nie_P = false;
		tableSDokWLink10.AutoWyp.Tak_Nie_P = false;

	}
	}
	else
	{
		tableDokOperWyp.ResetIdentity();
		tableSDokWLink10.ResetIdentity();

		tableDokOperWyp.Rok.Rok = 0;
		tableDokOperWyp.Mies = 0;
		tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
		tableDokOperWyp.SyStan.Konto_anal_ = 0;
		tableDokOperWyp.SyMOd.Konto_anal_ = 0;
		tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
		tableDokOperWyp.NrDok.NR_dokumentu = 0;
		tableDokOperWyp.PrzeTran.Tak_Nie_P = false;

		v_data.Data = Language.DVal(
			"01." + Language.Str(tableDokOperWyp.Mies, "##") + "." + Language.Str(tableDokOperWyp.Rok.Rok, "####"),	"DD.MM.YYYY");


	// add fragment
	if (DataSource10tableSDokW != null)
	{
		DataSource10tableSDokW.AddQuery("SyDokMin", tableSDokWLink10.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource10tableSDokW.AddQuery("SyDokMax", tableSDokWLink10.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
		DataSource10tableSDokW.ReinitSource();
	}

	if (DataSource10tableSDokW != null)
	if (DataSource10tableSDokW.HasRow(0))
	{
		DataRowView dataRow = DataSource10tableSDokW.ReadRow(0);

		tableSDokWLink10.ReadIdentity(dataRow);

		tableSDokWLink10.ReadSyDok(dataRow);
		tableSDokWLink10.ReadAutoMM(dataRow);
		tableSDokWLink10.ReadAutoWyp(dataRow);
	}
	else
	{
		tableSDokWLink10.ResetIdentity();

		tableSDokWLink10.SyDok.SY_dokumentu_Z = "";
		tableSDokWLink10.AutoMM.Tak_Nie_P = false;
		tableSDokWLink10.AutoWyp.Tak_Nie_P = false;

	}
	}

	RegisterUpdateHandlers();

	return true;
}
public virtual bool ProcessKeys(
	bool sendKeyBack)
{
	try
	{
		// Children get the key first. Their results are ignored, and this form goes on reading the
		// shared buffer.
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

		// If keys cannot be accepted now, the whole buffer is cleared instead of being kept for
		// later.
		if (!executionControl.CanAcceptKeys(
			this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;

		// Peeking first lets an empty buffer end the call without taking anything out.
		// PoolKeyBuffer then removes the key.
		string key = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(key))
			return false;

		key = Keyboard.PoolKeyBuffer();

		if (Main_Program.This.ProcessKeys(key, this))
			key = null;

		if (Keyboard.IsEventKey(key,
			EventDefs.EventClose))
		{
			this.Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key,
			EventDefs.EventCancel))
		{
			// Cancel and refresh both rebuild the sources and restart at row 0. If no row can be
			// loaded, the form terminates.
			this.InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key,
			EventDefs.EventExit))
		{
			this.Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key,
			EventDefs.EventViewRefresh))
		{
			this.InitDatabase();
			if (RowLoadData(0))
				BindControls();
			else
				Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key,
			EventDefs.EventPreviousField))
		{
			if (!Keyboard.AcceptsKey(key, ActiveControl))
				Keyboard.SendShiftTabKey();

			key = null;
		}
		if (Keyboard.IsEventKey(key,
			EventDefs.EventNextField))
		{
			// Moves to the next control only when the active control does not take the key itself.
			if (!Keyboard.AcceptsKey(key, ActiveControl))
			if (SelectNextControl(ActiveControl, 
				true, true, true, true))
			if (!sendKeyBack)
				return true;

			key = null;
		}

		// Obsługa zdarzeń globalnych
		key = GlobalEventHandler.HandleGlobalEvents(key);
		if (sendKeyBack && key != null)
			Keyboard.SendKeys(key);
	}
	finally
	{
		executionControl.DisableKeys = false;
	}
	// Calls itself to handle the next buffered key. The chain stops when the buffer is empty or
	// keys are refused, because both of those paths return inside the try.
	ProcessKeys(sendKeyBack);
	return false;
}
/// <summary>
/// The main row loop. Each accepted row gets the three row steps, then is written back according to
/// the mode flags. The three mode checks are independent, and the link table is updated in all of
/// them. When RowLoadData first returns false, the form terminates, leaves the form stack and
/// closes.
/// </summary>
private void InitializeForm()
{
	// Dodaj formularz do stosu formularzy i inicjuj bazę danych.
	FormStack.Stack.Add(executionControl);
	InitDatabase();

	for (int SourceDataRow = 0; 
		RowLoadData(SourceDataRow); SourceDataRow++)
	{
		RowInitialize();
		RowContent();
		RowFinalize();

		if (executionControl.IsCreateMode)
		{
			tableDokOperWyp.Insert();
			// UPDATE: Odśwież połączone tabele
			tableSDokWLink10.Update();
		}
		if (executionControl.IsUpdateMode)
		{
			tableDokOperWyp.Update();
			// UPDATE: Odśwież połączone tabele
			tableSDokWLink10.Update();
		}
		if (executionControl.IsDeleteMode)
		{
			tableDokOperWyp.Delete();
			// UPDATE: Odśwież połączone tabele
			tableSDokWLink10.Update();
		}
		executionControl.ApplicationEvents();
	}

	Terminate();
	FormStack.Stack.Remove(executionControl);
	executionControl.IsActive = false;

	if (this.Visible)
		Close();
}

private void DokOperWyp_Shown(
	object sender, 
	EventArgs e)
{

}
/// <summary>
/// Reaching recordFinalizeControl's tab index marks the end of the row. The park control becomes
/// visible, focus moves on, and the next row loads; if there is none, the form terminates. The
/// method always returns true.
/// </summary>
public virtual bool PerformGUI(
	int tabIndex, bool direction, bool keyboard)
{
		{
			// WHEN: Koniec wprowadzania no w bieżącym wierszu
	if (tabIndex == recordFinalizeControl.TabIndex)
	{
		// INIT: Następny wiersz
		if (true)
		{
		recordInitControl.Visible = true;
		executionControl.CurrentControl = recordInitControl;

		SelectNextControl(this,
			true, true, true, true);
		if (!RowLoadData(
			executionControl.CurrentDataRow + 1))
			Terminate(); // No next record
		}
	}
		}

	return true;
}
private void DokOperWyp_KeyDown(
	object sender, 
	KeyEventArgs e)
{
	// KeyPreview is on, so this sees keys before the editors. It queues the key and processes it
	// without sending it back.
	Keyboard.KeyPut(e.KeyData);

	ProcessKeys(false);
}
public virtual void BindControls(
	object sender, 
	EventArgs e)
{
	BindControls();
}
/// <summary>
/// Does nothing before Run creates executionControl, and nothing while RowLoadData has binding
/// turned off. Editors are read-only in select mode. SetValueIfDifferent and SetTextIfDifferent
/// avoid rewriting a control whose value already matches.
/// </summary>
private void BindControls()
{
	if (executionControl == null || !executionControl.BindControls)
		return;

	ControlBox = false;

	// Control binders
	EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
	decimal EdittableDokOperWyp_SyZak_SY_zakladu_Z_source = tableDokOperWyp.SyZak.SY_zakladu_Z;
	EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(
			EdittableDokOperWyp_SyZak_SY_zakladu_Z_source);
	EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
	decimal EdittableDokOperWyp_SyStan_Konto_anal__source = tableDokOperWyp.SyStan.Konto_anal_;
	EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(
			EdittableDokOperWyp_SyStan_Konto_anal__source);
	EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
	decimal EdittableDokOperWyp_SyMOd_Konto_anal__source = tableDokOperWyp.SyMOd.Konto_anal_;
	EdittableDokOperWyp_SyMOd_Konto_anal_.SetValueIfDifferent(
			EdittableDokOperWyp_SyMOd_Konto_anal__source);
	EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
	string EdittableDokOperWyp_SyDok_SY_dokumentu_Z_source = tableDokOperWyp.SyDok.SY_dokumentu_Z;
	EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(
			EdittableDokOperWyp_SyDok_SY_dokumentu_Z_source);
	EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
	decimal EdittableDokOperWyp_NrDok_NR_dokumentu_source = tableDokOperWyp.NrDok.NR_dokumentu;
	EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(
			EdittableDokOperWyp_NrDok_NR_dokumentu_source);

	// Update focus
	Runtime.UpdateActiveControl(this);
}
/// <summary>
/// Each Enter handler records the focused control, and clears the status line only when focus has
/// actually moved to a different control.
/// </summary>
private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(
	object sender, 
	EventArgs e)
{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged()) FormStack.
			Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The nested ifs guard only the assignment. The value is copied back only while binding is on and
/// the editor is enabled, writable and changed by the user. The flow steps below run every time.
/// The int cast fits, because the editor's maximum is 999.
/// </summary>
private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(
	object sender, 
	EventArgs e)
{
if (executionControl.BindControls)
if (EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled)
if (EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly == false)
if (EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified)
	tableDokOperWyp.SyZak.SY_zakladu_Z = (int)
			EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;

	// Handle flow flow events
	executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, (Control)
		sender, ActiveControl); // dokument_operacji_przesunięcia.SyZak
}
private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(
	object sender, 
	EventArgs e)
{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged()) FormStack.
			Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The same pattern as SyZak, with a maximum of 9999999.
/// </summary>
private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(
	object sender, 
	EventArgs e)
{
if (executionControl.BindControls)
if (EdittableDokOperWyp_SyStan_Konto_anal_.Enabled)
if (EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly == false)
if (EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified)
	tableDokOperWyp.SyStan.Konto_anal_ = (int)
			EdittableDokOperWyp_SyStan_Konto_anal_.Value;

	// Handle flow flow events
	executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, (Control)
		sender, ActiveControl); // dokument_operacji_przesunięcia.SyStan
}
private void EdittableDokOperWyp_SyMOd_Konto_anal__Enter(
	object sender, 
	EventArgs e)
{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged()) FormStack.
			Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The same pattern, with a maximum of 9999999.
/// </summary>
private void EdittableDokOperWyp_SyMOd_Konto_anal__Validated(
	object sender, 
	EventArgs e)
{
if (executionControl.BindControls)
if (EdittableDokOperWyp_SyMOd_Konto_anal_.Enabled)
if (EdittableDokOperWyp_SyMOd_Konto_anal_.ReadOnly == false)
if (EdittableDokOperWyp_SyMOd_Konto_anal_.IsUserModified)
	tableDokOperWyp.SyMOd.Konto_anal_ = (int)
			EdittableDokOperWyp_SyMOd_Konto_anal_.Value;

	// Handle flow flow events
	executionControl.PreviousControl = EdittableDokOperWyp_SyMOd_Konto_anal_;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, (Control)
		sender, ActiveControl); // dokument_operacji_przesunięcia.SyMOd
}
private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(
	object sender, 
	EventArgs e)
{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged()) FormStack.
			Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Writing SyDok fires Update_SyDokTableDokOperWyp, which reloads the linked row before the flow
/// runs.
/// </summary>
private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(
	object sender, 
	EventArgs e)
{
if (executionControl.BindControls)
if (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled)
if (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly == false)
if (EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified)
	tableDokOperWyp.SyDok.SY_dokumentu_Z = 
		EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;

	// Handle flow flow events
	executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, (Control)
		sender, ActiveControl); // dokument_operacji_przesunięcia.SyDok
}
private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(
	object sender, 
	EventArgs e)
{
		executionControl.CurrentControl = (Control)sender;
		if(executionControl.HasControlChanged()) FormStack.
			Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The same pattern, with a maximum of 999999.
/// </summary>
private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(
	object sender, 
	EventArgs e)
{
if (executionControl.BindControls)
if (EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled)
if (EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly == false)
if (EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified)
	tableDokOperWyp.NrDok.NR_dokumentu = (int)
			EdittableDokOperWyp_NrDok_NR_dokumentu.Value;

	// Handle flow flow events
	executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
	executionControl.CurrentControl = ActiveControl;
	executionControl.ExecuteFlow(this, (Control)
		sender, ActiveControl); // dokument_operacji_przesunięcia.NrDok
}
// Park control methods
private void recordInitControl_Validated(
	object sender, 
	EventArgs e)
{
	// Flow runs only when focus arrives from some other control, so validating the park control
	// twice in a row triggers it once.
	if (executionControl.PreviousControl != sender)
	{
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = ActiveControl;

		executionControl.ExecuteFlow(this, null, 
			executionControl.CurrentControl);
	}
}
private void recordFinalizeControl_Enter(
	object sender, 
	EventArgs e)
{

}
/// <summary>
/// Keys that IgnoreNextKey flags go straight to the base handler. Other keys are queued, and they
/// are swallowed only when ProcessKeys reports them handled.
/// </summary>
protected override bool ProcessCmdKey(
	ref Message msg, 
	Keys keyData)
{
	if (Keyboard.IgnoreNextKey(keyData))
		return base.ProcessCmdKey(ref msg, keyData);
	Keyboard.KeyPress(keyData);

	if (ProcessKeys(false))
		return true;
	return base.ProcessCmdKey(ref msg, keyData);
}
protected override void
 Dispose(bool disposing)
{
	if (disposing && (components != null))
		components.Dispose();
	base.Dispose(disposing);
}
/// <summary>
/// The designer sets the editor ranges: plant 0–999, both accounts 0–9999999 and document number
/// 0–999999. SyDok is masked "UUU". Both park controls sit off-screen at −500,−500.
/// </summary>
private void InitializeComponent()
{
	this.LabelZakl_ = new KMPRuntime.UI.WideLabel();
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	this.LabelStan_ = new KMPRuntime.UI.WideLabel();
	this.EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	this.LabelMat_odp_ = new KMPRuntime.UI.WideLabel();
	this.EdittableDokOperWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	this.LabelDok_ = new KMPRuntime.UI.WideLabel();
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
	this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// 
	// LabelZakl_
	// 
	this.LabelZakl_.AllowBreak = true;
	this.LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelZakl_.Location = new System.Drawing.Point(28, 6);
	this.LabelZakl_.Name = "LabelZakl_";
	this.LabelZakl_.Size = new System.Drawing.Size(34, 21);
	this.LabelZakl_.TabIndex = 0;
	this.LabelZakl_.TabStop = false;
	this.LabelZakl_.Text = "Zakł.";
	// 
	// EdittableDokOperWyp_SyZak_SY_zakladu_Z
	// 
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(71, 6);
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
		999,
		0,
		0,
		0});
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 4;
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
	this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
	// 
	// LabelStan_
	// 
	this.LabelStan_.AllowBreak = true;
	this.LabelStan_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelStan_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelStan_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelStan_.Location = new System.Drawing.Point(108, 6);
	this.LabelStan_.Name = "LabelStan_";
	this.LabelStan_.Size = new System.Drawing.Size(38, 21);
	this.LabelStan_.TabIndex = 0;
	this.LabelStan_.TabStop = false;
	this.LabelStan_.Text = "Stan.";
	// 
	// EdittableDokOperWyp_SyStan_Konto_anal_
	// 
	this.EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(150, 6);
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
		9999999,
		0,
		0,
		0});
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
	this.EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 5;
	this.EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = true;
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Enter);
	this.EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Validated);
	// 
	// LabelMat_odp_
	// 
	this.LabelMat_odp_.AllowBreak = true;
	this.LabelMat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelMat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelMat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelMat_odp_.Location = new System.Drawing.Point(221, 6);
	this.LabelMat_odp_.Name = "LabelMat_odp_";
	this.LabelMat_odp_.Size = new System.Drawing.Size(58, 21);
	this.LabelMat_odp_.TabIndex = 0;
	this.LabelMat_odp_.TabStop = false;
	this.LabelMat_odp_.Text = "Mat.odp.";
	// 
	// EdittableDokOperWyp_SyMOd_Konto_anal_
	// 
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.HasPadding = true;
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(290, 6);
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
		9999999,
		0,
		0,
		0});
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Name = "EdittableDokOperWyp_SyMOd_Konto_anal_";
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.TabIndex = 6;
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.TabStop = true;
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Enter);
	this.EdittableDokOperWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyMOd_Konto_anal__Validated);
	// 
	// LabelDok_
	// 
	this.LabelDok_.AllowBreak = true;
	this.LabelDok_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.LabelDok_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelDok_.Location = new System.Drawing.Point(361, 6);
	this.LabelDok_.Name = "LabelDok_";
	this.LabelDok_.Size = new System.Drawing.Size(32, 21);
	this.LabelDok_.TabIndex = 0;
	this.LabelDok_.TabStop = false;
	this.LabelDok_.Text = "Dok.";
	// 
	// EdittableDokOperWyp_SyDok_SY_dokumentu_Z
	// 
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(395, 6);
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 7;
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
	this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
	// 
	// EdittableDokOperWyp_NrDok_NR_dokumentu
	// 
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(430, 6);
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
		999999,
		0,
		0,
		0});
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 8;
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
	this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 17;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// DokOperWyp
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(506, 54);
	this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
	this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
	this.Controls.Add(this.LabelDok_);
	this.Controls.Add(this.EdittableDokOperWyp_SyMOd_Konto_anal_);
	this.Controls.Add(this.LabelMat_odp_);
	this.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
	this.Controls.Add(this.LabelStan_);
	this.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
	this.Controls.Add(this.LabelZakl_);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(91, 613);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "DokOperWyp";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Proszę czekać";
	this.Click += new System.EventHandler(this.DokOperWyp_Click);
	this.Shown += new System.EventHandler(this.DokOperWyp_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
#endregion
}

#pragma warning restore 01633
}

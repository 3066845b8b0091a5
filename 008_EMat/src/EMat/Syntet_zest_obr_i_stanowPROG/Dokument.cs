// Written from its callers (Prosze_czekac_ runs it with year and months; Pobr_Tran reads tableDokoper and tableSDokLink12) on the model of
// the twin Syntet_zest_obrot_i_stanPROG/Dokument.cs: the material documents (DOKOPER) of the plant and store ranges in place of the equipment ones.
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

namespace EMat.Syntet_zest_obr_i_stanowPROG 
{
/// <summary>
/// Walks through the document records for one year and month range, limited to the plant and store
/// ranges that the program three parents up holds, and runs the Pobr_Tran step on each record that
/// passes Range. Run or Run(year, months) shows the form as a dialog, and the framework then calls
/// InitializeForm, which computes vs_data, opens the queries and drives the record loop through
/// RowLoadData. For each record, DataInitialize also looks up the matching document-type row in
/// tableSDokLink12 by document symbol. The vs_ESC flag on that top program is shared state:
/// RowFinalize sets it from a confirmation prompt, and RowLoadData stops at the next record once it
/// is set. Terminate tears down the children, the handlers and the data sources, and its
/// IsTerminating flag lets it run only once.
/// </summary>
public class Dokument : Form
{


	/// <summary>
	/// Formats for turning the parameter month and year into text; with format_vs_data they build
	/// the date string in TaskInitialize.
	/// </summary>
	private const string format_tableParEmatLink46_Miesiac = "##";

	private const string format_tableParEmatLink46_Rok_Rok = "#4";

	private const string format_vs_data = "DDMMYYYY";

	/// <summary>
	/// Created anew by each Run; holds the mode, the current row, the key and bind flags, and the
	/// terminate guards that every method here reads.
	/// </summary>
	public ExecutionControl executionControl;

	public FieldStack reflect;





	/// <summary>
	/// parent.parent.parent is the program that holds the parameter table, the vs_ESC cancel flag
	/// and the plant and store ranges used in InitDatabase and RowFinalize.
	/// </summary>
	[ParentProgram(false, true)]
	public Prosze_czekac_ parent;

	/// <summary>
	/// Query over the document records; it stays null until InitDatabase runs, and Terminate sets
	/// it back to null.
	/// </summary>
	public DataEngine DataSourcetableDokoper;

	/// <summary>
	/// Lookup of one document-type row by symbol, re-queried for each record; null until
	/// InitDatabase.
	/// </summary>
	private DataEngine DataSource12tableSDok;

	/// <summary>
	/// Child step created anew for each record in RowInitialize, with this form as its parent.
	/// </summary>
	public Pobr_Tran TaskPobr_Tran;

	/// <summary>
	/// Child programs that are terminated, closed and given keys along with this form; only
	/// ProgiTN_decyzja and ProgDOBRY_WYDRUK_WZORCOWY_Slownika are created in this class.
	/// </summary>
	public IiTN_decyzja ProgiTN_decyzja;

	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	public ITW_Grupe_INI_PROC ProgTW_Grupe_INI_PROC;
	
	/// <summary>
	/// Current document record; DataInitialize loads each row into it.
	/// </summary>
	public TableDokoper tableDokoper = new TableDokoper();

	/// <summary>
	/// Document-type row matched to tableDokoper by SY_dokumentu_Z; its fields are cleared when
	/// there is no match.
	/// </summary>
	public TableSDok tableSDokLink12 = new TableSDok();

	/// <summary>
	/// Year and month range for the query; Run(year, months) fills them before the dialog opens.
	/// </summary>
	private DataRok data_P_Rok = new DataRok();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRok P_Rok { get { return data_P_Rok; } }

	private DataMiesiac data_P_Mc_od = new DataMiesiac();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataMiesiac P_Mc_od { get { return data_P_Mc_od; } }

	private DataMiesiac data_P_Mc_do = new DataMiesiac();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataMiesiac P_Mc_do { get { return data_P_Mc_do; } }


	/// <summary>
	/// First day of the parameter month, computed once in TaskInitialize.
	/// </summary>
	private DataData data_vs_data = new DataData();
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataData vs_data { get { return data_vs_data; } }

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
	/// Runs when tableDokoper's document symbol changes, so the linked document-type row follows
	/// the new symbol before the controls are refreshed.
	/// </summary>
	private void Update_SyDokTableDokoper(object sender, EventArgs e)
	{
		LoadTableRow13tableSDokW();
		BindControls();
	}

	private void LoadTableRow13tableSDokW()
	{
		// Both parameters take the same symbol, so the lookup is an exact match; the re-query
		// replaces the previous result.
		if (DataSource12tableSDok != null) {
			DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource12tableSDok.ReinitSource();
		}
		if (DataSource12tableSDok != null) {
			if (DataSource12tableSDok.HasRow(0)) {
				DataRowView row = DataSource12tableSDok.ReadRow(0);
				tableSDokLink12.ReadIdentity(row);
				tableSDokLink12.ReadSyDok(row);
				tableSDokLink12.ReadPrzych(row);
				tableSDokLink12.ReadRozch(row);
				tableSDokLink12.ReadZakupKr(row);
				tableSDokLink12.ReadZakupIm(row);
				tableSDokLink12.ReadZuz(row);
				tableSDokLink12.ReadSprzKr(row);
				tableSDokLink12.ReadSprzEx(row);
			} else {
				tableSDokLink12.ResetIdentity();
				tableSDokLink12.SyDok.SY_dokumentu_Z = "";
				tableSDokLink12.Przych.Plus_minus_P = "";
				tableSDokLink12.Rozch.Plus_minus_P = "";
				tableSDokLink12.ZakupKr.Tak_Nie_P = false;
				tableSDokLink12.ZakupIm.Tak_Nie_P = false;
				tableSDokLink12.Zuz.Tak_Nie_P = false;
				tableSDokLink12.SprzKr.Tak_Nie_P = false;
				tableSDokLink12.SprzEx.Tak_Nie_P = false;
			}
		}
	}

	/// <summary>
	/// Each field change refreshes the controls; only the document symbol goes through
	/// Update_SyDokTableDokoper so that the linked row is re-read. Must mirror
	/// UnregisterUpdateHandlers exactly, or a handler would stay attached twice or be left behind.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok += BindControls;
		P_Mc_od.eventUpdate_Miesiac += BindControls;
		P_Mc_do.eventUpdate_Miesiac += BindControls;
		tableDokoper.Rok.eventUpdate_Rok += BindControls;
		tableDokoper.eventUpdate_Mies += BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokoper;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableSDokLink12.Przych.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink12.Rozch.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink12.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokLink12.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokLink12.Zuz.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokLink12.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
		tableSDokLink12.SprzEx.eventUpdate_Tak_Nie_P += BindControls;
		vs_data.eventUpdate_Data += BindControls;
	}

	private void UnregisterUpdateHandlers()
	{
		P_Rok.eventUpdate_Rok -= BindControls;
		P_Mc_od.eventUpdate_Miesiac -= BindControls;
		P_Mc_do.eventUpdate_Miesiac -= BindControls;
		tableDokoper.Rok.eventUpdate_Rok -= BindControls;
		tableDokoper.eventUpdate_Mies -= BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokoper;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokLink12.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableSDokLink12.Przych.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink12.Rozch.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink12.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokLink12.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokLink12.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokLink12.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
		tableSDokLink12.SprzEx.eventUpdate_Tak_Nie_P -= BindControls;
		vs_data.eventUpdate_Data -= BindControls;
	}

	/// <summary>
	/// Registers the parameter fields, the table columns and vs_data with reflect under their
	/// display names.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_P_Rok.Register(reflect, "P Rok");
		data_P_Mc_od.Register(reflect, "P Mc od");
		data_P_Mc_do.Register(reflect, "P Mc do");
		tableDokoper.RegisterRok(reflect);
		tableDokoper.RegisterMies(reflect);
		tableDokoper.RegisterSyZak(reflect);
		tableDokoper.RegisterSyMag(reflect);
		tableDokoper.RegisterSyDok(reflect);
		tableDokoper.RegisterNrDok(reflect);
		tableDokoper.RegisterPrzeTran(reflect);
		tableSDokLink12.RegisterSyDok(reflect);
		tableSDokLink12.RegisterPrzych(reflect);
		tableSDokLink12.RegisterRozch(reflect);
		tableSDokLink12.RegisterZakupKr(reflect);
		tableSDokLink12.RegisterZakupIm(reflect);
		tableSDokLink12.RegisterZuz(reflect);
		tableSDokLink12.RegisterSprzKr(reflect);
		tableSDokLink12.RegisterSprzEx(reflect);
		data_vs_data.Register(reflect, "vs data");
	}

	/// <summary>
	/// Clears the dirty flags after a row is loaded, so values that were only read do not count as
	/// edits.
	/// </summary>
	private void ResetDirty()
	{
		P_Rok.isDirty_Rok = false;
				vs_data.isDirty_Data = false;
		tableDokoper.ResetDirty();
		tableSDokLink12.ResetDirty();
	}

	public static Dokument Provide(Prosze_czekac_ parentControl)
	{
		return new Dokument(parentControl);
	}

	/// <summary>
	/// Binding is off while vs_data is set, so its update event does not refresh the controls
	/// early. For month 3 and year 2023, if Str gives two and four digits, the text is 01032023,
	/// which DDMMYYYY reads as the 1st day of that month.
	/// </summary>
	private void TaskInitialize()
	{
		executionControl.BindControls = false;
		vs_data.Data = Language.DVal("01" + Language.Str(parent.parent.parent.tableParEmatLink46.Miesiac, format_tableParEmatLink46_Miesiac) + Language.Str(parent.parent.parent.tableParEmatLink46.Rok.Rok, format_tableParEmatLink46_Rok_Rok), format_vs_data);
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Runs only while the form is active and then marks it inactive, so a second call does
	/// nothing.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) {
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// FinalizeRecord is reset so RowFinalize runs again for this record; the Pobr_Tran step runs
	/// to completion here before the keys queued by it are processed.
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
	/// FinalizeRecord lets this body run once per record, even though Terminate calls it as well.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord = true;
		// Asks again while cancelling is already chosen, or when the last key was Esc; the current
		// flag is the prompt's default answer, and the answer is written back to vs_ESC, which
		// RowLoadData checks before the next record.
		if (parent.parent.parent.vs_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przerwać przygotowywanie wydruku ?", parent.parent.parent.vs_ESC.Tak_Nie_P, false, true);
			parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Rebuilds both queries from the current parameters; the cancel and refresh keys call it again
	/// before reloading row 0.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,PrzeTran");
		tableDokoper.CreateTable();
		// Year must equal RokMin, the month lies between MiesMin and MiesMax, and plant and store
		// lie in their inclusive ranges; for months 1 to 3, a record of month 4 is left out.
		tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax)");
		// A custom sort from the execution control wins over the first key of the table.
		tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
		DataSourcetableDokoper = tableDokoper.GetSource();
		if (DataSourcetableDokoper != null) {
			DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(P_Rok.Rok));
			DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(P_Rok.Rok));
			DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(P_Mc_od.Miesiac));
			DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(P_Mc_do.Miesiac));
			DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
			DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
			DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
			DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z));
			DataSourcetableDokoper.Add("P_Rok_Rok", P_Rok.Rok);
			DataSourcetableDokoper.Add("parent_parent_parent_tableParEmatLink46_Rok_Rok", parent.parent.parent.tableParEmatLink46.Rok.Rok);
			DataSourcetableDokoper.InitSource();
		}
		// Only the source of the lookup is set up here; its symbol parameter is bound and the
		// query is run per record in DataInitialize and in Update_SyDokTableDokoper.
		tableSDokLink12.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,Zuz,SprzKr,SprzEx");
		tableSDokLink12.CreateTable();
		tableSDokLink12.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink12.SetOrder(tableSDokLink12.GetKey(1, true));
		DataSource12tableSDok = tableSDokLink12.GetSource();
	}

	/// <summary>
	/// ShowDialog blocks until the form closes; the record loop itself runs from InitializeForm
	/// through FormInitMethod, and PerformGUI handles tabbing past the last control.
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
	/// A null argument leaves the current value of that parameter.
	/// </summary>
	public virtual void Run(
		int? ParamP_Rok,
			int? ParamP_Mc_od,
			int? ParamP_Mc_do)
	{
		if (ParamP_Rok.HasValue) P_Rok.field_Rok = (int) ParamP_Rok.Value;
		if (ParamP_Mc_od.HasValue) P_Mc_od.Miesiac = (int) ParamP_Mc_od.Value;
		if (ParamP_Mc_do.HasValue) P_Mc_do.Miesiac = (int) ParamP_Mc_do.Value;

		Run();
	}

	/// <summary>
	/// IsTerminating guards against re-entry, since RowFinalize and the child programs can come
	/// back here through ProcessKeys. Order: finish the record, leave the task, stop the children,
	/// detach handlers, close, then drop both sources.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;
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
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDokoper = null;
		tableDokoper.ResetIdentity();
		DataSource12tableSDok = null;
		tableSDokLink12.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set first so that CloseForm, called by Terminate, does not call Close again on
	/// a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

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
		// Closes only a visible form not already in OnClosed.
		if (Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}

	private void Dokument_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// The first row (CurrentDataRow still -1) is always loaded, even when cancelling is already
	/// chosen; after that a set vs_ESC ends the loop. CurrentDataRow moves to RowNumber even when
	/// the row does not exist.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool result;
		bool Rezygnacja = parent.parent.parent.vs_ESC.Tak_Nie_P;
		if (executionControl.CurrentDataRow != -1) {
			if (Rezygnacja) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is off while the row is read, so the update events fired by the reads do not
		// refresh the form half-filled.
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
	/// Handlers are detached while fields are set and re-attached on every return path. Returns
	/// false when the query is missing or RowNumber is past the last row; in create mode it returns
	/// a zeroed record instead and always returns true.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode) {
			tableDokoper.ResetIdentity();
			tableSDokLink12.ResetIdentity();
			if (DataSourcetableDokoper == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDokoper.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadPrzeTran(row);
			if (DataSource12tableSDok != null) {
				DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource12tableSDok.ReinitSource();
			}
			if (DataSource12tableSDok != null) {
				if (DataSource12tableSDok.HasRow(0)) {
					DataRowView rowLink13 = DataSource12tableSDok.ReadRow(0);
					tableSDokLink12.ReadIdentity(rowLink13);
					tableSDokLink12.ReadSyDok(rowLink13);
					tableSDokLink12.ReadPrzych(rowLink13);
					tableSDokLink12.ReadRozch(rowLink13);
					tableSDokLink12.ReadZakupKr(rowLink13);
					tableSDokLink12.ReadZakupIm(rowLink13);
					tableSDokLink12.ReadZuz(rowLink13);
					tableSDokLink12.ReadSprzKr(rowLink13);
					tableSDokLink12.ReadSprzEx(rowLink13);
				} else {
					tableSDokLink12.ResetIdentity();
					tableSDokLink12.SyDok.SY_dokumentu_Z = "";
					tableSDokLink12.Przych.Plus_minus_P = "";
					tableSDokLink12.Rozch.Plus_minus_P = "";
					tableSDokLink12.ZakupKr.Tak_Nie_P = false;
					tableSDokLink12.ZakupIm.Tak_Nie_P = false;
					tableSDokLink12.Zuz.Tak_Nie_P = false;
					tableSDokLink12.SprzKr.Tak_Nie_P = false;
					tableSDokLink12.SprzEx.Tak_Nie_P = false;
				}
			}
		} else {
			tableDokoper.ResetIdentity();
			tableSDokLink12.ResetIdentity();
			tableDokoper.Rok.Rok = 0;
			tableDokoper.Mies = 0;
			tableDokoper.SyZak.SY_zakladu_Z = 0;
			tableDokoper.SyMag.SY_magazynu_Z = 0;
			tableDokoper.SyDok.SY_dokumentu_Z = "";
			tableDokoper.NrDok.NR_dokumentu = 0;
			tableDokoper.PrzeTran.Tak_Nie_P = false;
			if (DataSource12tableSDok != null) {
				DataSource12tableSDok.AddQuery("SyDokMin", tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource12tableSDok.AddQuery("SyDokMax", tableSDokLink12.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource12tableSDok.ReinitSource();
			}
			if (DataSource12tableSDok != null) {
				if (DataSource12tableSDok.HasRow(0)) {
					DataRowView rowLink13 = DataSource12tableSDok.ReadRow(0);
					tableSDokLink12.ReadIdentity(rowLink13);
					tableSDokLink12.ReadSyDok(rowLink13);
					tableSDokLink12.ReadPrzych(rowLink13);
					tableSDokLink12.ReadRozch(rowLink13);
					tableSDokLink12.ReadZakupKr(rowLink13);
					tableSDokLink12.ReadZakupIm(rowLink13);
					tableSDokLink12.ReadZuz(rowLink13);
					tableSDokLink12.ReadSprzKr(rowLink13);
					tableSDokLink12.ReadSprzEx(rowLink13);
				} else {
					tableSDokLink12.ResetIdentity();
					tableSDokLink12.SyDok.SY_dokumentu_Z = "";
					tableSDokLink12.Przych.Plus_minus_P = "";
					tableSDokLink12.Rozch.Plus_minus_P = "";
					tableSDokLink12.ZakupKr.Tak_Nie_P = false;
					tableSDokLink12.ZakupIm.Tak_Nie_P = false;
					tableSDokLink12.Zuz.Tak_Nie_P = false;
					tableSDokLink12.SprzKr.Tak_Nie_P = false;
					tableSDokLink12.SprzEx.Tak_Nie_P = false;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Records that have PrzeTran set and fall in the year of the parameter table are skipped: for
	/// P_Rok 2023 and a parameter year 2023 such a record gets no Pobr_Tran run; with P_Rok 2022 it
	/// is processed.
	/// </summary>
	private bool Range()
	{
		if (tableDokoper.PrzeTran.Tak_Nie_P && P_Rok.Rok == parent.parent.parent.tableParEmatLink46.Rok.Rok) {
			return false;
		}
		return true;
	}

	/// <summary>
	/// Gives the key to every child first, then takes one key from the buffer and handles it here.
	/// An empty buffer or refused keys end the call with false; otherwise the call repeats itself
	/// after the finally, so one call works through all queued keys.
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
			// Keys the form cannot accept now are dropped.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			// A key handled by the main program is consumed, and no further branch sees it.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and refresh both re-query and restart at row 0; when no row is left the form
			// terminates.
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
			// Zoom opens the dictionary only when the month editor has focus; the value in the
			// editor is committed first, and the chosen line number comes back as the new month.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
				if (EdittableDokoper_Mies.ContainsFocus || ActiveControl == EdittableDokoper_Mies) {
					if (key != null) {
						if (executionControl.BindControls && EdittableDokoper_Mies.Enabled && !EdittableDokoper_Mies.ReadOnly && EdittableDokoper_Mies.IsUserModified) {
							tableDokoper.Mies = (int) EdittableDokoper_Mies.Value;
						}
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableDokoper.Mies);
						tableDokoper.Mies = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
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
			// Returns true only when the key moved focus and it is not to be sent back, which
			// stops the caller's default handling.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
					return true;
				}
				key = null;
			}
			key = GlobalEventHandler.HandleGlobalEvents(key);
			// A key nobody consumed is sent back only when the caller asked for it.
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Any mode can be active: create inserts the record, update and delete change it, and each
	/// also updates the linked document-type row. ApplicationEvents runs after every record that
	/// passes Range.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			if (Range()) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableDokoper.Insert();
					tableSDokLink12.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDokoper.Update();
					tableSDokLink12.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDokoper.Delete();
					tableSDokLink12.Update();
				}
				executionControl.ApplicationEvents();
			}
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
		// The loop has ended, so a form still showing is closed here.
		if (Visible) {
			Close();
		}
	}

	private void Dokument_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Called by the flow for each tab move; reaching recordFinalizeControl, the last stop, parks
	/// the cursor, shows recordInitControl and loads the next row, terminating when there is none.
	/// The return value is true in every case.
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
	/// KeyPreview sends keys here first; they are queued and processed without being sent back.
	/// </summary>
	private void Dokument_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Signature matching the update events, so the handlers in RegisterUpdateHandlers can reach
	/// the private refresh.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Does nothing before Run has created executionControl or while binding is switched off.
	/// Editors are read-only in select mode and are set only when their value differs, which avoids
	/// needless change events.
	/// </summary>
	private void BindControls()
	{
		if ((object) executionControl == null || !executionControl.BindControls) {
			return;
		}
		ControlBox = false;
		EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokoper_Mies_Value = (decimal) tableDokoper.Mies;
		EdittableDokoper_Mies.SetValueIfDifferent(tableDokoper_Mies_Value);
		EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string tableDokoper_SyDok_SY_dokumentu_Z_Text = tableDokoper.SyDok.SY_dokumentu_Z;
		EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDokoper_SyDok_SY_dokumentu_Z_Text);
		EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokoper_SyZak_SY_zakladu_Z_Value = (decimal) tableDokoper.SyZak.SY_zakladu_Z;
		EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableDokoper_SyZak_SY_zakladu_Z_Value);
		EdittableDokoper_SyMag_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokoper_SyMag_Konto_anal_Value = (decimal) tableDokoper.SyMag.SY_magazynu_Z;
		EdittableDokoper_SyMag_Konto_anal_.SetValueIfDifferent(tableDokoper_SyMag_Konto_anal_Value);
		EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal tableDokoper_NrDok_NR_dokumentu_Value = (decimal) tableDokoper.NrDok.NR_dokumentu;
		EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(tableDokoper_NrDok_NR_dokumentu_Value);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records which editor has focus; the status line is cleared only when focus moved to another
	/// control.
	/// </summary>
	private void EdittableDokoper_Mies_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The edited value is written back only when binding is on, the editor can be edited and the
	/// user changed it; the flow then runs from this editor to the new active control. The other
	/// Validated handlers follow the same rule.
	/// </summary>
	private void EdittableDokoper_Mies_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokoper_Mies.Enabled && !EdittableDokoper_Mies.ReadOnly && EdittableDokoper_Mies.IsUserModified) {
			tableDokoper.Mies = (int) EdittableDokoper_Mies.Value;
		}
		executionControl.PreviousControl = EdittableDokoper_Mies;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes the text as typed; the UUU mask limits the input.
	/// </summary>
	private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified) {
			tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
		}
		executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified) {
			tableDokoper.SyZak.SY_zakladu_Z = (int) EdittableDokoper_SyZak_SY_zakladu_Z.Value;
		}
		executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokoper_SyMag_Konto_anal__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokoper_SyMag_Konto_anal__Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokoper_SyMag_Konto_anal_.Enabled && !EdittableDokoper_SyMag_Konto_anal_.ReadOnly && EdittableDokoper_SyMag_Konto_anal_.IsUserModified) {
			tableDokoper.SyMag.SY_magazynu_Z = (int) EdittableDokoper_SyMag_Konto_anal_.Value;
		}
		executionControl.PreviousControl = EdittableDokoper_SyMag_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = sender as Control;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified) {
			tableDokoper.NrDok.NR_dokumentu = (int) EdittableDokoper_NrDok_NR_dokumentu.Value;
		}
		executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when the parked control was not already the previous one, so a repeated
	/// validation does not step the flow twice.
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
	/// Keys marked to be ignored go straight to the base form; any other key is queued, and true
	/// from ProcessKeys consumes it.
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

	public NumberEditor EdittableDokoper_Mies;

	public WideLabel Labeldokument;

	public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;

	public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;

	public WideLabel LabelEmpty_Name;

	public NumberEditor EdittableDokoper_SyMag_Konto_anal_;

	public WideLabel LabelEmpty_Name_1;

	public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;

	/// <summary>
	/// Off-screen controls at tab index 0 and 27 that bracket the editors; PerformGUI uses the
	/// second to tell that the record is finished.
	/// </summary>
	public CursorParkControl recordInitControl;

	public CursorParkControl recordFinalizeControl;

	private IContainer components;

	/// <summary>
	/// Frees the designer container when disposing.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the form; in the decimal(int[]) constructor the first element holds the low 32 bits,
	/// so the editors take 0 to 99 for the month, 0 to 999 for the plant, 0 to 9999999 for the
	/// store and 0 to 999999 for the document number. Tab order runs month, plant, store, symbol,
	/// number.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
		this.EdittableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
		this.Labeldokument = new KMPRuntime.UI.WideLabel();
		this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.EdittableDokoper_SyMag_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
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
		this.EdittableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_Mies.Location = new System.Drawing.Point(79, 6);
		NumberEditor miesMaxEditor = this.EdittableDokoper_Mies;
		int[] miesMaxBits = new int[4];
		miesMaxBits[0] = 99;
		miesMaxEditor.Maximum = new decimal(miesMaxBits);
		NumberEditor miesMinEditor = this.EdittableDokoper_Mies;
		int[] miesMinBits = new int[4];
		miesMinEditor.Minimum = new decimal(miesMinBits);
		this.EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
		this.EdittableDokoper_Mies.Size = new System.Drawing.Size(24, 21);
		this.EdittableDokoper_Mies.TabIndex = 6;
		this.EdittableDokoper_Mies.TabStop = true;
		this.EdittableDokoper_Mies.Enter += new System.EventHandler(this.EdittableDokoper_Mies_Enter);
		this.EdittableDokoper_Mies.Validated += new System.EventHandler(this.EdittableDokoper_Mies_Validated);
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
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(186, 6);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 10;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
		this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(229, 6);
		NumberEditor syZakMaxEditor = this.EdittableDokoper_SyZak_SY_zakladu_Z;
		int[] syZakMaxBits = new int[4];
		syZakMaxBits[0] = 999;
		syZakMaxEditor.Maximum = new decimal(syZakMaxBits);
		NumberEditor syZakMinEditor = this.EdittableDokoper_SyZak_SY_zakladu_Z;
		int[] syZakMinBits = new int[4];
		syZakMinEditor.Minimum = new decimal(syZakMinBits);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 7;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
		this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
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
		this.EdittableDokoper_SyMag_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_SyMag_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_SyMag_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokoper_SyMag_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_SyMag_Konto_anal_.HasPadding = true;
		this.EdittableDokoper_SyMag_Konto_anal_.Location = new System.Drawing.Point(264, 6);
		NumberEditor syStanMaxEditor = this.EdittableDokoper_SyMag_Konto_anal_;
		int[] syStanMaxBits = new int[4];
		syStanMaxBits[0] = 9999999;
		syStanMaxEditor.Maximum = new decimal(syStanMaxBits);
		NumberEditor syStanMinEditor = this.EdittableDokoper_SyMag_Konto_anal_;
		int[] syStanMinBits = new int[4];
		syStanMinEditor.Minimum = new decimal(syStanMinBits);
		this.EdittableDokoper_SyMag_Konto_anal_.Name = "EdittableDokoper_SyMag_Konto_anal_";
		this.EdittableDokoper_SyMag_Konto_anal_.Size = new System.Drawing.Size(61, 21);
		this.EdittableDokoper_SyMag_Konto_anal_.TabIndex = 8;
		this.EdittableDokoper_SyMag_Konto_anal_.TabStop = true;
		this.EdittableDokoper_SyMag_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_Konto_anal__Enter);
		this.EdittableDokoper_SyMag_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_Konto_anal__Validated);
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
		this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
		this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(334, 6);
		NumberEditor nrDokMaxEditor = this.EdittableDokoper_NrDok_NR_dokumentu;
		int[] nrDokMaxBits = new int[4];
		nrDokMaxBits[0] = 999999;
		nrDokMaxEditor.Maximum = new decimal(nrDokMaxBits);
		NumberEditor nrDokMinEditor = this.EdittableDokoper_NrDok_NR_dokumentu;
		int[] nrDokMinBits = new int[4];
		nrDokMinEditor.Minimum = new decimal(nrDokMinBits);
		this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
		this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
		this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 11;
		this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
		this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
		this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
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
		base.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
		base.Controls.Add(this.LabelEmpty_Name_1);
		base.Controls.Add(this.EdittableDokoper_SyMag_Konto_anal_);
		base.Controls.Add(this.LabelEmpty_Name);
		base.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
		base.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
		base.Controls.Add(this.Labeldokument);
		base.Controls.Add(this.EdittableDokoper_Mies);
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

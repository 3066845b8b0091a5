/*
 * Shows a small borderless form that reads the first row of the accounting parameters table and a
 * view, and displays the fiscal year from that row in a four-character editor. A short suffix next
 * to it is built from the month, a numeric code and a one-letter field. Run creates the
 * ExecutionControl and opens the dialog; through FormInitMethod, InitializeForm then drives
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads, and calls Terminate
 * at the end. RowInitialize copies the year into RET_Aktualny_rok, asks a called program whether
 * the data is archival, and when it is, starts the ARCHIWUM task. Keystrokes are queued in the
 * runtime key buffer and dispatched by ProcessKeys, which also forwards keys to every running
 * child program.
 */
#pragma warning disable 108,162,219

namespace EMat
{
namespace iWyswietl_Rok_PROC
{

public class iWyswietl_Rok_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IiWyswietl_Rok_PROC
{
	/// <summary>
	/// Format strings passed to ZeroStr and exposed by the Format* properties; the setters compare
	/// and store values normalized with these formats.
	/// </summary>
	const  string format_P_Dopisz_LITERKE_ = "X";
	const  string format_v_Wyswietl = @"XXXXXXXXXXXXXXXXXXXXXXXXXX";
	const  string format_v_Czy_archiwum_ = "X";
	/// <summary>
	/// The single live instance handed out by Provide; OnClosed sets it to null so the next Provide
	/// builds a new form.
	/// </summary>
	private static iWyswietl_Rok_PROC singleton = null;
	
	/// <summary>
	/// Created by Run; most methods read it without a null check, so they must not run before Run.
	/// BindControls is the exception and returns early while it is null.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl = null;
	public KMPRuntime.Lang.FieldStack reflect = null;
	/// <summary>
	/// Set by the property setters when a value actually changes; ResetDirty clears them after a
	/// row is loaded.
	/// </summary>
	public  bool isDirty_P_Dopisz_LITERKE_;
	public  bool isDirty_v_Wyswietl;
	public  bool field_v_Czy_archiwum_;
	public  bool isDirty_v_Czy_archiwum_;
	
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;  //parent control in view/window
	// Linked  Tables form used as source for forms
	private KMPRuntime.Database.DataEngine DataSource3viewMagicAdmParam = null;
	/// <summary>
	/// Data engines taken from the link objects in InitDatabase; DataInitialize skips a source
	/// while it is null, and ResetData sets both to null.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource6tableParametry_FK = null;
	/// <summary>
	/// Hold the current row's columns; ResetData replaces both objects, so handlers and reflect
	/// registrations must be rebuilt after that.
	/// </summary>
	public  LannoDex.ViewMagicAdmParam viewMagicAdmParamLink3 = new LannoDex.ViewMagicAdmParam();
	public  LannoDex.TableParametry_FK tableParametry_FKLink6 = new LannoDex.TableParametry_FK();
	
	// Called Programs
	public ARCHIWUM TaskARCHIWUM;
	/// <summary>
	/// Child programs; each one is null-checked before Terminate, CloseForm and ProcessKeys are
	/// forwarded to it, and only ProgCzy_PROG_Archiwalny_PROC is assigned in this class.
	/// </summary>
	public EMat.AllPrograms.ICzy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC = null;
	public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
	public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;
	
	private System.ComponentModel.IContainer components = null;
	
	// Generated definitions
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	private LannoDex.DataRok data_RET_Aktualny_rok = new LannoDex.DataRok();
	public  virtual LannoDex.DataRok RET_Aktualny_rok
	{
		get {
			return data_RET_Aktualny_rok;
		}
	}
	public  virtual string FormatP_Dopisz_LITERKE_
	{
		get { return format_P_Dopisz_LITERKE_; }
	}
	public  string field_P_Dopisz_LITERKE_ = KMPRuntime.Lang.Language.ZeroStr("", format_P_Dopisz_LITERKE_);
	
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public  virtual string P_Dopisz_LITERKE_
	{
		get	{
			return field_P_Dopisz_LITERKE_;
		}
		set {
			// Compares against the normalized value, so an assignment that normalizes to the
			// stored text leaves the dirty flag unset and raises no update event.
			if (field_P_Dopisz_LITERKE_ != (KMPRuntime.Lang.Language.ZeroStr(value, format_P_Dopisz_LITERKE_))) {
				field_P_Dopisz_LITERKE_ = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Dopisz_LITERKE_);
				isDirty_P_Dopisz_LITERKE_ = true;
				if (this.eventUpdate_P_Dopisz_LITERKE_ != null) this.eventUpdate_P_Dopisz_LITERKE_(this, null);
			}
		}
	}
	public  virtual string Formatv_Wyswietl
	{
		get { return format_v_Wyswietl; }
	}
	public  string field_v_Wyswietl = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wyswietl);
	
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public  virtual string v_Wyswietl
	{
		get	{
			return field_v_Wyswietl;
		}
		set {
			if (field_v_Wyswietl != (KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wyswietl))) {
				field_v_Wyswietl = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wyswietl);
				isDirty_v_Wyswietl = true;
				if (this.eventUpdate_v_Wyswietl != null) this.eventUpdate_v_Wyswietl(this, null);
			}
		}
	}
	public  virtual string Formatv_Czy_archiwum_
	{
		get { return format_v_Czy_archiwum_; }
	}
	
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public  virtual bool v_Czy_archiwum_
	{
		get	{
			return field_v_Czy_archiwum_;
		}
		set {
			if (field_v_Czy_archiwum_ != value) {
				field_v_Czy_archiwum_ = value;
				isDirty_v_Czy_archiwum_ = true;
				if (this.eventUpdate_v_Czy_archiwum_ != null) this.eventUpdate_v_Czy_archiwum_(this, null);
			}
		}
	}
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public  virtual string v_Czy_archiwum__String
	{
		get	{
			// String view of the archive flag, converted with the "X" format in both directions;
			// ValBool receives false as its last argument.
			return KMPRuntime.Lang.Language.Str(v_Czy_archiwum_, "X");
		}
		set {
			v_Czy_archiwum_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
		}
	}
	
	// Update Event handlers
	public event System.EventHandler eventUpdate_P_Dopisz_LITERKE_;
	public event System.EventHandler eventUpdate_v_Wyswietl;
	public event System.EventHandler eventUpdate_v_Czy_archiwum_;
	
	// Controls
	public KMPRuntime.UI.WideLabel LabelEmpty_Name;
	public KMPRuntime.UI.TextEditor Editv_Wyswietl;
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	
	// Update event handlers for fields used by programs
	private void Update_Rok_obrachunkowyTableParametry_FKLink6(object sender, System.EventArgs e)
	{
		// Keeps the displayed year in step with the table's year; setting v_Wyswietl also raises
		// its own update event, which rebinds the controls before the explicit call below.
		this.v_Wyswietl = KMPRuntime.Lang.Language.Str(tableParametry_FKLink6.Rok_obrachunkowy.Rok, "####");
		BindControls();
	}
	private void RegisterUpdateHandlers()
	{
		// Every watched value rebinds the controls when it changes, except the table's year, which
		// first recomputes v_Wyswietl.
		RET_Aktualny_rok.eventUpdate_Rok += new System.EventHandler(BindControls);
		this.eventUpdate_P_Dopisz_LITERKE_ += new System.EventHandler(BindControls);
		viewMagicAdmParamLink3.eventUpdate__System += new System.EventHandler(BindControls);
		tableParametry_FKLink6.Rok_obrachunkowy.eventUpdate_Rok += new System.EventHandler(Update_Rok_obrachunkowyTableParametry_FKLink6);
		tableParametry_FKLink6.Miesiac_obrachunkowy.eventUpdate_Miesiac += new System.EventHandler(BindControls);
		tableParametry_FKLink6.eventUpdate_PMC_2_BO_3_Kp_A8 += new System.EventHandler(BindControls);
		this.eventUpdate_v_Wyswietl += new System.EventHandler(BindControls);
		this.eventUpdate_v_Czy_archiwum_ += new System.EventHandler(BindControls);
	}
	private void UnregisterUpdateHandlers()
	{
		// Removal with a freshly created delegate works because delegates compare equal by target
		// and method; each line mirrors one in RegisterUpdateHandlers.
		RET_Aktualny_rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
		this.eventUpdate_P_Dopisz_LITERKE_ -= new System.EventHandler(BindControls);
		viewMagicAdmParamLink3.eventUpdate__System -= new System.EventHandler(BindControls);
		tableParametry_FKLink6.Rok_obrachunkowy.eventUpdate_Rok -= new System.EventHandler(Update_Rok_obrachunkowyTableParametry_FKLink6);
		tableParametry_FKLink6.Miesiac_obrachunkowy.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
		tableParametry_FKLink6.eventUpdate_PMC_2_BO_3_Kp_A8 -= new System.EventHandler(BindControls);
		this.eventUpdate_v_Wyswietl -= new System.EventHandler(BindControls);
		this.eventUpdate_v_Czy_archiwum_ -= new System.EventHandler(BindControls);
	}
	
	private void RegisterFields()
	{
		// Rebuilds the name-based field registry. Each entry gets a getter, a setter that goes
		// through the property (dirty flag and event), a raw setter that writes the backing field
		// only, and a dirty query.
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		data_RET_Aktualny_rok.Register(reflect, "[RET Aktualny rok]");
		reflect.Register("[P Dopisz LITERKE  ]", 
			(string) null, typeof(string),
			() => {
				return this.P_Dopisz_LITERKE_;
			},
			(object val) => {
				this.P_Dopisz_LITERKE_ = (string) val;
			},
			(object val) => {
				field_P_Dopisz_LITERKE_ = (string) val;
			}, () => { return isDirty_P_Dopisz_LITERKE_; }
		);
		viewMagicAdmParamLink3.Register_System(reflect);
		tableParametry_FKLink6.RegisterRok_obrachunkowy(reflect);
		tableParametry_FKLink6.RegisterMiesiac_obrachunkowy(reflect);
		tableParametry_FKLink6.RegisterPMC_2_BO_3_Kp_A8(reflect);
		reflect.Register("v-Wyswietl", 
			(string) null, typeof(string),
			() => {
				return this.v_Wyswietl;
			},
			(object val) => {
				this.v_Wyswietl = (string) val;
			},
			(object val) => {
				field_v_Wyswietl = (string) val;
			}, () => { return isDirty_v_Wyswietl; }
		);
		reflect.Register("v-Czy archiwum ?", 
			(string) null, typeof(bool),
			() => {
				return this.v_Czy_archiwum_;
			},
			(object val) => {
				this.v_Czy_archiwum_ = (bool) val;
			},
			(object val) => {
				field_v_Czy_archiwum_ = (bool) val;
			}, () => { return isDirty_v_Czy_archiwum_; }
		);
	}
	
	private void ResetDirty()
	{
		// Clears change tracking on this form and on both link objects, so values just read from
		// the database do not count as user edits.
		RET_Aktualny_rok.isDirty_Rok = false;
		isDirty_P_Dopisz_LITERKE_ = false;
		isDirty_v_Wyswietl = false;
		isDirty_v_Czy_archiwum_ = false;
		viewMagicAdmParamLink3.ResetDirty();
		tableParametry_FKLink6.ResetDirty();
	}
	
	/// Constructor
	public iWyswietl_Rok_PROC() 
	{
		// Controls must exist before RegisterFields, and the second constructor stores the parent
		// before registering.
		InitializeComponent();
		RegisterFields();
	}
	
	/// Constructor
	public iWyswietl_Rok_PROC(object parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	public static iWyswietl_Rok_PROC Provide(object parentControl)
	{
		// A new form is built when none exists, when CheckParent reports true for the stored and
		// requested parent, or when the old form is hidden; a still-visible old form is closed
		// first. Otherwise the visible instance is reused with its data cleared.
		if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) 
		{
			if (singleton != null && singleton.Visible) 
			{
				singleton.Close();
			}
			singleton = new iWyswietl_Rok_PROC(parentControl);
		}
		else
		{
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
		}
		return singleton;
	}
	
	private void ResetData()
	{
		recordInitControl.Visible = true;
		// Handlers are removed before the link objects are replaced, because they are attached to
		// the old objects; they are then registered again on the new ones, and the registry is
		// rebuilt.
		UnregisterUpdateHandlers();
		viewMagicAdmParamLink3 = new LannoDex.ViewMagicAdmParam();
		tableParametry_FKLink6 = new LannoDex.TableParametry_FK();
		RET_Aktualny_rok.Reset();
		field_P_Dopisz_LITERKE_ = KMPRuntime.Lang.Language.ZeroStr("", format_P_Dopisz_LITERKE_);
		field_v_Wyswietl = KMPRuntime.Lang.Language.ZeroStr("", format_v_Wyswietl);
		field_v_Czy_archiwum_ = false;
		DataSource3viewMagicAdmParam = null;
		DataSource6tableParametry_FK = null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}
	
	
	public virtual void TaskFinalize()
	{
		// Clears IsActive once; a second call returns early.
		if (executionControl.IsActive == false) {
			return;
		}
		
		executionControl.IsActive = false;
	}
	
	public virtual void RowInitialize()
	{
		// Reopens the record so that RowFinalize runs once for it.
		executionControl.FinalizeRecord = false;
		RET_Aktualny_rok.Rok = tableParametry_FKLink6.Rok_obrachunkowy.Rok;
		this.ProgCzy_PROG_Archiwalny_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_PROG_Archiwalny_PROC>(this);
		// Passes the current archive flag and then overwrites it with the called program's
		// RET_Czy_FK_archiwaln result.
		this.ProgCzy_PROG_Archiwalny_PROC.Run((bool?) (this.v_Czy_archiwum_));
		this.v_Czy_archiwum_ = this.ProgCzy_PROG_Archiwalny_PROC.RET_Czy_FK_archiwaln;
		ProcessKeys(true);
		recordInitControl.Visible = false;
		if (this.v_Czy_archiwum_ == true) {
			
			// A previous ARCHIWUM task is terminated before a new one is provided, so only one
			// runs at a time.
			if (TaskARCHIWUM != null)
				TaskARCHIWUM.Terminate();
			TaskARCHIWUM = ARCHIWUM.Provide(this);
			TaskARCHIWUM.Run();
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}
	
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	
	public virtual void RowFinalize()
	{
		// Guard that makes finalization run once per record even when both Terminate and
		// InitializeForm call it.
		if (executionControl.FinalizeRecord == true) {
			return;
		}
		executionControl.FinalizeRecord = true;
		ProcessKeys(true);
	}
	
	private void InitDatabase()
	{
		// The view reads System and KluczUniq ordered by its first key; the table reads four
		// columns in no set order. Both have empty where filters, and only row 0 of each is ever
		// read.
		viewMagicAdmParamLink3.SetFields("System,KluczUniq");
		viewMagicAdmParamLink3.CreateTable();
		viewMagicAdmParamLink3.SetWhereFilter("");
		viewMagicAdmParamLink3.SetOrder(viewMagicAdmParamLink3.GetKey(1, true));
		DataSource3viewMagicAdmParam = viewMagicAdmParamLink3.GetSource();
		tableParametry_FKLink6.SetFields("id_num,Rokobrachunkowy,Miesiacobrachunkowy,PMC2BO3KpA8");
		tableParametry_FKLink6.CreateTable();
		tableParametry_FKLink6.SetWhereFilter("");
		tableParametry_FKLink6.SetOrder("");
		DataSource6tableParametry_FK = tableParametry_FKLink6.GetSource();
	}
	
	public virtual void Run()
	{
		// Delegates wire the runtime back into this form: Flow is PerformGUI, FormInitMethod is
		// InitializeForm and TerminateMethod is Terminate. Handlers are registered before the
		// dialog is shown.
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = delegate(int arg1, bool arg2, bool arg3) { return this.PerformGUI(arg1, arg2, arg3); };
		executionControl.FormInitMethod = () => { this.InitializeForm(); };
		executionControl.TerminateMethod = () => { this.Terminate(); };
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}
	
	public virtual void Run(int? ParamRET_Aktualny_rok)
	{
		// A null argument keeps the current year in RET_Aktualny_rok; otherwise the value is
		// written to field_Rok before the dialog opens.
		if (ParamRET_Aktualny_rok != null)
			RET_Aktualny_rok.field_Rok = ParamRET_Aktualny_rok.Value;
		
		Run();
	}
	
	public virtual void Terminate()
	{
		// Reentrancy guard: Terminate can be reached from OnClosed, from ProcessKeys and from
		// InitializeForm, and only the first call does the work.
		if (executionControl.IsTerminating == true) {
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		
		if (TaskARCHIWUM != null) 
		{
			TaskARCHIWUM.Terminate();
		}
		if (this.ProgCzy_PROG_Archiwalny_PROC != null) 
		{
			this.ProgCzy_PROG_Archiwalny_PROC.Terminate();
		}
		if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) 
		{
			this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		if (this.ProgGrupy_analityk_F5 != null) 
		{
			this.ProgGrupy_analityk_F5.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
	}
	
	protected override void OnClosed(System.EventArgs e)
	{
		// The singleton is released first, and IsOnClosed is set before Terminate, so CloseForm
		// will not call Close a second time.
		singleton = null;
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	public virtual void CloseForm()
	{
		if (TaskARCHIWUM != null) 
		{
			TaskARCHIWUM.CloseForm();
		}
		if (this.ProgCzy_PROG_Archiwalny_PROC != null) 
		{
			this.ProgCzy_PROG_Archiwalny_PROC.CloseForm();
		}
		if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) 
		{
			this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		if (this.ProgGrupy_analityk_F5 != null) 
		{
			this.ProgGrupy_analityk_F5.CloseForm();
		}
		// Closes this form only if it is still shown and is not already closing; child programs
		// are closed first in every case.
		if (this.Visible == true && executionControl.IsOnClosed == false) {
			Close();
		}
	}
	
	private void iWyswietl_Rok_PROC_Click(object sender, System.EventArgs e)
	{
		// A click on the form background moves focus back to the control the runtime thinks is
		// current.
		if (executionControl.IsActive == true) {
			executionControl.FocusCurrent();
		}
	}
	
	private void iWyswietl_Rok_PROC_Activated(object sender, System.EventArgs e)
	{
		// Reactivating a form whose execution has ended hands it back to the runtime through
		// ReinitDialog.
		if (executionControl.IsActive == false) {
			executionControl.ReinitDialog(this);
		}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while data loads. When CurrentDataRow is not -1, the method returns
		// false at once without reading, so loading goes ahead only when CurrentDataRow is -1.
		executionControl.DisableKeys = true;
		bool result;
		
		bool loadData = true;
		if (executionControl.CurrentDataRow != -1) {
			if ((loadData == true)) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// With binding off, the property events raised inside DataInitialize leave the controls
		// alone; binding is restored and then done explicitly once the row is in place.
		executionControl.BindControls = false;
		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (result == true) {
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
	
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached while columns are read so each Read call does not trigger a
		// rebind, and they are reattached at the end. Both sources are re-queried and only row 0
		// is used, whatever RowNumber is.
		UnregisterUpdateHandlers();
		viewMagicAdmParamLink3.ResetIdentity();
		tableParametry_FKLink6.ResetIdentity();
		
		if (DataSource3viewMagicAdmParam != null)
			DataSource3viewMagicAdmParam.ReinitSource();
		if (DataSource3viewMagicAdmParam != null) { 
			if (DataSource3viewMagicAdmParam.HasRow(0) == true) {
				System.Data.DataRowView viewMagicAdmParam1 = DataSource3viewMagicAdmParam.ReadRow(0);
				viewMagicAdmParamLink3.ReadIdentity(viewMagicAdmParam1);
				viewMagicAdmParamLink3.Read_System(viewMagicAdmParam1);
			} else {
				// An empty view leaves its identity reset and _System set to an empty string.
				viewMagicAdmParamLink3.ResetIdentity();
				viewMagicAdmParamLink3._System = "";
			}
		}
		
		if (DataSource6tableParametry_FK != null)
			DataSource6tableParametry_FK.ReinitSource();
		if (DataSource6tableParametry_FK != null) { 
			if (DataSource6tableParametry_FK.HasRow(0) == true) {
				System.Data.DataRowView tableParametryFK1 = DataSource6tableParametry_FK.ReadRow(0);
				tableParametry_FKLink6.ReadIdentity(tableParametryFK1);
				tableParametry_FKLink6.ReadRok_obrachunkowy(tableParametryFK1);
				tableParametry_FKLink6.ReadMiesiac_obrachunkowy(tableParametryFK1);
				tableParametry_FKLink6.ReadPMC_2_BO_3_Kp_A8(tableParametryFK1);
			} else {
				// An empty table gives year 0 and month 0, so the display shows year 0 formatted
				// with "####".
				tableParametry_FKLink6.ResetIdentity();
				tableParametry_FKLink6.Rok_obrachunkowy.Rok = 0;
				tableParametry_FKLink6.Miesiac_obrachunkowy.Miesiac = 0;
				tableParametry_FKLink6.PMC_2_BO_3_Kp_A8 = "";
			}
		}
		this.v_Wyswietl = KMPRuntime.Lang.Language.Str(tableParametry_FKLink6.Rok_obrachunkowy.Rok, "####");
		
		RegisterUpdateHandlers();
		// Always reports success, so RowLoadData decides on its own whether a row exists.
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try {
			// Child programs get the key first, with the same sendKeyBack flag.
			if (TaskARCHIWUM != null) 
			{
				TaskARCHIWUM.ProcessKeys(sendKeyBack);
			}
			if (this.ProgCzy_PROG_Archiwalny_PROC != null) 
			{
				this.ProgCzy_PROG_Archiwalny_PROC.ProcessKeys(sendKeyBack);
			}
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) 
			{
				this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_analityk_F5 != null) 
			{
				this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			// When the runtime will not accept keys now, the whole buffer is cleared rather than
			// kept.
			if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			
			string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(eventKey)) { //if no key, skip checks
				return false;
			}
			
			// The main program may consume the key; a consumed key becomes null, which no later
			// event test matches.
			eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				eventKey = null;
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventClose)) {
				Terminate();
				eventKey = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
				// Cancel and view refresh both reload from the database and retry the first row;
				// if that load fails, the form terminates.
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				eventKey = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventExit)) {
				Terminate();
				eventKey = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				eventKey = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				if (KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl) == false) {
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				eventKey = null;
			}
			
			if (KMPRuntime.Lang.Keyboard.IsEventKey(eventKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
				if (KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl) == false) {
					// Returns true, so ProcessCmdKey reports the key as handled, only when focus
					// moved and the key is not to be sent back.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) {
						if (sendKeyBack == false) {
							return true;
						}
					}
				}
				eventKey = null;
			}
			
			// Keys not handled here go to the global handler; whatever it returns is sent back to
			// the window when sendKeyBack is true.
			eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);
			
			if (sendKeyBack == true) {
				if (eventKey != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(eventKey);
				}
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		// Calls itself after each key to drain the buffer; recursion stops when the buffer is
		// empty or keys are refused.
		ProcessKeys(sendKeyBack);
		
		return false;
	}
	
	private void InitializeForm()
	{
		// The ExecutionControl stays on the global form stack for the whole loop. Each loaded row
		// is initialized, finalized and written back through Update in create, update or delete
		// mode before the next row number is tried.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		int RowNumber = 0;
		while (RowLoadData(RowNumber) == true) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode == true) {
				viewMagicAdmParamLink3.Update();
				tableParametry_FKLink6.Update();
			}
			if (executionControl.IsUpdateMode == true) {
				viewMagicAdmParamLink3.Update();
				tableParametry_FKLink6.Update();
			}
			if (executionControl.IsDeleteMode == true) {
				viewMagicAdmParamLink3.Update();
				tableParametry_FKLink6.Update();
			}
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
	}
	
	private void iWyswietl_Rok_PROC_Shown(object sender, System.EventArgs e)
	{
	}
	
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// Reaching the hidden finalize control, tab index 16, ends the record: focus is parked on
		// the init control and the next row is loaded, and the form terminates when none loads.
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = this.recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		return true;
	}
	
	private void iWyswietl_Rok_PROC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		// KeyPreview is on, so key presses reach this handler through the same buffer and
		// ProcessKeys path as ProcessCmdKey.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
	
	private void BindControls()
	{
		// Does nothing before Run or while DataInitialize is reading rows.
		if (executionControl == null || executionControl.BindControls == false) {
			return;
		}
		
		//_0 feeding Controls
		Editv_Wyswietl.ReadOnly = executionControl.IsSelectMode;
		string Editv_Wyswietl_Text = this.v_Wyswietl;
		
		Editv_Wyswietl.SetTextIfDifferent(Editv_Wyswietl_Text);
		// If the numeric code parsed with "##" is above zero, shows "/" and the month formatted
		// with "##P0Z0". Otherwise a single-space letter gives three spaces, and a letter "A"
		// gives ":A ".
		string EditEmpty_Name_Text = KMPRuntime.Lang.Language.Val(tableParametry_FKLink6.PMC_2_BO_3_Kp_A8, "##") > 0 ? ("/" + KMPRuntime.Lang.Language.Str(tableParametry_FKLink6.Miesiac_obrachunkowy.Miesiac, "##P0Z0")) :(KMPRuntime.Lang.Strings.StrEquals(this.P_Dopisz_LITERKE_, " ")) == true ? "   " :(":" + this.P_Dopisz_LITERKE_ + " ");
		
		EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Text);
		
		//_0 control<=>program 
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	
	private void Editv_Wyswietl_Enter(object sender, System.EventArgs e)
	{
		// Records the focused editor; the status line is cleared only when focus really moved to
		// another control.
		executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (executionControl.HasControlChanged() == true) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void Editv_Wyswietl_Validated(object sender, System.EventArgs e)
	{
		// The editor text is copied back only while binding is on and the field is enabled,
		// editable and changed by the user; the runtime flow then runs in every case.
		if (executionControl.BindControls == true) {
			if (Editv_Wyswietl.Enabled == true) {
				if (Editv_Wyswietl.ReadOnly == false) {
					if (Editv_Wyswietl.IsUserModified == true) {
						this.v_Wyswietl = Editv_Wyswietl.Text;
					}
				}
			}
		}
		executionControl.PreviousControl = Editv_Wyswietl;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (executionControl.HasControlChanged() == true) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}
	
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// Runs the flow only on the first validation after focus leaves the init control, so
		// repeated validations do not restart it.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		// Keys marked to be ignored go straight to the default processing without entering the
		// buffer.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) == true) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Lays out a 50 by 13 form: a label, the year editor at tab index 13, a disabled suffix
	/// editor, and two cursor-park controls at -500,-500 that mark record start, tab index 0, and
	/// record end, tab index 16.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.Editv_Wyswietl = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelEmpty_Name
		// 
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(0)), ((int)(64)));
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(255)));
		this.LabelEmpty_Name.Location = new System.Drawing.Point(0, 0);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = ":";
		// 
		// Editv_Wyswietl
		// 
		this.Editv_Wyswietl.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Wyswietl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_Wyswietl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Wyswietl.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Wyswietl.Location = new System.Drawing.Point(10, 0);
		this.Editv_Wyswietl.Mask = "XXXX";
		this.Editv_Wyswietl.Name = "Editv_Wyswietl";
		this.Editv_Wyswietl.ReadOnly = true;
		this.Editv_Wyswietl.Size = new System.Drawing.Size(20, 13);
		this.Editv_Wyswietl.TabIndex = 13;
		this.Editv_Wyswietl.TabStop = true;
		this.Editv_Wyswietl.Enter += new System.EventHandler(this.Editv_Wyswietl_Enter);
		this.Editv_Wyswietl.Validated += new System.EventHandler(this.Editv_Wyswietl_Validated);
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(30, 0);
		this.EditEmpty_Name.Mask = "XXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(15, 13);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 16;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// iWyswietl_Rok_PROC
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(50, 13);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.Editv_Wyswietl);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(240, 0);
		this.MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size(50, 13);
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "iWyswietl_Rok_PROC";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "iWyswietl Rok           (PROC)";
		this.Activated += new System.EventHandler(this.iWyswietl_Rok_PROC_Activated);
		this.Click += new System.EventHandler(this.iWyswietl_Rok_PROC_Click);
		this.Shown += new System.EventHandler(this.iWyswietl_Rok_PROC_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
}

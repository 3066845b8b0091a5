/*
 * Drives a record-by-record editing form over the druktransl table, filtered to the Symbol of the
 * parent form's tableKody_dtran_STER_AK. Run wires an ExecutionControl to InitializeForm,
 * PerformGUI and Terminate and opens the dialog. Each row is then loaded through RowLoadData,
 * which calls DataInitialize, then RowInitialize, and binds fields to widgets with BindControls.
 * Update events from the table definition and the two DataLinia_wydruku values call BindControls.
 * They are switched off around bulk loads and switched back on afterwards. Keys are queued in the
 * Keyboard buffer and drained by ProcessKeys, which also forwards them to child tasks. One shared
 * instance is handed out by Provide and cleared in OnClosed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iKody_translacjidrukarek_U {
public partial class Obsluga_D : Form
{
    /// <summary>
    /// Created only in Run. Until then it is null, so BindControls returns early and most other
    /// members must not be called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry rebuilt by RegisterFields. ResetData rebuilds it because the old entries
    /// point at the replaced table definition.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Current row buffer. ResetData replaces it with a new instance, so any handlers attached to
    /// the old object must be removed first.
    /// </summary>
    public LannoDex.TableDef_druktransl_AK tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();

    /// <summary>
    /// Starts from the empty string normalized with the "U" format. The const is declared further
    /// down, which is legal in C# for constants.
    /// </summary>
    public string field_P_Tryb_Przegladu = Language.ZeroStr("", format_P_Tryb_Przegladu);

    /// <summary>
    /// Holds the printout line kept alongside Startowe_Co. RowInitialize refills it from the
    /// Linia_KODOW task's RET_Linia_kodow.
    /// </summary>
    private LannoDex.DataLinia_wydruku data_v_L_KODOW_START = new LannoDex.DataLinia_wydruku();
    /// <summary>
    /// Same as the START line but paired with Koncowe_Na.
    /// </summary>
    private LannoDex.DataLinia_wydruku data_v_L_KODOW_KONIEC = new LannoDex.DataLinia_wydruku();

    private const string format_P_Tryb_Przegladu = "U";

    private const string format_v_Sa_rek_DEF = "X";

    /// <summary>
    /// Backing field of RecordFlag. RowInitialize sets it to true for each loaded row.
    /// </summary>
    public bool field_v_Sa_rek_DEF = false;

    /// <summary>
    /// Set by the P_Tryb_Przegladu setter, read by IsDirty and cleared by ResetDirty.
    /// </summary>
    public bool isDirty_P_Tryb_Przegladu;

    public bool isDirty_v_Sa_rek_DEF;

    // Instances

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Obsluga_glowna parent;

    /// <summary>
    /// Null until InitDatabase gets a source. DataInitialize treats null as "no rows" and returns
    /// false.
    /// </summary>
    public DataEngine DataSourcetableDef_druktransl_AK;

    public  Linia_KODOW TaskLinia_KODOW;

    public  F4F5_2 TaskF4F5_2;

    public  EMat.AllPrograms.IKeyPressProgram ProgKeyPressProgram;

    // Constructors and singleton implementation

    private static Obsluga_D singleton = null;

    /// <summary>
    /// Both constructors register fields but not update handlers. Those are attached later in Run
    /// or ResetData.
    /// </summary>
    public Obsluga_D() {
        InitializeComponent();
        RegisterFields();
        TableObsluga_D.parentTask = this;
    }

    /// <summary>
    /// Stores the parent before RegisterFields. InitDatabase later reads the parent's
    /// tableKody_dtran_STER_AK.Symbol, so a parentless instance cannot run InitDatabase.
    /// </summary>
    public Obsluga_D(Obsluga_glowna parentControl) {
        InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
        TableObsluga_D.parentTask = this;
    }

    // Traits

    public virtual string FormatP_Tryb_Przegladu { get {
        return format_P_Tryb_Przegladu;
    }}

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string P_Tryb_Przegladu {
    get {
        return this.field_P_Tryb_Przegladu;
    } set {
        // Compares the normalized value, so assigning something that normalizes to the current
        // value raises no event and leaves the dirty flag alone.
        if (this.field_P_Tryb_Przegladu != Language.ZeroStr(value, format_P_Tryb_Przegladu)) {
            this.field_P_Tryb_Przegladu = Language.ZeroStr(value, format_P_Tryb_Przegladu);
            isDirty_P_Tryb_Przegladu = true;
            if (eventUpdate_P_Tryb_Przegladu != null) {
                eventUpdate_P_Tryb_Przegladu(this, null);
            }
        }
    }}

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataLinia_wydruku v_L_KODOW_START {
    get {
        return data_v_L_KODOW_START;
    }}

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataLinia_wydruku v_L_KODOW_KONIEC {
    get {
        return data_v_L_KODOW_KONIEC;
    }}

    public virtual string Formatv_Sa_rek_DEF { get {
        return format_v_Sa_rek_DEF;
    }}

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool RecordFlag {
    get {
        return this.field_v_Sa_rek_DEF;
    } set {
        if (this.field_v_Sa_rek_DEF != value) {
            this.field_v_Sa_rek_DEF = value;
            isDirty_v_Sa_rek_DEF = true;
            if (eventUpdate_v_Sa_rek_DEF != null) {
                eventUpdate_v_Sa_rek_DEF(this, null);
            }
        }
    }}

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Sa_rek_DEF_String {
    get {
        // Text form of RecordFlag using the "X" format. The setter parses text back through
        // ValBool with the same format and goes through RecordFlag, so events and dirty tracking
        // still apply.
        return Language.Str(RecordFlag, format_v_Sa_rek_DEF);
    } set {
        RecordFlag = Language.ValBool(value, format_v_Sa_rek_DEF, null, false);
    }}

    // Events

    // procedures responsible for bindings between variables and widgets
    // they are called automatically under certain conditions

    public event EventHandler eventUpdate_P_Tryb_Przegladu;

    public event EventHandler eventUpdate_v_Sa_rek_DEF;

    /// <summary>
    /// Every update routes to the same BindControls handler. Registering twice without
    /// unregistering would bind twice per change, so callers pair this with
    /// UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
        eventUpdate_P_Tryb_Przegladu += new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Symbol += new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Lp += new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Startowe_Co += new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Koncowe_Na += new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Nazwa += new EventHandler(BindControls);

        v_L_KODOW_START.eventUpdate_Linia_wydruku += new EventHandler(BindControls);

        v_L_KODOW_KONIEC.eventUpdate_Linia_wydruku += new EventHandler(BindControls);

        eventUpdate_v_Sa_rek_DEF += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removal works with freshly built delegates because EventHandler delegates with the same
    /// target and method compare equal.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        eventUpdate_P_Tryb_Przegladu -= new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Symbol -= new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Lp -= new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Startowe_Co -= new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Koncowe_Na -= new EventHandler(BindControls);

        tableDef_druktransl_AK.eventUpdate_Nazwa -= new EventHandler(BindControls);

        v_L_KODOW_START.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);

        v_L_KODOW_KONIEC.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);

        eventUpdate_v_Sa_rek_DEF -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Each entry offers a getter, a setter through the property (event plus dirty flag), and a raw
    /// setter that writes only the field. Callers can choose whether an assignment should count as
    /// an edit.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);

        // description
        reflect.Register(
           "P Tryb Przeglądu",
            null,
           typeof(String),
           /* get */ delegate () { return this.P_Tryb_Przegladu; },
           /* set, call side effects */ delegate (object val) { this.P_Tryb_Przegladu = (string) val; },
           /* set no side effects */ delegate (object val) { this.field_P_Tryb_Przegladu = (string) val; },
	       /* test dirty without clearing */ delegate () { return isDirty_P_Tryb_Przegladu; }
       );
        tableDef_druktransl_AK.RegisterSymbol(reflect);
        tableDef_druktransl_AK.RegisterLp(reflect);
        tableDef_druktransl_AK.RegisterStartowe_Co(reflect);
        tableDef_druktransl_AK.RegisterKoncowe_Na(reflect);
        tableDef_druktransl_AK.RegisterNazwa(reflect);
        data_v_L_KODOW_START.Register(reflect, "v-L. KODOW START");
        data_v_L_KODOW_KONIEC.Register(reflect, "v-L. KODOW KONIEC");
        reflect.Register(
           "v-Sa rek. DEF",
            null,
           typeof(Boolean),
           /* get */ delegate () { return this.RecordFlag; },
           /* set, call side effects */ delegate (object val) { this.RecordFlag = (bool) val; },
           /* set no side effects */ delegate (object val) { this.field_v_Sa_rek_DEF = (bool) val; },
	       /* test dirty without clearing */ delegate () { return isDirty_v_Sa_rek_DEF; }
       );
    }

    /// <summary>
    /// Clears the flags IsDirty reads, including the table definition's own flags. This marks
    /// freshly loaded data as unedited.
    /// </summary>
    private void ResetDirty() {
        isDirty_P_Tryb_Przegladu = false;
        v_L_KODOW_START.isDirty_Linia_wydruku = false;
        v_L_KODOW_KONIEC.isDirty_Linia_wydruku = false;
        isDirty_v_Sa_rek_DEF = false;
        tableDef_druktransl_AK.ResetDirty();
    }

    /// <summary>
    /// Short-circuit OR: true as soon as any one of the five sources reports an edit.
    /// </summary>
    private bool IsDirty() {
        bool result = false;
        result = result || isDirty_P_Tryb_Przegladu;
        result = result || v_L_KODOW_START.isDirty_Linia_wydruku;
        result = result || v_L_KODOW_KONIEC.isDirty_Linia_wydruku;
        result = result || isDirty_v_Sa_rek_DEF;
        result = result || tableDef_druktransl_AK.IsDirty();
        return result;
    }

	// instance management

    public static Obsluga_D Provide(Obsluga_glowna parentControl)
    {
        // A new instance is built when none exists, when CheckParent returns true, or when the old
        // form is hidden. Otherwise the visible form is reused.
        if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) ||  !singleton.Visible)
        {
            if (singleton != null && singleton.Visible)
            {
                // Closing runs OnClosed, which sets singleton to null before the new instance is
                // assigned.
                singleton.Close();
            }
            singleton = new Obsluga_D(parentControl);
        }
        else
        {
            // Reuse path: re-enable the form, attach the new parent, and clear all row state
            // without recreating the form.
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    private void ResetData()
    {
		recordInitControl.Visible = true;
        // Handlers must come off the old table definition before it is replaced, or its events
        // would keep calling BindControls on this form.
        UnregisterUpdateHandlers();
        tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();
        field_P_Tryb_Przegladu = Language.ZeroStr("", format_P_Tryb_Przegladu);
        v_L_KODOW_START.Reset();
        v_L_KODOW_KONIEC.Reset();
        field_v_Sa_rek_DEF = false;
        DataSourcetableDef_druktransl_AK = null;
        ResetDirty();
		TableObsluga_D.parentTask = this;
		TableObsluga_D.ResetData();
        // Re-attaches to the new table definition, then RegisterFields rebuilds the registry so it
        // points at the new objects.
        RegisterUpdateHandlers();
        RegisterFields();
    }

	// lifecycle

    public virtual void TaskFinalize()
    {
        // Clears IsActive only once. Repeated calls return early.
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
        // Re-arms RowFinalize for this row. It runs only while FinalizeRecord is false.
        executionControl.FinalizeRecord = false;
        // When P_Tryb_Przegladu equals "Q", an Esc key is queued and the Linia_KODOW steps below
        // are skipped.
        if (Strings.StrEquals(P_Tryb_Przegladu, "Q")) {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
        }
        RecordFlag = true;
        recordInitControl.Visible = false;
        if (!Strings.StrEquals(P_Tryb_Przegladu, "Q"))
        {
            // Runs the Linia_KODOW task on the start codes, then copies its P_Kody and
            // RET_Linia_kodow results back. Each assignment fires an update event, which rebinds
            // the widgets and marks the values dirty.
            TaskLinia_KODOW = Linia_KODOW.Provide(this);
            TaskLinia_KODOW.Run(tableDef_druktransl_AK.Startowe_Co, v_L_KODOW_START.Linia_wydruku);
            tableDef_druktransl_AK.Startowe_Co = TaskLinia_KODOW.P_Kody.Linia_wydruku;
            v_L_KODOW_START.Linia_wydruku = TaskLinia_KODOW.RET_Linia_kodow.Linia_wydruku;
            ProcessKeys(true);
            // Same sequence for the end codes, using a freshly provided task.
            TaskLinia_KODOW = (Linia_KODOW) Linia_KODOW.Provide(this);
            TaskLinia_KODOW.Run(tableDef_druktransl_AK.Koncowe_Na, v_L_KODOW_KONIEC.Linia_wydruku);
            tableDef_druktransl_AK.Koncowe_Na = TaskLinia_KODOW.P_Kody.Linia_wydruku;
            v_L_KODOW_KONIEC.Linia_wydruku = TaskLinia_KODOW.RET_Linia_kodow.Linia_wydruku;
            ProcessKeys(true);
        }

        ProcessKeys(true);

    }

    public virtual void RowFinalize()
    {
        // Guard flag so a row is saved at most once between RowInitialize calls, even if Terminate
        // and RowLoadData both ask for it.
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
        // Mode checks are independent, so a control that reports both modes would both update and
        // insert.
        if (executionControl.IsUpdateMode)
        {
            tableDef_druktransl_AK.Update();
        }
        if (executionControl.IsCreateMode)
        {
            tableDef_druktransl_AK.Insert();
        }
    }

    public virtual void EventCustomKeyF4()
    {
        // Any previous F4F5_2 task is terminated before another is provided, so only one is held
        // at a time.
        if (TaskF4F5_2 != null)
        {
            TaskF4F5_2.Terminate();
        }
        TaskF4F5_2 = F4F5_2.Provide(this);
        TaskF4F5_2.Run("C");
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyF5()
    {
        if (TaskF4F5_2 != null)
        {
            TaskF4F5_2.Terminate();
        }
        TaskF4F5_2 = F4F5_2.Provide(this);
        TaskF4F5_2.Run("M");
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyTab()
    {
        // Fetches an IKeyPressProgram from the repository and runs it with the Esc key code.
        // ProcessKeys then forwards later keys to it.
        ProgKeyPressProgram = ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
        ProgKeyPressProgram.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
        ProcessKeys(true);
        ProcessKeys(true);
    }

    private void InitDatabase()
    {
        // Columns read by DataInitialize, in the same order as the Read calls there.
        tableDef_druktransl_AK.SetFields("id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
        tableDef_druktransl_AK.CreateTable();
        // Rows pass when the SymbolMinOption parameter is 1, or when Symbol equals SymbolMin. Both
        // bounds are filled below from the parent's current Symbol.
        tableDef_druktransl_AK.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
        // A custom sort from the execution control wins. Otherwise the order comes from GetKey(1,
        // true).
        tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey((int)1, true));
        DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();
        // With no source, no options are set and DataSourcetableDef_druktransl_AK stays null, so
        // every later row load fails.
        if (DataSourcetableDef_druktransl_AK != null) {
            DataSourcetableDef_druktransl_AK.AddOption("SymbolMin", tableDef_druktransl_AK.PrepareSymbol(parent.tableKody_dtran_STER_AK.Symbol));
            DataSourcetableDef_druktransl_AK.AddOption("SymbolMax", tableDef_druktransl_AK.PrepareSymbol(parent.tableKody_dtran_STER_AK.Symbol));
            DataSourcetableDef_druktransl_AK.InitSource();
        }
    }

    public virtual void Run()
    {
        // Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, which uses them
        // to run the form.
        executionControl = new ExecutionControl('M', true, false, true, true);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        // Handlers are attached only here and in ResetData, so property changes before Run do not
        // rebind widgets.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    public virtual void Run(string ParamP_Tryb_Przegladu)
    {
        // Writes the field directly, so no update event fires and the value does not count as
        // dirty.
        field_P_Tryb_Przegladu = Language.ZeroStr(ParamP_Tryb_Przegladu, this.FormatP_Tryb_Przegladu);
        Run();
    }

    public virtual void Terminate()
    {
        // Re-entry guard. Terminate can be reached from OnClosed, from key events and from failed
        // loads.
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // Saves pending edits before shutting down. RowFinalize's own guard prevents a second
        // save.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        if (TaskLinia_KODOW != null)
        {
            TaskLinia_KODOW.Terminate();
        }
        if (TaskF4F5_2 != null)
        {
            TaskF4F5_2.Terminate();
        }
        if (ProgKeyPressProgram != null)
        {
            ProgKeyPressProgram.Terminate();
        }
        // Detaches both the table control's handlers and this form's, so no BindControls calls
        // arrive after shutdown.
        TableObsluga_D.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
    }

    protected override void OnClosed(EventArgs e)
    {
        // Cleared first so the next Provide call builds a fresh instance. IsOnClosed stops
        // CloseForm from calling Close a second time.
        singleton = null;
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes child task forms first, then this one if it is still visible and not already closing.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskLinia_KODOW != null)
        {
            TaskLinia_KODOW.CloseForm();
        }
        if (TaskF4F5_2 != null)
        {
            TaskF4F5_2.CloseForm();
        }
        if (ProgKeyPressProgram != null)
        {
            ProgKeyPressProgram.CloseForm();
        }
        if (this.Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

	// widgets' events

    private void Obsluga_D_Click(object sender, EventArgs e)
    {
        // Clicking the form returns focus to the control the execution control considers current.
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    private void Obsluga_D_Activated(object sender, EventArgs e)
    {
        // Reactivating an inactive form re-initializes the dialog through the execution control.
        if (!executionControl.IsActive)
        {
            executionControl.ReinitDialog(this);
        }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        // Saves the row being left if it was edited. CurrentDataRow of -1 means no row has been
        // loaded yet.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
            RowFinalize();
        }
        // Blocks BindControls while the row is read, so widgets are updated once afterwards rather
        // than per field.
        executionControl.BindControls = false;

        bool success = DataInitialize(RowNumber);
        // Recorded even when loading fails, so PerformGUI's next step counts from this row.
        executionControl.CurrentDataRow = RowNumber;
        bool SkipForm = false;
        executionControl.BindControls = true;
        if (success && !SkipForm) {
            BindControls();
            // Loaded values are not edits. Only changes made by RowInitialize or the user
            // afterwards make the row dirty.
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Handlers are removed while fields are filled and re-attached on every exit path, including
    /// the two early returns.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        // In create mode row 0 gets a blank record (empty strings, Lp 0). Any other row, or any
        // row outside create mode, is read from the data source.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            tableDef_druktransl_AK.ResetIdentity();
            if (DataSourcetableDef_druktransl_AK == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView dataRow = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
            tableDef_druktransl_AK.ReadIdentity(dataRow);
            tableDef_druktransl_AK.ReadSymbol(dataRow);
            tableDef_druktransl_AK.ReadLp(dataRow);
            tableDef_druktransl_AK.ReadStartowe_Co(dataRow);
            tableDef_druktransl_AK.ReadKoncowe_Na(dataRow);
            tableDef_druktransl_AK.ReadNazwa(dataRow);
        }
        else
        {
            tableDef_druktransl_AK.ResetIdentity();
            tableDef_druktransl_AK.Symbol = "";
            tableDef_druktransl_AK.Lp = 0;
            tableDef_druktransl_AK.Startowe_Co = "";
            tableDef_druktransl_AK.Koncowe_Na = "";
            tableDef_druktransl_AK.Nazwa = "";
        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key at a time. The recursive call at the end repeats until the
    /// buffer is empty, keys are refused, or a NextField key moves to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Child tasks see the buffer first, before this form takes a key.
            if (TaskLinia_KODOW != null)
            {
                TaskLinia_KODOW.ProcessKeys(sendKeyBack);
            }
            if (ProgKeyPressProgram != null)
            {
                ProgKeyPressProgram.ProcessKeys(sendKeyBack);
            }
            // When the execution control refuses keys, the whole buffer is discarded, not just one
            // key.
            if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peeks before pooling, so the empty-buffer exit leaves nothing consumed.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // Each handler sets key to null, so later checks skip it and it is not passed on to
            // GlobalEventHandler or sent back.
            if (key == EventDefs.KeyF4)
            {
                EventCustomKeyF4();
                key = null;
            }
            if (key == EventDefs.KeyF5)
            {
                EventCustomKeyF5();
                key = null;
            }
            if (key == EventDefs.KeyTab)
            {
                EventCustomKeyTab();
                key = null;
            }
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                // Cancel reloads the query and refreshes the view. If the refresh fails, the form
                // terminates.
                InitDatabase();
                if (!TableObsluga_D.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TableObsluga_D.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableObsluga_D.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableObsluga_D.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableObsluga_D.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableObsluga_D.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableObsluga_D.FirstRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                // Deletes only in update mode and only after the user confirms. A refresh event is
                // then queued and processed so the view reloads.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableDef_druktransl_AK.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableObsluga_D.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // When the active control does not take the key, the table moves to the next row
                // and the method returns at once, skipping the recursive drain.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableObsluga_D.NextRow();
                    return true;
                }
                key = null;
            }
            // Keys still unhandled go to the global handler. Whatever it returns is re-sent only
            // when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            // Runs even on the early returns, so key handling is never left disabled.
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;
    }

    private void InitializeForm()
    {
        bool success = true;
        // InitDatabase must run before the table control loads data, or there is no source yet.
        // Any failing step below ends the form after the flow starts.
        InitDatabase();
        this.TableObsluga_D.LoadData();

        success = success && TableObsluga_D.InitializeTable(true);
        success = success && TableObsluga_D.FetchData();

        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();
        if (!success)
        {
            Terminate();
        }
    }

    private void Obsluga_D_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Reaching the finalize control means the row is finished: focus wraps to
        // recordInitControl and the next row loads. For example, from row 3 it tries row 4, and if
        // row 4 is absent the form terminates.
        if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
            this.recordInitControl.Visible = true;
            executionControl.CurrentControl = this.recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
        }
        return true;
    }

    private void Obsluga_D_KeyDown(object sender, KeyEventArgs e)
    {
        // Queues the key and drains without sending keys back, so the key is not re-injected into
        // this same handler.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

	// bindings

public virtual void BindControls(Object sender, EventArgs e)
{
    // Event-handler overload, used by the update handlers above.
    BindControls();
}

private void BindControls()
{
    // Skips binding before Run creates the execution control and while RowLoadData has binding
    // switched off.
    if (executionControl == null || !executionControl.BindControls)
    {
        return;
    }

    decimal valDecimalTableDef_druktransl_AK_Lp_scalar;
    string valTableDef_druktransl_AK_Nazwa_scalar;

    // Row editors exist only while the table has a selected row. The two code-line editors below
    // are updated either way.
    if (TableObsluga_D.SelectedRow != null)
    {
        ((TextEditor) TableObsluga_D.SelectedRow.EdittableDef_druktransl_AK_Lp).ReadOnly = executionControl.IsSelectMode;
        valDecimalTableDef_druktransl_AK_Lp_scalar = (decimal) this.tableDef_druktransl_AK.Lp;
        TableObsluga_D.SelectedRow.EdittableDef_druktransl_AK_Lp.SetValueIfDifferent(valDecimalTableDef_druktransl_AK_Lp_scalar);

        TableObsluga_D.SelectedRow.EdittableDef_druktransl_AK_Nazwa.ReadOnly = executionControl.IsSelectMode;
        valTableDef_druktransl_AK_Nazwa_scalar = (string) this.tableDef_druktransl_AK.Nazwa;
        TableObsluga_D.SelectedRow.EdittableDef_druktransl_AK_Nazwa.SetTextIfDifferent(valTableDef_druktransl_AK_Nazwa_scalar);
    }

    Editv_L_KODOW_START_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
    string valv_L_KODOW_START_Linia_wydruku_scalar = (string) this.v_L_KODOW_START.Linia_wydruku;
    Editv_L_KODOW_START_Linia_wydruku.SetTextIfDifferent(valv_L_KODOW_START_Linia_wydruku_scalar);

    Editv_L_KODOW_KONIEC_Linia_wydruku.ReadOnly = executionControl.IsSelectMode;
    string valv_L_KODOW_KONIEC_Linia_wydruku_scalar = (string) this.v_L_KODOW_KONIEC.Linia_wydruku;
    Editv_L_KODOW_KONIEC_Linia_wydruku.SetTextIfDifferent(valv_L_KODOW_KONIEC_Linia_wydruku_scalar);


    // Button captions are re-applied on every bind through Language.Str with fixed formats.
    this.F3Button.Text = Language.Str("F3","XX");

    this.Button_2_1.Text = Language.Str("F4","XX");

    this.Button_2_2.Text = Language.Str("F5","XX");

    this.F6Button.Text = Language.Str("F6 TEST","XXXXXXX");

    Runtime.UpdateActiveControl((ContainerControl) this);
}
}
}

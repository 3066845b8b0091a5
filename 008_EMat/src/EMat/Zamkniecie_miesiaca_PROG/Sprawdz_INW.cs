/*
 * Checks stocktaking sheets while a month is being closed, and writes the warehouses whose book
 * and counted quantities differ into the parent's closing report. Run sets up an ExecutionControl
 * and shows the dialog. InitializeForm then reads the TableInw rows in key order through
 * RowLoadData and DataInitialize. It treats each change of SyMag as a new group, opening it with
 * the PREFIX hook and closing it with the SUFFIX hook, and sends every row through RowInitialize,
 * RowContent and RowFinalize. The per-group flag v_roznica, the printed-group counter v_lp and the
 * parent's line counter and error flags carry the state between these calls. Terminate asks the
 * final questions and passes the overall error flag up two parent levels.
 */
namespace EMat.Zamkniecie_miesiaca_PROG {

using System.Windows.Forms;

public class Sprawdz_INW : System.Windows.Forms.Form {

    /// <summary>
    /// Format passed to Language.Str and ValBool when v_roznica is turned into text and back.
    /// </summary>
    private const string format_v_roznica = "X";

    /// <summary>
    /// Format passed to Language.Str and ValInt when v_lp is turned into text and back.
    /// </summary>
    private const string format_v_lp = "##";

    /// <summary>
    /// The one open instance handed out by Provide; OnClosed sets it back to null.
    /// </summary>
    private static Sprawdz_INW singleton;

    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// True once any row of the current SyMag group has book and counted quantities that differ;
    /// ChangeInitialize_field_SyMagPREFIX clears it for each new group.
    /// </summary>
    public bool field_v_roznica;
/// <summary>
/// Set only by the v_roznica setter when the value really changes; ResetDirty clears it, and writes
/// straight to field_v_roznica leave it alone.
/// </summary>
public bool isDirty_v_roznica;
/// <summary>
/// Counts the groups already written to the report, so zero means the heading has not been appended
/// yet.
/// </summary>
public int field_v_lp;
/// <summary>
/// Dirty flag for v_lp, with the same rules as isDirty_v_roznica.
/// </summary>
public bool isDirty_v_lp;

[KMPRuntime.Attribute.ParentProgram(false,true)]
public EMat.Zamkniecie_miesiaca_PROG.Zamkniecie parent;

public LannoDex.TableInw tableInw = new LannoDex.TableInw();

public KMPRuntime.Database.DataEngine DataSourcetableInw;

    private EMat.Zamkniecie_miesiaca_PROG.Report_Sprawdz_INW_INW textDataSprawdz_INW_INW;

    private EMat.Zamkniecie_miesiaca_PROG.Report_Sprawdz_INW_Roznica textDataSprawdz_INW_Roznica;

    public EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_2 TaskNowa_strona_2;

    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

    private System.EventHandler updateHandler_v_roznica;

    private System.EventHandler updateHandler_v_lp;

    private System.ComponentModel.IContainer components;

    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

    public KMPRuntime.UI.WideLabel LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych;

    public KMPRuntime.UI.WideLabel LabelAsortyment;

    public KMPRuntime.UI.NumberEditor EdittableInw_SyZak_SY_zakladu_Z;

    public KMPRuntime.UI.NumberEditor EdittableInw_SyMag_SY_magazynu_Z;

    public KMPRuntime.UI.TextEditor EditEmpty_Name;

    public KMPRuntime.UI.CursorParkControl recordInitControl;

    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so a parent has to be assigned before Run, because BindControls and
    /// TaskFinalize dereference it.
    /// </summary>
    public Sprawdz_INW() {
        this.InitializeComponent();
        RegisterFields();
    }

    public Sprawdz_INW(EMat.Zamkniecie_miesiaca_PROG.Zamkniecie parentControl) {
        this.InitializeComponent();
        this.parent = parentControl;
        RegisterFields();
    }

    public virtual string Formatv_roznica {
        get {
            return format_v_roznica;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_roznica {
        get {
            return field_v_roznica;
        }
        set {
            // Assigning an equal value does nothing, so the dirty flag and update handlers fire
            // only on a real change.
            if (field_v_roznica != value) {
                field_v_roznica = value;
                isDirty_v_roznica = true;
                if (updateHandler_v_roznica != null) {
                    updateHandler_v_roznica(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_roznica_String {
        get {
            // Renders the flag with format_v_roznica; the setter parses it back and falls back to
            // false.
            return KMPRuntime.Lang.Language.Str(v_roznica, format_v_roznica);
        }
        set {
            v_roznica = KMPRuntime.Lang.Language.ValBool(value, format_v_roznica, null, false);
        }
    }
    public virtual string Formatv_lp {
        get {
            return format_v_lp;
        }
    }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int v_lp {
        get {
            return field_v_lp;
        }
        set {
            if (field_v_lp != value) {
                field_v_lp = value;
                isDirty_v_lp = true;
                if (updateHandler_v_lp != null) {
                    updateHandler_v_lp(this, null);
                }
            }
        }
    }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_lp_String {
        get {
            return KMPRuntime.Lang.Language.Str(v_lp, format_v_lp);
        }
        set {
            // Text that fails to parse gives the fallback value 0, which the setter then stores
            // like any other value.
            v_lp = KMPRuntime.Lang.Language.ValInt(value, format_v_lp, null, 0);
        }
    }
public event System.EventHandler eventUpdate_v_roznica {
add {
            updateHandler_v_roznica += value;
        }
remove {
            updateHandler_v_roznica -= value;
        }
    }

public event System.EventHandler eventUpdate_v_lp {
add {
            updateHandler_v_lp += value;
        }
remove {
            updateHandler_v_lp -= value;
        }
    }

    /// <summary>
    /// Hooks BindControls to every watched TableInw field and to both local variables, so any
    /// change redraws the editors.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableInw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableInw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
        tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
        tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        tableInw.IloKs.eventUpdate_ilosc += BindControls;
        tableInw.IloIn.eventUpdate_ilosc += BindControls;
        updateHandler_v_roznica += BindControls;
        updateHandler_v_lp += BindControls;
        tableInw.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
        tableInw.NrPoz.eventUpdate_NR_dokumentu += BindControls;
    }

    /// <summary>
    /// Must remove exactly the handlers that RegisterUpdateHandlers adds; DataInitialize and
    /// ResetData pair the two calls to keep reads from redrawing the screen.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableInw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableInw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
        tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableInw.IloKs.eventUpdate_ilosc -= BindControls;
        tableInw.IloIn.eventUpdate_ilosc -= BindControls;
        updateHandler_v_roznica -= BindControls;
        updateHandler_v_lp -= BindControls;
        tableInw.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
        tableInw.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
    }

    private void RegisterFields() {
        // Builds a fresh FieldStack each call, so ResetData replaces all earlier registrations
        // rather than adding to them.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tableInw.RegisterSyZak(reflect);
        tableInw.RegisterSyMag(reflect);
        tableInw.RegisterFenviVo(reflect);
        tableInw.RegisterWyrCen(reflect);
        tableInw.RegisterIloKs(reflect);
        tableInw.RegisterIloIn(reflect);
        // Each registration supplies a getter, a setter that goes through the property (dirty flag
        // and event), a raw setter that writes the backing field only, and a dirty-flag query.
        reflect.Register(
            "v roznica",
            null,
            typeof(bool),

delegate() {
    return v_roznica;
}

,
delegate(object val) {
    v_roznica = (bool)val;
}

,
delegate(object val) {
    field_v_roznica = (bool)val;
}

,
delegate() {
    return isDirty_v_roznica;
}
);
            reflect.Register(
            "v lp",
            null,
            typeof(int),

delegate() {
    return v_lp;
}

,
delegate(object val) {
    v_lp = (int)val;
}

,
delegate(object val) {
    field_v_lp = (int)val;
}

,
delegate() {
    return isDirty_v_lp;
}
);
        tableInw.RegisterNrArk(reflect);
        tableInw.RegisterNrPoz(reflect);
    }

    /// <summary>
    /// Clears the local dirty flags and the table's own, so the next row read can be compared
    /// against a clean state.
    /// </summary>
    private void ResetDirty() {
        isDirty_v_roznica = false;
        isDirty_v_lp = false;
        tableInw.ResetDirty();
    }

    /// <summary>
    /// Reuses the open form when one exists and is visible and CheckParent returns false. In that
    /// case it re-enables the form, rebinds it to the new parent and clears its data. Otherwise it
    /// closes any visible instance and builds a new one.
    /// </summary>
    public static EMat.Zamkniecie_miesiaca_PROG.Sprawdz_INW Provide(EMat.Zamkniecie_miesiaca_PROG.Zamkniecie parentControl) {
        if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
            if (singleton != null && singleton.Visible) {
                singleton.Close();
            }
            singleton = new EMat.Zamkniecie_miesiaca_PROG.Sprawdz_INW(parentControl);
        }
        else {
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    /// <summary>
    /// Returns the reused form to its just-built state: the cursor is parked on recordInitControl,
    /// the table is new and the source is dropped. Handlers are removed before the table object is
    /// swapped so they are never left attached to the old one.
    /// </summary>
    private void ResetData() {
        recordInitControl.Visible = true;
        UnregisterUpdateHandlers();
        tableInw = new LannoDex.TableInw();
        field_v_roznica = false;
        field_v_lp = 0;
        DataSourcetableInw = null;
        ResetDirty();
        RegisterUpdateHandlers();
        RegisterFields();
    }

    /// <summary>
    /// Runs only once per activation, because it clears IsActive at the end.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!executionControl.IsActive) {
            return;
        }
        // When any difference was found, the yes/no question is shown and the answer is stored and
        // then negated. For example, answer true gives vs_Blad_Inw false, which leaves vs_bledy
        // unchanged. Answer false keeps vs_Blad_Inw true, which sets vs_bledy.
        if (parent.vs_Blad_Inw) {
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Występują różnice inwentaryzacyjne ARKUSZY SPISOWYCH&Jeśli zamkniesz miesiąc zostaną one zaksięgowane na&kartoteki magazynowe następnego miesiąca.Zamknąć miesiąc?", parent.vs_Blad_Inw, false, true);
            parent.vs_Blad_Inw = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
            parent.vs_Blad_Inw = !parent.vs_Blad_Inw;
        }
        // The error is only OR-ed upward, so an earlier vs_bledy stays set whatever this check
        // finds.
        parent.parent.vs_bledy = (parent.parent.vs_bledy || parent.vs_Blad_Inw);
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Group prefix: resets the difference flag so that each SyMag group is judged only on its own
    /// rows.
    /// </summary>
    public virtual void ChangeInitialize_field_SyMagPREFIX() {
        v_roznica = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Group suffix: writes the group only when v_roznica is set. The first written group needs 5
    /// lines (3 for the heading, 2 for the entry) and each later group needs 2. With vs_nr_linii at
    /// 56 and v_lp 0, 56 + 5 = 61 &gt; 60, so Nowa_strona_2 starts a new page before anything is
    /// appended.
    /// </summary>
    public virtual void ChangeFinalize_field_SyMagSUFIX() {
        if (v_roznica) {
            if (parent.vs_nr_linii + ((v_lp == 0 ? 5 : 2)) > 60) {
                TaskNowa_strona_2 = EMat.Zamkniecie_miesiaca_PROG.Nowa_strona_2.Provide(this);
                TaskNowa_strona_2.Run();
                ProcessKeys(true);
            }
            if (v_lp == 0) {
                // The heading is appended once, before the first difference line, because v_lp is
                // still 0 only for the first group written.
                parent.IORaport_zamkniecia.Append(typeof(EMat.Zamkniecie_miesiaca_PROG.Report_Sprawdz_INW_INW), new object[0], new object[0], new object[0]);
            }
            if (v_lp == 0) {
                parent.vs_nr_linii = (parent.vs_nr_linii + 3);
            }
            v_lp = (v_lp + 1);
            // The difference line carries the plant and warehouse numbers, formatted as text, as
            // its first argument array.
            parent.IORaport_zamkniecia.Append(typeof(EMat.Zamkniecie_miesiaca_PROG.Report_Sprawdz_INW_Roznica), new object[] { KMPRuntime.Lang.Language.Str(tableInw.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableInw.SyMag.SY_magazynu_Z, "##P0Z0") }, new object[0], new object[0]);
            parent.vs_nr_linii = (parent.vs_nr_linii + 2);
        }
        ProcessKeys(true);
    }

    // Subroutine for row initialization

    public virtual void RowInitialize() {
        executionControl.FinalizeRecord = false;
        // The global flag and the group flag are both OR-accumulated, so a single mismatching row
        // keeps them true until they are explicitly reset.
        parent.vs_Blad_Inw = (parent.vs_Blad_Inw || (tableInw.IloKs.ilosc != tableInw.IloIn.ilosc));
        recordInitControl.Visible = false;
        v_roznica = (v_roznica || (tableInw.IloKs.ilosc != tableInw.IloIn.ilosc));
        ProcessKeys(true);
    }

    public virtual void RowContent() {
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord makes this run once per record, even though Terminate calls it again after
    /// InitializeForm has already done so.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord) {
            return;
        }
        executionControl.FinalizeRecord = true;
        // When Esc was the last key, the user is asked whether to abort the month close, and the
        // answer goes into parent.vs_Esc for the caller to act on.
        if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia miesiąca ?", parent.vs_Esc, false, true);
            parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
        }
        ProcessKeys(true);
    }

    // Subroutine for database initialization

    private void InitDatabase() {
        // Selects the eight fields with no filter and orders them by the custom sort when one is
        // set, otherwise by key 1. That order is what makes equal SyMag values consecutive for the
        // group checks.
        tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,IloKs,IloIn,NrArk,NrPoz");
        tableInw.CreateTable();
        tableInw.SetWhereFilter("");
        tableInw.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true)));
        DataSourcetableInw = tableInw.GetSource();
        // With no source, RowLoadData later finds nothing to read and returns false.
        if (DataSourcetableInw != null) {
            DataSourcetableInw.InitSource();
        }
    }

    /// <summary>
    /// The flow, form-init and terminate callbacks must be assigned before ShowDialog, which drives
    /// InitializeForm and PerformGUI through them.
    /// </summary>
    public virtual void Run() {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
        executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        textDataSprawdz_INW_INW = new EMat.Zamkniecie_miesiaca_PROG.Report_Sprawdz_INW_INW(this);
        textDataSprawdz_INW_Roznica = new EMat.Zamkniecie_miesiaca_PROG.Report_Sprawdz_INW_Roznica(this);
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating blocks re-entry from OnClosed, ProcessKeys or InitializeForm, so the
    /// finalization questions appear at most once.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating) {
            return;
        }
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if (TaskNowa_strona_2 != null) {
            TaskNowa_strona_2.Terminate();
        }
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        textDataSprawdz_INW_INW = null;
        textDataSprawdz_INW_Roznica = null;

    }

    /// <summary>
    /// Clearing singleton first makes the next Provide call build a new form. IsOnClosed stops
    /// CloseForm from calling Close a second time.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
        singleton = null;
        executionControl.IsOnClosed = true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Child dialogs are closed first, and this form is closed only if it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if (TaskNowa_strona_2 != null) {
            TaskNowa_strona_2.CloseForm();
        }
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }

    private void Sprawdz_INW_Click(object sender, System.EventArgs e) {
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }

    private void Sprawdz_INW_Activated(object sender, System.EventArgs e) {
        if (!executionControl.IsActive) {
            executionControl.ReinitDialog(this);
        }
    }

    /// <summary>
    /// Keys and binding are switched off while the row is read, so field-change events cannot
    /// redraw half-loaded data. CurrentDataRow is set even on failure. After rows 0 to 2 succeed,
    /// the failing read of row 3 leaves CurrentDataRow at 3.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // BindControls runs once before keys are re-enabled and once after, because the
        // DisableKeys state changes between the two calls.
        if (result) {
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }

    // Subroutine for input data control

    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode) {
            tableInw.ResetIdentity();
            if (DataSourcetableInw == null) {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetableInw.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            System.Data.DataRowView r = DataSourcetableInw.ReadRow(RowNumber);
            tableInw.ReadIdentity(r);
            tableInw.ReadSyZak(r);
            tableInw.ReadSyMag(r);
            tableInw.ReadFenviVo(r);
            tableInw.ReadWyrCen(r);
            tableInw.ReadIloKs(r);
            tableInw.ReadIloIn(r);
            tableInw.ReadNrArk(r);
            tableInw.ReadNrPoz(r);
        }
        else {
            tableInw.ResetIdentity();
            tableInw.SyZak.SY_zakladu_Z = 0;
            tableInw.SyMag.SY_magazynu_Z = 0;
            tableInw.FenviVo.SY_asortymentu_Z = "";
            tableInw.WyrCen.wyroznik_ceny_Z = 0;
            tableInw.IloKs.ilosc = 0;
            tableInw.IloIn.ilosc = 0;
            tableInw.NrArk.SY_zakladu_Z = 0;
            tableInw.NrPoz.NR_dokumentu = 0;
        }
        RegisterUpdateHandlers();
        return true;
    }

    // Subroutine for global events

    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            if (TaskNowa_strona_2 != null) {
                TaskNowa_strona_2.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string s = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(s)) {
                return false;
            }
            s = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
            // When the main program's key handler consumes the key, it is dropped here.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(s, this)) {
                s = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventClose)) {
                Terminate();
                s = null;
            }
            // Cancel and view-refresh both reopen the source from row 0 and terminate when it is
            // empty.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventCancel)) {
                InitDatabase();
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                s = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventExit)) {
                Terminate();
                s = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                s = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(s, ActiveControl)) {
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                }
                s = null;
            }
            if (KMPRuntime.Lang.Keyboard.IsEventKey(s, KMPRuntime.Lang.EventDefs.EventNextField)) {
                // Returns true only when the active control rejects the key, focus moves and the
                // key is not to be re-sent. This is the case ProcessCmdKey treats as handled.
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(s, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                    return true;
                }
                s = null;
            }
            // Keys that no handler claimed go to the global handler, and whatever it returns is
            // pushed back into the key stream when sendKeyBack is set.
            s = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(s);
            if (sendKeyBack && s != null) {
                KMPRuntime.Lang.Keyboard.SendKeys(s);
            }
        }

        finally {
            executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
        return false;

    }

    // Subroutine for form initialization

    private void InitializeForm() {
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            reflect.UndoRecordData();
            if (RowNumber != 0) {
                if (tableInw.SyMag.isDirty_SY_magazynu_Z) {
                    ChangeFinalize_field_SyMagSUFIX();
                }
            }
            reflect.RedoRecordData();
            if (RowNumber == 0 || tableInw.SyMag.isDirty_SY_magazynu_Z) {
                ChangeInitialize_field_SyMagPREFIX();
            }
            ResetDirty();
            RowInitialize();
            RowContent();
            RowFinalize();
            reflect.MemorizeRecordData();
            // Writes the row back according to the create, update or delete mode of the execution
            // control.
            if (executionControl.IsCreateMode) {
                tableInw.Insert();
            }
            if (executionControl.IsUpdateMode) {
                tableInw.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableInw.Delete();
            }
            executionControl.ApplicationEvents();
        }
        // Closes the last group. With no rows, RowLoadData(0) fails, CurrentDataRow stays 0 and
        // the suffix is skipped. With one row, CurrentDataRow becomes 1 and the suffix runs.
        if (executionControl.CurrentDataRow > 0) {
            ChangeFinalize_field_SyMagSUFIX();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        textDataSprawdz_INW_INW = null;
        textDataSprawdz_INW_Roznica = null;
        executionControl.IsActive = false;
        bool Dummy = Visible;
    }

    private void Sprawdz_INW_Shown(object sender, System.EventArgs e) {

    }

    /// <summary>
    /// Tabbing onto recordFinalizeControl (TabIndex 14) ends the record: the cursor is parked on
    /// recordInitControl and the next row is loaded, and the form terminates when there are no rows
    /// left.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            SelectNextControl(this, true, true, true, true);
            if (!RowLoadData((executionControl.CurrentDataRow + 1))) {
                Terminate();
            }
        }
        return true;
    }

    /// <summary>
    /// Buffers the key and processes it without sending it back.
    /// </summary>
    private void Sprawdz_INW_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    public virtual void BindControls(object sender, System.EventArgs e) {
        BindControls();
    }

    // Ustala właściwości elementów na ekranie.

    private void BindControls() {
        if (executionControl == null || !executionControl.BindControls) {
            return;
        }
        ControlBox = false;
        EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableInw_SyZak_SY_zakladu_ZValue = tableInw.SyZak.SY_zakladu_Z;
        EdittableInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableInw_SyZak_SY_zakladu_ZValue);
        EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
        decimal EdittableInw_SyMag_SY_magazynu_ZValue = tableInw.SyMag.SY_magazynu_Z;
        EdittableInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableInw_SyMag_SY_magazynu_ZValue);
        // The mask and text come from the grandparent's parameter row. The assortment is cut to
        // Dl1Czl + Dl2Czl + Dl3Czl characters, so lengths 2, 3 and 4 keep 9. When MetodyWyc is 1,
        // the mask gains "/##" and the formatted price marker is appended to the text.
        EditEmpty_Name.Mask = KMPRuntime.Lang.Strings.STrim(this.parent.parent.tableParEmatLink0.WFenviVo) + (this.parent.parent.tableParEmatLink0.MetodyWyc == 1 ? "/##" : "");
        string EditEmpty_NameText = KMPRuntime.Lang.Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, (this.parent.parent.tableParEmatLink0.Dl1Czl + this.parent.parent.tableParEmatLink0.Dl2Czl) + this.parent.parent.tableParEmatLink0.Dl3Czl) + (this.parent.parent.tableParEmatLink0.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameText);
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    private void EdittableInw_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// The edited value is copied into the table only when binding is on and the editor is enabled,
    /// writable and changed by the user. The flow step runs in every case.
    /// </summary>
    private void EdittableInw_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
        if (executionControl.BindControls && EdittableInw_SyZak_SY_zakladu_Z.Enabled && !EdittableInw_SyZak_SY_zakladu_Z.ReadOnly && EdittableInw_SyZak_SY_zakladu_Z.IsUserModified) {
            tableInw.SyZak.SY_zakladu_Z = (int)EdittableInw_SyZak_SY_zakladu_Z.Value;
        }
        executionControl.PreviousControl = EdittableInw_SyZak_SY_zakladu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EdittableInw_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableInw_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
        if (executionControl.BindControls && EdittableInw_SyMag_SY_magazynu_Z.Enabled && !EdittableInw_SyMag_SY_magazynu_Z.ReadOnly && EdittableInw_SyMag_SY_magazynu_Z.IsUserModified) {
            tableInw.SyMag.SY_magazynu_Z = (int)EdittableInw_SyMag_SY_magazynu_Z.Value;
        }
        executionControl.PreviousControl = EdittableInw_SyMag_SY_magazynu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
        if (executionControl.HasControlChanged()) {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when focus arrives from a different control, so repeated validation of
    /// the parking control does not step the flow twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
        if (executionControl.PreviousControl != (System.Windows.Forms.Control)sender) {
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

    }

    /// <summary>
    /// Keys flagged to be ignored go straight to the base handler. The rest are buffered, and a
    /// true result from ProcessKeys marks them as handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The plant editor accepts 0 to 999 and the warehouse editor 0 to 99. The two parking controls
    /// sit off-screen at TabIndex 0 and 14, bracketing the editors, so tabbing past the last editor
    /// reaches recordFinalizeControl and triggers PerformGUI.
    /// </summary>
    private void InitializeComponent() {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych = new KMPRuntime.UI.WideLabel();
        this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
        this.EdittableInw_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.EdittableInw_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 6);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 72);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych
        // 
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.AllowBreak = true;
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Location = new System.Drawing.Point(124, 13);
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Name = "LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych";
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Size = new System.Drawing.Size(300, 21);
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabIndex = 0;
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabStop = false;
        this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Text = "Faza III - sprawdzanie arkuszy inwentaryzacyjnych";
        // 
        // LabelAsortyment
        // 
        this.LabelAsortyment.AllowBreak = true;
        this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
        this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelAsortyment.Location = new System.Drawing.Point(150, 42);
        this.LabelAsortyment.Name = "LabelAsortyment";
        this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
        this.LabelAsortyment.TabIndex = 0;
        this.LabelAsortyment.TabStop = false;
        this.LabelAsortyment.Text = "Asortyment";
        // 
        // EdittableInw_SyZak_SY_zakladu_Z
        // 
        this.EdittableInw_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableInw_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableInw_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
        this.EdittableInw_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableInw_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableInw_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(231, 42);
        this.EdittableInw_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
        999,
        0,
        0,
        0});
        this.EdittableInw_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableInw_SyZak_SY_zakladu_Z.Name = "EdittableInw_SyZak_SY_zakladu_Z";
        this.EdittableInw_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
        this.EdittableInw_SyZak_SY_zakladu_Z.TabIndex = 1;
        this.EdittableInw_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableInw_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInw_SyZak_SY_zakladu_Z_Enter);
        this.EdittableInw_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInw_SyZak_SY_zakladu_Z_Validated);
        // 
        // EdittableInw_SyMag_SY_magazynu_Z
        // 
        this.EdittableInw_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableInw_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableInw_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
        this.EdittableInw_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableInw_SyMag_SY_magazynu_Z.HasPadding = true;
        this.EdittableInw_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(281, 42);
        this.EdittableInw_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
        99,
        0,
        0,
        0});
        this.EdittableInw_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.EdittableInw_SyMag_SY_magazynu_Z.Name = "EdittableInw_SyMag_SY_magazynu_Z";
        this.EdittableInw_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
        this.EdittableInw_SyMag_SY_magazynu_Z.TabIndex = 2;
        this.EdittableInw_SyMag_SY_magazynu_Z.TabStop = true;
        this.EdittableInw_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableInw_SyMag_SY_magazynu_Z_Enter);
        this.EdittableInw_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableInw_SyMag_SY_magazynu_Z_Validated);
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(308, 42);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 14;
        this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Sprawdz_INW
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(722, 88);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.EdittableInw_SyMag_SY_magazynu_Z);
        this.Controls.Add(this.EdittableInw_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.LabelAsortyment);
        this.Controls.Add(this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 416);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Sprawdz_INW";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Sprawdź INW";
        this.Activated += new System.EventHandler(Sprawdz_INW_Activated);
        this.Click += new System.EventHandler(Sprawdz_INW_Click);
        this.Shown += new System.EventHandler(Sprawdz_INW_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}

}

/*
 * Walks the rows of the POM_tpk_ntpk table in a small dialog titled with a wait message and fills
 * in the NTPK account for rows that have none, counting each row it fills in v_Licz. Run hands
 * InitializeForm and Terminate to an ExecutionControl and shows the form modally. InitializeForm
 * opens the table, then for each row that RowLoadData loads it calls RowInitialize, RowContent and
 * RowFinalize and writes the row back according to the current mode. Keys are queued into the
 * shared Keyboard buffer by ProcessCmdKey and the KeyDown handler and drained by ProcessKeys,
 * which lets the main program and the helper programs react first. An Esc key asks whether to
 * stop, and the answer, kept in the parent's v_ESC, ends the loop at the next row load.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
    
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.Main_Program;
    using EMat.AllPrograms;
    
    
    /// <summary>
    /// Instances come from Provide or the constructors. Run must be called before any method that
    /// uses executionControl, because only Run creates it and most handlers dereference it without
    /// a null check.
    /// </summary>
    public class Wpisz_1_do_1_do_POM : Form {
        
        /// <summary>
        /// Ten digit placeholders, used both to display and to parse v_Licz; they match the
        /// 9,999,999,999 maximum set on Editv_Licz.
        /// </summary>
        private const string format_v_Licz = "##########";
        
        /// <summary>
        /// Created in Run. It carries the run flags (IsActive, IsTerminating, FinalizeRecord,
        /// DisableKeys, BindControls) that the methods below use to avoid running twice and to stay
        /// quiet while a row loads.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields. It maps the table's fields and the v-Licz counter to getter,
        /// setter, raw-setter and dirty-check delegates.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_Licz. Writing it directly, as the raw-setter delegate in
        /// RegisterFields does, skips the dirty flag and the update event.
        /// </summary>
        public long field_v_Licz;
        
        /// <summary>
        /// To check if value is modified
        /// </summary>
        public bool isDirty_v_Licz;
        
        /// <summary>
        /// Parent program
        /// </summary>
        [ParentProgram(false, true)]
        public Konwersja_kont_na_NTPK_U parent;
        
        /// <summary>
        /// Null when the table yields no source. DataInitialize then reports no row, so the row
        /// loop ends at once.
        /// </summary>
        public DataEngine DataSourcetablePOM_tpk_ntpk;
        
        /// <summary>
        /// Holds the current row's fields. DataInitialize fills it from the source or blanks it,
        /// RowFinalize rewrites NTPK_Konto, and InitializeForm writes it back.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();
        
        /// <summary>
        /// The helper programs below stay null until fetched from ClassRepository. Terminate,
        /// CloseForm and ProcessKeys test each one for null before calling it.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public IiTN_decyzja ProgiTN_decyzja;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// Delegate list behind eventUpdate_v_Licz. RegisterUpdateHandlers adds BindControls to it
        /// directly rather than through the event.
        /// </summary>
        private EventHandler updateHandler_v_Licz;
        
        private IContainer components;

        public NumberEditor EditEmpty_Name;

        public TextEditor EditEmpty_Name_1;

        /// <summary>
        /// The only tab-stop editor. It shows the counter and lets the user change it outside
        /// select mode.
        /// </summary>
        public NumberEditor Editv_Licz;

        /// <summary>
        /// Park control placed off-screen at tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Park control placed off-screen at tab index 12. When tabbing reaches it, PerformGUI
        /// wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Initializer
        /// </summary>
        public Wpisz_1_do_1_do_POM() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. The parameterless constructor leaves parent null, yet RowLoadData and
        /// RowFinalize read the parent's fields, so running the form needs a parent.
        /// </summary>
        public Wpisz_1_do_1_do_POM(Konwersja_kont_na_NTPK_U parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_Licz {
            get {
                return format_v_Licz;
            }
        }
        
        /// <summary>
        /// Counts the rows whose NTPK account RowFinalize filled in. The setter acts only on a real
        /// change: it marks the value dirty and raises eventUpdate_v_Licz, which
        /// RegisterUpdateHandlers wires to BindControls, so each increment refreshes the editor.
        /// Assigning the same value does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Licz {
            get {
                return field_v_Licz;
            }
            set {
                if ((field_v_Licz != value)) {
                    field_v_Licz = value;
                    this.isDirty_v_Licz = true;
                    if ((this.updateHandler_v_Licz != null)) {
                        this.updateHandler_v_Licz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_Licz in the ten-digit format. The setter parses with Language.ValLong and
        /// then goes through the v_Licz setter, so it also marks the value dirty and raises the
        /// update event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Licz_String {
            get {
                return Language.Str(this.v_Licz, format_v_Licz);
            }
            set {
                this.v_Licz = Language.ValLong(value, format_v_Licz, null, 0);
            }
        }
        
        /// <summary>
        /// Event for event-driven update 
        /// </summary>
        public event EventHandler eventUpdate_v_Licz {
            // Synchronized accessors lock on this instance, so concurrent adds and removes cannot
            // lose a delegate combination.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Licz = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_Licz, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Licz = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_Licz, value)));
            }
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of every table field group and to the
        /// counter event, so any change repaints the editors. DataInitialize unsubscribes while it
        /// reads a row and subscribes again afterwards. A second call without
        /// UnregisterUpdateHandlers in between would put BindControls into the counter delegate
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tablePOM_tpk_ntpk.Synt.eventUpdate_Konto_synt_ += this.BindControls;
            this.tablePOM_tpk_ntpk.Subs.eventUpdate_Konto_subs_ += this.BindControls;
            this.tablePOM_tpk_ntpk.Anal.eventUpdate_Konto_anal_ += this.BindControls;
            this.tablePOM_tpk_ntpk.GRZ.eventUpdate_Symb_GRZ += this.BindControls;
            this.tablePOM_tpk_ntpk.Zdarzenie.eventUpdate_SYMB_Zdarzenia += this.BindControls;
            this.tablePOM_tpk_ntpk.NTPK.eventUpdate_NTPK_Konto += this.BindControls;
            this.tablePOM_tpk_ntpk.eventUpdate_Info += this.BindControls;
            this.tablePOM_tpk_ntpk.eventUpdate_Klucz_DOD += this.BindControls;
            this.updateHandler_v_Licz += this.BindControls;
        }
        
        /// <summary>
        /// Removes the same nine subscriptions. Delegate.Remove leaves the counter list unchanged
        /// when BindControls is not in it.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tablePOM_tpk_ntpk.Synt.eventUpdate_Konto_synt_ -= this.BindControls;
            this.tablePOM_tpk_ntpk.Subs.eventUpdate_Konto_subs_ -= this.BindControls;
            this.tablePOM_tpk_ntpk.Anal.eventUpdate_Konto_anal_ -= this.BindControls;
            this.tablePOM_tpk_ntpk.GRZ.eventUpdate_Symb_GRZ -= this.BindControls;
            this.tablePOM_tpk_ntpk.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= this.BindControls;
            this.tablePOM_tpk_ntpk.NTPK.eventUpdate_NTPK_Konto -= this.BindControls;
            this.tablePOM_tpk_ntpk.eventUpdate_Info -= this.BindControls;
            this.tablePOM_tpk_ntpk.eventUpdate_Klucz_DOD -= this.BindControls;
            this.updateHandler_v_Licz -= this.BindControls;
        }
        
        /// <summary>
        /// Registers each table field group and then the v-Licz counter. The counter's delegates
        /// are, in order: a getter, a setter that goes through the property, a raw setter that
        /// writes field_v_Licz without the dirty flag or the event, and a dirty query. Both setters
        /// cast to long, so a boxed value of any other type throws InvalidCastException.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tablePOM_tpk_ntpk.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterGRZ(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterZdarzenie(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterInfo(this.reflect);
            this.tablePOM_tpk_ntpk.RegisterKlucz_DOD(this.reflect);
            this.reflect.Register("v-Licz", null, typeof(long), delegate {
                    return this.v_Licz;
                }, delegate(object val) {
                    this.v_Licz = ((long)(val));
                }, delegate(object val) {
                    this.field_v_Licz = ((long)(val));
                }, delegate {
                    return this.isDirty_v_Licz;
                });
        }
        
        /// <summary>
        /// Reset dirty flag
        /// </summary>
        private void ResetDirty() {
            // Called after a row is read, so the freshly loaded values and the counter do not
            // count as user changes.
            this.isDirty_v_Licz = false;
            this.tablePOM_tpk_ntpk.ResetDirty();
        }
        
        public static Wpisz_1_do_1_do_POM Provide(Konwersja_kont_na_NTPK_U parentControl) {
            return new Wpisz_1_do_1_do_POM(parentControl);
        }
        
        /// <summary>
        /// Finalize program.
        /// </summary>
        public virtual void TaskFinalize() {
            // Returns at once when the run is no longer active. Otherwise it runs the closing
            // message program and clears IsActive, so a second call does nothing.
            if ((executionControl.IsActive == false)) {
                return;
            }
            this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            this.ProgiKomunikat_Plus_zabezp_.Run();
            this.ProcessKeys(true);
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Initialize data row.
        /// </summary>
        public virtual void RowInitialize() {
            // Hides the start park control and clears FinalizeRecord, which lets RowFinalize
            // process this row once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Execute data row.
        /// </summary>
        public virtual void RowContent() {
            // Only drains pending keys between the start and the end of the row.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Finalize data row.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord stops the same row from being finalized twice, for example when
            // Terminate calls RowFinalize after the loop already did.
            if ((executionControl.FinalizeRecord == true)) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // A row is handled unless the parent's v_Pom1do1_omijajzerowe flag is set and its
            // analytic part Konto_anal_ is zero. With the flag false, every row is handled.
            if (((this.parent.v_Pom1do1_omijajzerowe == false) 
                        || (tablePOM_tpk_ntpk.Anal.Konto_anal_ != 0))) {
                // Case one applies when there is no NTPK account yet and both the GRZ and
                // Zdarzenie symbols are blank after trimming. The account becomes the synthetic,
                // sub and analytic numbers, each formatted with its own pattern and joined by
                // hyphens, and the counter goes up by one.
                if ((Strings.StrEquals(Strings.STrim(tablePOM_tpk_ntpk.NTPK.NTPK_Konto), "") 
                            && (Strings.StrEquals(Strings.STrim(tablePOM_tpk_ntpk.GRZ.Symb_GRZ), "") && Strings.StrEquals(Strings.STrim(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia), "")))) {
                    DataNTPK_Konto tempVar = tablePOM_tpk_ntpk.NTPK;
                    tempVar.NTPK_Konto = (Language.Str(tablePOM_tpk_ntpk.Synt.Konto_synt_, "###P0Z0") + ("-" 
                                + (Language.Str(tablePOM_tpk_ntpk.Subs.Konto_subs_, "####P0Z0") 
                                + ("-" + Language.Str(tablePOM_tpk_ntpk.Anal.Konto_anal_, "#######P0Z0")))));
                    v_Licz += 1;
                }
                // Case two applies when there is no NTPK account yet and both symbols are present.
                // The account is built as in case one, with a hyphen and the trimmed Zdarzenie
                // symbol appended; GRZ is not part of it. The two cases exclude each other, and a
                // row with exactly one symbol filled, or with an account already set, is left
                // unchanged.
                if ((Strings.StrEquals(Strings.STrim(tablePOM_tpk_ntpk.NTPK.NTPK_Konto), "") 
                            && (Strings.StrEquals(Strings.STrim(tablePOM_tpk_ntpk.GRZ.Symb_GRZ), "") == false 
                            && Strings.StrEquals(Strings.STrim(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia), "") == false))) {
                    DataNTPK_Konto tempVar2 = tablePOM_tpk_ntpk.NTPK;
                    tempVar2.NTPK_Konto = (Language.Str(tablePOM_tpk_ntpk.Synt.Konto_synt_, "###P0Z0") + ("-" 
                                + (Language.Str(tablePOM_tpk_ntpk.Subs.Konto_subs_, "####P0Z0") 
                                + ("-" + (Language.Str(tablePOM_tpk_ntpk.Anal.Konto_anal_, "#######P0Z0") 
                                + ("-" + Strings.STrim(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia)))))));
                    v_Licz += 1;
                }
            }
            // When the last key was Esc, the yes/no program asks whether to interrupt, passing the
            // current v_ESC. Its answer goes to parent.v_ESC, which RowLoadData checks before
            // loading the next row.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
                parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Open database.
        /// </summary>
        private void InitDatabase() {
            // Reopens the table from scratch: field list, table creation, no filter, then ordering
            // by the custom sort if one is set, or by the table's first key. It runs at start and
            // again on the cancel and refresh keys, after which loading restarts at row 0.
            executionControl.RestoreCurrentMode();
            tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info,KluczDOD");
            tablePOM_tpk_ntpk.CreateTable();
            tablePOM_tpk_ntpk.SetWhereFilter("");
            tablePOM_tpk_ntpk.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePOM_tpk_ntpk.GetKey(1, true)));
            this.DataSourcetablePOM_tpk_ntpk = tablePOM_tpk_ntpk.GetSource();
            if ((this.DataSourcetablePOM_tpk_ntpk != null)) {
                this.DataSourcetablePOM_tpk_ntpk.InitSource();
            }
        }
        
        public virtual void Run() {
            // Creates a fresh ExecutionControl, routes tab movement to PerformGUI, and hands over
            // InitializeForm and Terminate as callbacks. The update handlers are registered before
            // the dialog opens.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// End program?
        /// </summary>
        public virtual void Terminate() {
            // IsTerminating makes this run once, although it is reached from InitializeForm, from
            // OnClosed, and from the close, exit, cancel and refresh keys. It finishes the current
            // row and the task, terminates any helper programs, drops the update subscriptions,
            // closes the form and releases the data source.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpk.ResetIdentity();
        }
        
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close open lists, menus etc
        /// </summary>
        public virtual void CloseForm() {
            // Closes the helper programs' windows before this form. Close is skipped when the form
            // is hidden or when OnClosed already started the close.
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (((this.Visible == true) 
                        && (executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        private void Wpisz_1_do_1_do_POM_Click(object sender, System.EventArgs e) {
            // A click on the form background returns focus to the control the run treats as
            // current.
            if ((executionControl.IsActive == true)) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Make data row available
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the whole load. Once a row has been loaded (CurrentDataRow is
            // not -1), a set v_ESC stops loading and returns false, which ends InitializeForm's
            // loop; the first load ignores v_ESC.
            executionControl.DisableKeys = true;
            bool returnResult;
            bool canceled = parent.v_ESC;
            if ((executionControl.CurrentDataRow != -1)) {
                if (canceled) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize fills the table, so field update events do
            // nothing until the row is complete.
            executionControl.BindControls = false;
            returnResult = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the editors are filled, the dirty flags are cleared so loaded values are
            // not taken as edits, and the editors are filled again with keys enabled.
            // CurrentDataRow is set even when the row does not exist.
            if (returnResult) {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            // Handlers are detached during the read and reattached on every exit path. Outside
            // create mode it returns false when there is no data source or no row at RowNumber,
            // which ends the row loop; otherwise it reads the identity and each field group from
            // that row. In create mode it blanks every field to zero or an empty string and always
            // returns true.
            this.UnregisterUpdateHandlers();
            if ((executionControl.IsCreateMode == false)) {
                tablePOM_tpk_ntpk.ResetIdentity();
                if ((this.DataSourcetablePOM_tpk_ntpk == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber) != true)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentRow = this.DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
                tablePOM_tpk_ntpk.ReadIdentity(currentRow);
                tablePOM_tpk_ntpk.ReadSynt(currentRow);
                tablePOM_tpk_ntpk.ReadSubs(currentRow);
                tablePOM_tpk_ntpk.ReadAnal(currentRow);
                tablePOM_tpk_ntpk.ReadGRZ(currentRow);
                tablePOM_tpk_ntpk.ReadZdarzenie(currentRow);
                tablePOM_tpk_ntpk.ReadNTPK(currentRow);
                tablePOM_tpk_ntpk.ReadInfo(currentRow);
                tablePOM_tpk_ntpk.ReadKlucz_DOD(currentRow);
            }
            else {
                tablePOM_tpk_ntpk.ResetIdentity();
                tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;
                tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;
                tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;
                tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
                tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
                tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
                tablePOM_tpk_ntpk.Info = "";
                tablePOM_tpk_ntpk.Klucz_DOD = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Process key buffer or keyess key buffer
        /// </summary>
        public virtual bool ProcessKeys(System.Boolean sendKeyBack) {
            // The helper programs drain their keys first. If CanAcceptKeys refuses, the buffer is
            // cleared and nothing is handled. One key is taken per pass: the main program may
            // claim it, which nulls it, and each recognised event below also nulls it so that
            // later checks and the resend skip it.
            try {
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null)) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without removing anything.
                System.String keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData)) {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel, like refresh below, reopens the table and reloads row 0. If that row
                // cannot be loaded, the run is terminated.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData = null;
                }
                // Previous field sends Shift+Tab only when the active control does not take the
                // key itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // Returns true, skipping further draining, only when the active control does not
                // take the key, focus moved to a next control, and the caller does not resend
                // keys. ProcessCmdKey then treats the key as handled.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if (((Keyboard.AcceptsKey(keyData, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))) {
                        return true;
                    }
                    keyData = null;
                }
                // Keys nothing claimed go to the global handler. Whatever remains is pushed back
                // into the input when sendKeyBack is set.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if ((sendKeyBack && (keyData != null))) {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally {
                // Keys are enabled again even when a handler throws.
                executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer one key per call. It stops when the buffer is empty
            // or keys cannot be accepted, and both of those cases return false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // Registers this run on the shared form stack, then loops over the rows from 0 while
            // RowLoadData succeeds. Each row goes through initialize, content and finalize, is
            // written back by insert, update or delete according to the mode flags, and then
            // pending application events are processed. After the loop the run is terminated and
            // removed from the stack, and the form is closed if it is still visible.
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode) {
                    tablePOM_tpk_ntpk.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tablePOM_tpk_ntpk.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tablePOM_tpk_ntpk.Delete();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }
        
        private void Wpisz_1_do_1_do_POM_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Tab-method
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When tabbing reaches the end park control, focus wraps. The recursive call with
            // index 0 does nothing more, and SelectNextControl from the form picks the first tab
            // stop with wrap-around. It always returns true.
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Wpisz_1_do_1_do_POM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // With KeyPreview on, the form sees keys before its controls do. The key is queued and
            // the buffer drained without resending keys.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Skips when the run has not started or binding is suspended during a row load.
            // EditEmpty_Name gets Runtime.IterCount's value. EditEmpty_Name_1 gets the account
            // parts joined by slashes, followed by the trimmed GRZ and Zdarzenie symbols after
            // spaces. Editv_Licz gets the counter and is writable only outside select mode.
            if (((executionControl == null) 
                        || (executionControl.BindControls == false))) {
                return;
            }
            this.ControlBox = false;
            decimal valueToSet;
            System.String textToSet;
            valueToSet = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(valueToSet);
            textToSet = (Language.Str(tablePOM_tpk_ntpk.Synt.Konto_synt_, "###P0Z0") 
                        + ("/" 
                        + (Language.Str(tablePOM_tpk_ntpk.Subs.Konto_subs_, "####P0Z0") 
                        + ("/" 
                        + (Language.Str(tablePOM_tpk_ntpk.Anal.Konto_anal_, "#######P0Z0") 
                        + (" " 
                        + (Strings.STrim(tablePOM_tpk_ntpk.GRZ.Symb_GRZ) 
                        + (" " + Strings.STrim(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia)))))))));
            this.EditEmpty_Name_1.SetTextIfDifferent(textToSet);
            this.Editv_Licz.ReadOnly = executionControl.IsSelectMode;
            valueToSet = this.v_Licz;
            this.Editv_Licz.SetValueIfDifferent(valueToSet);
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            // Records the entered control and clears the status line when focus moved to a
            // different control.
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            // Records this editor as previous and the newly active control as current, then lets
            // the execution control run its flow logic between the two.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Licz_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Licz_Validated(object sender, System.EventArgs e) {
            // The counter is taken from the editor only while binding is on and the user actually
            // edited an enabled, writable editor. The decimal is truncated toward zero to long,
            // and the setter then triggers the refresh.
            if (((executionControl.BindControls 
                        && (this.Editv_Licz.Enabled 
                        && (this.Editv_Licz.ReadOnly == false 
                        && this.Editv_Licz.IsUserModified))))) {
                this.v_Licz = ((long)(this.Editv_Licz.Value));
            }
            executionControl.PreviousControl = this.Editv_Licz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // Runs the flow only when this park control is not already the previous control, so
            // two validations in a row trigger the flow once.
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged to be ignored go straight to default handling. Other keys are queued
            // and drained; true from ProcessKeys means the key moved focus to the next field and
            // must not reach the base handler.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out two disabled, read-only display editors, the counter editor, and two park
        /// controls placed off-screen at -500,-500. Their tab indices 0 and 12 bracket Editv_Licz
        /// at 10. Both number editors range from 0 to 9,999,999,999: the decimal is built from low
        /// word 1410065407 and middle word 2, giving 2 × 4,294,967,296 + 1,410,065,407, which
        /// matches the ten-digit format.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new NumberEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.Editv_Licz = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(20, 10);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(75, 13);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(20, 29);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(288, 15);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // Editv_Licz
            // 
            this.Editv_Licz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Licz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_Licz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Licz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Licz.Location = new System.Drawing.Point(312, 29);
            this.Editv_Licz.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
            this.Editv_Licz.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_Licz.Name = "Editv_Licz";
            this.Editv_Licz.Size = new System.Drawing.Size(79, 16);
            this.Editv_Licz.TabIndex = 10;
            this.Editv_Licz.TabStop = true;
            this.Editv_Licz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Licz.Enter += new System.EventHandler(this.Editv_Licz_Enter);
            this.Editv_Licz.Validated += new System.EventHandler(this.Editv_Licz_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wpisz_1_do_1_do_POM
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(421, 62);
            this.Controls.Add(this.Editv_Licz);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(5, 36);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wpisz_1_do_1_do_POM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Wpisz_1_do_1_do_POM_Click);
            this.Shown += new System.EventHandler(this.Wpisz_1_do_1_do_POM_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

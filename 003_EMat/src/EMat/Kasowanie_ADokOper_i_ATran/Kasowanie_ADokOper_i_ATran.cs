/*
 * Shows a small modal form that takes a month and a year and, after a yes/no confirmation, runs
 * the kas_atran task and then the kas_a_dokoper task; when both values are zero it shows a message
 * instead. Run builds an ExecutionControl and shows the dialog. Its init callback, InitializeForm,
 * runs Ustal_Od_Do, loads at most one record, drives RowInitialize, RowContent and RowFinalize on
 * it, and then calls Terminate. The month, the year and the answer v_odp are registered by name in
 * a FieldStack, and their update events call BindControls to push the values into the editors.
 * Keys go through ProcessKeys, which first forwards to the open child programs, then handles one
 * buffered key per call and recurses to drain the buffer.
 */
namespace EMat.Kasowanie_ADokOper_i_ATran {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;
    
    public class Kasowanie_ADokOper_i_ATran : Form, IKasowanie_ADokOper_i_ATran {
        
        /// <summary>
        /// The same format is used both to format and to parse v_odp in v_odp_String, so the
        /// text round-trips.
        /// </summary>
        private const string format_v_odp = "XXXXX";
        
        /// <summary>
        /// Control of the program flow.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Holds the month edited in Editv_Od_Mc_Miesiac. It is registered in the FieldStack as
        /// "v-Od Mc", and RowFinalize adds it to the year.
        /// </summary>
        private DataMiesiac data_v_Od_Mc = new DataMiesiac();
        
        /// <summary>
        /// Holds the year edited in Editv_Od_Rok_Rok and is registered as "v-Od Rok". The editor
        /// limits it to 0–9999.
        /// </summary>
        private DataRok data_v_Od_Rok = new DataRok();
        
        /// <summary>
        /// Prepare stack to receive new fields.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// True entry for the variable v-odp.
        /// </summary>
        public bool field_v_odp;
        
        /// <summary>
        /// Set by the v_odp setter only when the value really changes, cleared by ResetDirty after
        /// a row load, and reported to the FieldStack through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_odp;

        /// <summary>
        /// Stays null when the parameterless constructor is used. The other constructor and Provide
        /// fill it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Each child task is kept in a field so that Terminate and CloseForm can reach it later.
        /// Each field stays null until the code that provides it runs.
        /// </summary>
        public Ustal_Od_Do TaskUstal_Od_Do;
        
        public kas_a_dokoper Taskkas_a_dokoper;
        
        public kas_atran Taskkas_atran;
        
        /// <summary>
        /// Fetched from ClassRepository on each confirmation in RowFinalize. Its Odpowiedz becomes
        /// the new v_odp.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Created each time the zoom key is handled in the month editor. Its RET_Miesiac is copied
        /// back into v_Od_Mc.
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        private IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m;

        public WideLabel Labelz_baz;

        public WideLabel LabelMiesiac_do_usuniecia;

        public NumberEditor Editv_Od_Mc_Miesiac;

        public NumberEditor Editv_Od_Rok_Rok;

        /// <summary>
        /// Parked off screen at -500,-500 with TabIndex 0. RowInitialize hides it, and PerformGUI
        /// shows it again and makes it current when a record ends.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Also off screen, with TabIndex 6, after the year editor (2). Tabbing past the last
        /// editor therefore reaches it, and PerformGUI treats that as the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Same as the other constructor but leaves parent null.
        /// </summary>
        public Kasowanie_ADokOper_i_ATran() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields builds the FieldStack for this form.
        /// </summary>
        public Kasowanie_ADokOper_i_ATran(object parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_Od_Mc {
            get {
                return data_v_Od_Mc;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_Od_Rok {
            get {
                return data_v_Od_Rok;
            }
        }
        
        public virtual string Formatv_odp {
            get {
                return format_v_odp;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp {
            get {
                return field_v_odp;
            }
            // Does nothing when the value is unchanged, so setting true twice in a row marks the
            // field dirty and raises eventUpdate_v_odp only once.
            set {
                if ((this.field_v_odp != value)) {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if ((this.eventUpdate_v_odp != null)) {
                        this.eventUpdate_v_odp(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String {
            get {
                return Language.Str(this.v_odp, format_v_odp);
            }
            set {
                this.v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }
        
        public event EventHandler eventUpdate_v_odp;
        
        /// <summary>
        /// Subscribes BindControls to all three update events, so a change to month, year or answer
        /// rebinds the editors. Run calls this before showing the dialog, and DataInitialize calls
        /// it again right after unregistering.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.v_Od_Mc.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.v_Od_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.eventUpdate_v_odp += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removal works with new delegate instances because delegates with the same target and
        /// method compare equal. DataInitialize and Terminate call this.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.v_Od_Mc.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.v_Od_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_odp -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// The names given here ("v-Od Mc", "v-Od Rok", "v-odp") are the keys under which the
        /// FieldStack exposes the three values.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            data_v_Od_Mc.Register(this.reflect, "v-Od Mc");
            data_v_Od_Rok.Register(this.reflect, "v-Od Rok");
            // The third delegate sets the backing field directly and skips the dirty flag and the
            // update event. The second goes through v_odp and raises both.
            this.reflect.Register("v-odp", null, typeof(bool), new FieldStack.GetValue( delegate() { return this.v_odp; }), new FieldStack.SetValue( delegate(object val) { this.v_odp = ((bool)(val)); }), new FieldStack.SetValue( delegate(object val) { this.field_v_odp = ((bool)(val)); }), new FieldStack.IsDirty( delegate() { return this.isDirty_v_odp; }));
        }
        
        /// <summary>
        /// RowLoadData calls this after the data is loaded, so freshly loaded values do not count
        /// as user edits.
        /// </summary>
        private void ResetDirty() {
            this.v_Od_Mc.isDirty_Miesiac = false;
            this.v_Od_Rok.isDirty_Rok = false;
            this.isDirty_v_odp = false;
        }
        
        /// <summary>
        /// Factory used by callers; equivalent to the constructor that takes a parent.
        /// </summary>
        public static Kasowanie_ADokOper_i_ATran Provide(object parentControl) {
            return new Kasowanie_ADokOper_i_ATran(parentControl);
        }
        
        /// <summary>
        /// Binding is off while Ustal_Od_Do runs and pending keys are processed, so update events
        /// raised meanwhile return early from BindControls. It is switched back on afterwards.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            this.TaskUstal_Od_Do = Ustal_Od_Do.Provide(this);
            this.TaskUstal_Od_Do.Run();
            this.ProcessKeys(true);
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Clears IsActive once. The early return makes later calls do nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((executionControl.IsActive == false)) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run its body for this record.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes the body run once per record. The loop in InitializeForm calls it,
        /// Terminate calls it again, and that second call returns at once.
        /// </summary>
        public virtual void RowFinalize() {
            if ((executionControl.FinalizeRecord == true)) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The sum decides the branch. For example, month 3 and year 2020 give 2023 > 0 and
            // lead to the confirmation, while month 0 and year 0 give 0 and lead to the message
            // below. With the editors' non-negative ranges, the sum is zero only when both values
            // are zero.
            if (((this.v_Od_Mc.Miesiac + this.v_Od_Rok.Rok) 
                        > 0)) {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current v_odp is passed as the default answer, and the reply then overwrites
                // it.
                this.ProgiTN_decyzja.Run("Usunąć wskazany okres?", this.v_odp);
                this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
                if ((this.v_odp == true)) {
                    // Any earlier instance of each task is terminated before a new one is provided
                    // and run. kas_atran always runs before kas_a_dokoper.
                    if ((this.Taskkas_atran != null)) {
                        this.Taskkas_atran.Terminate();
                    }
                    this.Taskkas_atran = kas_atran.Provide(this);
                    this.Taskkas_atran.Run();
                    this.ProcessKeys(true);
                    if ((this.Taskkas_a_dokoper != null)) {
                        this.Taskkas_a_dokoper.Terminate();
                    }
                    this.Taskkas_a_dokoper = kas_a_dokoper.Provide(this);
                    this.Taskkas_a_dokoper.Run();
                    this.ProcessKeys(true);
                }
            }
            // Checked after the confirmation branch, so a positive sum never reaches the message.
            if (((this.v_Od_Mc.Miesiac + this.v_Od_Rok.Rok) 
                        == 0)) {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak danych do usunięcia");
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Wires PerformGUI as the flow callback, InitializeForm as the form-init method and
        /// Terminate as the terminate method. Update handlers are registered before ShowDialog so
        /// that binding works from the first update.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating guards against re-entry. CloseForm calls Close, Close raises OnClosed, and
        /// OnClosed calls Terminate again, which then returns at once. Order: finish the record and
        /// task, terminate the children, drop IsActive, unsubscribe, then close the forms.
        /// </summary>
        public virtual void Terminate() {
            if ((executionControl.IsTerminating == true)) {
                return;
            }
            executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskUstal_Od_Do != null)) {
                this.TaskUstal_Od_Do.Terminate();
            }
            if ((this.Taskkas_a_dokoper != null)) {
                this.Taskkas_a_dokoper.Terminate();
            }
            if ((this.Taskkas_atran != null)) {
                this.Taskkas_atran.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes each child form that exists. This form is closed only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskUstal_Od_Do != null)) {
                this.TaskUstal_Od_Do.CloseForm();
            }
            if ((this.Taskkas_a_dokoper != null)) {
                this.Taskkas_a_dokoper.CloseForm();
            }
            if ((this.Taskkas_atran != null)) {
                this.Taskkas_atran.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((this.Visible && (executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form while it is active returns focus to the current control.
        /// </summary>
        private void Kasowanie_ADokOper_i_ATran_Click(object sender, EventArgs e) {
            if ((executionControl.IsActive == true)) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// FetchResult is always true, so once CurrentDataRow differs from -1 this returns false.
        /// After row 0 loads, CurrentDataRow becomes 0, and a later call for row 1 (from the loop
        /// or PerformGUI) or row 0 (from cancel or refresh) returns false, so its caller
        /// terminates. DisableKeys is reset on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ExitEvent;
            bool FetchResult;
            FetchResult = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if ((FetchResult == true)) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize, and CurrentDataRow is stored before binding is
            // switched back on.
            executionControl.BindControls = false;
            ExitEvent = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // The editors are bound and the dirty flags cleared, so the loaded values show without
            // being marked as edits.
            if ((ExitEvent == true)) {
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
        
        /// <summary>
        /// Unregistering before registering keeps the subscription count from growing: after the
        /// single registration in Run, each reload leaves one subscription per event. Always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child programs get the keys first. After that, each call handles one key: peek, pull,
        /// offer it to the main program, then test each event in turn. Each handled event sets Key
        /// to null so that later tests and the resend skip it. The finally block always clears
        /// DisableKeys, and the recursive call at the end handles the next buffered key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            string Key;
            try {
                if ((this.TaskUstal_Od_Do != null)) {
                    this.TaskUstal_Od_Do.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null)) {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When keys are refused, the whole buffer is cleared, not just one key.
                if ((executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                Key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer return without removing anything. No
                // recursion happens on this path.
                if (string.IsNullOrEmpty(Key)) {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this)) {
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
                    this.Terminate();
                    Key = null;
                }
                // Cancel reloads row 0. Because RowLoadData returns false once a row has loaded,
                // this normally ends in Terminate.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
                    this.Terminate();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventZoom)) {
                    // The editor still holds focus, so Validated has not copied a pending edit
                    // into v_Od_Mc yet. It is copied here first so the lookup opens on the value the
                    // user typed.
                    if ((this.Editv_Od_Mc_Miesiac.ContainsFocus 
                                || (this.ActiveControl == this.Editv_Od_Mc_Miesiac))) {
                        if ((Key != null)) {
                            if (((executionControl.BindControls == true) 
                                        && ((this.Editv_Od_Mc_Miesiac.Enabled == true) 
                                        && ((this.Editv_Od_Mc_Miesiac.ReadOnly == false) 
                                        && (this.Editv_Od_Mc_Miesiac.IsUserModified == true))))) {
                                this.v_Od_Mc.Miesiac = ((int)(this.Editv_Od_Mc_Miesiac.Value));
                            }
                            // The lookup opens on the current month, and its result replaces that
                            // month.
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.v_Od_Mc.Miesiac);
                            this.v_Od_Mc.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Key = null;
                        }
                    }
                    Key = null;
                }
                // Refresh follows the same reload-or-terminate path as cancel.
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if ((Keyboard.AcceptsKey(Key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
                    // With sendKeyBack false, a successful move to the next control returns true,
                    // which ProcessCmdKey reports as handled. With sendKeyBack true, the key is
                    // just consumed.
                    if (((Keyboard.AcceptsKey(Key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    Key = null;
                }
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                // Only unhandled keys are sent back, and only when the caller asked for it.
                if (((sendKeyBack == true) 
                            && (Key != null))) {
                    Keyboard.SendKeys(Key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The execution control is on the FormStack for the whole run. The loop continues while
        /// RowLoadData returns true, which happens at most once here. Terminate, removal from the
        /// stack and closing follow.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Kasowanie_ADokOper_i_ATran_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Reaching recordFinalizeControl's tab index ends the record: recordInitControl is shown
        /// and made current, focus moves on, and the next row is requested. Since that request
        /// fails after the first row, Terminate is called. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        private void Kasowanie_ADokOper_i_ATran_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Returns early before Run creates executionControl and while binding is off. In select
        /// mode the editors become read-only. Int values are widened to decimal, so month 3 becomes
        /// 3m, and are written only when they differ.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) 
                        || (executionControl.BindControls == false))) {
                return;
            }
            this.Text = "Kasowanie Archiwalnych dokumentów";
            this.Editv_Od_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal PARAM0 = ((decimal)(this.v_Od_Mc.Miesiac));
            this.Editv_Od_Mc_Miesiac.SetValueIfDifferent(PARAM0);
            this.Editv_Od_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal PARAM1 = ((decimal)(this.v_Od_Rok.Rok));
            this.Editv_Od_Rok_Rok.SetValueIfDifferent(PARAM1);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status message only when the
        /// current control actually changed.
        /// </summary>
        private void Editv_Od_Mc_Miesiac_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The editor value is copied into the month only when binding is on and the editor is
        /// enabled, editable and modified by the user. The flow then runs from this editor to the
        /// newly active control.
        /// </summary>
        private void Editv_Od_Mc_Miesiac_Validated(object sender, EventArgs e) {
            if (((executionControl.BindControls == true) 
                        && ((this.Editv_Od_Mc_Miesiac.Enabled == true) 
                        && ((this.Editv_Od_Mc_Miesiac.ReadOnly == false) 
                        && (this.Editv_Od_Mc_Miesiac.IsUserModified == true))))) {
                this.v_Od_Mc.Miesiac = ((int)(this.Editv_Od_Mc_Miesiac.Value));
            }
            executionControl.PreviousControl = this.Editv_Od_Mc_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Od_Rok_Rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same rules as the month editor, writing into v_Od_Rok.Rok.
        /// </summary>
        private void Editv_Od_Rok_Rok_Validated(object sender, EventArgs e) {
            if (((executionControl.BindControls == true) 
                        && ((this.Editv_Od_Rok_Rok.Enabled == true) 
                        && ((this.Editv_Od_Rok_Rok.ReadOnly == false) 
                        && (this.Editv_Od_Rok_Rok.IsUserModified == true))))) {
                this.v_Od_Rok.Rok = ((int)(this.Editv_Od_Rok_Rok.Value));
            }
            executionControl.PreviousControl = this.Editv_Od_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when the previous control was something else, so repeated validation
        /// of this parking control does not run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are queued and
        /// processed, and a true result from ProcessKeys marks the key handled so default
        /// processing stops.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Contained components are disposed only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Limits the month editor to 0–99 and the year editor to 0–9999 and wires their Enter and
        /// Validated handlers. KeyPreview lets the form see keys before its controls. The title set
        /// here is replaced by BindControls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m = new WideLabel();
            this.Labelz_baz = new WideLabel();
            this.LabelMiesiac_do_usuniecia = new WideLabel();
            this.Editv_Od_Mc_Miesiac = new NumberEditor();
            this.Editv_Od_Rok_Rok = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(410, 104);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m
            // 
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.AllowBreak = true;
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.Location = new System.Drawing.Point(38, 29);
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.Name = "LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m";
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.Size = new System.Drawing.Size(379, 21);
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.TabIndex = 0;
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.TabStop = false;
            this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m.Text = "Program usuwa archiwalne dokumenty ze wskazanego miesiąca";
            // 
            // Labelz_baz
            // 
            this.Labelz_baz.AllowBreak = true;
            this.Labelz_baz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelz_baz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelz_baz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelz_baz.Location = new System.Drawing.Point(38, 52);
            this.Labelz_baz.Name = "Labelz_baz";
            this.Labelz_baz.Size = new System.Drawing.Size(38, 21);
            this.Labelz_baz.TabIndex = 0;
            this.Labelz_baz.TabStop = false;
            this.Labelz_baz.Text = "z baz";
            // 
            // LabelMiesiac_do_usuniecia
            // 
            this.LabelMiesiac_do_usuniecia.AllowBreak = true;
            this.LabelMiesiac_do_usuniecia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_do_usuniecia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_do_usuniecia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_do_usuniecia.Location = new System.Drawing.Point(112, 72);
            this.LabelMiesiac_do_usuniecia.Name = "LabelMiesiac_do_usuniecia";
            this.LabelMiesiac_do_usuniecia.Size = new System.Drawing.Size(128, 21);
            this.LabelMiesiac_do_usuniecia.TabIndex = 0;
            this.LabelMiesiac_do_usuniecia.TabStop = false;
            this.LabelMiesiac_do_usuniecia.Text = "Miesiąc do usunięcia";
            // 
            // Editv_Od_Mc_Miesiac
            // 
            this.Editv_Od_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Od_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Od_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Od_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Od_Mc_Miesiac.Location = new System.Drawing.Point(249, 72);
            this.Editv_Od_Mc_Miesiac.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.Editv_Od_Mc_Miesiac.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_Od_Mc_Miesiac.Name = "Editv_Od_Mc_Miesiac";
            this.Editv_Od_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.Editv_Od_Mc_Miesiac.TabIndex = 1;
            this.Editv_Od_Mc_Miesiac.TabStop = true;
            this.Editv_Od_Mc_Miesiac.Enter += new EventHandler(this.Editv_Od_Mc_Miesiac_Enter);
            this.Editv_Od_Mc_Miesiac.Validated += new EventHandler(this.Editv_Od_Mc_Miesiac_Validated);
            // 
            // Editv_Od_Rok_Rok
            // 
            this.Editv_Od_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Od_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Od_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Od_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Od_Rok_Rok.Location = new System.Drawing.Point(280, 72);
            this.Editv_Od_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.Editv_Od_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_Od_Rok_Rok.Name = "Editv_Od_Rok_Rok";
            this.Editv_Od_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editv_Od_Rok_Rok.TabIndex = 2;
            this.Editv_Od_Rok_Rok.TabStop = true;
            this.Editv_Od_Rok_Rok.Enter += new EventHandler(this.Editv_Od_Rok_Rok_Enter);
            this.Editv_Od_Rok_Rok.Validated += new EventHandler(this.Editv_Od_Rok_Rok_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Kasowanie_ADokOper_i_ATran
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(449, 138);
            this.Controls.Add(this.Editv_Od_Rok_Rok);
            this.Controls.Add(this.Editv_Od_Mc_Miesiac);
            this.Controls.Add(this.LabelMiesiac_do_usuniecia);
            this.Controls.Add(this.Labelz_baz);
            this.Controls.Add(this.LabelProgram_usuwa_archiwalne_dokumenty_ze_wskazanego_m);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Kasowanie_ADokOper_i_ATran";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Kasowanie Archiwalnych dokumen";
            this.Click += new EventHandler(this.Kasowanie_ADokOper_i_ATran_Click);
            this.Shown += new EventHandler(this.Kasowanie_ADokOper_i_ATran_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

// Written from its callers (Program.cs registers it, the menu "Kasowanie AFifo" starts it, Ustal_Od_Do names it as parent and sets v_Od_Mc/v_Od_Rok); no file held it. Modelled on the sibling program Kasowanie_ADokOper_i_ATran.
namespace EMat.Kasowanie_AFifo {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Deletes the archived FIFO/LIFO settlements (AFIFOLIFO) of one month: Ustal_Od_Do offers the
    /// earliest month of the archive, the operator confirms, and kas_afifo deletes that month's
    /// rows; with nothing in the archive (month and year 0) it says there is nothing to delete.
    /// </summary>
    public class Kasowanie_AFifo : Form, IKasowanie_AFifo {
        /// <summary>
        /// The format "X" is used both to show v_odp as text and to parse it back.
        /// </summary>
        private const string format_v_odp = "X";
        /// <summary>
        /// Created by Run in mode 'M'. Through it, PerformGUI, InitializeForm and Terminate are
        /// tied to the dialog shown by ShowDialog.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Month of the period; it is read back by kas_afifo for its query and shown, read-only, in
        /// Editv_Od_Mc_Miesiac.
        /// </summary>
        private DataMiesiac data_v_Od_Mc = new DataMiesiac();
        /// <summary>
        /// Year of the period; together with the month, it decides in RowFinalize whether there is
        /// anything to delete.
        /// </summary>
        private DataRok data_v_Od_Rok = new DataRok();
        /// <summary>
        /// The operator's answer to the question; only when true is kas_afifo run.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [ParentProgram(true, true)]
        public object parent;
        public Ustal_Od_Do TaskUstal_Od_Do;
        /// <summary>
        /// Kept so that a second run can first terminate the one before, and so that Terminate and
        /// CloseForm can reach it.
        /// </summary>
        public kas_afifo Taskkas_afifo;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public WideLabel LabelProgram_usuwa;
        public WideLabel LabelMiesiac_do_usuniecia;
        public NumberEditor Editv_Od_Mc_Miesiac;
        public NumberEditor Editv_Od_Rok_Rok;
        /// <summary>
        /// Parking control with TabIndex 0; RowInitialize hides it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Parking control with TabIndex 3, placed after both editors. When the cursor reaches it,
        /// PerformGUI asks for the next record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Kasowanie_AFifo() {
            InitializeComponent();
            RegisterFields();
        }

        public Kasowanie_AFifo(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Kasowanie_AFifo Provide(object parentControl) {
            return new Kasowanie_AFifo(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_Od_Mc { get { return data_v_Od_Mc; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Od_Rok { get { return data_v_Od_Rok; } }

        public virtual string Formatv_odp { get { return format_v_odp; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp {
            get { return field_v_odp; }
            // Only a real change marks the field dirty and raises eventUpdate_v_odp, which
            // re-binds the editors; assigning the same value does nothing.
            set {
                if (field_v_odp != value) {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null)
                        eventUpdate_v_odp(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String {
            get { return Language.Str(v_odp, format_v_odp); }
            // Text that cannot be read as a boolean gives false.
            set { v_odp = Language.ValBool(value, format_v_odp, null, false); }
        }

        public event EventHandler eventUpdate_v_odp;

        private void RegisterUpdateHandlers() {
            // Any change to the month, year or answer shows the values again in the editors
            // through BindControls.
            v_Od_Mc.eventUpdate_Miesiac += BindControls;
            v_Od_Rok.eventUpdate_Rok += BindControls;
            eventUpdate_v_odp += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            v_Od_Mc.eventUpdate_Miesiac -= BindControls;
            v_Od_Rok.eventUpdate_Rok -= BindControls;
            eventUpdate_v_odp -= BindControls;
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_Od_Mc.Register(reflect, "v-Od Mc");
            data_v_Od_Rok.Register(reflect, "v-Od Rok");
            // The getter, the setter through the property (which raises the event), the raw setter
            // that writes field_v_odp without an event, and the dirty flag.
            reflect.Register("v-odp", null, typeof(bool), delegate { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate { return isDirty_v_odp; });
        }

        private void ResetDirty() {
            v_Od_Mc.isDirty_Miesiac = false;
            v_Od_Rok.isDirty_Rok = false;
            isDirty_v_odp = false;
        }

        private void TaskInitialize() {
            // Binding is off while Ustal_Od_Do fills the month and year, so each change does not
            // refresh the editors; RowLoadData binds them once afterwards.
            executionControl.BindControls = false;
            TaskUstal_Od_Do = Ustal_Od_Do.Provide(this);
            TaskUstal_Od_Do.Run();
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize() {
            // A second call does nothing, because IsActive is already false.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            // Cleared so that RowFinalize acts once for this record.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>Asks once per record; a month of 0 with year 0 is an empty archive.</summary>
        public virtual void RowFinalize() {
            // RowFinalize is reached both from the record loop and from Terminate; this flag keeps
            // it to one question per record.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // For example, month 3 of a given year gives a positive sum and the question; month 0
            // with year 0 gives 0 and the message below. With values that are not negative,
            // exactly one of the two branches runs.
            if (v_Od_Mc.Miesiac + v_Od_Rok.Rok > 0) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current v_odp goes in with the question, and the answer is read back from
                // Odpowiedz.
                ProgiTN_decyzja.Run("Usunąć wskazany okres?", v_odp);
                v_odp = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (v_odp) {
                    // A kas_afifo from an earlier run is terminated before a new one is made.
                    if (Taskkas_afifo != null)
                        Taskkas_afifo.Terminate();
                    Taskkas_afifo = kas_afifo.Provide(this);
                    Taskkas_afifo.Run();
                    ProcessKeys(true);
                }
            }
            if (v_Od_Mc.Miesiac + v_Od_Rok.Rok == 0) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak danych do usunięcia");
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI is the flow called as the cursor moves between controls.
            executionControl.Flow = PerformGUI;
            // ShowDialog runs InitializeForm, which holds the whole record loop.
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The dialog is shown modally; Run returns when it closes.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Terminate is reached from ProcessKeys, InitializeForm, PerformGUI and OnClosed; the
            // flag lets only the first call do the work.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // If the dialog is closed before the loop got to RowFinalize, the question is still
            // asked here, once, because of its FinalizeRecord guard.
            RowFinalize();
            TaskFinalize();
            if (TaskUstal_Od_Do != null) TaskUstal_Od_Do.Terminate();
            if (Taskkas_afifo != null) Taskkas_afifo.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;
            // The handlers that RegisterUpdateHandlers attached are taken off again.
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so that CloseForm, reached through Terminate, does not call
            // Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the form that opened the dialog.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskUstal_Od_Do != null) TaskUstal_Od_Do.CloseForm();
            if (Taskkas_afifo != null) Taskkas_afifo.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            // Close is called only for a visible form that is not already in OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>One record: the first call loads it, every later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // A record already loaded (CurrentDataRow not -1) ends the loop, so the dialog handles
            // a single record: row 0 loads and row 1 returns false.
            if (executionControl.CurrentDataRow != -1) {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.BindControls = false;
            // Removing and then adding keeps exactly one subscription per handler, although Run
            // has already registered them.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Puts the month and year, filled by Ustal_Od_Do, into the editors.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The child tasks take their keys first.
            if (TaskUstal_Od_Do != null) TaskUstal_Od_Do.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            // When the form cannot take keys now, the buffer is emptied so that no key is left
            // waiting.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            string key;
            try {
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without taking anything.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // A key the main program handles is not looked at again here.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // Close, Exit and Cancel all end the dialog the same way.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)
                    || Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    Terminate();
                    key = null;
                }
                // A key still unhandled goes to the global handler. When sendKeyBack is set, a key
                // the handler returns is sent back to the keyboard.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            } finally {
                // Keys are enabled again even when the handling throws.
                executionControl.DisableKeys = false;
            }
            // Each call takes one key, so the recursion goes on until the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm() {
            // The dialog's control stays on the form stack for the whole loop and comes off after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Because RowLoadData gives only one record, the loop body runs at most once:
            // initialize, show, then the question in RowFinalize.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching recordFinalizeControl (TabIndex 3) asks for the next record. Since there is
            // none, RowLoadData returns false and the dialog ends.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        private void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // There is nothing to bind before Run has made executionControl, or while
            // TaskInitialize has binding off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // Editors are written only when their value differs.
            Editv_Od_Mc_Miesiac.SetValueIfDifferent(v_Od_Mc.Miesiac);
            Editv_Od_Rok_Rok.SetValueIfDifferent(v_Od_Rok.Rok);
        }

        /// <summary>
        /// Both editors are read-only, so the operator sees the period but does not change it. Tab
        /// order: parking control 0, month 1, year 2, parking control 3.
        /// </summary>
        private void InitializeComponent() {
            LabelProgram_usuwa = new WideLabel();
            LabelMiesiac_do_usuniecia = new WideLabel();
            Editv_Od_Mc_Miesiac = new NumberEditor();
            Editv_Od_Rok_Rok = new NumberEditor();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            LabelProgram_usuwa.Location = new Point(16, 16);
            LabelProgram_usuwa.Size = new Size(420, 16);
            LabelProgram_usuwa.Text = "Program usuwa archiwalne rozliczenia FifoLifo ze wskazanego miesiąca";
            LabelMiesiac_do_usuniecia.Location = new Point(16, 48);
            LabelMiesiac_do_usuniecia.Size = new Size(140, 16);
            LabelMiesiac_do_usuniecia.Text = "Miesiąc do usunięcia";
            Editv_Od_Mc_Miesiac.Location = new Point(170, 46);
            Editv_Od_Mc_Miesiac.Size = new Size(30, 20);
            Editv_Od_Mc_Miesiac.ReadOnly = true;
            Editv_Od_Mc_Miesiac.TabIndex = 1;
            Editv_Od_Rok_Rok.Location = new Point(210, 46);
            Editv_Od_Rok_Rok.Size = new Size(50, 20);
            Editv_Od_Rok_Rok.ReadOnly = true;
            Editv_Od_Rok_Rok.TabIndex = 2;
            recordInitControl.TabIndex = 0;
            recordFinalizeControl.TabIndex = 3;
            ClientSize = new Size(460, 90);
            Controls.AddRange(new Control[] { LabelProgram_usuwa, LabelMiesiac_do_usuniecia, Editv_Od_Mc_Miesiac, Editv_Od_Rok_Rok, recordInitControl, recordFinalizeControl });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Kasowanie AFifo";
            ResumeLayout(false);
        }
    }
}

// Written from its callers (Browse's F7, which the program queues with two Enters when it is asked to search; OK_1 sets v_bylo_ok); no file held it: the PKWiU code to look for (v_PKWiU); Browse moves to the first item whose code begins with it.
namespace EMat.PKWiU_SL {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

    /// <summary>
    /// Modal dialog for a search code. InitializeForm fills it from the parent's current PKWiU
    /// code, RunOK stores what was typed in v_PKWiU and runs OK_1, and shutdown passes on to that
    /// OK_1 task.
    /// </summary>
    public class Szukaj : Form {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Replaced on each OK, so Terminate and CloseForm reach only the newest one.
        /// </summary>
        public OK_1 TaskOK;
        /// <summary>
        /// One object for the dialog's whole life; the v_PKWiU property hands it out, so callers
        /// read and change its SY_asortymentu_Z in place.
        /// </summary>
        private DataSY_asortymentu_Z data_v_PKWiU = new DataSY_asortymentu_Z();
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        private WideLabel LabelText;
        public TextEditor Editv_PKWiU;
        private WideButton ButtonOK;
        private WideButton ButtonKoniec;

        public Szukaj() : this(null) {
        }

        public Szukaj(Browse parentControl) {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Only v_bylo_ok is registered; v_PKWiU is not part of the field stack.
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
        }

        public static Szukaj Provide(Browse parentControl) {
            return new Szukaj(parentControl);
        }

        /// <summary>The PKWiU code to look for.</summary>
        public virtual DataSY_asortymentu_Z v_PKWiU { get { return data_v_PKWiU; } }

        /// <summary>True once OK was chosen (OK_1 sets it).</summary>
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                // Assigning an unchanged value neither marks the flag dirty nor fires
                // eventUpdate_v_bylo_ok.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        public virtual string v_bylo_ok_String {
            // The setter goes through v_bylo_ok, so the change guard and the update event still
            // apply.
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }

        private void InitializeComponent() {
            SuspendLayout();
            Text = "Szukaj";
            ClientSize = new Size(360, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelText = new WideLabel { Location = new Point(12, 16), Size = new Size(150, 14) };
            LabelText.Text = "Kod PKWiU";
            Editv_PKWiU = new TextEditor { Location = new Point(170, 12), Size = new Size(170, 21), Mask = Strings.Repeat("X", 24) };
            Controls.Add(Editv_PKWiU);
            ButtonOK = new WideButton { Text = "&OK", Location = new Point(150, 72), Size = new Size(90, 24) };
            ButtonOK.Click += delegate { RunOK(); };
            ButtonKoniec = new WideButton { Text = "&Koniec", Location = new Point(250, 72), Size = new Size(90, 24) };
            ButtonKoniec.Click += delegate { CloseForm(); };
            Controls.Add(LabelText);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonKoniec);
            ResumeLayout(false);
        }

        private void InitializeForm() {
            v_bylo_ok = false;
            // Starts from the parent's tablePKWiULink7 code, or from empty when there is no
            // parent.
            v_PKWiU.SY_asortymentu_Z = parent == null ? "" : parent.tablePKWiULink7.PKWiU.SY_asortymentu_Z;
            Editv_PKWiU.SetTextIfDifferent(v_PKWiU.SY_asortymentu_Z);
            // Runs keys already queued, so Enter presses waiting in the buffer press OK with the
            // seeded code if the form is visible by then.
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>OK: the value typed is taken, OK_1 marks the dialog accepted and closes it.</summary>
        private void RunOK() {
            // Takes the editor text as it is, with no trimming, before OK_1 is started.
            v_PKWiU.SY_asortymentu_Z = Editv_PKWiU.Text;

            // Ends the previous OK_1 before a new one replaces it.
            if (TaskOK != null) TaskOK.Terminate();
            TaskOK = OK_1.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // Reads the buffer until it is empty; keys other than Enter, Esc and the mapped events
            // are dropped without marking anything handled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) RunOK();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            // A second call returns early; the flag is set before OK_1 is ended, so a nested call
            // made while it ends stops here.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOK != null) TaskOK.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // Set before Terminate, so a CloseForm coming afterwards skips Close on this already
            // closed form.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            // Close is called only while the form is visible and not already in OnClosed, so
            // repeated CloseForm calls do not close it twice.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

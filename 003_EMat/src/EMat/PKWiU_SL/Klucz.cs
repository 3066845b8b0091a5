// Written from its callers (Browse's F9; OK_2 sets v_bylo_ok; the program's v0_klucz, 2 at the start); no file held it: the order of the list, a key of Fenteren (1 group and symbol, 2 symbol, 3 name, 4 SWW, 5 CPA).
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
    /// Modal dialog for a key number. InitializeForm seeds it from the grandparent program's
    /// v0_klucz, RunOK copies a value from 1 to 5 back there and starts OK_2, and Terminate and
    /// CloseForm pass shutdown on to that OK_2 task.
    /// </summary>
    public class Klucz : Form {

        /// <summary>
        /// Null until Run creates it; while it is null, ProcessKeys ignores keys and Terminate does
        /// nothing.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Only the latest OK_2 is kept, because RunOK terminates any earlier one before making a
        /// new one.
        /// </summary>
        public OK_2 TaskOK;
        public int field_ve_Klucz;
        public bool field_v_bylo_ok;
        /// <summary>
        /// Set by the v_bylo_ok setter on a real change; nothing in this class clears it.
        /// </summary>
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        private WideLabel LabelText;
        public NumberEditor Editve_Klucz;
        private WideButton ButtonOK;
        private WideButton ButtonKoniec;

        public Klucz() : this(null) {
        }

        public Klucz(Browse parentControl) {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The third delegate writes the field directly, so a value stored that way marks
            // nothing dirty and raises no update event.
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
        }

        public static Klucz Provide(Browse parentControl) {
            return new Klucz(parentControl);
        }

        /// <summary>The key number the list is ordered by.</summary>
        public virtual int ve_Klucz {
            get { return field_ve_Klucz; }
            set { field_ve_Klucz = value; }
        }

        /// <summary>True once OK was chosen (OK_2 sets it).</summary>
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                // Assigning the current value does nothing, so InitializeForm's reset to false
                // raises no event when the flag is already false.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }

        private void InitializeComponent() {
            SuspendLayout();
            Text = "Klucz";
            ClientSize = new Size(360, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelText = new WideLabel { Location = new Point(12, 16), Size = new Size(150, 14) };
            LabelText.Text = "Klucz (1-5)";
            Editve_Klucz = new NumberEditor { Location = new Point(170, 12), Size = new Size(30, 21), Minimum = 0m, Maximum = 9m };
            Controls.Add(Editve_Klucz);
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
            // Both parent links must exist to read v0_klucz; otherwise the dialog starts at 2.
            ve_Klucz = parent == null || parent.parent == null ? 2 : parent.parent.v0_klucz;
            Editve_Klucz.SetValueIfDifferent((decimal)ve_Klucz);
            // Handles keys already waiting in the buffer as soon as the form is set up, provided
            // it is visible by then.
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>OK: the value typed is taken, OK_2 marks the dialog accepted and closes it.</summary>
        private void RunOK() {
            ve_Klucz = (int)Editve_Klucz.Value;
            // Only 1 to 5 reaches the program: typing 7 keeps 7 in ve_Klucz but leaves v0_klucz as
            // it was.
            if (parent != null && parent.parent != null && ve_Klucz >= 1 && ve_Klucz <= 5)
                parent.parent.v0_klucz = ve_Klucz;
            if (TaskOK != null) TaskOK.Terminate();
            TaskOK = OK_2.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Feeds the key into the buffer first, then drains it; a handled key returns true, so
            // the form's default key handling is skipped.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) RunOK();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                // RunOK can close the dialog through OK_2; once the form is disposed or hidden,
                // the loop stops reading keys.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            // Runs only once, since OnClosed calls it and it is also handed to executionControl as
            // TerminateMethod.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOK != null) TaskOK.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // Recorded first, so a later CloseForm sees the form as closed and does not call Close
            // again.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

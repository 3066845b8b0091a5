// Written from its callers (Browse's F8; OK sets v_bylo_ok; the program's v_co_pokazac and its labels range_v_co_pokazac: Bez PKWiU / Z PKWiU / Wszystkie); no file held it: which items the list shows, B, Z or W.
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
    /// Modal dialog that asks which items the list should show (B, Z or W). It starts from the
    /// choice held by the grandparent program (parent.parent). On OK it writes a valid choice back
    /// there and runs the OK task.
    /// </summary>
    public class Zakres : Form {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse parent;

        public OK TaskOK;
        /// <summary>
        /// Format passed to every Language.ZeroStr call on ve_co_pokazac, so the field initialiser
        /// and the setter store values the same way.
        /// </summary>
        private const string format_ve_co_pokazac = "X";
        public string field_ve_co_pokazac = Language.ZeroStr("", format_ve_co_pokazac);
        public bool field_v_bylo_ok;
        /// <summary>
        /// Set by the v_bylo_ok setter on a real change and reported through the FieldStack
        /// registration; nothing in this class clears it.
        /// </summary>
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Raised only when v_bylo_ok actually changes, with null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok;

        private WideLabel LabelText;
        public TextEditor Editve_co_pokazac;
        private WideButton ButtonOK;
        private WideButton ButtonKoniec;

        public Zakres() : this(null) {
        }

        public Zakres(Browse parentControl) {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Only v_bylo_ok is registered. The getter and setter delegates go through the
            // property, so the dirty flag and event fire. The third delegate writes the backing
            // field directly and bypasses both.
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
        }

        public static Zakres Provide(Browse parentControl) {
            return new Zakres(parentControl);
        }

        /// <summary>B: the items without a PKWiU code, Z: those with one, W: all.</summary>
        public virtual string ve_co_pokazac {
            get { return field_ve_co_pokazac; }
            set { field_ve_co_pokazac = Language.ZeroStr(value, format_ve_co_pokazac); }
        }

        /// <summary>True once OK was chosen (OK sets it).</summary>
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                // Assigning the value already held does nothing: no dirty mark and no event.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        public virtual string v_bylo_ok_String {
            // The string form uses the same "X" format for Language.Str and Language.ValBool, so a
            // value written through this property reads back the same way.
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); }
        }

        /// <summary>
        /// KeyPreview lets ProcessCmdKey see keys before the focused editor does. The editor's "U"
        /// mask is set here, and RunOK still upper-cases whatever text it holds.
        /// </summary>
        private void InitializeComponent() {
            SuspendLayout();
            Text = "Zakres";
            ClientSize = new Size(360, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelText = new WideLabel { Location = new Point(12, 16), Size = new Size(150, 14) };
            LabelText.Text = "Pokaż (B/Z/W)";
            Editve_co_pokazac = new TextEditor { Location = new Point(170, 12), Size = new Size(30, 21), Mask = "U" };
            Controls.Add(Editve_co_pokazac);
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
            // Each showing starts unaccepted, so an OK from an earlier showing does not carry
            // over.
            v_bylo_ok = false;
            // Without a grandparent (for example, after the parameterless constructor) the dialog
            // starts at W; otherwise it starts at the program's current choice.
            ve_co_pokazac = parent == null || parent.parent == null ? "W" : parent.parent.v_co_pokazac;
            Editve_co_pokazac.SetTextIfDifferent(ve_co_pokazac);
            ProcessKeys(true);
        }

        public virtual void Run() {
            // Both callbacks are hooked in before ShowDialog, which displays the form;
            // InitializeForm and Terminate are reached only through these callbacks.
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>OK: the value typed is taken, OK marks the dialog accepted and closes it.</summary>
        private void RunOK() {
            // Trimmed and upper-cased before the check, so " z" becomes "Z". An invalid entry is
            // still kept in ve_co_pokazac.
            ve_co_pokazac = Strings.STrim(Editve_co_pokazac.Text).ToUpperInvariant();
            // Only B, Z or W reach the program. Anything else, such as "X" or an empty text,
            // leaves the program's choice unchanged, yet the OK task below still runs.
            if (parent != null && parent.parent != null && (Strings.StrEquals(ve_co_pokazac, "B") || Strings.StrEquals(ve_co_pokazac, "Z") || Strings.StrEquals(ve_co_pokazac, "W")))
                parent.parent.v_co_pokazac = ve_co_pokazac;
            // A previous OK task is terminated before a new one replaces it, so TaskOK holds at
            // most one.
            if (TaskOK != null) TaskOK.Terminate();
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is first recorded in the Keyboard buffer and drained by ProcessKeys. If
            // nothing here handled it, normal WinForms processing gets it, such as typing into the
            // editor.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Before Run, or while hidden, nothing is drained and keys stay buffered.
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // Drains until PoolKeyBuffer returns null. Keys that neither accept nor close are
            // taken out of the buffer and skipped by the continue.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) RunOK();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    // Closing stops the loop at once; keys still queued stay in the buffer.
                    return true;
                } else continue;
                handled = true;
                // RunOK may have closed the form, so draining stops there.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            // Runs once: OnClosed calls it again after the runtime may already have, and the
            // second call returns here.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOK != null) TaskOK.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // Flagged before Terminate so that CloseForm does not call Close again while the form
            // is already closing.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            // Closes only a visible form not already inside OnClosed, so Close is not re-entered.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

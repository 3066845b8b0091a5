// Written from its callers (SL_Zdarzen_PR runs it when no events' group is given or the group has no record; OK_1 sets v_bylo_ok and puts Close) after the dialog of 006 OsobyUpowaznione_PR's Dane: no file held it.
namespace EMat.SL_Zdarzen_PR {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Asks for the events' group (parent.P_RD_Grz); Enter confirms (OK_1: v_bylo_ok), Esc leaves without it.
    /// </summary>
    public class Dane : Form {

        /// <summary>
        /// Created anew in each Run; Terminate, OnClosed and CloseForm read and set its flags.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public SL_Zdarzen_PR parent;

        /// <summary>
        /// Cleared at the start of each Run, so after Run it is true only if set during that
        /// dialog.
        /// </summary>
        public bool v_bylo_ok;

        public OK_1 TaskOK_1;

        public TextBox EditP_RD_Grz;

        public Dane() : this(null) {
        }

        public Dane(SL_Zdarzen_PR parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Słownik zdarzeń   Enter-Dalej  Esc-Koniec";
            ClientSize = new Size(300, 55);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Text = "Grupa zdarzeń", Location = new Point(12, 15), AutoSize = true });
            EditP_RD_Grz = new TextBox { Location = new Point(120, 12), Width = 80 };
            Controls.Add(EditP_RD_Grz);
            // Keys already queued when the dialog appears are handled at once.
            Shown += delegate { ProcessKeys(true); };
        }

        public static Dane Provide(SL_Zdarzen_PR parentControl) { return new Dane(parentControl); }

        void InitializeForm() {
            // The field shows the group trimmed; OK writes it back trimmed as well.
            EditP_RD_Grz.Text = Strings.STrim(parent.P_RD_Grz.Symb_GRZ);
        }

        public virtual void OK() {
            // The group is written back into the parent before OK_1 runs, so OK_1 sees the new
            // value.
            parent.P_RD_Grz.Symb_GRZ = Strings.STrim(EditP_RD_Grz.Text);
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
        }

        public virtual void Run() {
            v_bylo_ok = false;
            executionControl = new ExecutionControl('M', true, false, true, false);
            // InitializeForm runs when the dialog is shown; Terminate is what the execution
            // control calls on ending.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key enters Keyboard's buffer first and ProcessKeys drains it; Enter is handled
            // yet still passed to the base, because only a closing key returns true.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The loop drains the buffer: Enter runs OK and goes on, so a closing key queued
            // behind it is handled in the same pass.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    OK();
                    continue;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            // Running it twice does nothing; the first call marks the control terminating and
            // inactive.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm called while closing does not call
            // Close again.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

// Written from its callers: Kontroler_MENU.TaskInitialize runs it once after Wczytaj_rok, and Edycja fills the upper bound of a new price range as
// the lower bound plus parent.parent.v_wsp percent of it (format "###.###"). No file shows where the 4GL took the coefficient from, so the
// operator gives it here; Esc keeps the value it had (0: the upper bound starts equal to the lower one).
namespace EMat.Kontroler_MENU {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

    /// <summary>"Wczytaj współczynnik": the percent (parent.v_wsp) by which Edycja raises a range's lower bound into its upper bound.</summary>
    public class Wczytaj_wsp_ : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Kontroler_MENU parent;

        public WideLabel LabelWsp;
        public NumberEditor Editparent_v_wsp;
        public WideButton ButtonOK;

        public Wczytaj_wsp_() : this(null) {
        }

        public Wczytaj_wsp_(Kontroler_MENU parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            Text = "Zakresy kontroli cen";
            ClientSize = new Size(330, 80);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelWsp = new WideLabel { Location = new Point(10, 15), Size = new Size(200, 13), Text = "Współczynnik górnej granicy ceny (%):", TabStop = false };
            Editparent_v_wsp = new NumberEditor { Location = new Point(220, 12), Size = new Size(90, 20), Mask = "###.###", TabIndex = 1 };
            ButtonOK = new WideButton { Location = new Point(125, 45), Size = new Size(75, 23), Text = "&OK", TabIndex = 2 };
            ButtonOK.Click += delegate { Zatwierdz(); };
            Controls.Add(LabelWsp);
            Controls.Add(Editparent_v_wsp);
            Controls.Add(ButtonOK);
            AcceptButton = ButtonOK;
        }

        public static Wczytaj_wsp_ Provide(Kontroler_MENU parentControl) { return new Wczytaj_wsp_(parentControl); }

        /// <summary>Takes the value typed into parent.v_wsp and closes.</summary>
        public virtual void Zatwierdz() {
            parent.v_wsp = Editparent_v_wsp.Value;
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(delegate { Editparent_v_wsp.SetValueIfDifferent(parent.v_wsp); ProcessKeys(true); });
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (key == EventDefs.KeyEnter) {
                    Zatwierdz();
                    return true;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

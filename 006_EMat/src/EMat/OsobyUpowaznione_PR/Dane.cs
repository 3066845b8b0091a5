// Written from its caller (OsobyUpowaznione_PR.TaskInitialize runs it when the pickers did not settle on one plant and one warehouse; RowInitialize opens the list only when both are non-zero, "zero is left after a cancelled or empty choice") its confirmation step (MelvoNia/OsobyUpowaznione_PR/Ok_2.cs: v_bylo_ok, then Close) and the list form of 001 Rejestry_F5: the first commit holds no file of it.
namespace EMat.OsobyUpowaznione_PR {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Asks for the plant and the warehouse (parent.v_Zaklad, parent.v_Magazyn, shown with what the pickers
    /// left). Enter takes both (OK_2); Esc sets both to zero, so the list does not open.
    /// </summary>
    public class Dane : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public OsobyUpowaznione_PR parent;

        public bool v_bylo_ok;

        public OK_2 TaskOK_2;

        public TextBox Editv_Zaklad;
        public TextBox Editv_Magazyn;

        public Dane() : this(null) {
        }

        public Dane(OsobyUpowaznione_PR parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Osoby upoważnione   Enter-Dalej  Esc-Koniec";
            ClientSize = new Size(300, 90);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Text = "Zakład", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Magazyn", Location = new Point(12, 50), AutoSize = true });
            Editv_Zaklad = new TextBox { Location = new Point(110, 12), Width = 80 };
            Editv_Magazyn = new TextBox { Location = new Point(110, 47), Width = 80 };
            Controls.Add(Editv_Zaklad);
            Controls.Add(Editv_Magazyn);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Dane Provide(OsobyUpowaznione_PR parentControl) { return new Dane(parentControl); }

        void InitializeForm() {
            Editv_Zaklad.Text = parent.v_Zaklad.SY_zakladu_Z.ToString();
            Editv_Magazyn.Text = parent.v_Magazyn.SY_magazynu_Z.ToString();
        }

        private static int Liczba(string text) {
            int value;
            return int.TryParse(Strings.STrim(text), out value) ? value : 0;
        }

        /// <summary>Takes the plant and the warehouse typed in; OK_2 marks it confirmed and puts Close.</summary>
        public virtual void OK() {
            parent.v_Zaklad.SY_zakladu_Z = Liczba(Editv_Zaklad.Text);
            parent.v_Magazyn.SY_magazynu_Z = Liczba(Editv_Magazyn.Text);
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run();
        }

        /// <summary>Leaves without a choice: plant and warehouse zero.</summary>
        public virtual void Anuluj() {
            parent.v_Zaklad.SY_zakladu_Z = 0;
            parent.v_Magazyn.SY_magazynu_Z = 0;
            CloseForm();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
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
                    OK();
                    continue;
                }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    if (v_bylo_ok) CloseForm(); else Anuluj();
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

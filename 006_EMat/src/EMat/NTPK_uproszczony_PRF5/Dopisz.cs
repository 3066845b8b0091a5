// Written from its sub-tasks (OK sets v_bylo_ok and puts Close; Link writes v_Konto / v_Nazwa into ntpkupr) and its caller (Brows, F4): no file held it; the form is after 006 OsobyUpowaznione_PR's Dane.
namespace EMat.NTPK_uproszczony_PRF5 {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// A new simplified account: the account and its name are typed in; Enter confirms (OK) and the account is
    /// written (Link: a new row, or the name of an existing account replaced); Esc leaves without writing.
    /// </summary>
    public class Dopisz : Form {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Brows parent;

        private readonly DataNTPK_Konto data_v_Konto = new DataNTPK_Konto();
        public virtual DataNTPK_Konto v_Konto { get { return data_v_Konto; } }
        public string v_Nazwa = "";
        public bool v_bylo_ok;

        public OK TaskOK;
        public Link TaskLink;

        public TextBox Editv_Konto;
        public TextBox Editv_Nazwa;

        public Dopisz() : this(null) {
        }

        public Dopisz(Brows parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
            Text = "Nowe konto   Enter-Zapisz  Esc-Rezygnacja";
            ClientSize = new Size(420, 90);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Text = "Konto", Location = new Point(12, 15), AutoSize = true });
            Controls.Add(new Label { Text = "Nazwa", Location = new Point(12, 50), AutoSize = true });
            Editv_Konto = new TextBox { Location = new Point(90, 12), Width = 300 };
            Editv_Nazwa = new TextBox { Location = new Point(90, 47), Width = 300 };
            Controls.Add(Editv_Konto);
            Controls.Add(Editv_Nazwa);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Dopisz Provide(Brows parentControl) { return new Dopisz(parentControl); }

        /// <summary>Enter: an account typed in is confirmed (OK puts Close, which closes the form).</summary>
        public virtual void Zatwierdz() {
            v_Konto.NTPK_Konto = Strings.STrim(Editv_Konto.Text);
            v_Nazwa = Strings.STrim(Editv_Nazwa.Text);
            if (Strings.STrim(v_Konto.NTPK_Konto) == "") return;
            TaskOK = OK.Provide(this);
            TaskOK.Run();
        }

        public virtual void Run() {
            v_bylo_ok = false;
            executionControl = new ExecutionControl('C', true, true, true, false);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
            if (v_bylo_ok) {
                TaskLink = Link.Provide(this);
                TaskLink.Run();
            }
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

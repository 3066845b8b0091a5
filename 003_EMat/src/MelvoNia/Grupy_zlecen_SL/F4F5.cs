// Written from its callers (Obsluga runs it on F4/F5; OK sets v_bylo_ok and puts Close; zapis writes V_SyGrup, V_NaGrup); no file held it. Modelled on Grupy_asortymentow_SL.Edycja, shortened to what they use.
namespace MelvoNia.Grupy_zlecen_SL {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The form of one order group: its symbol (V_SyGrup) and name (V_NaGrup). F4 opens it empty,
    /// F5 on the group under the list's cursor (P_Modyfikacja). OK (user action 1) runs the task OK,
    /// which sets v_bylo_ok and closes the form; the group is then written by zapis. Esc closes
    /// without a write.
    /// </summary>
    public class F4F5 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public Obsluga parent;

        private DataSY_GR_asortymentu_Z data_V_SyGrup = new DataSY_GR_asortymentu_Z();
        private Datanazwa data_V_NaGrup = new Datanazwa();

        public bool P_Modyfikacja;
        public bool v_bylo_ok;

        public OK TaskOK;
        public zapis Taskzapis;

        public TextBox EditV_SyGrup;
        public TextBox EditV_NaGrup;
        public Button ButtonOK;

        public F4F5() : this(null) {
        }

        public F4F5(Obsluga parentControl) {
            parent = parentControl;
            Text = "Grupa zleceń";
            ClientSize = new Size(420, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Text = "Symbol", Location = new Point(10, 12), AutoSize = true });
            EditV_SyGrup = new TextBox { Location = new Point(110, 10), Width = 80 };
            Controls.Add(EditV_SyGrup);
            Controls.Add(new Label { Text = "Nazwa grupy", Location = new Point(10, 42), AutoSize = true });
            EditV_NaGrup = new TextBox { Location = new Point(110, 40), Width = 290 };
            Controls.Add(EditV_NaGrup);
            ButtonOK = new Button { Text = "OK", Location = new Point(325, 72) };
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            Controls.Add(ButtonOK);
            // Keys put in the buffer before the form opened are handled once it shows.
            Shown += delegate { ProcessKeys(true); };
        }

        public static F4F5 Provide(Obsluga parentControl) { return new F4F5(parentControl); }

        public virtual DataSY_GR_asortymentu_Z V_SyGrup { get { return data_V_SyGrup; } }
        public virtual Datanazwa V_NaGrup { get { return data_V_NaGrup; } }

        void InitializeForm() {
            if (P_Modyfikacja) {
                V_SyGrup.SY_GR_asortymentu_Z = parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z;
                V_NaGrup.nazwa = parent.tableSGrupZlec.NaGrup.nazwa;
            }
            EditV_SyGrup.Text = V_SyGrup.SY_GR_asortymentu_Z.TrimEnd();
            EditV_NaGrup.Text = V_NaGrup.nazwa.TrimEnd();
            // A changed group keeps its symbol: only the name is edited.
            EditV_SyGrup.Enabled = !P_Modyfikacja;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
            if (v_bylo_ok) {
                Taskzapis = zapis.Provide(this);
                Taskzapis.Run();
            }
        }

        public virtual void Run(bool? ParamP_Modyfikacja) {
            if (ParamP_Modyfikacja.HasValue) P_Modyfikacja = ParamP_Modyfikacja.Value;
            Run();
        }

        public virtual void EventCustomActivationUser_Action_1() {
            V_SyGrup.SY_GR_asortymentu_Z = EditV_SyGrup.Text;
            V_NaGrup.nazwa = EditV_NaGrup.Text;
            TaskOK = OK.Provide(this);
            TaskOK.Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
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
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOK != null) TaskOK.Terminate();
            if (Taskzapis != null) Taskzapis.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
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

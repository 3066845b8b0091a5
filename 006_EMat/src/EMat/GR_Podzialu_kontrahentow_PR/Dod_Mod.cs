// Written from its callers (Obsl_Grupy runs it with "C" on F4 / an empty list and "M" on F5; Link_CREATE and Link_MOD_
// name it as their parent and read v_Symbol, v_Nazwa), on the model of 003 Zaklady_SL.Edycja.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.GR_Podzialu_kontrahentow_PR
{
    /// <summary>
    /// The form of one group of the division of contractors: symbol (v_Symbol) and name (v_Nazwa).
    /// Mode "C": a new group (Link_CREATE adds it); "M": the group under the list's cursor, its symbol
    /// fixed (Link_MOD_ writes the name back). OK saves, marks the program modified, closes and asks the
    /// list to read its groups again; Esc closes without saving.
    /// </summary>
    public class Dod_Mod : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Obsl_Grupy parent;
        public string P_Tryb = "C";
        private DataSymb_GR_podz_kontrah data_v_Symbol = new DataSymb_GR_podz_kontrah();
        private DataNazwa_1 data_v_Nazwa = new DataNazwa_1();
        public Link_CREATE TaskLink_CREATE;
        public Link_MOD_ TaskLink_MOD_;
        public TextBox Editv_Symbol, Editv_Nazwa;
        public Button ButtonOK;

        public Dod_Mod() : this(null)
        {
        }

        public Dod_Mod(Obsl_Grupy parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            data_v_Symbol.Register(reflect, "v-Symbol");
            data_v_Nazwa.Register(reflect, "v-Nazwa");
            ClientSize = new Size(360, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Editv_Symbol = new TextBox { Location = new Point(80, 10), Width = 100, MaxLength = 10, CharacterCasing = CharacterCasing.Upper };
            Editv_Nazwa = new TextBox { Location = new Point(80, 40), Width = 260, MaxLength = 30 };
            ButtonOK = new Button { Location = new Point(80, 75), Text = "&OK" };
            Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Symbol" });
            Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Nazwa" });
            Controls.AddRange(new Control[] { Editv_Symbol, Editv_Nazwa, ButtonOK });
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            Shown += delegate { ProcessKeys(true); };
        }

        public static Dod_Mod Provide(Obsl_Grupy parentControl)
        {
            return new Dod_Mod(parentControl);
        }

        public virtual DataSymb_GR_podz_kontrah v_Symbol { get { return data_v_Symbol; } }
        public virtual DataNazwa_1 v_Nazwa { get { return data_v_Nazwa; } }
        private bool Modyfikacja { get { return Strings.StrEquals(P_Tryb, "M"); } }

        /// <summary>In mode "M" the fields start from the group under the list's cursor.</summary>
        private void InitializeForm()
        {
            if (Modyfikacja && parent != null)
            {
                v_Symbol.Symb_GR_podz_kontrah = parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah;
                v_Nazwa.Nazwa_1 = parent.tableGR_Podz_kontrahenta.Nazwa.Nazwa_1;
            }
            Text = Modyfikacja ? "Zmiana" : "Nowy";
            Editv_Symbol.Text = v_Symbol.Symb_GR_podz_kontrah.TrimEnd();
            Editv_Symbol.Enabled = !Modyfikacja;
            Editv_Nazwa.Text = v_Nazwa.Nazwa_1.TrimEnd();
        }

        /// <summary>OK: the group is saved (new: Link_CREATE, change: Link_MOD_) and the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            if (!Modyfikacja)
                v_Symbol.Symb_GR_podz_kontrah = Editv_Symbol.Text;
            v_Nazwa.Nazwa_1 = Editv_Nazwa.Text;
            if (Modyfikacja)
            {
                TaskLink_MOD_ = Link_MOD_.Provide(this);
                TaskLink_MOD_.Run();
            }
            else
            {
                TaskLink_CREATE = Link_CREATE.Provide(this);
                TaskLink_CREATE.Run();
            }
            if (parent != null && parent.parent != null)
                parent.parent.v_Modyfikacja = true;
            CloseForm();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(Modyfikacja ? 'M' : 'C', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>"C" a new group, "M" the one under the list's cursor.</summary>
        public virtual void Run(string ParamP_Tryb)
        {
            if (ParamP_Tryb != null) P_Tryb = ParamP_Tryb;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
                else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();
            if (TaskLink_MOD_ != null) TaskLink_MOD_.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

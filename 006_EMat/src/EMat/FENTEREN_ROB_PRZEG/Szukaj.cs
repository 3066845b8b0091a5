// Written from its callers (Bowse runs it on F7 and ends it before the next search; BowseTable opens the list from the main's
// v_FenviVo / v_Nazwa / v_Grupa / v_PKWIU by the key v_klucz), on the model of 006 iPolaczenia_DRUKARKA_OPER_PR's DoDMod
// (a small form with one OK).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.FENTEREN_ROB_PRZEG
{
    /// <summary>
    /// F7: search by the list's key (the main's v_klucz): 1 the symbol, 2 the name, 3 the group, 4 the CPA/PKWiU code.
    /// OK puts the value typed into the main's field of that key and closes the list, which the program opens again at
    /// the first item from that value on (v_modyfikacja).
    /// </summary>
    public class Szukaj : Form
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Bowse parent;
        public bool v_bylo_ok;
        public TextBox Editv_Szukaj;
        public Label LabelKlucz;
        public Button ButtonOK;

        public Szukaj() : this(null)
        {
        }

        public Szukaj(Bowse parentControl)
        {
            parent = parentControl;
            Text = "Szukaj";
            ClientSize = new Size(360, 80);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            LabelKlucz = new Label { Location = new Point(10, 13), Size = new Size(90, 20) };
            Editv_Szukaj = new TextBox { Location = new Point(100, 10), Width = 240, CharacterCasing = CharacterCasing.Upper };
            ButtonOK = new Button { Location = new Point(100, 45), Text = "&OK" };
            Controls.AddRange(new Control[] { LabelKlucz, Editv_Szukaj, ButtonOK });
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            Shown += delegate { ProcessKeys(true); };
        }

        public static Szukaj Provide(Bowse parentControl)
        {
            return new Szukaj(parentControl);
        }

        int Klucz { get { return parent == null ? 1 : parent.parent.v_klucz; } }

        private void InitializeForm()
        {
            switch (Klucz)
            {
                case 2: LabelKlucz.Text = "Nazwa"; Editv_Szukaj.MaxLength = 40; Editv_Szukaj.CharacterCasing = CharacterCasing.Normal; break;
                case 3: LabelKlucz.Text = "Grupa"; Editv_Szukaj.MaxLength = 6; break;
                case 4: LabelKlucz.Text = "CPA/PKWiU"; Editv_Szukaj.MaxLength = 10; break;
                default: LabelKlucz.Text = "Symbol"; Editv_Szukaj.MaxLength = 20; break;
            }
        }

        /// <summary>OK: the value into the main's field of the key; the list opens again from it.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            string wartosc = Editv_Szukaj.Text;
            var main = parent.parent;
            switch (Klucz)
            {
                case 2: main.v_Nazwa.NZ_asortymentu = wartosc; break;
                case 3: main.v_Grupa.SY_GR_asortymentu_Z = wartosc; main.v_FenviVo.SY_asortymentu_Z = ""; main.v_WyrCen.wyroznik_ceny_Z = 0; break;
                case 4: main.v_PKWIU.TAR_CEL_CPA_HSCN_Z = wartosc; break;
                default: main.v_FenviVo.SY_asortymentu_Z = wartosc; main.v_WyrCen.wyroznik_ceny_Z = 0; break;
            }
            main.v_modyfikacja = true;
            v_bylo_ok = true;
            CloseForm();
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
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
            for (string key = Keyboard.PeekKeyBuffer(); !string.IsNullOrEmpty(key); key = Keyboard.PeekKeyBuffer())
            {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { Keyboard.PoolKeyBuffer(); EventCustomActivationUser_Action_1(); return true; }
                else if (key == EventDefs.KeyEnter) { Keyboard.PoolKeyBuffer(); EventCustomActivationUser_Action_1(); return true; }
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Keyboard.PoolKeyBuffer();
                    CloseForm();
                    return true;
                }
                else { Keyboard.PoolKeyBuffer(); continue; }
            }
            return handled;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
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

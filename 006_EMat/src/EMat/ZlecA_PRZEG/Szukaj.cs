// Written from its callers (Bowse runs it on F7 and ends it; OK_1 names it as its parent, sets v_bylo_ok and asks it to close;
// Szukaj_1 names it as its parent and reads v_Zaklad, v_Zlecenie, v_pom_FenviVo, v_pom_WyrCen), on the model of the twin
// Tran_PRZEG's Szukaj (a small form with one OK, then OK_1 and Szukaj_1).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
    /// <summary>
    /// F7: the values to look for in the orders (plant, order, item and price marker), starting from the list's position.
    /// OK (OK_1) sets v_bylo_ok and closes; then Szukaj_1 looks the order up and, when it finds one, sets the main's
    /// position on it (v_modyfikacja: the list opens again there).
    /// </summary>
    public class Szukaj : Form
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Bowse parent;
        public OK_1 TaskOK_1;
        public Szukaj_1 TaskSzukaj_1;
        public bool v_bylo_ok;

        private DataSY_zakladu_Z data_v_Zaklad = new DataSY_zakladu_Z();
        private DataZlecenie_Z data_v_Zlecenie = new DataZlecenie_Z();
        private DataSY_asortymentu_Z data_v_pom_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_pom_WyrCen = new Datawyroznik_ceny_Z();

        public virtual DataSY_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }
        public virtual DataZlecenie_Z v_Zlecenie { get { return data_v_Zlecenie; } }
        public virtual DataSY_asortymentu_Z v_pom_FenviVo { get { return data_v_pom_FenviVo; } }
        public virtual Datawyroznik_ceny_Z v_pom_WyrCen { get { return data_v_pom_WyrCen; } }

        public TextBox Editv_Zaklad, Editv_Zlecenie, Editv_pom_FenviVo, Editv_pom_WyrCen;
        public Button ButtonOK;

        public Szukaj() : this(null)
        {
        }

        public Szukaj(Bowse parentControl)
        {
            parent = parentControl;
            Text = "Szukaj";
            ClientSize = new Size(330, 180);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Editv_Zaklad = Box(10, "Zakład");
            Editv_Zlecenie = Box(40, "Zlecenie");
            Editv_pom_FenviVo = Box(70, "Asortyment");
            Editv_pom_WyrCen = Box(100, "Wyróżnik ceny");
            ButtonOK = new Button { Location = new Point(130, 140), Text = "&OK" };
            Controls.Add(ButtonOK);
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            Shown += delegate { ProcessKeys(true); };
        }

        TextBox Box(int y, string caption)
        {
            Controls.Add(new Label { Location = new Point(10, y + 3), AutoSize = true, Text = caption });
            var box = new TextBox { Location = new Point(130, y), Width = 180, CharacterCasing = CharacterCasing.Upper };
            Controls.Add(box);
            return box;
        }

        public static Szukaj Provide(Bowse parentControl)
        {
            return new Szukaj(parentControl);
        }

        /// <summary>The values start from the list's position (the main's fields).</summary>
        private void InitializeForm()
        {
            if (parent != null && parent.parent != null)
            {
                var main = parent.parent;
                v_Zaklad.SY_zakladu_Z = main.v_zakl.SY_zakladu_Z;
                v_Zlecenie.Zlecenie_Z = main.v_zlec.Zlecenie_Z;
                v_pom_FenviVo.SY_asortymentu_Z = main.v_fenvivo.SY_asortymentu_Z;
                v_pom_WyrCen.wyroznik_ceny_Z = main.v_wyrcen.wyroznik_ceny_Z;
            }
            Editv_Zaklad.Text = v_Zaklad.SY_zakladu_Z.ToString();
            Editv_Zlecenie.Text = (v_Zlecenie.Zlecenie_Z ?? "").TrimEnd();
            Editv_pom_FenviVo.Text = (v_pom_FenviVo.SY_asortymentu_Z ?? "").TrimEnd();
            Editv_pom_WyrCen.Text = v_pom_WyrCen.wyroznik_ceny_Z.ToString();
        }

        /// <summary>OK: the values from the boxes, OK_1 (v_bylo_ok and the close it puts), the search (Szukaj_1), then the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            v_Zaklad.SY_zakladu_Z = (int)Language.Val(Editv_Zaklad.Text, "###");
            v_Zlecenie.Zlecenie_Z = Editv_Zlecenie.Text;
            v_pom_FenviVo.SY_asortymentu_Z = Editv_pom_FenviVo.Text;
            v_pom_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Editv_pom_WyrCen.Text, "##");
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            if (v_bylo_ok)
            {
                TaskSzukaj_1 = Szukaj_1.Provide(this);
                TaskSzukaj_1.Run();
            }
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
            // The close that OK_1 puts is taken by this form; only a row found closes the list too, and the program's loop
            // opens it again on that row.
            if (v_bylo_ok && parent.parent.v_modyfikacja)
                Keyboard.KeyPut(EventDefs.EventClose);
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
            for (string key = Keyboard.PeekKeyBuffer(); !string.IsNullOrEmpty(key); key = Keyboard.PeekKeyBuffer())
            {
                Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); return true; }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
            }
            return false;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOK_1 != null) TaskOK_1.Terminate();
            if (TaskSzukaj_1 != null) TaskSzukaj_1.Terminate();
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

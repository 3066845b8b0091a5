// Written from its callers (Bowse runs it on F7 and ends it; OK_1 names it as its parent, sets v_bylo_ok and asks it to close;
// Szukaj_1 names it as its parent and reads v_Rok, v_Mc, v_Zaklad, v_Magazyn, v_SyDok, v_NrDok, v_FenviVo, v_WyrCen,
// v_Asortyment), on the model of 006 iPolaczenia_DRUKARKA_OPER_PR's DoDMod (a small form with one OK).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tran_PRZEG
{
    /// <summary>
    /// F7: the values to look for in the movements (year, month, plant, warehouse, document kind and number, item and price
    /// marker), starting from the list's position. OK (OK_1) sets v_bylo_ok and closes; then Szukaj_1 looks the movement up
    /// and, when it finds one, sets the main's position on it (v_modyfikacja: the list opens again there).
    /// </summary>
    public class Szukaj : Form
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Bowse parent;
        public OK_1 TaskOK_1;
        public Szukaj_1 TaskSzukaj_1;
        public bool v_bylo_ok;
        public string v_Asortyment = "";

        private DataRok data_v_Rok = new DataRok();
        private DataMiesiac data_v_Mc = new DataMiesiac();
        private DataSY_zakladu_Z data_v_Zaklad = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_v_Magazyn = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();

        public virtual DataRok v_Rok { get { return data_v_Rok; } }
        public virtual DataMiesiac v_Mc { get { return data_v_Mc; } }
        public virtual DataSY_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }
        public virtual DataSY_magazynu_Z v_Magazyn { get { return data_v_Magazyn; } }
        public virtual DataSY_dokumentu_Z v_SyDok { get { return data_v_SyDok; } }
        public virtual DataNR_dokumentu v_NrDok { get { return data_v_NrDok; } }
        public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }
        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }

        public TextBox Editv_Rok, Editv_Mc, Editv_Zaklad, Editv_Magazyn, Editv_SyDok, Editv_NrDok, Editv_FenviVo, Editv_WyrCen;
        public Button ButtonOK;

        public Szukaj() : this(null)
        {
        }

        public Szukaj(Bowse parentControl)
        {
            parent = parentControl;
            Text = "Szukaj";
            ClientSize = new Size(330, 300);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Editv_Rok = Box(10, "Rok");
            Editv_Mc = Box(40, "Miesiąc");
            Editv_Zaklad = Box(70, "Zakład");
            Editv_Magazyn = Box(100, "Magazyn");
            Editv_SyDok = Box(130, "Symbol dokumentu");
            Editv_NrDok = Box(160, "Numer dokumentu");
            Editv_FenviVo = Box(190, "Asortyment");
            Editv_WyrCen = Box(220, "Wyróżnik ceny");
            ButtonOK = new Button { Location = new Point(130, 260), Text = "&OK" };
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
                v_Rok.Rok = main.v_rok.Rok;
                v_Mc.Miesiac = main.v_mc.Miesiac;
                v_Zaklad.SY_zakladu_Z = main.v_zakl.SY_zakladu_Z;
                v_Magazyn.SY_magazynu_Z = main.v_mag.SY_magazynu_Z;
                v_SyDok.SY_dokumentu_Z = main.v_SyDok.SY_dokumentu_Z;
                v_NrDok.NR_dokumentu = main.v_NrDok.NR_dokumentu;
                v_FenviVo.SY_asortymentu_Z = main.v_FenviVo.SY_asortymentu_Z;
                v_WyrCen.wyroznik_ceny_Z = main.v_WyrCen.wyroznik_ceny_Z;
            }
            Editv_Rok.Text = v_Rok.Rok.ToString();
            Editv_Mc.Text = v_Mc.Miesiac.ToString();
            Editv_Zaklad.Text = v_Zaklad.SY_zakladu_Z.ToString();
            Editv_Magazyn.Text = v_Magazyn.SY_magazynu_Z.ToString();
            Editv_SyDok.Text = v_SyDok.SY_dokumentu_Z.ToString().TrimEnd();
            Editv_NrDok.Text = v_NrDok.NR_dokumentu.ToString();
            Editv_FenviVo.Text = v_FenviVo.SY_asortymentu_Z.TrimEnd();
            Editv_WyrCen.Text = v_WyrCen.wyroznik_ceny_Z.ToString();
        }

        /// <summary>OK: the values from the boxes, OK_1 (v_bylo_ok and the close it puts), the search (Szukaj_1), then the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            v_Rok.Rok = (int)Language.Val(Editv_Rok.Text, "####");
            v_Mc.Miesiac = (int)Language.Val(Editv_Mc.Text, "##");
            v_Zaklad.SY_zakladu_Z = (int)Language.Val(Editv_Zaklad.Text, "###");
            v_Magazyn.SY_magazynu_Z = (int)Language.Val(Editv_Magazyn.Text, "##");
            v_SyDok.SY_dokumentu_Z = Editv_SyDok.Text;
            v_NrDok.NR_dokumentu = (int)Language.Val(Editv_NrDok.Text, "#########");
            v_FenviVo.SY_asortymentu_Z = Editv_FenviVo.Text;
            v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Editv_WyrCen.Text, "##");
            v_Asortyment = Editv_FenviVo.Text;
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

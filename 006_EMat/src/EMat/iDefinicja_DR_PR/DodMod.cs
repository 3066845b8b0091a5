// Written from its callers (BROWS_1 runs it with "M" on the current line and with "C" for a new one; Link_Write_2,
// Przenumeruj, Up, Down, F5, ShiftPlusF5 and EKRAN_Szer name it as their parent; Link_Write_2 and Przenumeruj read POM_Lp
// and v_LINIA), on the model of 006 iPolaczenia_DRUKARKA_OPER_PR's DoDMod (a small form with one OK).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// One line of a printout layout (Def_gl_DRUK, its number POM_Lp, its text v_LINIA). P_Tryb "M": the line under the
    /// list's cursor; "C": a new line after it (on OK the lines from its number on move down one, Przenumeruj). Enter / OK
    /// writes the line (Link_Write_2) and closes; Up / Down write it and go on to the line above / below (Up, Down);
    /// F5 / Shift+F5 type an attribute symbol into the line (F5, ShiftPlusF5); Esc leaves without writing.
    /// </summary>
    public class DodMod : Form
    {
        private const string format_P_Tryb = "U";
        private const string format_v_LINIA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public BROWS_1 parent;
        public Link_Write_2 TaskLink_Write_2;
        public Przenumeruj TaskPrzenumeruj;
        public Up TaskUp;
        public Down TaskDown;
        public F5 TaskF5;
        public ShiftPlusF5 TaskShiftPlusF5;
        public EKRAN_Szer TaskEKRAN_Szer;

        public string field_P_Tryb = Language.ZeroStr("", format_P_Tryb);
        public long field_POM_Lp;
        public string field_v_LINIA = Language.ZeroStr("", format_v_LINIA);
        public bool v_bylo_ok;

        public TextBox EditLINIA;
        public Button ButtonOK;

        public DodMod() : this(null)
        {
        }

        public DodMod(BROWS_1 parentControl)
        {
            parent = parentControl;
            Text = "Linia wzoru";
            ClientSize = new Size(700, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            EditLINIA = new TextBox { Location = new Point(10, 40), Width = 680, MaxLength = 500, Font = new Font(FontFamily.GenericMonospace, 9f) };
            ButtonOK = new Button { Location = new Point(10, 75), Text = "&OK" };
            Controls.AddRange(new Control[] { EditLINIA, ButtonOK });
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            Shown += delegate { ProcessKeys(true); };
        }

        public static DodMod Provide(BROWS_1 parentControl)
        {
            return new DodMod(parentControl);
        }

        public virtual string P_Tryb { get { return field_P_Tryb; } set { field_P_Tryb = Language.ZeroStr(value, format_P_Tryb); } }
        public virtual long POM_Lp { get { return field_POM_Lp; } set { field_POM_Lp = value; } }
        public virtual string v_LINIA { get { return field_v_LINIA; } set { field_v_LINIA = Language.ZeroStr(value, format_v_LINIA); } }

        /// <summary>"M": the line under the list's cursor; "C": an empty line numbered after it. Reports show the width panel.</summary>
        private void InitializeForm()
        {
            if (parent != null)
            {
                if (Strings.StrEquals(P_Tryb, "M"))
                {
                    POM_Lp = parent.tableDef_gl_DRUK.Lp;
                    v_LINIA = parent.tableDef_gl_DRUK.Linia_DEFINICJA;
                }
                else
                {
                    POM_Lp = parent.tableDef_gl_DRUK.Lp + 1;
                    v_LINIA = "";
                }
                if (parent.parent.parent.P_Czy_raport)
                {
                    TaskEKRAN_Szer = EKRAN_Szer.Provide(this);
                    TaskEKRAN_Szer.Run();
                }
            }
            Text = (Strings.StrEquals(P_Tryb, "M") ? "Zmiana linii " : "Nowa linia ") + POM_Lp.ToString();
            EditLINIA.Text = v_LINIA.TrimEnd();
        }

        /// <summary>OK / Enter: a new line first frees its number (Przenumeruj); the line is written and the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            v_LINIA = EditLINIA.Text;
            if (Strings.StrEquals(P_Tryb, "C"))
            {
                TaskPrzenumeruj = Przenumeruj.Provide(this);
                TaskPrzenumeruj.Run();
            }
            TaskLink_Write_2 = Link_Write_2.Provide(this);
            TaskLink_Write_2.Run();
            v_bylo_ok = true;
            CloseForm();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(Strings.StrEquals(P_Tryb, "C") ? 'C' : 'M', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamP_Tryb)
        {
            if (ParamP_Tryb != null) field_P_Tryb = Language.ZeroStr(ParamP_Tryb, format_P_Tryb);
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Takes the keys and events waiting in the buffer; true when one was handled here. Keys the form does not take
        /// (the characters F5 / Shift+F5 put in the buffer) are typed into the line when sendKeyBack is set.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || !Visible) return false;
            for (string key = Keyboard.PeekKeyBuffer(); !string.IsNullOrEmpty(key); key = Keyboard.PeekKeyBuffer())
            {
                Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1) || key == EventDefs.KeyEnter) { EventCustomActivationUser_Action_1(); return true; }
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    return true;
                }
                if (key == EventDefs.KeyUp) { TaskUp = Up.Provide(this); TaskUp.Run(); continue; }
                if (key == EventDefs.KeyDown) { TaskDown = Down.Provide(this); TaskDown.Run(); continue; }
                if (key == EventDefs.KeyF5) { TaskF5 = F5.Provide(this); TaskF5.Run(); continue; }
                if (key == EventDefs.KeyShiftF5) { TaskShiftPlusF5 = ShiftPlusF5.Provide(this); TaskShiftPlusF5.Run(); continue; }
                if (!sendKeyBack) return false;
                // Text put in the buffer (F5 / Shift+F5's symbol) goes into the line at the cursor; a key goes back to the control.
                if (!key.StartsWith("<") && !key.StartsWith("{")) EditLINIA.SelectedText = key;
                else Keyboard.SendKeys(key);
            }
            return false;
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_Write_2 != null) TaskLink_Write_2.Terminate();
            if (TaskPrzenumeruj != null) TaskPrzenumeruj.Terminate();
            if (TaskF5 != null) TaskF5.Terminate();
            if (TaskShiftPlusF5 != null) TaskShiftPlusF5.Terminate();
            if (TaskEKRAN_Szer != null) TaskEKRAN_Szer.Terminate();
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
            if (TaskEKRAN_Szer != null) TaskEKRAN_Szer.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

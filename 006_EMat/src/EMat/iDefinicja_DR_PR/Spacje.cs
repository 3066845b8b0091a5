// Written from its callers (BROWS_1 runs it on F7 "Spacje pod nagłówkiem" when the current line is not the blank one; PRZESUN
// names it as its parent and reads v_Spacje), on the model of 006 iPolaczenia_DRUKARKA_OPER_PR's DoDMod (a small form, one OK).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iDefinicja_DR_PR
{
    /// <summary>
    /// Spaces under the header: the number of columns (v_Spacje) every line of the definition moves right (more than 0:
    /// that many spaces put in front) or left (less than 0: up to that many leading spaces taken away); OK runs PRZESUN,
    /// which rewrites the lines, and closes.
    /// </summary>
    public class Spacje : Form
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public BROWS_1 parent;
        public PRZESUN TaskPRZESUN;
        public int v_Spacje;
        public bool v_bylo_ok;
        public NumericUpDown Editv_Spacje;
        public Button ButtonOK;

        public Spacje() : this(null)
        {
        }

        public Spacje(BROWS_1 parentControl)
        {
            parent = parentControl;
            Text = "Spacje pod nagłówkiem";
            ClientSize = new Size(260, 80);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Ilość spacji" });
            Editv_Spacje = new NumericUpDown { Location = new Point(110, 10), Width = 70, Minimum = -500, Maximum = 500 };
            ButtonOK = new Button { Location = new Point(110, 45), Text = "&OK" };
            Controls.AddRange(new Control[] { Editv_Spacje, ButtonOK });
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            Shown += delegate { ProcessKeys(true); };
        }

        public static Spacje Provide(BROWS_1 parentControl)
        {
            return new Spacje(parentControl);
        }

        /// <summary>OK: the lines are moved by the number given (PRZESUN) and the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            v_Spacje = (int)Editv_Spacje.Value;
            if (v_Spacje != 0)
            {
                TaskPRZESUN = PRZESUN.Provide(this);
                TaskPRZESUN.Run();
            }
            v_bylo_ok = true;
            CloseForm();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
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
            if (TaskPRZESUN != null) TaskPRZESUN.Terminate();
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

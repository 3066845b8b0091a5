// Written from its callers (Obsl_Grupy runs it on F9 and ends it; Kopiowanie names it as its parent and reads v_Program_Z,
// v_Typ_Z, v_Program_DO, v_Typ_DO), on the model of 006 iPolaczenia_DRUKARKA_OPER_PR's DoDMod (a small form with one OK).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    /// <summary>
    /// F9 of the attribute groups: copy the print attributes (Def_pol_DRUK) of one program and type (v_Program_Z, v_Typ_Z)
    /// to another (v_Program_DO, v_Typ_DO); OK runs Kopiowanie, which writes the copies, and closes.
    /// </summary>
    public class F9_Kopia : Form
    {
        /// <summary>
        /// Both formats are ten characters long, which matches the MaxLength of 10 that Box gives
        /// every text box.
        /// </summary>
        private const string format_Program = "UUUUUUUUUU";
        private const string format_Typ = "UUUUUUUUUU";

        /// <summary>
        /// Stays null until Run creates it, so until then ProcessKeys returns false and Terminate
        /// does nothing.
        /// </summary>
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Obsl_Grupy parent;
        /// <summary>
        /// The copy task. It is created anew on each OK, and ProcessKeys, Terminate and CloseForm
        /// forward to it whenever it is set.
        /// </summary>
        public Kopiowanie TaskKopiowanie;
        /// <summary>
        /// Becomes true only after OK has run the copy, so it stays false when the form is left by
        /// Esc, exit or close.
        /// </summary>
        public bool v_bylo_ok;
        /// <summary>
        /// Each field starts as ZeroStr of the empty string in its format, the same value its
        /// setter would store for "".
        /// </summary>
        public string field_v_Program_Z = Language.ZeroStr("", format_Program);
        public string field_v_Typ_Z = Language.ZeroStr("", format_Typ);
        public string field_v_Program_DO = Language.ZeroStr("", format_Program);
        public string field_v_Typ_DO = Language.ZeroStr("", format_Typ);
        public TextBox Editv_Program_Z, Editv_Typ_Z, Editv_Program_DO, Editv_Typ_DO;
        public Button ButtonOK;

        public F9_Kopia() : this(null)
        {
        }

        public F9_Kopia(Obsl_Grupy parentControl)
        {
            parent = parentControl;
            Text = "Kopiowanie atrybutów";
            ClientSize = new Size(330, 170);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // The four rows sit 30 pixels apart, at 10, 40, 70 and 100, with the OK button below
            // them at 135.
            Editv_Program_Z = Box(10, "Z programu");
            Editv_Typ_Z = Box(40, "Z typu");
            Editv_Program_DO = Box(70, "Do programu");
            Editv_Typ_DO = Box(100, "Do typu");
            ButtonOK = new Button { Location = new Point(110, 135), Text = "&OK" };
            Controls.Add(ButtonOK);
            // The click does not call the action itself. It puts EventUserAction1 into the
            // keyboard buffer for ProcessKeys to take, so the mouse and the key take one path.
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            // ProcessKeys returns false while the form is hidden, so once it is shown, events
            // buffered earlier are taken here. Run has already set executionControl by then.
            Shown += delegate { ProcessKeys(true); };
        }

        TextBox Box(int y, string caption)
        {
            // The label is set 3 pixels lower than its box so the two texts line up.
            Controls.Add(new Label { Location = new Point(10, y + 3), AutoSize = true, Text = caption });
            var box = new TextBox { Location = new Point(110, y), Width = 120, MaxLength = 10, CharacterCasing = CharacterCasing.Upper };
            Controls.Add(box);
            return box;
        }

        public static F9_Kopia Provide(Obsl_Grupy parentControl)
        {
            return new F9_Kopia(parentControl);
        }

        /// <summary>
        /// Every assignment passes through ZeroStr with the field's format, so a value read back
        /// may differ from the text that was set.
        /// </summary>
        public virtual string v_Program_Z { get { return field_v_Program_Z; } set { field_v_Program_Z = Language.ZeroStr(value, format_Program); } }
        public virtual string v_Typ_Z { get { return field_v_Typ_Z; } set { field_v_Typ_Z = Language.ZeroStr(value, format_Typ); } }
        public virtual string v_Program_DO { get { return field_v_Program_DO; } set { field_v_Program_DO = Language.ZeroStr(value, format_Program); } }
        public virtual string v_Typ_DO { get { return field_v_Typ_DO; } set { field_v_Typ_DO = Language.ZeroStr(value, format_Typ); } }

        /// <summary>OK: the four values from the boxes, then the copy (Kopiowanie), then the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // The boxes are read only at this point. Kopiowanie then reads these properties.
            v_Program_Z = Editv_Program_Z.Text;
            v_Typ_Z = Editv_Typ_Z.Text;
            v_Program_DO = Editv_Program_DO.Text;
            v_Typ_DO = Editv_Typ_DO.Text;
            // Any earlier task is ended before its reference is replaced.
            if (TaskKopiowanie != null) TaskKopiowanie.Terminate();
            TaskKopiowanie = Kopiowanie.Provide(this);
            TaskKopiowanie.Run();
            v_bylo_ok = true;
            CloseForm();
        }

        public virtual void Run()
        {
            // ShowDialog blocks until the form closes. TerminateMethod lets the ExecutionControl
            // call Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each command key goes into the buffer first. When ProcessKeys handles it, returning
            // true keeps the base class from acting on it as well.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwarded to the task even when this form cannot take keys.
            if (TaskKopiowanie != null) TaskKopiowanie.ProcessKeys(sendKeyBack);
            if (executionControl == null || !Visible) return false;
            // A key that is neither OK nor a closing key is taken and ignored. The loop stops at
            // the first handled key, and any later keys stay in the buffer.
            for (string key = Keyboard.PeekKeyBuffer(); !string.IsNullOrEmpty(key); key = Keyboard.PeekKeyBuffer())
            {
                Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); return true; }
                // Esc, exit and close all end the form without copying.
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
            // The IsTerminating flag makes the body run once, even when OnClosed and the
            // ExecutionControl both call it.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskKopiowanie != null) TaskKopiowanie.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that a CloseForm reached during closing does not call Close
            // again.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskKopiowanie != null) TaskKopiowanie.CloseForm();
            // Closes only a visible form that is not already in OnClosed, so Close is never
            // re-entered.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

// Written from its callers (Brows runs it on F9 "Udostępnianie"; Link_CREATE names it as its parent and reads v_Op_udost),
// on the model of 003 Zaklady_SL.Edycja.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    /// <summary>
    /// Sharing a printout: the operator to share the printout under the list's cursor with
    /// (v_Op_udost). OK copies the printout's record for that operator (Link_CREATE) and closes;
    /// Esc closes without it.
    /// </summary>
    public class F9 : Form
    {
        /// <summary>
        /// Null until Run. ProcessKeys, Terminate and CloseForm check for null, so they do nothing
        /// useful before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Holds the operator entered in the box. Link_CREATE, created with this form as its
        /// parent, reads it.
        /// </summary>
        private DataOperator data_v_Op_udost = new DataOperator();
        public Link_CREATE TaskLink_CREATE;
        public TextBox Editv_Op_udost_Operator;
        public Button ButtonOK;

        public F9() : this(null)
        {
        }

        public F9(Brows parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            data_v_Op_udost.Register(reflect, "v-Op udost");
            Text = "Udostępnianie";
            ClientSize = new Size(300, 80);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            // At most ten characters are accepted, and each is shown in upper case.
            Editv_Op_udost_Operator = new TextBox { Location = new Point(110, 10), Width = 120, MaxLength = 10, CharacterCasing = CharacterCasing.Upper };
            ButtonOK = new Button { Location = new Point(110, 45), Text = "&OK" };
            Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Dla operatora" });
            Controls.AddRange(new Control[] { Editv_Op_udost_Operator, ButtonOK });
            // Copies the text when focus leaves the box. EventCustomActivationUser_Action_1 copies
            // it again, so a value typed without leaving the box still counts.
            Editv_Op_udost_Operator.Validated += delegate { v_Op_udost.Operator = Editv_Op_udost_Operator.Text; };
            // The click does not act directly. It puts the user-action event into the keyboard
            // buffer and drains it, so OK and keyboard events take the same path through
            // ProcessKeys.
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            // Handles anything already waiting in the buffer once the form is visible; before
            // that, ProcessKeys returns false because Visible is false.
            Shown += delegate { ProcessKeys(true); };
        }

        public static F9 Provide(Brows parentControl)
        {
            return new F9(parentControl);
        }

        public virtual DataOperator v_Op_udost { get { return data_v_Op_udost; } }

        /// <summary>OK: the printout's record is copied for the operator given, then the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            v_Op_udost.Operator = Editv_Op_udost_Operator.Text;
            // The task is kept in TaskLink_CREATE so that Terminate can end it.
            TaskLink_CREATE = Link_CREATE.Provide(this);
            TaskLink_CREATE.Run();
            CloseForm();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            // When the control terminates, this form's Terminate runs; ShowDialog is only called
            // after that link is set.
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The key goes into the keyboard buffer first. If ProcessKeys handles something,
            // returning true stops the default handling; otherwise the key goes on to the base
            // class.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // Drains the buffer until PoolKeyBuffer returns null. Keys not matched here are taken
            // out and dropped by the continue.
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
                // Stops draining once the user action has closed or hidden the form.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate()
        {
            // IsTerminating is set on the first call, so a second call does nothing (for example
            // from OnClosed after an earlier Terminate).
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_CREATE != null) TaskLink_CREATE.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate, so a CloseForm reached during closing does not call Close
            // again.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}

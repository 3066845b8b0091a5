// Written from its callers (BROWS runs it on F4/F5; Link_WRITE names it as its parent and reads v_Operator, v_Drukarka),
// on the model of 003 Zaklady_SL.Edycja.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iPolaczenia_DRUKARKA_OPER_PR
{
    /// <summary>
    /// The form of one connection: operator (v_Operator) and printer symbol (v_Drukarka). P_Modyfikacja:
    /// start from the connection under the list's cursor ("Zmiana"), otherwise an empty one ("Nowy").
    /// OK writes it (Link_WRITE: the operator's row of type "O", a new one when he has none) and closes.
    /// </summary>
    public class DoDMod : Form
    {
        /// <summary>
        /// Both values go through ZeroStr with a ten-character format on every set, matching the
        /// boxes' MaxLength of 10.
        /// </summary>
        private const string format_v_Operator = "UUUUUUUUUU";
        private const string format_v_Drukarka = "UUUUUUUUUU";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWS parent;
        public bool field_P_Modyfikacja;
        public bool field_v_bylo_ok;
        /// <summary>
        /// Starts as the formatted empty string, so a new connection opens with empty boxes.
        /// </summary>
        public string field_v_Operator = Language.ZeroStr("", format_v_Operator);
        public string field_v_Drukarka = Language.ZeroStr("", format_v_Drukarka);
        public Link_WRITE TaskLink_WRITE;
        public TextBox Editv_Operator, Editv_Drukarka;
        public Button ButtonOK;

        public DoDMod() : this(null)
        {
        }

        public DoDMod(BROWS parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
            // The dirty check always returns false, so FieldStack never reports these fields as
            // changed.
            reflect.Register("v-Operator", null, typeof(string), () => v_Operator, (object val) => v_Operator = (string)val, (object val) => field_v_Operator = (string)val, () => false);
            reflect.Register("v-Drukarka", null, typeof(string), () => v_Drukarka, (object val) => v_Drukarka = (string)val, (object val) => field_v_Drukarka = (string)val, () => false);
            Text = "Nowy";
            ClientSize = new Size(300, 110);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Editv_Operator = new TextBox { Location = new Point(100, 10), Width = 120, MaxLength = 10, CharacterCasing = CharacterCasing.Upper };
            Editv_Drukarka = new TextBox { Location = new Point(100, 40), Width = 120, MaxLength = 10, CharacterCasing = CharacterCasing.Upper };
            ButtonOK = new Button { Location = new Point(100, 75), Text = "&OK" };
            Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Operator" });
            Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Drukarka" });
            Controls.AddRange(new Control[] { Editv_Operator, Editv_Drukarka, ButtonOK });
            // Leaving a box copies its text into the field, where the setter applies the format.
            Editv_Operator.Validated += delegate { v_Operator = Editv_Operator.Text; };
            Editv_Drukarka.Validated += delegate { v_Drukarka = Editv_Drukarka.Text; };
            // A click goes through the same buffer and event as the keyboard action.
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            // Keys queued before the form was visible are handled once it shows, since ProcessKeys
            // does nothing while the form is hidden.
            Shown += delegate { ProcessKeys(true); };
        }

        public static DoDMod Provide(BROWS parentControl)
        {
            return new DoDMod(parentControl);
        }

        /// <summary>
        /// The getter returns the formatted value; display code trims its trailing spaces.
        /// </summary>
        public virtual string v_Operator { get { return field_v_Operator; } set { field_v_Operator = Language.ZeroStr(value, format_v_Operator); } }
        public virtual string v_Drukarka { get { return field_v_Drukarka; } set { field_v_Drukarka = Language.ZeroStr(value, format_v_Drukarka); } }
        public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { field_P_Modyfikacja = value; } }
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

        /// <summary>In change mode the fields start from the connection under the list's cursor.</summary>
        private void InitializeForm()
        {
            // With no rows in the list, change mode keeps the current values (empty at first), yet
            // the title still reads "Zmiana".
            if (P_Modyfikacja && parent != null && parent.v_Sa_rekordy)
            {
                v_Operator = parent.tableDrukarki.OperatorSymbol_dr_.Operator;
                v_Drukarka = parent.tableDrukarki.Symbol.Operator;
            }
            Text = P_Modyfikacja ? "Zmiana" : "Nowy";
            Editv_Operator.Text = v_Operator.TrimEnd();
            Editv_Drukarka.Text = v_Drukarka.TrimEnd();
        }

        /// <summary>OK: what the boxes hold is written (Link_WRITE, which then asks for the form to close).</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // The boxes are read again because the one still holding focus has not been validated
            // when OK arrives as a key.
            v_Operator = Editv_Operator.Text;
            v_Drukarka = Editv_Drukarka.Text;
            // Set before writing; BROWS reads it after Run returns to reopen the list on this
            // operator and to set the program's v_Modyfikacja.
            v_bylo_ok = true;
            TaskLink_WRITE = Link_WRITE.Provide(this);
            TaskLink_WRITE.Run();
            // Takes what Link_WRITE queued, such as its request to close the form.
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>Writes the backing field directly; a null argument leaves the mode unchanged.</summary>
        public virtual void Run(bool? ParamP_Modyfikacja)
        {
            // Writes the backing field directly; Run then shows the dialog, and InitializeForm
            // reads the mode.
            if (ParamP_Modyfikacja.HasValue) field_P_Modyfikacja = ParamP_Modyfikacja.Value;
            Run();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every key enters the buffer; true from ProcessKeys stops the base processing.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Before Run, or while hidden, nothing is taken from the buffer.
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // Every key is removed from the buffer; keys other than the action and the closing
            // ones are dropped without setting handled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
            {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    CloseForm();
                    // Returns at once, leaving any later buffered keys in the buffer.
                    return true;
                }
                else continue;
                handled = true;
                // Stops once an action has closed or disposed the form, for example after
                // Link_WRITE asks it to close.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again; this flag makes that second call
            // return.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskLink_WRITE != null) TaskLink_WRITE.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close on a form already closing.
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

// Written from its callers (Zlecenia_pw_zb_PROC runs it first and goes on to Wybor unless it set RET_esc; its task OK sets
// v_bylo_ok and closes it; Wybor and ZlecA_wywolanie_1PROC read the choices PAR_WszPrz and PAR_ZBez): no file of the first
// commit holds it.
namespace EMat.Zlecenia_pw_zb_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// The window of the two choices of the order collection: documents W (all, with the transfers) or P (transferred only),
    /// and price markers Z (kept apart) or B (merged) - the values LC and Wybor test. OK (task OK) keeps them; leaving it any
    /// other way (Esc, close) sets the parent's RET_esc.
    /// </summary>
    public class Online : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zlecenia_pw_zb_PROC parent;

        public OK TaskOK;
        public TextEditor EditPAR_WszPrz;
        public TextEditor EditPAR_ZBez;
        public WideButton ButtonOK;
        private Label LabelWszPrz;
        private Label LabelZBez;

        public Online()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            // Registers v_bylo_ok with reflect under the name "v-bylo ok", with a getter, two
            // setters and a default of false, so the runtime can reach the flag by that name.
            this.reflect.Register("v-bylo ok", null, typeof(bool), delegate { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate { return false; });
        }

        public Online(Zlecenia_pw_zb_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Online Provide(Zlecenia_pw_zb_PROC parentControl)
        {
            return new Online(parentControl);
        }

        /// <summary>
        /// Only task OK sets this to true. Run reads it after the dialog closes to decide whether
        /// the edits are kept.
        /// </summary>
        public virtual bool v_bylo_ok { get; set; }

        public virtual void Run()
        {
            // The flow, init and terminate hooks are wired before ShowDialog. That lets the
            // control call InitializeForm when the window opens and Terminate when it ends.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Cleared before every showing, so any exit that does not pass through OK counts as a
            // cancel.
            this.v_bylo_ok = false;
            this.executionControl.ShowDialog(this);
            if (this.v_bylo_ok)
            {
                // The typed text is trimmed and upper-cased. Only "P" gives P; anything else,
                // including blank or "X", falls back to W. For example, " p" becomes "P". The line
                // below follows the same rule with B and Z.
                this.parent.PAR_WszPrz = Strings.StrEquals(Strings.STrim(this.EditPAR_WszPrz.Text).ToUpper(), "P") ? "P" : "W";
                this.parent.PAR_ZBez = Strings.StrEquals(Strings.STrim(this.EditPAR_ZBez.Text).ToUpper(), "B") ? "B" : "Z";
            }
            // Set whenever OK was not used. In that case PAR_WszPrz and PAR_ZBez keep the values
            // they had before the window opened.
            this.parent.RET_esc = !this.v_bylo_ok;
        }

        private void InitializeForm()
        {
            this.executionControl.CurrentDataRow = 0;
            // A blank parent value is shown as the default W (and Z below). A non-blank value is
            // shown as it stands, without the P/W check that Run applies.
            this.EditPAR_WszPrz.SetTextIfDifferent(Strings.StrEquals(Strings.STrim(this.parent.PAR_WszPrz), "") ? "W" : this.parent.PAR_WszPrz);
            this.EditPAR_ZBez.SetTextIfDifferent(Strings.StrEquals(Strings.STrim(this.parent.PAR_ZBez), "") ? "Z" : this.parent.PAR_ZBez);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // No per-field rules apply, so every move of focus is allowed.
            return true;
        }

        public virtual void Terminate()
        {
            // Terminate is reached both from Esc handling and from OnClosed, which CloseForm
            // triggers. IsTerminating makes the second call return at once.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.TaskOK != null)
            {
                this.TaskOK.Terminate();
            }
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                // This flag tells CloseForm the window is already closing, so it does not call
                // Close a second time.
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskOK != null)
            {
                this.TaskOK.CloseForm();
            }
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskOK != null)
            {
                this.TaskOK.ProcessKeys(sendKeyBack);
            }
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            // Key handling is switched off while one key is processed. The finally block switches
            // it back on, even after the early return or an exception.
            this.executionControl.DisableKeys = true;
            try
            {
                // The buffer is peeked first. An empty buffer ends the self-call at the end of
                // this method.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A key that the main program's handler consumes is dropped here.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Esc, close and exit all end the window without setting v_bylo_ok, so Run reports
                // RET_esc.
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key that nothing consumed is sent back only when sendKeyBack is set: true from
                // the OK button, false from KeyDown.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                if (this.executionControl != null)
                {
                    this.executionControl.DisableKeys = false;
                }
            }
            // The method calls itself to take the next buffered key. This repeats until the buffer
            // is empty or termination has begun.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A new OK task is made on each click, and TaskOK is replaced. Terminate, CloseForm
            // and ProcessKeys reach only the latest one.
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
        }

        private void Online_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form receives keys before its controls. Each key is queued
            // in the runtime buffer and then handled by ProcessKeys.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        private void InitializeComponent()
        {
            this.LabelWszPrz = new Label();
            this.LabelZBez = new Label();
            this.EditPAR_WszPrz = new TextEditor();
            this.EditPAR_ZBez = new TextEditor();
            this.ButtonOK = new WideButton();
            this.SuspendLayout();
            this.LabelWszPrz.Location = new System.Drawing.Point(12, 15);
            this.LabelWszPrz.Size = new System.Drawing.Size(300, 20);
            this.LabelWszPrz.Text = "Dokumenty (W - wszystkie, P - przekazane)";
            this.EditPAR_WszPrz.Location = new System.Drawing.Point(320, 12);
            this.EditPAR_WszPrz.Mask = "U";
            this.EditPAR_WszPrz.Name = "EditPAR_WszPrz";
            this.EditPAR_WszPrz.Size = new System.Drawing.Size(20, 21);
            this.EditPAR_WszPrz.TabIndex = 1;
            this.LabelZBez.Location = new System.Drawing.Point(12, 45);
            this.LabelZBez.Size = new System.Drawing.Size(300, 20);
            this.LabelZBez.Text = "Wyróżnik ceny (Z - z wyróżnikiem, B - bez)";
            this.EditPAR_ZBez.Location = new System.Drawing.Point(320, 42);
            this.EditPAR_ZBez.Mask = "U";
            this.EditPAR_ZBez.Name = "EditPAR_ZBez";
            this.EditPAR_ZBez.Size = new System.Drawing.Size(20, 21);
            this.EditPAR_ZBez.TabIndex = 2;
            this.ButtonOK.Location = new System.Drawing.Point(140, 80);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ClientSize = new System.Drawing.Size(360, 115);
            this.Controls.Add(this.LabelWszPrz);
            this.Controls.Add(this.EditPAR_WszPrz);
            this.Controls.Add(this.LabelZBez);
            this.Controls.Add(this.EditPAR_ZBez);
            this.Controls.Add(this.ButtonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Online";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zlecenia - zbieranie";
            this.KeyDown += new KeyEventHandler(this.Online_KeyDown);
            this.ResumeLayout(false);
        }
    }
}

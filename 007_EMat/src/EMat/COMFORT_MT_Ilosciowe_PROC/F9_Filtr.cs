// Written from its callers (Browse: F9 / "F9 Filtr" button; OK: v_bylo_ok): no file of the first commit holds it and none shows what it filters, so it holds only the OK button and the flag OK sets.
namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>The filter window of the protocol browse: OK (task OK) sets v_bylo_ok and closes it, Esc closes it.</summary>
    public class F9_Filtr : Form
    {
        /// <summary>
        /// Format "X" is used by both directions of v_bylo_ok_String, so the flag is shown and
        /// parsed in that one format.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Holds the OK task created by the last click of the button; Terminate, CloseForm and
        /// ProcessKeys pass their call on to it only once it exists.
        /// </summary>
        public OK TaskOK;

        public bool field_v_bylo_ok;

        /// <summary>
        /// Set by the v_bylo_ok setter on a real change and cleared in InitializeForm, so it tells
        /// whether the flag changed while the window was open.
        /// </summary>
        public bool isDirty_v_bylo_ok;

        public WideButton ButtonOK;

        public event EventHandler eventUpdate_v_bylo_ok;

        public F9_Filtr()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public F9_Filtr(Browse parentControl)
        {
            this.parent = parentControl;
            this.InitializeComponent();
            this.RegisterFields();
        }

        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }

        public virtual bool v_bylo_ok
        {
            get { return this.field_v_bylo_ok; }
            set
            {
                // The dirty flag and the update event follow only an actual change, so assigning
                // the same value again does nothing.
                if (this.field_v_bylo_ok != value)
                {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null)
                    {
                        this.eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(this.v_bylo_ok, format_v_bylo_ok); }
            set { this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // The third delegate writes the backing field directly, skipping the dirty flag and
            // the update event; the second goes through the property.
            this.reflect.Register("v-bylo ok", null, typeof(bool), new FieldStack.GetValue(delegate { return this.v_bylo_ok; }), new FieldStack.SetValue(delegate(object val) { this.v_bylo_ok = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_bylo_ok = (bool)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_bylo_ok; }));
        }

        public static F9_Filtr Provide(Browse parentControl)
        {
            return new F9_Filtr(parentControl);
        }

        public virtual void Run()
        {
            // The window is shown modally; the control gets PerformGUI as its flow, InitializeForm
            // to run when the form starts, and Terminate to run at the end.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // Row 0 marks the single record as loaded, and clearing the dirty flag here means only
            // changes made after opening count.
            this.executionControl.CurrentDataRow = 0;
            this.isDirty_v_bylo_ok = false;
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Returns true for every field and direction, so the flow never stops on a field of
            // this window.
            return true;
        }

        public virtual void Terminate()
        {
            // Terminate and closing call each other: Terminate calls CloseForm, which may call
            // Close, whose OnClosed calls Terminate again. IsTerminating makes that second call
            // return at once.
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
            // Set before Terminate so CloseForm sees the form already closing and does not call
            // Close a second time.
            this.executionControl.IsOnClosed = true;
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
            if (this.executionControl == null)
            {
                return false;
            }
            // Key handling stays off while one key is handled and is switched back on in the
            // finally block, even if a handler throws.
            this.executionControl.DisableKeys = true;
            try
            {
                // Peeking first means an empty buffer ends the call without taking anything from
                // it.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A key the main program handles is consumed, so none of the later checks see it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // The close and exit events end the window through Terminate, the same path Esc
                // takes.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    // From the button click the unhandled key goes back to the keyboard; from
                    // KeyDown (false) it is dropped.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered key; the chain ends when the buffer is
            // empty and the check above returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A new OK task is provided on each click and replaces the one held before.
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
        }

        private void F9_Filtr_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so the form gets each key before its
            // controls; the key goes into the buffer that ProcessKeys drains.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        private void InitializeComponent()
        {
            this.ButtonOK = new WideButton();
            this.SuspendLayout();
            this.ButtonOK.Location = new System.Drawing.Point(110, 40);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 1;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ClientSize = new System.Drawing.Size(295, 90);
            this.Controls.Add(this.ButtonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F9_Filtr";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Filtr";
            this.KeyDown += new KeyEventHandler(this.F9_Filtr_KeyDown);
            this.ResumeLayout(false);
        }
    }
}

// Written from its caller OK_4 (its step: sets the program's v_Bylo_OK and closes the dialog; the program is this
// dialog's parent) and from the fields the prints read for index 6 (Pelny_F / Uproszczony / Upr_INNY: v_Od_klucza, v_Do_klucza): no file of
// the first commit holds it. Its look: my reading.
namespace EMat.Slownik_analityk_WYDRUK
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>The range of the print by klucza dodatkowego: from / to; Enter (OK_4) takes it, Esc leaves it.</summary>
    public class Klucz : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only through the one-argument constructor; InitializeForm and Zatwierdz read and
        /// write the range on it, so the form cannot run without it.
        /// </summary>
        [ParentProgram(false, true)]
        public Slownik_analityk_WYDRUK parent;
        public OK_4 TaskOK_4;
        /// <summary>
        /// labels and edits have one entry per name in InitializeComponent; index 0 holds the lower
        /// bound and index 1 the upper bound.
        /// </summary>
        private Label[] labels;
        private TextBox[] edits;

        public Klucz()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the controls exist before parent is set.
        /// </summary>
        public Klucz(Slownik_analityk_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Klucz Provide(Slownik_analityk_WYDRUK parentControl)
        {
            return new Klucz(parentControl);
        }

        /// <summary>
        /// Shown as a modal dialog; the control calls InitializeForm on start and Terminate on end.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Fills the boxes from the program's range with trailing spaces removed.
        /// </summary>
        private void InitializeForm()
        {
            edits[0].Text = Strings.RightTrim(parent.v_Od_klucza);
            edits[1].Text = Strings.RightTrim(parent.v_Do_klucza);
        }

        /// <summary>
        /// Text is stored back untrimmed, before OK_4 runs, so OK_4 sees the new range; ProcessKeys
        /// then drains any buffered keys.
        /// </summary>
        private void Zatwierdz()
        {
            parent.v_Od_klucza = edits[0].Text;
            parent.v_Do_klucza = edits[1].Text;
            TaskOK_4 = OK_4.Provide(this);
            TaskOK_4.Run();
            ProcessKeys(false);
        }

        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm calls Close, Close raises OnClosed, and
        /// OnClosed calls Terminate again, which returns at once here.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (TaskOK_4 != null) TaskOK_4.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            // Close only when the form is shown and OnClosed has not run yet, so closing from
            // OnClosed does not call Close a second time.
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marked before Terminate so the CloseForm reached from it skips Close.
            if (executionControl != null)
            {
                executionControl.IsOnClosed = true;
            }
            Terminate();
            base.OnClosed(e);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Drains the keyboard buffer; Esc, close and exit end the dialog and stop the loop,
            // while other keys are dropped.
            while (executionControl != null && !executionControl.IsTerminating && !String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
            {
                string key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                }
            }
            return false;
        }

        /// <summary>
        /// KeyPreview lets the form see keys before the text boxes; Enter is suppressed so the
        /// focused box does not also get it.
        /// </summary>
        private void Klucz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Zatwierdz();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                Terminate();
            }
        }

        /// <summary>
        /// Rows are placed 26 pixels apart; with two names the help label sits at y 66 and the
        /// client area is 400 by 92.
        /// </summary>
        private void InitializeComponent()
        {
            string[] names = new string[] { "Od klucza", "Do klucza" };
            labels = new Label[names.Length];
            edits = new TextBox[names.Length];
            SuspendLayout();
            for (int i = 0; i < names.Length; i++)
            {
                labels[i] = new Label { Text = names[i], Location = new System.Drawing.Point(8, 10 + i * 26), Size = new System.Drawing.Size(120, 20) };
                edits[i] = new TextBox { Location = new System.Drawing.Point(130, 8 + i * 26), Size = new System.Drawing.Size(260, 20) };
                Controls.Add(labels[i]);
                Controls.Add(edits[i]);
            }
            Label pomoc = new Label { Text = "Enter - zatwierdź   Esc - rezygnacja", Location = new System.Drawing.Point(8, 14 + names.Length * 26), Size = new System.Drawing.Size(380, 20) };
            Controls.Add(pomoc);
            ClientSize = new System.Drawing.Size(400, 40 + names.Length * 26);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Zakres wydruku: klucza dodatkowego";
            KeyDown += new KeyEventHandler(Klucz_KeyDown);
            ResumeLayout(false);
        }
    }
}

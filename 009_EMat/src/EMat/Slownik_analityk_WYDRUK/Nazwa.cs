// Written from its caller OK_1 (its step: sets the program's v_Bylo_OK and closes the dialog; the program is this
// dialog's parent) and from the fields the prints read for index 2 (Pelny_F / Uproszczony / Upr_INNY: v_od_nazwy.NZ_konta, v_do_nazwy.NZ_konta): no file of
// the first commit holds it. Its look: my reading.
namespace EMat.Slownik_analityk_WYDRUK
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>The range of the print by nazwy: from / to; Enter (OK_1) takes it, Esc leaves it.</summary>
    public class Nazwa : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// The dialog reads and writes the parent's v_od_nazwy and v_do_nazwy directly.
        /// InitializeForm and Zatwierdz dereference it, so a Nazwa built with the parameterless
        /// constructor must not be run.
        /// </summary>
        [ParentProgram(false, true)]
        public Slownik_analityk_WYDRUK parent;
        public OK_1 TaskOK_1;
        private Label[] labels;
        private TextBox[] edits;

        public Nazwa()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        public Nazwa(Slownik_analityk_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Nazwa Provide(Slownik_analityk_WYDRUK parentControl)
        {
            return new Nazwa(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Fills edits[0] and edits[1] from the parent's from/to name bounds after
        /// Strings.RightTrim. The box therefore shows the stored value without its trailing blanks.
        /// </summary>
        private void InitializeForm()
        {
            edits[0].Text = Strings.RightTrim(parent.v_od_nazwy.NZ_konta);
            edits[1].Text = Strings.RightTrim(parent.v_do_nazwy.NZ_konta);
        }

        /// <summary>
        /// The text boxes are copied into the parent before OK_1 is created and run, so OK_1 and
        /// the parent's later steps see the edited range. The boxes' text is written back without
        /// trimming. ProcessKeys then drains the runtime key buffer, and a queued Esc, close or
        /// exit event ends the dialog.
        /// </summary>
        private void Zatwierdz()
        {
            parent.v_od_nazwy.NZ_konta = edits[0].Text;
            parent.v_do_nazwy.NZ_konta = edits[1].Text;
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(false);
        }

        /// <summary>
        /// IsTerminating makes this run only once per Run. CloseForm calls Close, Close raises
        /// OnClosed, and OnClosed calls Terminate again; the flag ends that loop. An OK_1 that was
        /// started is terminated before the form closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (TaskOK_1 != null) TaskOK_1.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        /// <summary>
        /// Close is called only while the form is visible and not already inside OnClosed. This
        /// keeps a close that began in OnClosed from calling Close a second time.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm reached from Terminate skips Close
        /// for a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
            {
                executionControl.IsOnClosed = true;
            }
            Terminate();
            base.OnClosed(e);
        }

        /// <summary>
        /// Takes keys from the runtime buffer while the dialog is live and not terminating. Esc, a
        /// close event or an exit event terminates the dialog, and any other key is discarded. The
        /// method always returns false and ignores sendKeyBack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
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
        /// KeyPreview lets the form get Enter and Escape before the focused text box does.
        /// SuppressKeyPress keeps the Enter from reaching the box before Zatwierdz runs.
        /// </summary>
        private void Nazwa_KeyDown(object sender, KeyEventArgs e)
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
        /// Builds one label and one text box per entry of names, in rows 26 pixels apart. With two
        /// names the client height is 40 + 2 × 26 = 92. Index 0 is the lower bound and index 1 the
        /// upper, which is the order InitializeForm and Zatwierdz use.
        /// </summary>
        private void InitializeComponent()
        {
            string[] names = new string[] { "Od nazwy", "Do nazwy" };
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
            Text = "Zakres wydruku: nazwy";
            KeyDown += new KeyEventHandler(Nazwa_KeyDown);
            ResumeLayout(false);
        }
    }
}

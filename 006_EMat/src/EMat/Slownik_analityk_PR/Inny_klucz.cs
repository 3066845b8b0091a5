// Typ_K's step Inny_klucz (another key), which no file held: written from its caller. Typ_K runs it for a new contractor when the
// kind of analytic keeps an additional key (the first character of MelletecAnal's KgDl2Ks4J5 is not a space) and, when
// v_KLUCZ_GLOWNY is still blank after it, leaves the form (Esc); DODMOD writes v_KLUCZ_GLOWNY and v_PAM_Opis_klucza into the
// dictionary's KluczDod and OpisKluczaDod. So it asks for that key and its description; Esc leaves both as they were.
// Its look: this writer's reading (as 009's range dialogs of Slownik_analityk_WYDRUK).
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>The additional key of a new entry and its description: Enter takes them, Esc leaves them.</summary>
    public class Inny_klucz : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Typ_K parent;
        private TextBox[] edits;

        public Inny_klucz()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        public Inny_klucz(Typ_K parentControl) : this()
        {
            parent = parentControl;
        }

        public static Inny_klucz Provide(Typ_K parentControl)
        {
            return new Inny_klucz(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            edits[0].Text = Strings.RightTrim(parent.v_KLUCZ_GLOWNY);
            edits[1].Text = Strings.RightTrim(parent.v_PAM_Opis_klucza);
        }

        private void Zatwierdz()
        {
            parent.v_KLUCZ_GLOWNY = edits[0].Text;
            parent.v_PAM_Opis_klucza = edits[1].Text;
            Terminate();
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
            {
                executionControl.IsOnClosed = true;
            }
            Terminate();
            base.OnClosed(e);
        }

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

        private void Inny_klucz_KeyDown(object sender, KeyEventArgs e)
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

        private void InitializeComponent()
        {
            string[] names = new string[] { "Klucz", "Opis klucza" };
            edits = new TextBox[names.Length];
            SuspendLayout();
            for (int i = 0; i < names.Length; i++)
            {
                Controls.Add(new Label { Text = names[i], Location = new System.Drawing.Point(8, 10 + i * 26), Size = new System.Drawing.Size(120, 20) });
                edits[i] = new TextBox { Location = new System.Drawing.Point(130, 8 + i * 26), Size = new System.Drawing.Size(260, 20), MaxLength = 30 };
                Controls.Add(edits[i]);
            }
            Controls.Add(new Label { Text = "Enter - zatwierdź   Esc - rezygnacja", Location = new System.Drawing.Point(8, 14 + names.Length * 26), Size = new System.Drawing.Size(380, 20) });
            ClientSize = new System.Drawing.Size(400, 40 + names.Length * 26);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Inny klucz";
            KeyDown += new KeyEventHandler(Inny_klucz_KeyDown);
            ResumeLayout(false);
        }
    }
}

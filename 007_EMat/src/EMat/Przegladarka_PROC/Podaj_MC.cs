// Written from its callers (Przegladarka_PROC runs it and reads v_bylo_ok; its tasks TW_Rob (the months with corrections into the
// work table v_ROB_Ogolny; MC keeps the last of them in v_POM_Mc) and OK (sets v_bylo_ok) of MelvoNia/Przegladarka_PROC/
// _Procedures.cs): no file of the first commit holds it.
namespace EMat.Przegladarka_PROC
{
    using System;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Asks for the month whose corrections are listed: the last month of the year with corrections of the cell is
    /// offered. OK takes it into the program's v_Mc; Esc / Anuluj gives up.
    /// </summary>
    public class Podaj_MC : Form
    {
        /// <summary>
        /// Created in Run; its IsTerminating and IsOnClosed flags keep Terminate, OnClosed and
        /// CloseForm from running into each other.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przegladarka_PROC parent;
        public TW_Rob TaskTW_Rob;
        public OK TaskOK;
        /// <summary>
        /// The repository program that yields the work file name stored in v_ROB_Ogolny.
        /// </summary>
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        /// <summary>Set by OK.</summary>
        public bool v_bylo_ok;
        /// <summary>
        /// Both Data objects are registered by name in the constructor, so the tasks can reach them
        /// through the FieldStack.
        /// </summary>
        private readonly DataPelny_plik data_v_ROB_Ogolny = new DataPelny_plik();
        private readonly DataMiesiac data_v_POM_Mc = new DataMiesiac();

        public KMPRuntime.UI.NumberEditor EditMiesiac;
        private Label LabelMiesiac;
        private Label LabelKorekty;
        public Button ButtonOK;
        private Button ButtonAnuluj;

        public Podaj_MC()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            this.data_v_ROB_Ogolny.Register(this.reflect, "v-ROB Ogolny");
            this.data_v_POM_Mc.Register(this.reflect, "v-POM Mc");
        }

        public Podaj_MC(Przegladarka_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Podaj_MC Provide(Przegladarka_PROC parentControl)
        {
            return new Podaj_MC(parentControl);
        }

        /// <summary>The work table of the months that have corrections.</summary>
        public virtual DataPelny_plik v_ROB_Ogolny { get { return this.data_v_ROB_Ogolny; } }
        /// <summary>The last month with corrections.</summary>
        public virtual DataMiesiac v_POM_Mc { get { return this.data_v_POM_Mc; } }

        /// <summary>
        /// Runs in Run before ShowDialog, so the work file and the tasks' results are in place when
        /// InitializeForm fills the editor; v_bylo_ok starts false, so any exit without OK counts
        /// as giving up.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_bylo_ok = false;
            this.ProgiNazwa_ROB_losowy = Repository.Provide<IiNazwa_ROB_losowy>(this);
            // The current Pelny_plik goes in, and the name returned in RET_Plik_roboczy replaces
            // it, so TW_Rob works on that file.
            this.ProgiNazwa_ROB_losowy.Run(this.v_ROB_Ogolny.Pelny_plik);
            this.v_ROB_Ogolny.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            this.TaskTW_Rob = TW_Rob.Provide(this);
            this.TaskTW_Rob.Run();
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.TaskInitialize();
            this.executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // A zero v_POM_Mc means no month was found, and the month of the logged user's date is
            // offered instead; e.g. 0 with a date in March shows 3, while a stored 7 shows 7.
            this.EditMiesiac.SetValueIfDifferent((decimal)(this.v_POM_Mc.Miesiac != 0 ? this.v_POM_Mc.Miesiac : Dates.Month(Users.LoggedUserDate)));
            // The label stays empty when the program's v_Sa_korekty is true; otherwise it shows
            // the no-corrections text with the year formatted as "####".
            this.LabelKorekty.Text = this.parent.v_Sa_korekty ? "" : "Brak korekt w roku " + Language.Str(this.parent.P_Rok.Rok, "####");
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>OK: a month 1..12 goes to the program; OK marks it taken.</summary>
        private void Zatwierdz()
        {
            // The editor's decimal value is cast to int, so any fractional part is dropped before
            // the range check.
            int miesiac = (int)this.EditMiesiac.Value;
            // A month outside 1..12, e.g. 0 or 13, is ignored: nothing is stored and the dialog
            // stays open.
            if (miesiac < 1 || miesiac > 12)
            {
                return;
            }
            // The month is written to the program before OK runs, so Brows later filters on it.
            this.parent.v_Mc.Miesiac = miesiac;
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Ends both tasks that exist and closes the form; the guard makes the call from OnClosed
        /// during closing a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.TaskTW_Rob != null) this.TaskTW_Rob.Terminate();
            if (this.TaskOK != null) this.TaskOK.Terminate();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm skips Close while the form is already
        /// closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Handles at most one key per call: Esc, exit or close end the dialog, and any other key
        /// goes to the global handler and is sent back only when sendKeyBack is set.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                this.Terminate();
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            return false;
        }

        /// <summary>
        /// Only Escape is routed into the key buffer; other keys reach the editor and buttons as
        /// usual.
        /// </summary>
        private void Podaj_MC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// OK is the AcceptButton, so Enter runs Zatwierdz; Anuluj calls Terminate directly, so
        /// v_bylo_ok stays false.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMiesiac = new Label();
            this.LabelKorekty = new Label();
            this.EditMiesiac = new KMPRuntime.UI.NumberEditor();
            this.ButtonOK = new Button();
            this.ButtonAnuluj = new Button();
            this.SuspendLayout();
            this.LabelMiesiac.Location = new System.Drawing.Point(12, 15);
            this.LabelMiesiac.Size = new System.Drawing.Size(120, 20);
            this.LabelMiesiac.Text = "Miesiąc korekt:";
            this.EditMiesiac.Location = new System.Drawing.Point(140, 12);
            this.EditMiesiac.Size = new System.Drawing.Size(40, 20);
            this.EditMiesiac.Name = "EditMiesiac";
            this.LabelKorekty.Location = new System.Drawing.Point(12, 42);
            this.LabelKorekty.Size = new System.Drawing.Size(260, 20);
            this.ButtonOK.Location = new System.Drawing.Point(60, 70);
            this.ButtonOK.Size = new System.Drawing.Size(75, 25);
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += delegate { this.Zatwierdz(); };
            this.ButtonAnuluj.Location = new System.Drawing.Point(150, 70);
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 25);
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += delegate { this.Terminate(); };
            this.ClientSize = new System.Drawing.Size(284, 106);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.EditMiesiac);
            this.Controls.Add(this.LabelKorekty);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.AcceptButton = this.ButtonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Podaj_MC";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Korekty - miesiąc";
            this.KeyDown += new KeyEventHandler(this.Podaj_MC_KeyDown);
            this.ResumeLayout(false);
        }
    }
}

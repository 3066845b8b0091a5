// Written from its callers (Browse's F-key "Warunek" (KL_Warunek); its tasks Czytaj (reads the stored condition of P_BAZA /
// P_IDENT into v_pole1, v_War1_od / _do, v_relacja, v_pole2, v_War2_od / _do), OK_1 (sets v_bylo_ok) and Zapisz (writes
// them; both fields 0: Usun_Warunek removes the condition)): no file of the first commit holds it. Layout mine.
namespace EMat.Definicja_przegladarki_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The browser's row condition: field 1 within [od, do], relation (i / l: and / or), field 2 within [od, do]
    /// (fields by their number in the list, 0: none). OK saves it (Zapisz); Esc / Anuluj leaves it as it was.
    /// </summary>
    public class Warunek : Form
    {
        /// <summary>
        /// One-character format applied by Language.ZeroStr to v_relacja at start and in its
        /// setter.
        /// </summary>
        private const string format_v_relacja = "X";

        /// <summary>
        /// Created by Run; while it is null or terminating, Terminate and ProcessKeys return at
        /// once.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse parent;
        public Czytaj TaskCzytaj;
        public OK_1 TaskOK_1;
        public Zapisz TaskZapisz;

        /// <summary>Set by OK_1.</summary>
        public bool v_bylo_ok;
        private string field_v_relacja = Language.ZeroStr("", format_v_relacja);
        /// <summary>
        /// The six values are all registered in the constructor under their names; v_relacja is
        /// not.
        /// </summary>
        private readonly DataNr_kolejny data_v_pole1 = new DataNr_kolejny();
        private readonly DataNr_kolejny data_v_pole2 = new DataNr_kolejny();
        private readonly Datawartosc data_v_War1_od = new Datawartosc();
        private readonly Datawartosc data_v_War1_do = new Datawartosc();
        private readonly Datawartosc data_v_War2_od = new Datawartosc();
        private readonly Datawartosc data_v_War2_do = new Datawartosc();

        private Label LabelPole1;
        private Label LabelPole2;
        private Label LabelRelacja;
        public KMPRuntime.UI.NumberEditor EditPole1;
        public KMPRuntime.UI.NumberEditor EditWar1_od;
        public KMPRuntime.UI.NumberEditor EditWar1_do;
        public KMPRuntime.UI.TextEditor EditRelacja;
        public KMPRuntime.UI.NumberEditor EditPole2;
        public KMPRuntime.UI.NumberEditor EditWar2_od;
        public KMPRuntime.UI.NumberEditor EditWar2_do;
        public Button ButtonOK;
        private Button ButtonAnuluj;

        public Warunek()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            this.data_v_pole1.Register(this.reflect, "v-pole1");
            this.data_v_War1_od.Register(this.reflect, "v-War1 od");
            this.data_v_War1_do.Register(this.reflect, "v-War1 do");
            this.data_v_pole2.Register(this.reflect, "v-pole2");
            this.data_v_War2_od.Register(this.reflect, "v-War2 od");
            this.data_v_War2_do.Register(this.reflect, "v-War2 do");
        }

        public Warunek(Browse parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Warunek Provide(Browse parentControl)
        {
            return new Warunek(parentControl);
        }

        public virtual string v_relacja
        {
            get { return this.field_v_relacja; }
            set { this.field_v_relacja = Language.ZeroStr(value, format_v_relacja); }
        }
        public virtual DataNr_kolejny v_pole1 { get { return this.data_v_pole1; } }
        public virtual DataNr_kolejny v_pole2 { get { return this.data_v_pole2; } }
        public virtual Datawartosc v_War1_od { get { return this.data_v_War1_od; } }
        public virtual Datawartosc v_War1_do { get { return this.data_v_War1_do; } }
        public virtual Datawartosc v_War2_od { get { return this.data_v_War2_od; } }
        public virtual Datawartosc v_War2_do { get { return this.data_v_War2_do; } }

        /// <summary>
        /// The flag is cleared so that closing without OK saves nothing; Czytaj fills the variables
        /// from the stored condition before the dialog shows them.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_bylo_ok = false;
            this.TaskCzytaj = Czytaj.Provide(this);
            this.TaskCzytaj.Run();
        }

        /// <summary>
        /// Czytaj runs before ShowDialog so that InitializeForm has values to show. ShowDialog
        /// blocks until the form closes, and Zapisz runs only when OK_1 set v_bylo_ok.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.TaskInitialize();
            this.executionControl.ShowDialog(this);
            if (this.v_bylo_ok)
            {
                this.TaskZapisz = Zapisz.Provide(this);
                this.TaskZapisz.Run();
            }
        }

        /// <summary>
        /// Each of the seven values has a control here, so OK writes back the whole condition.
        /// </summary>
        private void InitializeForm()
        {
            this.EditPole1.SetValueIfDifferent(this.v_pole1.Nr_kolejny);
            this.EditWar1_od.SetValueIfDifferent(this.v_War1_od.wartosc);
            this.EditWar1_do.SetValueIfDifferent(this.v_War1_do.wartosc);
            this.EditRelacja.SetTextIfDifferent(this.v_relacja);
            this.EditPole2.SetValueIfDifferent(this.v_pole2.Nr_kolejny);
            this.EditWar2_od.SetValueIfDifferent(this.v_War2_od.wartosc);
            this.EditWar2_do.SetValueIfDifferent(this.v_War2_do.wartosc);
        }

        /// <summary>
        /// Flow callback; it returns true without checking its arguments.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>OK: the condition typed in is taken; OK_1 marks it.</summary>
        private void Zatwierdz()
        {
            // The values are copied before OK_1 runs, so OK_1 and Zapisz see what was typed. Field
            // numbers are cast to int, while range values are taken as they are. The relation text
            // passes through the one-character setter. Leaving both field numbers 0 means no
            // condition.
            this.v_pole1.Nr_kolejny = (int)this.EditPole1.Value;
            this.v_War1_od.wartosc = this.EditWar1_od.Value;
            this.v_War1_do.wartosc = this.EditWar1_do.Value;
            this.v_relacja = this.EditRelacja.Text;
            this.v_pole2.Nr_kolejny = (int)this.EditPole2.Value;
            this.v_War2_od.wartosc = this.EditWar2_od.Value;
            this.v_War2_do.wartosc = this.EditWar2_do.Value;
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The IsTerminating guard makes the second call, from OnClosed, return at once. Czytaj and
        /// OK_1 are stopped here, while TaskZapisz is closed by CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.TaskCzytaj != null) this.TaskCzytaj.Terminate();
            if (this.TaskOK_1 != null) this.TaskOK_1.Terminate();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close again; focus then returns to the parent.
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

        /// <summary>
        /// Close is called only when the form is visible and not already closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskZapisz != null) this.TaskZapisz.CloseForm();
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Peek first, so an empty buffer returns without taking a key. Esc, exit or close
        /// terminates the dialog and drops the key. Other keys go to the global handler and are
        /// sent again only when sendKeyBack is set and a key comes back. Returns false in every
        /// path.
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
        /// With KeyPreview on, Escape reaches the form before its controls; it is queued and
        /// handled without being sent back.
        /// </summary>
        private void Warunek_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// Makes a 20-high number editor at the given place and width and adds it to Controls at
        /// once.
        /// </summary>
        private KMPRuntime.UI.NumberEditor Liczba(int x, int y, int w, string name)
        {
            KMPRuntime.UI.NumberEditor e = new KMPRuntime.UI.NumberEditor();
            e.Location = new System.Drawing.Point(x, y);
            e.Size = new System.Drawing.Size(w, 20);
            e.Name = name;
            this.Controls.Add(e);
            return e;
        }

        /// <summary>
        /// Each field row is a number box followed by from and to boxes, 110 wide; the relation box
        /// accepts one character. AcceptButton makes the Enter key run Zatwierdz, and Anuluj only
        /// calls Terminate.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.LabelPole1 = new Label();
            this.LabelPole1.Location = new System.Drawing.Point(12, 15);
            this.LabelPole1.Size = new System.Drawing.Size(110, 20);
            this.LabelPole1.Text = "Nr pola 1, od - do:";
            this.EditPole1 = this.Liczba(130, 12, 40, "EditPole1");
            this.EditWar1_od = this.Liczba(180, 12, 110, "EditWar1_od");
            this.EditWar1_do = this.Liczba(300, 12, 110, "EditWar1_do");
            this.LabelRelacja = new Label();
            this.LabelRelacja.Location = new System.Drawing.Point(12, 45);
            this.LabelRelacja.Size = new System.Drawing.Size(110, 20);
            this.LabelRelacja.Text = "Relacja (i / l):";
            this.EditRelacja = new KMPRuntime.UI.TextEditor();
            this.EditRelacja.Location = new System.Drawing.Point(130, 42);
            this.EditRelacja.Size = new System.Drawing.Size(20, 20);
            this.EditRelacja.Mask = "X";
            this.EditRelacja.Name = "EditRelacja";
            this.Controls.Add(this.EditRelacja);
            this.LabelPole2 = new Label();
            this.LabelPole2.Location = new System.Drawing.Point(12, 75);
            this.LabelPole2.Size = new System.Drawing.Size(110, 20);
            this.LabelPole2.Text = "Nr pola 2, od - do:";
            this.EditPole2 = this.Liczba(130, 72, 40, "EditPole2");
            this.EditWar2_od = this.Liczba(180, 72, 110, "EditWar2_od");
            this.EditWar2_do = this.Liczba(300, 72, 110, "EditWar2_do");
            this.ButtonOK = new Button();
            this.ButtonOK.Location = new System.Drawing.Point(120, 108);
            this.ButtonOK.Size = new System.Drawing.Size(75, 25);
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += delegate { this.Zatwierdz(); };
            this.ButtonAnuluj = new Button();
            this.ButtonAnuluj.Location = new System.Drawing.Point(220, 108);
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 25);
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += delegate { this.Terminate(); };
            this.Controls.Add(this.LabelPole1);
            this.Controls.Add(this.LabelRelacja);
            this.Controls.Add(this.LabelPole2);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.ClientSize = new System.Drawing.Size(424, 144);
            this.AcceptButton = this.ButtonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Warunek";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Warunek przeglądarki";
            this.KeyDown += new KeyEventHandler(this.Warunek_KeyDown);
            this.ResumeLayout(false);
        }
    }
}

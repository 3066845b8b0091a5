// Written from its callers (Browse's F-key "Enter" (KL_Enter); its tasks Max_Nr_Kol (v_Nr_Kolumny: the next free column
// number of P_BAZA / P_IDENT), OK (sets v_bylo_ok) and Zapis (vs_nr_kolumny_PRZED / _PO, v_zamrozona; its steps
// Aktualizuj_PRZEDPO / Przenumeruj_PO / Skasuj write v_Nazwa, v_Picture, v_szerokosc, v_podsumoeac, v_znak, v_pole_z_bazy_1 / _2,
// v_stala into DefPrzegl)): no file of the first commit holds it. Where its values start from (Browse's current
// DefPrzegl link of the field, else its ROB_Definicja row; column 0: not shown) and the layout are my reading.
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
    /// One column of the browser: its place (0: not shown), heading, picture, width, whether it is summed / frozen, the
    /// sign and the database fields of an expression or the constant. OK saves it (Zapis, which closes the list so that
    /// it is read again); Esc / Anuluj leaves it.
    /// </summary>
    public class Enter : Form
    {
        /// <summary>
        /// One-character format applied by Language.ZeroStr to v_znak, both for its start value and
        /// in its setter.
        /// </summary>
        private const string format_v_znak = "X";

        /// <summary>
        /// Created by Run; Terminate, CloseForm and ProcessKeys do nothing while it is null, and
        /// its IsTerminating flag keeps Terminate from running twice.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Only the three column numbers are registered in it by name in the constructor; the other
        /// values are not.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse parent;
        public Max_Nr_Kol TaskMax_Nr_Kol;
        public OK TaskOK;
        public Zapis TaskZapis;

        /// <summary>Set by OK.</summary>
        public bool v_bylo_ok;
        private string field_v_znak = Language.ZeroStr("", format_v_znak);
        /// <summary>The constant of a constant column.</summary>
        public decimal v_stala;
        /// <summary>
        /// Column held when the dialog opened; it stays 0 when the DefPrzegl link has no column.
        /// </summary>
        private readonly DataNr_kolejny data_vs_nr_kolumny_PRZED = new DataNr_kolejny();
        /// <summary>
        /// Column to save: offered by TaskInitialize and replaced from EditNrKolumny on OK.
        /// </summary>
        private readonly DataNr_kolejny data_vs_nr_kolumny_PO = new DataNr_kolejny();
        /// <summary>
        /// Filled by Max_Nr_Kol; used only when the field has no column yet.
        /// </summary>
        private readonly DataNr_kolejny data_v_Nr_Kolumny = new DataNr_kolejny();
        private readonly DataNr_kolejny data_v_szerokosc = new DataNr_kolejny();
        /// <summary>
        /// Starts as the field's own number; field 2 is set only from a stored definition.
        /// </summary>
        private readonly DataNr_kolejny data_v_pole_z_bazy_1 = new DataNr_kolejny();
        private readonly DataNr_kolejny data_v_pole_z_bazy_2 = new DataNr_kolejny();
        private readonly DataNazwa_1 data_v_Nazwa = new DataNazwa_1();
        private readonly DataTresc data_v_Picture = new DataTresc();
        private readonly DataTak_Nie_P data_v_zamrozona = new DataTak_Nie_P();
        private readonly DataTak_Nie_P data_v_podsumoeac = new DataTak_Nie_P();

        public KMPRuntime.UI.NumberEditor EditNrKolumny;
        public KMPRuntime.UI.TextEditor EditNazwa;
        public KMPRuntime.UI.TextEditor EditPicture;
        public KMPRuntime.UI.NumberEditor EditSzerokosc;
        public CheckBox CheckPodsumowac;
        public CheckBox CheckZamrozona;
        public Button ButtonOK;
        private Button ButtonAnuluj;

        public Enter()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            this.data_vs_nr_kolumny_PRZED.Register(this.reflect, "vs-nr kolumny PRZED");
            this.data_vs_nr_kolumny_PO.Register(this.reflect, "vs-nr kolumny PO");
            this.data_v_Nr_Kolumny.Register(this.reflect, "v-Nr Kolumny");
        }

        public Enter(Browse parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Enter Provide(Browse parentControl)
        {
            return new Enter(parentControl);
        }

        public virtual string v_znak
        {
            get { return this.field_v_znak; }
            set { this.field_v_znak = Language.ZeroStr(value, format_v_znak); }
        }
        public virtual DataNr_kolejny vs_nr_kolumny_PRZED { get { return this.data_vs_nr_kolumny_PRZED; } }
        public virtual DataNr_kolejny vs_nr_kolumny_PO { get { return this.data_vs_nr_kolumny_PO; } }
        public virtual DataNr_kolejny v_Nr_Kolumny { get { return this.data_v_Nr_Kolumny; } }
        public virtual DataNr_kolejny v_szerokosc { get { return this.data_v_szerokosc; } }
        public virtual DataNr_kolejny v_pole_z_bazy_1 { get { return this.data_v_pole_z_bazy_1; } }
        public virtual DataNr_kolejny v_pole_z_bazy_2 { get { return this.data_v_pole_z_bazy_2; } }
        public virtual DataNazwa_1 v_Nazwa { get { return this.data_v_Nazwa; } }
        public virtual DataTresc v_Picture { get { return this.data_v_Picture; } }
        public virtual DataTak_Nie_P v_zamrozona { get { return this.data_v_zamrozona; } }
        public virtual DataTak_Nie_P v_podsumoeac { get { return this.data_v_podsumoeac; } }

        /// <summary>
        /// Defaults come from the ROB_Definicja row first and are overwritten when a stored
        /// definition exists. For a field not shown, the sign, sum flag, frozen flag, field 2 and
        /// constant keep their start values. Max_Nr_Kol runs in both cases. Example: stored column
        /// 4 gives PRZED 4 and PO 4; no column and Max_Nr_Kol giving 7 gives PRZED 0 and PO 7.
        /// </summary>
        private void TaskInitialize()
        {
            // Cleared so that closing without OK saves nothing.
            this.v_bylo_ok = false;
            TableROB_Definicja kolumna = this.parent.tableROB_Definicja;
            this.v_Nazwa.Nazwa_1 = kolumna.Nazwa.Nazwa_1;
            this.v_Picture.Tresc = kolumna.Picture.Tresc;
            this.v_szerokosc.Nr_kolejny = kolumna.Szerokosc.Nr_kolejny;
            this.v_pole_z_bazy_1.Nr_kolejny = kolumna.Nr_z_bazy.Nr_kolejny;
            TableDefPrzegl definicja = this.parent.tableDefPrzeglLink10;
            if (definicja.NrKolumny.Nr_kolejny != 0)
            {
                // The field already stands in the browser: its stored definition.
                this.vs_nr_kolumny_PRZED.Nr_kolejny = definicja.NrKolumny.Nr_kolejny;
                this.v_Nazwa.Nazwa_1 = definicja.OpisKolumny.NazwaTresc_operacji;
                this.v_Picture.Tresc = definicja.Picture.Tresc;
                this.v_szerokosc.Nr_kolejny = definicja.SzerKolumny.Nr_kolejny;
                this.v_podsumoeac.Tak_Nie_P = definicja.Podsumowywac.Tak_Nie_P;
                this.v_znak = definicja.Znak;
                this.v_pole_z_bazy_1.Nr_kolejny = definicja.Pole_z_bazy_1.Nr_kolejny;
                this.v_pole_z_bazy_2.Nr_kolejny = definicja.Pole_z_bazy_2.Nr_kolejny;
                this.v_stala = definicja.Wart_Stalej;
                this.v_zamrozona.Tak_Nie_P = definicja.Czy_zamrozona.Tak_Nie_P;
            }
            // Must run before the next line, which reads v_Nr_Kolumny when PRZED is 0.
            this.TaskMax_Nr_Kol = Max_Nr_Kol.Provide(this);
            this.TaskMax_Nr_Kol.Run();
            // A column not shown yet is offered the next free place.
            this.vs_nr_kolumny_PO.Nr_kolejny = this.vs_nr_kolumny_PRZED.Nr_kolejny != 0 ? this.vs_nr_kolumny_PRZED.Nr_kolejny : this.v_Nr_Kolumny.Nr_kolejny;
        }

        /// <summary>
        /// TaskInitialize runs before ShowDialog so that InitializeForm, the form's init method,
        /// finds the values. ShowDialog blocks until the form closes. Zapis runs only if OK set
        /// v_bylo_ok; Esc and Anuluj leave it false.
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
                this.TaskZapis = Zapis.Provide(this);
                this.TaskZapis.Run();
            }
        }

        /// <summary>
        /// Only the column, heading, picture, width and the two flags have controls; the sign, the
        /// database fields and the constant pass unchanged to Zapis.
        /// </summary>
        private void InitializeForm()
        {
            this.EditNrKolumny.SetValueIfDifferent(this.vs_nr_kolumny_PO.Nr_kolejny);
            this.EditNazwa.SetTextIfDifferent(this.v_Nazwa.Nazwa_1);
            this.EditPicture.SetTextIfDifferent(this.v_Picture.Tresc);
            this.EditSzerokosc.SetValueIfDifferent(this.v_szerokosc.Nr_kolejny);
            this.CheckPodsumowac.Checked = this.v_podsumoeac.Tak_Nie_P;
            this.CheckZamrozona.Checked = this.v_zamrozona.Tak_Nie_P;
        }

        /// <summary>
        /// Flow callback; it returns true without checking tab index, direction or source.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>
        /// The control values are taken back before OK runs, so OK and later Zapis see them. The
        /// number editors' values are cast to int. The dialog is not closed here; ProcessKeys then
        /// handles any key left in the buffer.
        /// </summary>
        private void Zatwierdz()
        {
            this.vs_nr_kolumny_PO.Nr_kolejny = (int)this.EditNrKolumny.Value;
            this.v_Nazwa.Nazwa_1 = this.EditNazwa.Text;
            this.v_Picture.Tresc = this.EditPicture.Text;
            this.v_szerokosc.Nr_kolejny = (int)this.EditSzerokosc.Value;
            this.v_podsumoeac.Tak_Nie_P = this.CheckPodsumowac.Checked;
            this.v_zamrozona.Tak_Nie_P = this.CheckZamrozona.Checked;
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The IsTerminating guard makes the second call, from OnClosed after Close, return at
        /// once. TaskZapis is not terminated here; CloseForm closes it.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            if (this.TaskMax_Nr_Kol != null) this.TaskMax_Nr_Kol.Terminate();
            if (this.TaskOK != null) this.TaskOK.Terminate();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
        /// already closing; focus then returns to the parent.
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
        /// Close is skipped when the form is hidden or already closing, so repeated calls do not
        /// close it twice.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskZapis != null) this.TaskZapis.CloseForm();
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Peek first, so an empty buffer returns without taking a key; Pool then removes it. Esc,
        /// an exit event or a close event terminates the dialog and drops the key. Any other key
        /// goes to the global handler and, if one comes back and sendKeyBack is set, is sent again.
        /// Returns false in every path.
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
        /// KeyPreview lets the form see Escape before its controls; the key is queued and handled
        /// without being sent back.
        /// </summary>
        private void Enter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// The label is placed 3 pixels below y so its text lines up with the editor at the same y;
        /// it is added to Controls here.
        /// </summary>
        private Label Etykieta(int y, string text)
        {
            Label l = new Label();
            l.Location = new System.Drawing.Point(12, y + 3);
            l.Size = new System.Drawing.Size(120, 20);
            l.Text = text;
            this.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Labels on the left, editors at x 140 in rows 28 apart. AcceptButton makes the Enter key
        /// run Zatwierdz; Anuluj only calls Terminate, so nothing is saved.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Etykieta(12, "Nr kolumny (0: brak):");
            this.EditNrKolumny = new KMPRuntime.UI.NumberEditor();
            this.EditNrKolumny.Location = new System.Drawing.Point(140, 12);
            this.EditNrKolumny.Size = new System.Drawing.Size(40, 20);
            this.EditNrKolumny.Name = "EditNrKolumny";
            this.Etykieta(40, "Nagłówek:");
            this.EditNazwa = new KMPRuntime.UI.TextEditor();
            this.EditNazwa.Location = new System.Drawing.Point(140, 40);
            this.EditNazwa.Size = new System.Drawing.Size(220, 20);
            this.EditNazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditNazwa.Name = "EditNazwa";
            this.Etykieta(68, "Picture:");
            this.EditPicture = new KMPRuntime.UI.TextEditor();
            this.EditPicture.Location = new System.Drawing.Point(140, 68);
            this.EditPicture.Size = new System.Drawing.Size(220, 20);
            this.EditPicture.Name = "EditPicture";
            this.Etykieta(96, "Szerokość:");
            this.EditSzerokosc = new KMPRuntime.UI.NumberEditor();
            this.EditSzerokosc.Location = new System.Drawing.Point(140, 96);
            this.EditSzerokosc.Size = new System.Drawing.Size(40, 20);
            this.EditSzerokosc.Name = "EditSzerokosc";
            this.CheckPodsumowac = new CheckBox();
            this.CheckPodsumowac.Location = new System.Drawing.Point(12, 124);
            this.CheckPodsumowac.Size = new System.Drawing.Size(160, 20);
            this.CheckPodsumowac.Text = "Podsumowywać";
            this.CheckZamrozona = new CheckBox();
            this.CheckZamrozona.Location = new System.Drawing.Point(180, 124);
            this.CheckZamrozona.Size = new System.Drawing.Size(160, 20);
            this.CheckZamrozona.Text = "Zamrożona";
            this.ButtonOK = new Button();
            this.ButtonOK.Location = new System.Drawing.Point(90, 156);
            this.ButtonOK.Size = new System.Drawing.Size(75, 25);
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += delegate { this.Zatwierdz(); };
            this.ButtonAnuluj = new Button();
            this.ButtonAnuluj.Location = new System.Drawing.Point(200, 156);
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 25);
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += delegate { this.Terminate(); };
            this.Controls.Add(this.EditNrKolumny);
            this.Controls.Add(this.EditNazwa);
            this.Controls.Add(this.EditPicture);
            this.Controls.Add(this.EditSzerokosc);
            this.Controls.Add(this.CheckPodsumowac);
            this.Controls.Add(this.CheckZamrozona);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.ClientSize = new System.Drawing.Size(384, 192);
            this.AcceptButton = this.ButtonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Enter";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kolumna przeglądarki";
            this.KeyDown += new KeyEventHandler(this.Enter_KeyDown);
            this.ResumeLayout(false);
        }
    }
}

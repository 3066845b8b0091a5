// Written from its callers (the menu entry, its tasks Selekcja / Wydruk / OK and its report layouts, which read the fields below) on the model of 009 Raport_FENTEREN_WYDRUK (program, Pocz_STRONY, Pocz_STRONY_1, layouts L1..L6): no file of the first commit holds them.
namespace EMat.Komplety_wydruk_PRPROC
{
    using System;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using LannoDex;

    /// <summary>
    /// Print of the sets (EMKpl) with their components (EMSKpl). A small window asks for the order
    /// (A = by set symbol, otherwise by name: Wydruk's key 1 / 2) and the character that underlines
    /// each set (empty: none); OK (task OK) sets v_bylo_ok and closes it. Then, as the sibling print
    /// programs do: operator line, print settings (IiPobr_PAR_Wydr_WYDRUK), Selekcja writes the
    /// listing, IiObsluga_wydrukow_WYDRUK shows / prints / saves it.
    /// </summary>
    public class Komplety_wydruk_PRPROC : Form, IKomplety_wydruk_PRPROC
    {
        /// <summary>
        /// Shows a small dialog for the listing order and an underline character, and prints only
        /// when the dialog ends with v_bylo_ok set. The print resets the page and line counters,
        /// fills the operator header line and the print settings from programs provided by
        /// ClassRepository, runs Selekcja, and then passes the file and destination to the
        /// output-handling program. The public properties are the state the tasks share: the line
        /// counter, page length and page number drive page breaks in Skladniki and PageStart, while
        /// width, title and header lines feed the page header. Terminate, CloseForm and ProcessKeys
        /// forward to every child task or program that has been created, checking each for null
        /// because each is created only when first needed.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Created on each OK click and replaced by the next one; the teardown methods reach only
        /// the latest instance.
        /// </summary>
        public OK TaskOK;
        public Selekcja TaskSelekcja;
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        public TextEditor Editv_Uporzadkowanie;
        public TextEditor Editv_Znak_podkreslenia;
        public WideButton ButtonOK;
        private Label LabelUporzadkowanie;
        private Label LabelZnak_podkreslenia;

        /// <summary>
        /// Each format sets the mask for the edit control, trims the value in Language.ZeroStr when
        /// a string property is set, and renders the value in Language.Str; v_Uporzadkowanie, for
        /// example, holds one character.
        /// </summary>
        private const string format_P_Nazwa_kodu = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Jest_drukarka = "X";
        private const string format_v_NR_Lini = "##########";
        private const string format_v_szerokosc_wydruku = "###";
        private const string format_v_Czy_nacis_ESC = "X";
        private const string format_v_dl_nagl_WYDRUKU = "##";
        private const string format_v_dl_nagl_STRONY = "##";
        private const string format_v_NR_Strony_wydruku = "####";
        private const string format_v_LP = "##########";
        private const string format_Czy_byl_NAGL_wydruku = "X";
        private const string format_v_Uporzadkowanie = "U";
        private const string format_v_Znak_podkreslenia = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        private string field_P_Nazwa_kodu = "";
        private bool field_v_Jest_drukarka;
        private long field_v_NR_Lini;
        private int field_v_szerokosc_wydruku;
        private bool field_v_Czy_nacis_ESC;
        private int field_v_dl_nagl_WYDRUKU;
        private int field_v_dl_nagl_STRONY;
        private int field_v_NR_Strony_wydruku;
        private long field_v_LP;
        private bool field_Czy_byl_NAGL_wydruku;
        /// <summary>
        /// "A" by default; per the label built in InitializeComponent, A orders by symbol and N by
        /// name.
        /// </summary>
        private string field_v_Uporzadkowanie = "A";
        /// <summary>
        /// Empty by default, which means no underline character.
        /// </summary>
        private string field_v_Znak_podkreslenia = "";
        /// <summary>
        /// Caption of the OK button; in WinForms the &amp; marks the following letter as the access
        /// key.
        /// </summary>
        private string field_v_kl_ok = "&OK";
        private bool field_v_bylo_ok;

        /// <summary>
        /// Composite values are created once and exposed through getter-only properties; callers
        /// change their inner fields, never the reference.
        /// </summary>
        private DataOperator data_Drukarka_ = new DataOperator();
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        private DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
        private DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_DOD_Tytul = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
        private DataLinia_wydruku data_L1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L6 = new DataLinia_wydruku();

        public Komplety_wydruk_PRPROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Komplety_wydruk_PRPROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Komplety_wydruk_PRPROC Provide(object parentControl)
        {
            return new Komplety_wydruk_PRPROC(parentControl);
        }

        #region Fields
        /// <summary>
        /// The setter passes the value through Language.ZeroStr with the 20-character format; the
        /// getter returns what was stored.
        /// </summary>
        public virtual string P_Nazwa_kodu { get { return field_P_Nazwa_kodu; } set { field_P_Nazwa_kodu = Language.ZeroStr(value, format_P_Nazwa_kodu); } }
        public virtual DataOperator Drukarka_ { get { return data_Drukarka_; } }
        public virtual bool v_Jest_drukarka { get { return field_v_Jest_drukarka; } set { field_v_Jest_drukarka = value; } }
        /// <summary>
        /// Each _String twin converts between the typed field and text using the same format
        /// constant, so a round trip through text keeps the field's width limit.
        /// </summary>
        public virtual string v_Jest_drukarka_String { get { return Language.Str(v_Jest_drukarka, format_v_Jest_drukarka); } set { v_Jest_drukarka = Language.ValBool(value, format_v_Jest_drukarka, null, false); } }
        public virtual long v_NR_Lini { get { return field_v_NR_Lini; } set { field_v_NR_Lini = value; } }
        public virtual string v_NR_Lini_String { get { return Language.Str(v_NR_Lini, format_v_NR_Lini); } set { v_NR_Lini = Language.ValLong(value, format_v_NR_Lini); } }
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        public virtual int v_szerokosc_wydruku { get { return field_v_szerokosc_wydruku; } set { field_v_szerokosc_wydruku = value; } }
        public virtual string v_szerokosc_wydruku_String { get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); } set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); } }
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        public virtual bool v_Czy_nacis_ESC { get { return field_v_Czy_nacis_ESC; } set { field_v_Czy_nacis_ESC = value; } }
        public virtual string v_Czy_nacis_ESC_String { get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); } set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC, null, false); } }
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        public virtual int v_dl_nagl_WYDRUKU { get { return field_v_dl_nagl_WYDRUKU; } set { field_v_dl_nagl_WYDRUKU = value; } }
        public virtual string v_dl_nagl_WYDRUKU_String { get { return Language.Str(v_dl_nagl_WYDRUKU, format_v_dl_nagl_WYDRUKU); } set { v_dl_nagl_WYDRUKU = Language.ValInt(value, format_v_dl_nagl_WYDRUKU); } }
        public virtual int v_dl_nagl_STRONY { get { return field_v_dl_nagl_STRONY; } set { field_v_dl_nagl_STRONY = value; } }
        public virtual string v_dl_nagl_STRONY_String { get { return Language.Str(v_dl_nagl_STRONY, format_v_dl_nagl_STRONY); } set { v_dl_nagl_STRONY = Language.ValInt(value, format_v_dl_nagl_STRONY); } }
        public virtual int v_NR_Strony_wydruku { get { return field_v_NR_Strony_wydruku; } set { field_v_NR_Strony_wydruku = value; } }
        public virtual string v_NR_Strony_wydruku_String { get { return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku); } set { v_NR_Strony_wydruku = Language.ValInt(value, format_v_NR_Strony_wydruku); } }
        public virtual long v_LP { get { return field_v_LP; } set { field_v_LP = value; } }
        public virtual string v_LP_String { get { return Language.Str(v_LP, format_v_LP); } set { v_LP = Language.ValLong(value, format_v_LP); } }
        public virtual bool Czy_byl_NAGL_wydruku { get { return field_Czy_byl_NAGL_wydruku; } set { field_Czy_byl_NAGL_wydruku = value; } }
        public virtual string Czy_byl_NAGL_wydruku_String { get { return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku); } set { Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku, null, false); } }
        public virtual string v_Uporzadkowanie { get { return field_v_Uporzadkowanie; } set { field_v_Uporzadkowanie = Language.ZeroStr(value, format_v_Uporzadkowanie); } }
        public virtual string v_Znak_podkreslenia { get { return field_v_Znak_podkreslenia; } set { field_v_Znak_podkreslenia = Language.ZeroStr(value, format_v_Znak_podkreslenia); } }
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_v_bylo_ok); } set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); } }
        public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; } }
        public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get { return data_v_Symbol_WYDRUKU; } }
        public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get { return data_v_TYTUL_WYDRUKU; } }
        public virtual DataLinia_wydruku v_DOD_Tytul { get { return data_v_DOD_Tytul; } }
        public virtual DataLinia_wydruku v_Linia_nagl_strony { get { return data_v_Linia_nagl_strony; } }
        public virtual DataLinia_wydruku v_Linia_OPER { get { return data_v_Linia_OPER; } }
        public virtual DataLinia_wydruku L1 { get { return data_L1; } }
        public virtual DataLinia_wydruku L2 { get { return data_L2; } }
        public virtual DataLinia_wydruku L3 { get { return data_L3; } }
        public virtual DataLinia_wydruku L4 { get { return data_L4; } }
        public virtual DataLinia_wydruku L5 { get { return data_L5; } }
        public virtual DataLinia_wydruku L6 { get { return data_L6; } }
        #endregion

        /// <summary>
        /// Only the three dialog fields are registered, under hyphenated names. Each entry supplies
        /// a getter, a setter through the property (with its ZeroStr trimming), a raw setter
        /// straight to the backing field that skips that trimming, and a delegate that always
        /// returns false.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-Uporzadkowanie", null, typeof(string), delegate { return this.v_Uporzadkowanie; }, delegate(object val) { this.v_Uporzadkowanie = (string)val; }, delegate(object val) { this.field_v_Uporzadkowanie = (string)val; }, delegate { return false; });
            this.reflect.Register("v-Znak podkreslenia", null, typeof(string), delegate { return this.v_Znak_podkreslenia; }, delegate(object val) { this.v_Znak_podkreslenia = (string)val; }, delegate(object val) { this.field_v_Znak_podkreslenia = (string)val; }, delegate { return false; });
            this.reflect.Register("v-bylo ok", null, typeof(bool), delegate { return this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool)val; }, delegate(object val) { this.field_v_bylo_ok = (bool)val; }, delegate { return false; });
        }

        /// <summary>
        /// Shows the options window; when it was left with OK, prints (Drukuj).
        /// </summary>
        public virtual void Run()
        {
            // Flow, form initialisation and termination are wired before ShowDialog, which does
            // not return until the dialog is closed.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Cleared before the dialog is shown, so closing it any way other than through task OK
            // leaves it false and Drukuj is never called.
            this.v_bylo_ok = false;
            this.executionControl.ShowDialog(this);
            if (this.v_bylo_ok)
            {
                this.Drukuj();
            }
        }

        /// <summary>
        /// The print, as the sibling print programs run it: layout values, operator line, print
        /// settings; when those were not left with Esc, Selekcja writes the listing and
        /// IiObsluga_wydrukow_WYDRUK hands it on.
        /// </summary>
        public virtual void Drukuj()
        {
            // The fixed layout for this listing is 96 columns, a 13-line print header and a 6-line
            // page header; the print-settings call below may replace the width.
            this.v_szerokosc_wydruku = 96;
            this.v_dl_nagl_WYDRUKU = 13;
            this.v_dl_nagl_STRONY = 6;
            this.v_NR_Strony_wydruku = 1;
            // The line and item counters start at zero, so the page-break test in Skladniki
            // (v_NR_Lini + 1 >= page length) begins from an empty page.
            this.v_NR_Lini = 0;
            this.v_LP = 0;
            this.Czy_byl_NAGL_wydruku = false;
            this.v_Czy_nacis_ESC = false;
            // This title is handed to the page-header program in PageStart, and that program's
            // returned value replaces it.
            this.v_TYTUL_WYDRUKU.Linia_wydruku = "Wykaz kompletów";
            this.ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            // The current operator line goes in, and the program's RET_Linia comes back out to
            // replace it.
            this.ProgiNazwa_operatora_w_nagl_PROC.Run(this.v_Linia_OPER.Linia_wydruku);
            this.v_Linia_OPER.Linia_wydruku = this.ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // The current settings are passed in; each returned value is then copied back,
            // including the width, which can override the 96 set above, and the Esc flag.
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.v_plik_LOS.Pelny_plik, this.v_gestosc_wydruku.Gestosc_wydruku, this.v_DL_strony.DL_strony_wydruku, this.v_EkrPrnPlik.EkrPrnPlikView, this.v_kody_dla_drukarki.Kody_ster_drukarki, this.v_szerokosc_wydruku, this.v_Czy_nacis_ESC);
            this.v_plik_LOS.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            this.v_gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.v_DL_strony.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.v_EkrPrnPlik.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.v_kody_dla_drukarki.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.v_szerokosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.v_Czy_nacis_ESC = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // When Esc was pressed in the settings step, the print ends here: neither Selekcja nor
            // the output-handling program runs.
            if (!this.v_Czy_nacis_ESC)
            {
                // Selekcja receives this program as its parent; Skladniki later reaches this
                // program as parent.parent.parent and writes to Selekcja's IODrukarkaEkranPlik.
                this.TaskSelekcja = Selekcja.Provide(this);
                this.TaskSelekcja.Run();
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                // The output-handling program receives the file and the destination and may change
                // both; its values replace the local ones.
                this.ProgiObsluga_wydrukow_WYDRUK.Run(this.v_plik_LOS.Pelny_plik, this.v_EkrPrnPlik.EkrPrnPlikView);
                this.v_plik_LOS.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.v_EkrPrnPlik.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
        }

        /// <summary>
        /// Sets row 0 and fills the controls from the fields before the flow starts at the active
        /// control.
        /// </summary>
        private void InitializeForm()
        {
            this.executionControl.CurrentDataRow = 0;
            this.BindControls();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        /// <summary>
        /// Always returns true, so the flow never holds focus on a field for a failed check.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        private void BindControls()
        {
            // Text is pushed only from the fields to the controls here; user edits come back
            // through the Validated handlers.
            this.Editv_Uporzadkowanie.SetTextIfDifferent(Language.Str(this.v_Uporzadkowanie, format_v_Uporzadkowanie));
            this.Editv_Znak_podkreslenia.SetTextIfDifferent(Language.Str(this.v_Znak_podkreslenia, format_v_Znak_podkreslenia));
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
        }

        public virtual void Terminate()
        {
            // The guard sets IsTerminating and IsActive once, but the child teardown below runs on
            // every call, because each child is checked only for null.
            if (this.executionControl != null && !this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                this.executionControl.IsActive = false;
            }
            if (this.TaskOK != null) this.TaskOK.Terminate();
            if (this.TaskSelekcja != null) this.TaskSelekcja.Terminate();
            if (this.ProgiNazwa_operatora_w_nagl_PROC != null) this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            // CloseForm runs last, after every child has been terminated.
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close again on a
            // form that is already closing.
            if (this.executionControl != null)
            {
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            // Focus returns to the parent before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskOK != null) this.TaskOK.CloseForm();
            if (this.TaskSelekcja != null) this.TaskSelekcja.CloseForm();
            if (this.ProgiNazwa_operatora_w_nagl_PROC != null) this.ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            // Close is called only for a visible form whose closing has not already started
            // through OnClosed; this keeps Close and OnClosed from calling each other.
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child tasks and programs get the keys before this form handles the buffer itself.
            if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
            if (this.TaskSelekcja != null) this.TaskSelekcja.ProcessKeys(sendKeyBack);
            if (this.ProgiNazwa_operatora_w_nagl_PROC != null) this.ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            // A form that has never run, or that is hidden, handles no keys.
            if (this.executionControl == null || !this.Visible)
            {
                return false;
            }
            // Key input stays disabled while one key is handled, and the finally block re-enables
            // it even if a handler throws.
            this.executionControl.DisableKeys = true;
            try
            {
                // Peeking first lets an empty buffer return without removing anything from it.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A key consumed by the main program becomes null, so none of the handlers below
                // act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both terminate this program and consume the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Whatever the global handlers leave is sent back only when the caller asked for
                // it (sendKeyBack).
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key; it ends when the buffer is empty
            // or the form is no longer visible.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void Editv_Uporzadkowanie_Validated(object sender, EventArgs e)
        {
            // Only user edits overwrite the field, so text placed by BindControls is not written
            // back through ZeroStr.
            if (this.Editv_Uporzadkowanie.IsUserModified)
            {
                this.v_Uporzadkowanie = this.Editv_Uporzadkowanie.Text;
            }
        }

        private void Editv_Znak_podkreslenia_Validated(object sender, EventArgs e)
        {
            if (this.Editv_Znak_podkreslenia.IsUserModified)
            {
                this.v_Znak_podkreslenia = this.Editv_Znak_podkreslenia.Text;
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Both handlers run directly so the fields hold the current editor text before task OK
            // runs.
            this.Editv_Uporzadkowanie_Validated(sender, e);
            this.Editv_Znak_podkreslenia_Validated(sender, e);
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            // After OK runs, keys buffered in the meantime are handled and, if not consumed, sent
            // back.
            this.ProcessKeys(true);
        }

        private void Komplety_wydruk_PRPROC_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so every key pressed on the form goes into the runtime buffer and
            // is handled here without being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Each editor's mask is its field's format constant, so each editor accepts one character;
        /// the tab order is order, then underline, then OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelUporzadkowanie = new Label();
            this.LabelZnak_podkreslenia = new Label();
            this.Editv_Uporzadkowanie = new TextEditor();
            this.Editv_Znak_podkreslenia = new TextEditor();
            this.ButtonOK = new WideButton();
            this.SuspendLayout();
            this.LabelUporzadkowanie.Location = new System.Drawing.Point(12, 15);
            this.LabelUporzadkowanie.Size = new System.Drawing.Size(250, 20);
            this.LabelUporzadkowanie.Text = "Uporządkowanie (A - wg symboli, N - wg nazw)";
            this.Editv_Uporzadkowanie.Location = new System.Drawing.Point(270, 12);
            this.Editv_Uporzadkowanie.Mask = format_v_Uporzadkowanie;
            this.Editv_Uporzadkowanie.Name = "Editv_Uporzadkowanie";
            this.Editv_Uporzadkowanie.Size = new System.Drawing.Size(20, 21);
            this.Editv_Uporzadkowanie.TabIndex = 1;
            this.Editv_Uporzadkowanie.Validated += new EventHandler(this.Editv_Uporzadkowanie_Validated);
            this.LabelZnak_podkreslenia.Location = new System.Drawing.Point(12, 45);
            this.LabelZnak_podkreslenia.Size = new System.Drawing.Size(250, 20);
            this.LabelZnak_podkreslenia.Text = "Znak podkreślenia kompletu";
            this.Editv_Znak_podkreslenia.Location = new System.Drawing.Point(270, 42);
            this.Editv_Znak_podkreslenia.Mask = format_v_Znak_podkreslenia;
            this.Editv_Znak_podkreslenia.Name = "Editv_Znak_podkreslenia";
            this.Editv_Znak_podkreslenia.Size = new System.Drawing.Size(20, 21);
            this.Editv_Znak_podkreslenia.TabIndex = 2;
            this.Editv_Znak_podkreslenia.Validated += new EventHandler(this.Editv_Znak_podkreslenia_Validated);
            this.ButtonOK.Location = new System.Drawing.Point(120, 80);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ClientSize = new System.Drawing.Size(310, 115);
            this.Controls.Add(this.LabelUporzadkowanie);
            this.Controls.Add(this.Editv_Uporzadkowanie);
            this.Controls.Add(this.LabelZnak_podkreslenia);
            this.Controls.Add(this.Editv_Znak_podkreslenia);
            this.Controls.Add(this.ButtonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Komplety_wydruk_PRPROC";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Komplety - wydruk";
            this.KeyDown += new KeyEventHandler(this.Komplety_wydruk_PRPROC_KeyDown);
            this.ResumeLayout(false);
        }
    }

    /// <summary>Page start from Selekcja (before the closing footer): next page number, page header.</summary>
    public class Pocz_STRONY
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Selekcja parent;
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY() { this.reflect = new FieldStack(this, false); }

        public Pocz_STRONY(Selekcja parentControl) : this() { this.parent = parentControl; }

        public static Pocz_STRONY Provide(Selekcja parentControl) { return new Pocz_STRONY(parentControl); }

        /// <summary>
        /// Pushes its control, prints the page start for the program that owns Selekcja into
        /// Selekcja's output, then terminates its header program and pops the control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Passed by ref so the header program PageStart creates is kept in this task's field,
            // where Terminate, CloseForm and ProcessKeys can reach it.
            PageStart.Print(this, this.parent.parent, this.parent.IODrukarkaEkranPlik, ref this.ProgiNagl_strony_linia_2_PROC);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>Page start from Wydruk and Skladniki (the page is full): next page number, page header.</summary>
    public class Pocz_STRONY_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY_1() { this.reflect = new FieldStack(this, false); }

        public Pocz_STRONY_1(Wydruk parentControl) : this() { this.parent = parentControl; }

        public static Pocz_STRONY_1 Provide(Wydruk parentControl) { return new Pocz_STRONY_1(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // Same page start as Pocz_STRONY, but reached through Wydruk: the program is three
            // parents up and the output belongs to Selekcja, two up.
            PageStart.Print(this, this.parent.parent.parent, this.parent.parent.IODrukarkaEkranPlik, ref this.ProgiNagl_strony_linia_2_PROC);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>The page start both Pocz_STRONY tasks print (Raport_FENTEREN_WYDRUK's Pocz_STRONY).</summary>
    internal static class PageStart
    {
        /// <summary>
        /// Worked example: with v_NR_Strony_wydruku = 3, the page number becomes 4, the header
        /// program runs with the width, title, 4 and the header line, and its four returned values
        /// are copied back before the page-start record is written.
        /// </summary>
        internal static void Print(object owner, Komplety_wydruk_PRPROC program, TextOutputEngine output, ref IiNagl_strony_linia_2_PROC nagl)
        {
            program.v_NR_Strony_wydruku = program.v_NR_Strony_wydruku + 1;
            // The header program is provided for the calling task (owner), not for the program,
            // and is stored through the ref parameter.
            nagl = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(owner);
            nagl.Run(program.v_szerokosc_wydruku, program.v_TYTUL_WYDRUKU.Linia_wydruku, program.v_NR_Strony_wydruku, program.v_Linia_nagl_strony.Linia_wydruku);
            program.v_szerokosc_wydruku = nagl.P_Szerokosc_wydruku;
            program.v_TYTUL_WYDRUKU.Linia_wydruku = nagl.P_Tytul_wydruku.Linia_wydruku;
            program.v_NR_Strony_wydruku = nagl.P_strona.Nr_strony_wydruku;
            program.v_Linia_nagl_strony.Linia_wydruku = nagl.RET_Linia_2.Linia_wydruku;
            // Record fields in order: page number, the character for code 12 from
            // Language.ToOldChar, the publication symbol, the date and time, and the header line
            // of up to 272 characters.
            output.Append(typeof(Report_Komplety_wydruk_PRPROC_Pocz_strony), new object[] { Language.Str(program.v_NR_Strony_wydruku, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(program.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"), Language.Str(program.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"), Language.Str(program.v_Linia_nagl_strony.Linia_wydruku, new string('X', 272)) }, new object[0], new object[0]);
            // The line counter restarts at the page-header length (6 after Drukuj), so the header
            // lines count toward the next page-break test.
            program.v_NR_Lini = program.v_dl_nagl_STRONY;
        }
    }

    /// <summary>
    /// The components of the set Wydruk stands on (EMSKpl rows of its SyKpl, in component order),
    /// one line each: number within the set, symbol, name, unit (Fenteren) and quantity; a full
    /// page starts a new one first.
    /// </summary>
    public class Skladniki
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk parent;
        /// <summary>
        /// Component rows are read into tableEMSKpl; tableFenterenLink2 supplies only the unit
        /// (Jemi1) for each component.
        /// </summary>
        public TableEMSKpl tableEMSKpl = new TableEMSKpl();
        public TableFenteren tableFenterenLink2 = new TableFenteren();
        public KMPRuntime.Database.DataEngine DataSourcetableEMSKpl;
        private KMPRuntime.Database.DataEngine DataSource2tableFenteren;

        public Skladniki()
        {
            // Registers the four component columns and the unit on this task's FieldStack in the
            // constructor, before any Run.
            this.reflect = new FieldStack(this, false);
            this.tableEMSKpl.RegisterSyKpl(this.reflect);
            this.tableEMSKpl.RegisterSyPelmevel(this.reflect);
            this.tableEMSKpl.RegisterNaPelmevel(this.reflect);
            this.tableEMSKpl.RegisterIloPelmevel(this.reflect);
            this.tableFenterenLink2.RegisterJemi1(this.reflect);
        }

        public Skladniki(Wydruk parentControl) : this() { this.parent = parentControl; }

        public static Skladniki Provide(Wydruk parentControl) { return new Skladniki(parentControl); }

        /// <summary>
        /// The component source is bound once to the current set; the Fenteren source is only
        /// prepared here and is given its parameter again for each row in Run.
        /// </summary>
        private void InitDatabase()
        {
            this.tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
            this.tableEMSKpl.CreateTable();
            this.tableEMSKpl.SetWhereFilter("(SyKpl = @SyKplMin)");
            this.tableEMSKpl.SetOrder(this.tableEMSKpl.GetKey(1, true));
            this.DataSourcetableEMSKpl = this.tableEMSKpl.GetSource();
            if (this.DataSourcetableEMSKpl != null)
            {
                // Binds the SyKpl of the set Wydruk holds at the moment Skladniki is run.
                this.DataSourcetableEMSKpl.AddQuery("SyKplMin", this.tableEMSKpl.PrepareSyKpl(this.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
                this.DataSourcetableEMSKpl.AddQuery("SyKplMax", this.tableEMSKpl.PrepareSyKpl(this.parent.tableEMKpl.SyKpl.SY_asortymentu_Z));
                this.DataSourcetableEMSKpl.InitSource();
            }
            this.tableFenterenLink2.SetFields("FenviVo,Jemi1");
            this.tableFenterenLink2.CreateTable();
            this.tableFenterenLink2.SetWhereFilter("(FenviVo = @FenviVoMin)");
            // Fenteren is ordered by key 2, and only its first matching row is read.
            this.tableFenterenLink2.SetOrder(this.tableFenterenLink2.GetKey(2, true));
            this.DataSource2tableFenteren = this.tableFenterenLink2.GetSource();
        }

        public virtual void Run()
        {
            Komplety_wydruk_PRPROC program = this.parent.parent.parent;
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop stops at the last row, when there is no source, or as soon as the program's
            // v_Czy_nacis_ESC is set.
            for (int RowNumber = 0; this.DataSourcetableEMSKpl != null && this.DataSourcetableEMSKpl.HasRow(RowNumber) && !program.v_Czy_nacis_ESC; RowNumber++)
            {
                System.Data.DataRowView row = this.DataSourcetableEMSKpl.ReadRow(RowNumber);
                this.tableEMSKpl.ReadIdentity(row);
                this.tableEMSKpl.ReadSyKpl(row);
                this.tableEMSKpl.ReadSyPelmevel(row);
                this.tableEMSKpl.ReadNaPelmevel(row);
                this.tableEMSKpl.ReadIloPelmevel(row);
                // Cleared for each row, so a component with no Fenteren row prints an empty unit
                // instead of the previous component's unit.
                this.tableFenterenLink2.Jemi1.Jednostka_miary = "";
                if (this.DataSource2tableFenteren != null)
                {
                    this.DataSource2tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink2.PrepareFenviVo(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                    this.DataSource2tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink2.PrepareFenviVo(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
                    // The lookup is reinitialised for each component with that component's
                    // assortment symbol.
                    this.DataSource2tableFenteren.ReinitSource();
                    if (this.DataSource2tableFenteren.HasRow(0))
                    {
                        this.tableFenterenLink2.ReadJemi1(this.DataSource2tableFenteren.ReadRow(0));
                    }
                }
                // Worked example: with a page length of 60 and v_NR_Lini = 59, 59 + 1 >= 60 starts
                // a new page, which resets v_NR_Lini to the page-header length before this line is
                // written.
                if (program.v_NR_Lini + 1 >= program.v_DL_strony.DL_strony_wydruku)
                {
                    this.parent.TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this.parent);
                    this.parent.TaskPocz_STRONY_1.Run();
                }
                // The first column is RowNumber + 1, the position counted from 1 within this set;
                // the quantity uses the table's own FormatIloPelmevel.
                this.parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_Skladniki_Rekordy), new object[] { Language.Str(RowNumber + 1, "####"), Language.Str(this.tableEMSKpl.SyPelmevel.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableEMSKpl.NaPelmevel.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFenterenLink2.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(this.tableEMSKpl.IloPelmevel, this.tableEMSKpl.FormatIloPelmevel) }, new object[0], new object[0]);
                // Counted after writing, so the next row's page-break test sees this line.
                program.v_NR_Lini = program.v_NR_Lini + 1;
                // Esc ends only this set's loop after the current line; it does not set
                // v_Czy_nacis_ESC.
                if (Keyboard.PoolEscKey())
                {
                    break;
                }
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // Both sources are dropped, so a new Run rebuilds them in InitDatabase.
            this.DataSourcetableEMSKpl = null;
            this.DataSource2tableFenteren = null;
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>One component line, in the columns 1..5 of the page header.</summary>
    public class Report_Skladniki_Rekordy : TextOutputForm
    {
        private Skladniki parent;
        public Report_Skladniki_Rekordy() { }
        public Report_Skladniki_Rekordy(Skladniki parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record)
        {
            // The five fields start at 1, 8, 30, 71 and 79 with widths 5, 20, 40, 6 and 16; the
            // number and the quantity are right-aligned.
            this.TextField(1, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            this.TextField(8, 0, 20, 1, (string)((object[])record.Data)[1]);
            this.TextField(30, 0, 40, 1, (string)((object[])record.Data)[2]);
            this.TextField(71, 0, 6, 1, (string)((object[])record.Data)[3]);
            this.TextField(79, 0, 16, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
        }
        /// <summary>
        /// Read does nothing, so a component line is never parsed back into fields.
        /// </summary>
        public override void Read() { }
    }

    /// <summary>
    /// L1 to L6 share one pattern: Generate writes the single string of the record over the full
    /// 272-character width, and Read parses that span back into the matching L property with its
    /// own FormatLinia_wydruku.
    /// </summary>
    public class Report_Komplety_wydruk_PRPROC_L1 : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_L1() { }
        public Report_Komplety_wydruk_PRPROC_L1(Komplety_wydruk_PRPROC parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record) { base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); }
        /// <summary>
        /// Read depends on the parent passed to the constructor; an instance created with the
        /// parameterless constructor has no parent for Read to write to.
        /// </summary>
        public override void Read() { parent.L1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku); }
    }

    public class Report_Komplety_wydruk_PRPROC_L2 : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_L2() { }
        public Report_Komplety_wydruk_PRPROC_L2(Komplety_wydruk_PRPROC parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record) { base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); }
        /// <summary>
        /// Same as L1, with the text read back into L2.
        /// </summary>
        public override void Read() { parent.L2.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L2.FormatLinia_wydruku); }
    }

    public class Report_Komplety_wydruk_PRPROC_L3 : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_L3() { }
        public Report_Komplety_wydruk_PRPROC_L3(Komplety_wydruk_PRPROC parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record) { base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); }
        /// <summary>
        /// Same as L1, with the text read back into L3.
        /// </summary>
        public override void Read() { parent.L3.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L3.FormatLinia_wydruku); }
    }

    public class Report_Komplety_wydruk_PRPROC_L4 : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_L4() { }
        public Report_Komplety_wydruk_PRPROC_L4(Komplety_wydruk_PRPROC parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record) { base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); }
        /// <summary>
        /// Same as L1, with the text read back into L4.
        /// </summary>
        public override void Read() { parent.L4.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L4.FormatLinia_wydruku); }
    }

    public class Report_Komplety_wydruk_PRPROC_L5 : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_L5() { }
        public Report_Komplety_wydruk_PRPROC_L5(Komplety_wydruk_PRPROC parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record) { base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); }
        /// <summary>
        /// Same as L1, with the text read back into L5.
        /// </summary>
        public override void Read() { parent.L5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L5.FormatLinia_wydruku); }
    }

    public class Report_Komplety_wydruk_PRPROC_L6 : TextOutputForm
    {
        private Komplety_wydruk_PRPROC parent;
        public Report_Komplety_wydruk_PRPROC_L6() { }
        public Report_Komplety_wydruk_PRPROC_L6(Komplety_wydruk_PRPROC parent) { this.parent = parent; }
        protected override int[] GetSize() { return new int[] { 273, 1 }; }
        protected override void Generate(OutputRecord record) { base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]); }
        /// <summary>
        /// Same as L1, with the text read back into L6.
        /// </summary>
        public override void Read() { parent.L6.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1), parent.L6.FormatLinia_wydruku); }
    }
}

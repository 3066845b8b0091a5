// Written from its callers (the menu, its tasks OK, Selekcja, Wydruk, Wybrani, Pocz_STRONY(_1) and its layouts, which read the
// fields below) and its interface, on the model of 009 Raport_FENTEREN_WYDRUK's print flow: no file of the first commit holds it.
namespace EMat.Zmiany_kontroli_cen_MENU
{
    using System;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    /// <summary>
    /// Report of the changes of the price-control limits (INFO_roczne records of type EMATKONTROLA, which
    /// Kontroler_MENU writes) over a date range. A window asks for the range, the kinds of change
    /// (additions D, modifications M, deletions U) and the operators (A all, B chosen: Zaznacz_OPERATOROW_PROC
    /// marks, in the work file v_Baza_OPER, the operators who made such changes in the range); OK (task OK)
    /// sets v_bylo_ok and closes it. Then the print as the sibling print programs run it: operator line,
    /// print settings, Selekcja (Wybrani lists the chosen operators, Wydruk the changes), then
    /// IiObsluga_wydrukow_WYDRUK; the work file is deleted at the end.
    /// The fields are registered in the order of the interface, then the two of the parameter link: 38
    /// fields, so that Wybrani's chain field 39 is Selekcja's first operator slot (v-Op 1).
    /// </summary>
    public class Zmiany_kontroli_cen_MENU : Form, IZmiany_kontroli_cen_MENU
    {
        /// <summary>
        /// Run creates it anew and wires it to PerformGUI, InitializeForm and Terminate. Terminate,
        /// OnClosed, CloseForm and ProcessKeys test it for null before use.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// ButtonOK_Click sets this on each OK click. Every task and program field below stays null
        /// until the code that uses it obtains it, and Terminate, CloseForm and ProcessKeys skip
        /// the null ones.
        /// </summary>
        public OK TaskOK;
        public Selekcja TaskSelekcja;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IZaznacz_OPERATOROW_PROC ProgZaznacz_OPERATOROW_PROC;
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public IiKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Parameter link that InitDatabase reads. Its Rok and WFenviVo are registered after every
        /// form field.
        /// </summary>
        public TableParEmat tableParEmatLink40 = new TableParEmat();
        private DataEngine DataSource40tableParEmat;

        public DateEditor Editv_OD_Data;
        public DateEditor Editv_DO_Data;
        public CheckBox CheckA_Dopisanie;
        public CheckBox CheckA_Modyfikacja;
        public CheckBox CheckA_Usuwanie;
        public TextEditor Editv_OPERATORZY;
        public WideButton ButtonOK;
        private Label LabelOkres;
        private Label LabelOperatorzy;

        /// <summary>
        /// The data_ wrappers are created with the form and exposed only through getter-only
        /// properties. Callers change their inner values but cannot replace the objects that
        /// RegisterFields registered.
        /// </summary>
        private DataData data_v_OD_Data = new DataData();
        private DataData data_v_DO_Data = new DataData();
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        private DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
        private DataLinia_wydruku data_L1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_L6 = new DataLinia_wydruku();
        private DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
        private DataPelny_plik data_v_Baza_OPER = new DataPelny_plik();
        private DataLinia_wydruku data_POM_Linia_nagl_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();

        public Zmiany_kontroli_cen_MENU()
        {
            // The controls are built before the fields are registered and before the date defaults
            // are set, so InitializeForm later finds every control it copies into.
            this.InitializeComponent();
            this.RegisterFields();
            // Both dates default to the logged user's date, so the initial range covers that
            // single day.
            this.v_OD_Data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            this.v_DO_Data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
        }

        public Zmiany_kontroli_cen_MENU(object parentControl) : this()
        {
            // The parameterless constructor runs first, so controls, fields and default dates
            // already exist when parent is set.
            this.parent = parentControl;
        }

        public static Zmiany_kontroli_cen_MENU Provide(object parentControl)
        {
            return new Zmiany_kontroli_cen_MENU(parentControl);
        }

        #region Fields
        public virtual DataData v_OD_Data { get { return data_v_OD_Data; } }
        public virtual DataData v_DO_Data { get { return data_v_DO_Data; } }
        /// <summary>
        /// All three kinds of change default to true. Unless the operator clears one, Drukuj builds
        /// v_AKCJA_DO_WYDRUKU as "DMU".
        /// </summary>
        public virtual bool A_Dopisanie { get; set; } = true;
        /// <summary>
        /// The string form uses the picture "X": Language.Str formats the flag and Language.ValBool
        /// parses it back. The same pattern is used for every _String property below with its own
        /// picture.
        /// </summary>
        public virtual string A_Dopisanie_String { get { return Language.Str(A_Dopisanie, "X"); } set { A_Dopisanie = Language.ValBool(value, "X", null, false); } }
        public virtual bool A_Modyfikacja { get; set; } = true;
        public virtual string A_Modyfikacja_String { get { return Language.Str(A_Modyfikacja, "X"); } set { A_Modyfikacja = Language.ValBool(value, "X", null, false); } }
        public virtual bool A_Usuwanie { get; set; } = true;
        public virtual string A_Usuwanie_String { get { return Language.Str(A_Usuwanie, "X"); } set { A_Usuwanie = Language.ValBool(value, "X", null, false); } }
        /// <summary>
        /// Przepisz stores only "A" or "B" here, because any other entry becomes "A".
        /// </summary>
        public virtual string v_OPERATORZY { get; set; } = "A";
        public virtual long v_NR_Lini { get; set; }
        public virtual string v_NR_Lini_String { get { return Language.Str(v_NR_Lini, "##########"); } set { v_NR_Lini = Language.ValLong(value, "##########"); } }
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        public virtual int v_szerokosc_wydruku { get; set; }
        public virtual string v_szerokosc_wydruku_String { get { return Language.Str(v_szerokosc_wydruku, "###"); } set { v_szerokosc_wydruku = Language.ValInt(value, "###"); } }
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        public virtual bool v_Czy_nacis_ESC { get; set; }
        public virtual string v_Czy_nacis_ESC_String { get { return Language.Str(v_Czy_nacis_ESC, "X"); } set { v_Czy_nacis_ESC = Language.ValBool(value, "X", null, false); } }
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; } }
        public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get { return data_v_TYTUL_WYDRUKU; } }
        public virtual DataLinia_wydruku v_Linia_nagl_strony { get { return data_v_Linia_nagl_strony; } }
        public virtual DataLinia_wydruku L1 { get { return data_L1; } }
        public virtual DataLinia_wydruku L2 { get { return data_L2; } }
        public virtual DataLinia_wydruku L3 { get { return data_L3; } }
        public virtual DataLinia_wydruku L4 { get { return data_L4; } }
        public virtual DataLinia_wydruku L5 { get { return data_L5; } }
        public virtual DataLinia_wydruku L6 { get { return data_L6; } }
        public virtual int v_dl_nagl_WYDRUKU { get; set; }
        public virtual string v_dl_nagl_WYDRUKU_String { get { return Language.Str(v_dl_nagl_WYDRUKU, "##"); } set { v_dl_nagl_WYDRUKU = Language.ValInt(value, "##"); } }
        public virtual int v_dl_nagl_STRONY { get; set; }
        public virtual string v_dl_nagl_STRONY_String { get { return Language.Str(v_dl_nagl_STRONY, "##"); } set { v_dl_nagl_STRONY = Language.ValInt(value, "##"); } }
        public virtual int v_NR_Strony_wydruku { get; set; }
        public virtual string v_NR_Strony_wydruku_String { get { return Language.Str(v_NR_Strony_wydruku, "####"); } set { v_NR_Strony_wydruku = Language.ValInt(value, "####"); } }
        public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get { return data_v_Symbol_WYDRUKU; } }
        public virtual long v_LP { get; set; }
        public virtual string v_LP_String { get { return Language.Str(v_LP, "##########"); } set { v_LP = Language.ValLong(value, "##########"); } }
        public virtual bool Czy_byl_NAGL_wydruku { get; set; }
        public virtual string Czy_byl_NAGL_wydruku_String { get { return Language.Str(Czy_byl_NAGL_wydruku, "X"); } set { Czy_byl_NAGL_wydruku = Language.ValBool(value, "X", null, false); } }
        public virtual DataPelny_plik v_Baza_OPER { get { return data_v_Baza_OPER; } }
        public virtual DataLinia_wydruku POM_Linia_nagl_2 { get { return data_POM_Linia_nagl_2; } }
        public virtual string v_AKCJA_DO_WYDRUKU { get; set; } = "";
        public virtual DataLinia_wydruku v_Linia_OPER { get { return data_v_Linia_OPER; } }
        // The type as the info record's field (picture UUUUUUUUUU) holds what Kontroler_MENU writes under it.
        public virtual string v_SYMBOL { get; set; } = Language.ZeroStr("EMATKONTROLA", "UUUUUUUUUU");
        /// <summary>
        /// In Windows Forms button text the ampersand makes O the access key.
        /// </summary>
        public virtual string v_kl_ok { get; set; } = "&OK";
        /// <summary>
        /// Run resets this to false before the dialog. Drukuj runs only if it is true once the
        /// dialog has closed.
        /// </summary>
        public virtual bool v_bylo_ok { get; set; }
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X", null, false); } }
        #endregion

        private void Register(string name, Type type, Func<object> get, Action<object> set)
        {
            // Adapts a typed getter and setter to the FieldStack with no second name argument. The
            // same setter is passed for both setting delegates, and the last delegate always
            // answers false.
            this.reflect.Register(name, null, type, delegate { return get(); }, delegate(object val) { set(val); }, delegate(object val) { set(val); }, delegate { return false; });
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.data_v_OD_Data.Register(this.reflect, "v-OD Data");
            this.data_v_DO_Data.Register(this.reflect, "v-DO Data");
            this.Register("A-Dopisanie", typeof(bool), () => this.A_Dopisanie, v => this.A_Dopisanie = (bool)v);
            this.Register("A-Modyfikacja", typeof(bool), () => this.A_Modyfikacja, v => this.A_Modyfikacja = (bool)v);
            this.Register("A-Usuwanie", typeof(bool), () => this.A_Usuwanie, v => this.A_Usuwanie = (bool)v);
            this.Register("v-OPERATORZY", typeof(string), () => this.v_OPERATORZY, v => this.v_OPERATORZY = (string)v);
            this.Register("v-NR Lini", typeof(long), () => this.v_NR_Lini, v => this.v_NR_Lini = (long)v);
            this.data_v_DL_strony.Register(this.reflect, "v-DL strony");
            this.data_v_gestosc_wydruku.Register(this.reflect, "v-gestosc wydruku");
            this.data_v_kody_dla_drukarki.Register(this.reflect, "v-kody dla drukarki");
            this.Register("v-szerokosc wydruku", typeof(int), () => this.v_szerokosc_wydruku, v => this.v_szerokosc_wydruku = (int)v);
            this.data_v_plik_LOS.Register(this.reflect, "v-plik LOS");
            this.Register("v-Czy nacis ESC", typeof(bool), () => this.v_Czy_nacis_ESC, v => this.v_Czy_nacis_ESC = (bool)v);
            this.data_v_EkrPrnPlik.Register(this.reflect, "v-EkrPrnPlik");
            this.data_v_CzasData.Register(this.reflect, "v-CzasData");
            this.data_v_TYTUL_WYDRUKU.Register(this.reflect, "v-TYTUL WYDRUKU");
            this.data_v_Linia_nagl_strony.Register(this.reflect, "v-Linia nagl strony");
            this.data_L1.Register(this.reflect, "L1");
            this.data_L2.Register(this.reflect, "L2");
            this.data_L3.Register(this.reflect, "L3");
            this.data_L4.Register(this.reflect, "L4");
            this.data_L5.Register(this.reflect, "L5");
            this.data_L6.Register(this.reflect, "L6");
            this.Register("v-dl nagl WYDRUKU", typeof(int), () => this.v_dl_nagl_WYDRUKU, v => this.v_dl_nagl_WYDRUKU = (int)v);
            this.Register("v-dl nagl STRONY", typeof(int), () => this.v_dl_nagl_STRONY, v => this.v_dl_nagl_STRONY = (int)v);
            this.Register("v-NR Strony wydruku", typeof(int), () => this.v_NR_Strony_wydruku, v => this.v_NR_Strony_wydruku = (int)v);
            this.data_v_Symbol_WYDRUKU.Register(this.reflect, "v-Symbol WYDRUKU");
            this.Register("v-LP", typeof(long), () => this.v_LP, v => this.v_LP = (long)v);
            this.Register("Czy byl NAGL wydruku", typeof(bool), () => this.Czy_byl_NAGL_wydruku, v => this.Czy_byl_NAGL_wydruku = (bool)v);
            this.data_v_Baza_OPER.Register(this.reflect, "v-Baza OPER");
            this.data_POM_Linia_nagl_2.Register(this.reflect, "POM Linia nagl 2");
            this.Register("v-AKCJA DO WYDRUKU", typeof(string), () => this.v_AKCJA_DO_WYDRUKU, v => this.v_AKCJA_DO_WYDRUKU = (string)v);
            this.data_v_Linia_OPER.Register(this.reflect, "v-Linia OPER");
            this.Register("v-SYMBOL", typeof(string), () => this.v_SYMBOL, v => this.v_SYMBOL = (string)v);
            this.Register("v-kl ok", typeof(string), () => this.v_kl_ok, v => this.v_kl_ok = (string)v);
            this.Register("v-bylo ok", typeof(bool), () => this.v_bylo_ok, v => this.v_bylo_ok = (bool)v);
            // The two fields of the parameter link are registered last, so the form's own fields
            // keep their numbers whatever the link holds.
            this.tableParEmatLink40.RegisterRok(this.reflect);
            this.tableParEmatLink40.RegisterWFenviVo(this.reflect);
        }

        /// <summary>The parameters' record (WFenviVo: the picture of the item symbol in the listing).</summary>
        private void InitDatabase()
        {
            this.tableParEmatLink40.SetFields("Rok,WFenviVo");
            this.tableParEmatLink40.CreateTable();
            this.tableParEmatLink40.SetWhereFilter("");
            this.tableParEmatLink40.SetOrder(this.tableParEmatLink40.GetKey(1, true));
            this.DataSource40tableParEmat = this.tableParEmatLink40.GetSource();
            // With no source, or with an empty table, Rok and WFenviVo keep whatever they held
            // before. Otherwise only the first record in key-1 order is read.
            if (this.DataSource40tableParEmat != null)
            {
                this.DataSource40tableParEmat.InitSource();
                if (this.DataSource40tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = this.DataSource40tableParEmat.ReadRow(0);
                    this.tableParEmatLink40.ReadIdentity(row);
                    this.tableParEmatLink40.ReadRok(row);
                    this.tableParEmatLink40.ReadWFenviVo(row);
                }
            }
        }

        /// <summary>Shows the window; when it was left with OK, prints (Drukuj).</summary>
        public virtual void Run()
        {
            // A new execution control is made for every Run, so flags such as IsTerminating and
            // IsOnClosed from an earlier run do not carry over.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.v_bylo_ok = false;
            // ShowDialog blocks until the window is closed, so the check below sees the value the
            // OK task left.
            this.executionControl.ShowDialog(this);
            if (this.v_bylo_ok)
            {
                this.Drukuj();
            }
        }

        /// <summary>
        /// Rereads the parameters, sets the print counters, then calls each helper program in turn.
        /// Each helper receives the current field value, and its result is copied back into the
        /// same field, so every step sees the previous step's output.
        /// </summary>
        public virtual void Drukuj()
        {
            this.InitDatabase();
            // For example, with Dopisanie and Usuwanie checked and Modyfikacja cleared the result
            // is "DU". With none checked it is an empty string.
            this.v_AKCJA_DO_WYDRUKU = (this.A_Dopisanie ? "D" : "") + (this.A_Modyfikacja ? "M" : "") + (this.A_Usuwanie ? "U" : "");
            // Starting layout: 120 columns, an 11-line report header, a 6-line page header, page
            // 1, and line and item counters at 0. The print-settings call below receives this
            // width and may replace it.
            this.v_szerokosc_wydruku = 120;
            this.v_dl_nagl_WYDRUKU = 11;
            this.v_dl_nagl_STRONY = 6;
            this.v_NR_Strony_wydruku = 1;
            this.v_NR_Lini = 0;
            this.v_LP = 0;
            this.Czy_byl_NAGL_wydruku = false;
            this.v_Czy_nacis_ESC = false;
            // Both dates are formatted DD/MM/YYYY into the title line.
            this.v_TYTUL_WYDRUKU.Linia_wydruku = "Zmiany kontroli cen od " + Dates.DateToString(this.v_OD_Data.Data, "DD/MM/YYYY") + " do " + Dates.DateToString(this.v_DO_Data.Data, "DD/MM/YYYY");
            this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            // The work-file name is obtained for both A and B, so v_Baza_OPER always holds the
            // name that Kasuj_ROB receives at the end.
            this.ProgiNazwa_ROB_losowy.Run(this.v_Baza_OPER.Pelny_plik);
            this.v_Baza_OPER.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Only with "B" are operators marked. The marking program gets the work file, the
            // record type v_SYMBOL and both dates.
            if (Strings.StrEquals(this.v_OPERATORZY, "B"))
            {
                this.ProgZaznacz_OPERATOROW_PROC = ClassRepository.Repository.Provide<IZaznacz_OPERATOROW_PROC>(this);
                this.ProgZaznacz_OPERATOROW_PROC.Run(this.v_Baza_OPER.Pelny_plik, this.v_SYMBOL, this.v_OD_Data.Data, this.v_DO_Data.Data);
            }
            this.ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            // The operator line is built once before printing and stored in v_Linia_OPER for the
            // layouts to read.
            this.ProgiNazwa_operatora_w_nagl_PROC.Run(this.v_Linia_OPER.Linia_wydruku);
            this.v_Linia_OPER.Linia_wydruku = this.ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // Seven current values go in, and the seven results are copied back one by one below,
            // including the width set above.
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.v_plik_LOS.Pelny_plik, this.v_gestosc_wydruku.Gestosc_wydruku, this.v_DL_strony.DL_strony_wydruku, this.v_EkrPrnPlik.EkrPrnPlikView, this.v_kody_dla_drukarki.Kody_ster_drukarki, this.v_szerokosc_wydruku, this.v_Czy_nacis_ESC);
            this.v_plik_LOS.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            this.v_gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.v_DL_strony.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.v_EkrPrnPlik.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.v_kody_dla_drukarki.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.v_szerokosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.v_Czy_nacis_ESC = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // ESC in the print settings skips selection and output, but not the deletion of the
            // work file below.
            if (!this.v_Czy_nacis_ESC)
            {
                // Selekcja runs before Obsluga_wydrukow, which then receives v_plik_LOS and the
                // destination chosen in the print settings.
                this.TaskSelekcja = Selekcja.Provide(this);
                this.TaskSelekcja.Run();
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                this.ProgiObsluga_wydrukow_WYDRUK.Run(this.v_plik_LOS.Pelny_plik, this.v_EkrPrnPlik.EkrPrnPlikView);
                this.v_plik_LOS.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.v_EkrPrnPlik.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            // Reached on every path through Drukuj, whether or not ESC was pressed.
            this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            this.ProgiKasuj_ROB.Run(this.v_Baza_OPER.Pelny_plik);
            this.v_Baza_OPER.Pelny_plik = this.ProgiKasuj_ROB.P_Plik_roboczy;
        }

        private void InitializeForm()
        {
            // The form has a single record, row 0.
            this.executionControl.CurrentDataRow = 0;
            this.Editv_OD_Data.SetValueIfDifferent(this.v_OD_Data.Data);
            this.Editv_DO_Data.SetValueIfDifferent(this.v_DO_Data.Data);
            this.CheckA_Dopisanie.Checked = this.A_Dopisanie;
            this.CheckA_Modyfikacja.Checked = this.A_Modyfikacja;
            this.CheckA_Usuwanie.Checked = this.A_Usuwanie;
            this.Editv_OPERATORZY.SetTextIfDifferent(this.v_OPERATORZY);
            // Language.Str formats v_kl_ok with the picture "&OK" for the button caption.
            this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
            // Runs after all controls hold the field values, so the flow starts from the filled
            // form.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
        }

        /// <summary>
        /// No field has an entry condition: it returns true for every tab index, direction and
        /// input source.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>What the operator entered goes to the fields.</summary>
        private void Przepisz()
        {
            this.v_OD_Data.Data = this.Editv_OD_Data.Value;
            this.v_DO_Data.Data = this.Editv_DO_Data.Value;
            this.A_Dopisanie = this.CheckA_Dopisanie.Checked;
            this.A_Modyfikacja = this.CheckA_Modyfikacja.Checked;
            this.A_Usuwanie = this.CheckA_Usuwanie.Checked;
            // For example, " b " is trimmed, upper-cased to "B" and kept, while "C" or an empty
            // entry becomes "A".
            this.v_OPERATORZY = Strings.StrEquals(Strings.STrim(this.Editv_OPERATORZY.Text).ToUpper(), "B") ? "B" : "A";
        }

        public virtual void Terminate()
        {
            // IsTerminating is set only once. Later calls skip the flag change but still terminate
            // the children and call CloseForm.
            if (this.executionControl != null && !this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                this.executionControl.IsActive = false;
            }
            // Every helper obtained so far is terminated. Those never obtained are still null and
            // are skipped.
            if (this.TaskOK != null) this.TaskOK.Terminate();
            if (this.TaskSelekcja != null) this.TaskSelekcja.Terminate();
            if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.Terminate();
            if (this.ProgZaznacz_OPERATOROW_PROC != null) this.ProgZaznacz_OPERATOROW_PROC.Terminate();
            if (this.ProgiNazwa_operatora_w_nagl_PROC != null) this.ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.Terminate();
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                // IsOnClosed must be set before Terminate. Terminate calls CloseForm, which calls
                // Close only while IsOnClosed is false, so Close is not entered again from inside
                // OnClosed.
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            // Focus goes back to the parent after the children are terminated and before the base
            // handler runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskOK != null) this.TaskOK.CloseForm();
            if (this.TaskSelekcja != null) this.TaskSelekcja.CloseForm();
            if (this.ProgZaznacz_OPERATOROW_PROC != null) this.ProgZaznacz_OPERATOROW_PROC.CloseForm();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            // Close is called only while the form is visible and not already in OnClosed. This
            // ends the Close, OnClosed, Terminate, CloseForm chain after one round.
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Children get the key handling first, whether or not this form is visible.
            if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
            if (this.TaskSelekcja != null) this.TaskSelekcja.ProcessKeys(sendKeyBack);
            if (this.ProgZaznacz_OPERATOROW_PROC != null) this.ProgZaznacz_OPERATOROW_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            // Without an execution control, or while the form is hidden, no key is taken from the
            // buffer.
            if (this.executionControl == null || !this.Visible)
            {
                return false;
            }
            // The finally restores DisableKeys on every exit, including the early return for an
            // empty buffer.
            this.executionControl.DisableKeys = true;
            try
            {
                // Peeking first lets an empty buffer return without consuming anything.
                // PoolKeyBuffer then removes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A key that the main program consumes becomes null, so no event below matches it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // A Close or Exit event terminates the form and drops the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // An unhandled key is sent on only when sendKeyBack is true.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. It ends when the buffer is empty
            // or the form is hidden, so the call depth grows with the number of buffered keys, and
            // the result is always false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Przepisz must run before the OK task so that the task sees the values the operator
            // entered. Keys buffered meanwhile are then processed with sendKeyBack true.
            this.Przepisz();
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
        }

        private void Zmiany_kontroli_cen_MENU_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so the form gets each key before its controls. The key is put
            // into the runtime buffer and processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Lays out the dialog. The tab order runs from the two dates (1, 2) through the three
        /// kinds of change (3 to 5) and the operator letter (6) to OK (7). FixedDialog with no
        /// minimize or maximize box keeps the size, and KeyPreview routes keys to the KeyDown
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOkres = new Label();
            this.LabelOperatorzy = new Label();
            this.Editv_OD_Data = new DateEditor();
            this.Editv_DO_Data = new DateEditor();
            this.CheckA_Dopisanie = new CheckBox();
            this.CheckA_Modyfikacja = new CheckBox();
            this.CheckA_Usuwanie = new CheckBox();
            this.Editv_OPERATORZY = new TextEditor();
            this.ButtonOK = new WideButton();
            this.SuspendLayout();
            this.LabelOkres.Location = new System.Drawing.Point(12, 15);
            this.LabelOkres.Size = new System.Drawing.Size(110, 20);
            this.LabelOkres.Text = "Zmiany od / do";
            this.Editv_OD_Data.Location = new System.Drawing.Point(130, 12);
            this.Editv_OD_Data.Name = "Editv_OD_Data";
            this.Editv_OD_Data.Size = new System.Drawing.Size(80, 21);
            this.Editv_OD_Data.TabIndex = 1;
            this.Editv_DO_Data.Location = new System.Drawing.Point(220, 12);
            this.Editv_DO_Data.Name = "Editv_DO_Data";
            this.Editv_DO_Data.Size = new System.Drawing.Size(80, 21);
            this.Editv_DO_Data.TabIndex = 2;
            this.CheckA_Dopisanie.Location = new System.Drawing.Point(12, 45);
            this.CheckA_Dopisanie.Size = new System.Drawing.Size(100, 20);
            this.CheckA_Dopisanie.Text = "Dopisanie";
            this.CheckA_Dopisanie.TabIndex = 3;
            this.CheckA_Modyfikacja.Location = new System.Drawing.Point(115, 45);
            this.CheckA_Modyfikacja.Size = new System.Drawing.Size(100, 20);
            this.CheckA_Modyfikacja.Text = "Modyfikacja";
            this.CheckA_Modyfikacja.TabIndex = 4;
            this.CheckA_Usuwanie.Location = new System.Drawing.Point(218, 45);
            this.CheckA_Usuwanie.Size = new System.Drawing.Size(100, 20);
            this.CheckA_Usuwanie.Text = "Usuwanie";
            this.CheckA_Usuwanie.TabIndex = 5;
            this.LabelOperatorzy.Location = new System.Drawing.Point(12, 78);
            this.LabelOperatorzy.Size = new System.Drawing.Size(250, 20);
            this.LabelOperatorzy.Text = "Operatorzy (A - wszyscy, B - wybrani)";
            this.Editv_OPERATORZY.Location = new System.Drawing.Point(270, 75);
            this.Editv_OPERATORZY.Mask = "U";
            this.Editv_OPERATORZY.Name = "Editv_OPERATORZY";
            this.Editv_OPERATORZY.Size = new System.Drawing.Size(20, 21);
            this.Editv_OPERATORZY.TabIndex = 6;
            this.ButtonOK.Location = new System.Drawing.Point(125, 110);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 7;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ClientSize = new System.Drawing.Size(330, 145);
            this.Controls.Add(this.LabelOkres);
            this.Controls.Add(this.Editv_OD_Data);
            this.Controls.Add(this.Editv_DO_Data);
            this.Controls.Add(this.CheckA_Dopisanie);
            this.Controls.Add(this.CheckA_Modyfikacja);
            this.Controls.Add(this.CheckA_Usuwanie);
            this.Controls.Add(this.LabelOperatorzy);
            this.Controls.Add(this.Editv_OPERATORZY);
            this.Controls.Add(this.ButtonOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Zmiany_kontroli_cen_MENU";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zmiany kontroli cen";
            this.KeyDown += new KeyEventHandler(this.Zmiany_kontroli_cen_MENU_KeyDown);
            this.ResumeLayout(false);
        }
    }
}

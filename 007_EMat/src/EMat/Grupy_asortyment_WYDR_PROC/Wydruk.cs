// Written from its layouts (Wydruk.kmrep.cs: header lines V_Nagl_1..6, page starts, group lines of tableSGrup, end and break
// sections) and its interface, on the model of the same print of Grupy_zlecen_WYDR_PROC (program and its task wydruk): no file
// of the first commit holds the program class or its task Wydruk.
namespace EMat.Grupy_asortyment_WYDR_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using LannoDex;
    using EMat.AllPrograms;

    /// <summary>
    /// Print of the dictionary of item groups (SGrup): the print settings (IiPobr_PAR_Wydr_WYDRUK), then, unless they were left
    /// with Esc, Wydruk writes the listing into VS_Plik_ROB_wydr_ and IiObsluga_wydrukow_WYDRUK shows / prints / saves it.
    /// </summary>
    public class Grupy_asortyment_WYDR_PROC : IGrupy_asortyment_WYDR_PROC
    {
        /// <summary>
        /// Created fresh in Run, put on FormStack.Stack for the length of the run, and taken off
        /// again after Terminate.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the program's variables under their display names; the constructor fills it, so a
        /// variable added later needs its own Register call there.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// The listing task and the two called programs stay null until Run reaches them. That is
        /// why Terminate, CloseForm and ProcessKeys test each one for null before using it.
        /// </summary>
        public Wydruk TaskWydruk;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        /// <summary>
        /// The holders are created at field initialisation, so the constructor can register them
        /// and the read-only properties below never return null.
        /// </summary>
        private DataTak_Nie_P data_VS_Nacisnieto_ESC = new DataTak_Nie_P();
        private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();
        private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();

        /// <summary>
        /// VS Szer.wydr is registered with getter and setter delegates. Both setters unbox the
        /// value as int, so a value of any other boxed type throws InvalidCastException.
        /// </summary>
        public Grupy_asortyment_WYDR_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("VS Szer.wydr", null, typeof(int), delegate { return this.VS_Szer_wydr; }, delegate(object val) { this.VS_Szer_wydr = (int)val; }, delegate(object val) { this.VS_Szer_wydr = (int)val; }, delegate { return false; });
            this.data_VS_Nacisnieto_ESC.Register(this.reflect, "VS Nacisnieto ESC");
            this.data_VS_Plik_ROB_wydr_.Register(this.reflect, "VS Plik ROB wydr.");
            this.data_VS_Gest_wydruku.Register(this.reflect, "VS Gest.wydruku");
            this.data_VS_Dl_strony.Register(this.reflect, "VS Dl.strony");
            this.data_VS_Ekrdrukplik.Register(this.reflect, "VS Ekrdrukplik");
            this.data_VS_Kody_drukarki.Register(this.reflect, "VS Kody drukarki");
        }

        public Grupy_asortyment_WYDR_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        /// <summary>
        /// Factory that the caller uses in place of the constructor; it always returns a new
        /// instance tied to parentControl.
        /// </summary>
        public static Grupy_asortyment_WYDR_PROC Provide(object parentControl)
        {
            return new Grupy_asortyment_WYDR_PROC(parentControl);
        }

        public virtual int VS_Szer_wydr { get; set; }

        /// <summary>
        /// Text view of VS_Szer_wydr. It uses the same "###" mask in both directions, so a change
        /// to one side must match the other.
        /// </summary>
        public virtual string VS_Szer_wydr_String
        {
            get { return Language.Str(this.VS_Szer_wydr, "###"); }
            set { this.VS_Szer_wydr = Language.ValInt(value, "###"); }
        }

        public virtual DataTak_Nie_P VS_Nacisnieto_ESC { get { return this.data_VS_Nacisnieto_ESC; } }

        public virtual DataPelny_plik VS_Plik_ROB_wydr_ { get { return this.data_VS_Plik_ROB_wydr_; } }

        public virtual DataGestosc_wydruku VS_Gest_wydruku { get { return this.data_VS_Gest_wydruku; } }

        public virtual DataDL_strony_wydruku VS_Dl_strony { get { return this.data_VS_Dl_strony; } }

        public virtual DataEkrPrnPlikView VS_Ekrdrukplik { get { return this.data_VS_Ekrdrukplik; } }

        public virtual DataKody_ster_drukarki VS_Kody_drukarki { get { return this.data_VS_Kody_drukarki; } }

        /// <summary>
        /// The order matters. The settings program runs first and its results are copied into the
        /// VS holders. Only then, and only without Esc, does Wydruk write the file and
        /// IiObsluga_wydrukow_WYDRUK handle it.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // 80 is only the starting width handed to the settings program; the width it returns
            // replaces it below.
            this.VS_Szer_wydr = 80;
            // The flag is cleared before the settings run, so a value left from an earlier use
            // cannot skip the print.
            this.VS_Nacisnieto_ESC.Tak_Nie_P = false;
            this.ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // The current values go in as arguments, and the results come back through the RET_
            // and R_ members read on the following lines; the call alone changes none of the VS
            // holders.
            this.ProgiPobr_PAR_Wydr_WYDRUK.Run(this.VS_Plik_ROB_wydr_.Pelny_plik, this.VS_Gest_wydruku.Gestosc_wydruku, this.VS_Dl_strony.DL_strony_wydruku, this.VS_Ekrdrukplik.EkrPrnPlikView, this.VS_Kody_drukarki.Kody_ster_drukarki, this.VS_Szer_wydr, this.VS_Nacisnieto_ESC.Tak_Nie_P);
            this.VS_Plik_ROB_wydr_.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            this.VS_Gest_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            this.VS_Dl_strony.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            this.VS_Ekrdrukplik.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            this.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            this.VS_Szer_wydr = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            this.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Esc in the settings leaves the file untouched and skips both the listing and its
            // handling; Terminate still runs.
            if (!this.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Wydruk reads the file name, width, page length, printer codes and Esc flag
                // straight from this object, so these must already hold the settings results.
                this.TaskWydruk = Wydruk.Provide(this);
                this.TaskWydruk.Run();
                // Wydruk.Run calls Generate on its output before it returns, so the file is
                // complete when its name is passed on here.
                this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
                this.ProgiObsluga_wydrukow_WYDRUK.Run(this.VS_Plik_ROB_wydr_.Pelny_plik, this.VS_Ekrdrukplik.EkrPrnPlikView);
                this.VS_Plik_ROB_wydr_.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.VS_Ekrdrukplik.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            // Sub-programs are ended before this program's control leaves FormStack.Stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Ends each sub-program that was started, then closes forms through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.TaskWydruk != null) this.TaskWydruk.Terminate();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskWydruk != null) this.TaskWydruk.CloseForm();
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null) this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Passes keys to the listing task and to the handling program only. Their results are
        /// ignored and the method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskWydruk != null) this.TaskWydruk.ProcessKeys(sendKeyBack);
            if (this.ProgiObsluga_wydrukow_WYDRUK != null) this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// The listing: the firm's header (IiNaglowek_wydruku_WYDRUK, lines V_Nagl_1..6), the title and the column header, one line
    /// per item group (symbol, name) in symbol order, a new page (IiNagl_strony_linia_2_PROC) when the page is full, then the
    /// footer (IStopka_wydruku_EMAT_PROC) or, after Esc confirmed, the break banner.
    /// </summary>
    public class Wydruk
    {
        /// <summary>
        /// Mask that Linia applies to every header, title, footer and banner line.
        /// </summary>
        private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Printed as the first page's title and also passed to IiNagl_strony_linia_2_PROC for each
        /// later page header.
        /// </summary>
        private const string TYTUL = "Słownik grup asortymentowych";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Grupy_asortyment_WYDR_PROC parent;

        public TextOutputEngine IOWydruk;
        public TableSGrup tableSGrup = new TableSGrup();
        public DataEngine DataSourcetableSGrup;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Number of header rows reported by the header program; TaskInitialize adds it to the
        /// first page's line count.
        /// </summary>
        public int V_Dl_nagl_wydruku;
        /// <summary>
        /// Lines used on the current page, compared with the page length before each group line.
        /// </summary>
        public int V_Nr_linii;
        /// <summary>
        /// Current page number. It starts at 1 and goes up at each page break.
        /// </summary>
        public int V_Nr_strony;
        private DataCzasData_wydruk data_V_CzasData = new DataCzasData_wydruk();
        private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();

        /// <summary>
        /// Registers the SyGrup and NaGrup columns; InitDatabase selects the same two fields.
        /// </summary>
        public Wydruk()
        {
            this.reflect = new FieldStack(this, true);
            this.tableSGrup.RegisterSyGrup(this.reflect);
            this.tableSGrup.RegisterNaGrup(this.reflect);
        }

        public Wydruk(Grupy_asortyment_WYDR_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Wydruk Provide(Grupy_asortyment_WYDR_PROC parentControl)
        {
            return new Wydruk(parentControl);
        }

        public virtual DataCzasData_wydruk V_CzasData { get { return this.data_V_CzasData; } }
        public virtual DataLinia_wydruku V_Nagl_1 { get { return this.data_V_Nagl_1; } }
        public virtual DataLinia_wydruku V_Nagl_2 { get { return this.data_V_Nagl_2; } }
        public virtual DataLinia_wydruku V_Nagl_3 { get { return this.data_V_Nagl_3; } }
        public virtual DataLinia_wydruku V_Nagl_4 { get { return this.data_V_Nagl_4; } }
        public virtual DataLinia_wydruku V_Nagl_5 { get { return this.data_V_Nagl_5; } }
        public virtual DataLinia_wydruku V_Nagl_6 { get { return this.data_V_Nagl_6; } }

        public virtual string V_Nr_strony_String
        {
            get { return Language.Str(this.V_Nr_strony, "####"); }
            set { this.V_Nr_strony = Language.ValInt(value, "####"); }
        }

        private string Linia(string text)
        {
            return Language.Str(text, format_Linia_wydruku);
        }

        /// <summary>
        /// Must run after Run has created IOWydruk, because it appends the first page's sections.
        /// The header program's outputs, width and printer codes included, are copied back before
        /// anything is appended.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.VS_Szer_wydr, this.parent.VS_Kody_drukarki.Kody_ster_drukarki, this.V_Dl_nagl_wydruku, this.V_CzasData.CzasData_wydruk, this.V_Nagl_1.Linia_wydruku, this.V_Nagl_2.Linia_wydruku, this.V_Nagl_3.Linia_wydruku, this.V_Nagl_4.Linia_wydruku, this.V_Nagl_5.Linia_wydruku, this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.V_Dl_nagl_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.V_CzasData.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.V_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.V_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.V_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.V_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.V_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // The first page holds the firm's header and the 8 rows of the title and column header.
            this.V_Nr_linii = this.V_Dl_nagl_wydruku + 8;
            this.V_Nr_strony = 1;
            // Each object[] is the record data of the section type named before it. The element
            // order must follow that layout's fields.
            this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_44), new object[] { this.Linia(this.V_Nagl_1.Linia_wydruku), this.Linia(this.V_Nagl_2.Linia_wydruku), this.Linia(this.V_Nagl_3.Linia_wydruku), this.Linia(this.V_Nagl_4.Linia_wydruku) }, new object[0], new object[0]);
            this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_46), new object[] { this.Linia(this.V_Nagl_5.Linia_wydruku) }, new object[0], new object[0]);
            this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_46), new object[] { this.Linia(this.V_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
            // Centres the title roughly. Spaces = width div 4 − 14, clamped at 0: for width 80
            // that is 20 − 14 = 6 spaces, and for width 40 it is 10 − 14 = −4, so 0. The title
            // sits between two control sequences built from character codes.
            this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_38), new object[] { this.Linia(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", Math.Max(0, (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 14)) + TYTUL + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0)) }, new object[0], new object[0]);
        }

        /// <summary>
        /// A new page starts when the current line count plus 2 would pass the page length. With a
        /// length of 72 and 70 lines used, 72 &gt; 72 is false, so the line prints and the count
        /// becomes 71. For the next row 73 &gt; 72, so a break comes first.
        /// </summary>
        private void RowInitialize()
        {
            if (this.V_Nr_linii + 2 > this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                // The page number goes up before the page-header program runs, and that program
                // may hand back a different number, which is kept.
                this.V_Nr_strony = this.V_Nr_strony + 1;
                this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
                this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.VS_Szer_wydr, TYTUL, this.V_Nr_strony, this.V_Nagl_6.Linia_wydruku);
                this.parent.VS_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
                this.V_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
                this.V_Nagl_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
                // Right-aligns the print date: width − 17 spaces, clamped at 0, so for width 80
                // there are 63 spaces before it.
                this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__36), new object[] { Language.Str(this.V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), this.Linia(Strings.Repeat(" ", Math.Max(0, this.parent.VS_Szer_wydr - 17)) + this.V_CzasData.CzasData_wydruk), this.Linia(this.V_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
                // The continuation header takes 6 lines; the group line below then makes it 7.
                this.V_Nr_linii = 6;
            }
            // Symbol and name come from the row that RowLoadData has just read into tableSGrup.
            this.IOWydruk.Append(typeof(Report_Wydruk_Linia_18), new object[] { Language.Str(this.tableSGrup.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(this.tableSGrup.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            this.V_Nr_linii = this.V_Nr_linii + 1;
        }

        /// <summary>
        /// Runs after each group line. Esc as the last key opens the yes/no question, and the
        /// answer overwrites the parent's flag. RowLoadData reads that flag before the next row,
        /// and TaskFinalize reads it to choose the closing section.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie", this.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                this.parent.VS_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// The footer program runs either way. Its returned line is printed only in the normal
        /// ending; the break banner uses only the width.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.VS_Szer_wydr, this.V_Nagl_6.Linia_wydruku);
            this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            this.V_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                // The rule is VS_Szer_wydr copies of a single character, followed by the footer
                // line.
                this.IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_46), new object[] { this.Linia(Strings.Repeat(Language.ToOldChar(157), this.parent.VS_Szer_wydr)), this.Linia(this.V_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
            }
            else
            {
                // The banner is "!!!", then width div 2 − 8 spaces, then PRZERWANO, between two
                // full-width lines of "!". For width 80 that is 40 − 8 = 32 spaces.
                this.IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_43), new object[] { this.Linia(Strings.Repeat("!", this.parent.VS_Szer_wydr)), this.Linia("!!!" + Strings.Repeat(" ", Math.Max(0, (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 8)) + "PRZERWANO"), this.Linia(Strings.Repeat("!", this.parent.VS_Szer_wydr)) }, new object[0], new object[0]);
            }
        }

        /// <summary>
        /// An empty where filter selects every group, and the order is the table's key 1. With a
        /// null source, RowLoadData returns false at once, so only the header and the closing
        /// section are written.
        /// </summary>
        private void InitDatabase()
        {
            this.tableSGrup.SetFields("SyGrup,NaGrup");
            this.tableSGrup.CreateTable();
            this.tableSGrup.SetWhereFilter("");
            this.tableSGrup.SetOrder(this.tableSGrup.GetKey(1, true));
            this.DataSourcetableSGrup = this.tableSGrup.GetSource();
            if (this.DataSourcetableSGrup != null)
            {
                this.DataSourcetableSGrup.InitSource();
            }
        }

        /// <summary>
        /// IOWydruk must exist before TaskInitialize appends to it. Generate runs only after every
        /// section has been appended and the sub-programs have been ended, and IOWydruk is then
        /// cleared.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, false);
            // Writes to the file named in the parent's VS_Plik_ROB_wydr_, which the settings
            // program set.
            this.IOWydruk = new TextOutputEngine(this, this.parent.VS_Plik_ROB_wydr_.Pelny_plik, false, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop stops when RowLoadData returns false: no more rows, no data source, or a
            // confirmed break.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                this.RowFinalize();
                // Handles pending application events between rows, so keys pressed during printing
                // can be picked up.
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if (this.IOWydruk != null)
            {
                this.IOWydruk.Generate();
            }
            this.IOWydruk = null;
        }

        /// <summary>
        /// Keys are disabled while a row is read. The Esc flag is tested first, so after a
        /// confirmed break no further row is read. CurrentDataRow is updated even when false is
        /// returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result = !this.parent.VS_Nacisnieto_ESC.Tak_Nie_P && this.DataSourcetableSGrup != null && this.DataSourcetableSGrup.HasRow(RowNumber);
            if (result)
            {
                System.Data.DataRowView row = this.DataSourcetableSGrup.ReadRow(RowNumber);
                // The identity and both columns are read into tableSGrup, where RowInitialize
                // takes them for the group line.
                this.tableSGrup.ReadIdentity(row);
                this.tableSGrup.ReadSyGrup(row);
                this.tableSGrup.ReadNaGrup(row);
            }
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return result;
        }

        /// <summary>
        /// Ends the header, page-header, footer and question programs that were started, then
        /// closes their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.Terminate();
            if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNaglowek_wydruku_WYDRUK != null) this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (this.ProgiNagl_strony_linia_2_PROC != null) this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            if (this.ProgStopka_wydruku_EMAT_PROC != null) this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
        }

        /// <summary>
        /// Only the yes/no question gets keys. The method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

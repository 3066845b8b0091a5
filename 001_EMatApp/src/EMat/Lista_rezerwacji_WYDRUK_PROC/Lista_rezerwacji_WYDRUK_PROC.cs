// Written from its interface (nothing calls it; its inputs are those of the list Lista_Rezerwacji_Operatora), the reservations table FenrarixRezerwacja and the printout flow of 009 Raport_FENTEREN_WYDRUK (iPobr_PAR_Wydr_WYDRUK, the lines into the random file, iObsluga_wydrukow_WYDRUK): the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Lista_rezerwacji_WYDRUK_PROC
{
    /// <summary>
    /// The printout of the reservations list (FenrarixRezerwacja, "kamarez") of the plant P_SyZak and
    /// stock account P_SyStan, with the inputs of Lista_Rezerwacji_Operatora: P_BezZwolnionych leaves the
    /// released reservations out, P_CzyOperator_ keeps only the operator's own. The heading texts go into
    /// v_W_Symbol, v_W_tytul, v_W_PodTytul, v_W_Operator and v_W_DataCzas, the closing one into
    /// v_Koniec_wydruku; the print settings come from iPobr_PAR_Wydr_WYDRUK (Esc there prints nothing),
    /// the lines go into its file and iObsluga_wydrukow_WYDRUK shows or prints it. v_Wersja_druku and
    /// v_W_nazwa_skr are kept as plain fields (nothing shows their use). The layout of the lines is mine.
    /// </summary>
    public class Lista_rezerwacji_WYDRUK_PROC : EMat.AllPrograms.ILista_rezerwacji_WYDRUK_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        public DataEngine DataSourcetableFenrarixRezerwacja;
        public TextOutputEngine IODrukarkaEkranPlik;
        public Report_Linia ReportLinia = new Report_Linia();

        public Lista_rezerwacji_WYDRUK_PROC()
        {
            RegisterFields();
        }

        public Lista_rezerwacji_WYDRUK_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Lista_rezerwacji_WYDRUK_PROC Provide(object parentControl)
        {
            return new Lista_rezerwacji_WYDRUK_PROC(parentControl);
        }

        private readonly DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }

        private readonly DataKonto_anal_ data_P_SyStan = new DataKonto_anal_();
        public virtual DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }

        private const string format_P_BezZwolnionych = "X";
        public bool field_P_BezZwolnionych;
        public bool isDirty_P_BezZwolnionych;
        public event EventHandler eventUpdate_P_BezZwolnionych;
        public virtual bool P_BezZwolnionych
        {
            get { return field_P_BezZwolnionych; }
            set { if (field_P_BezZwolnionych != value) { field_P_BezZwolnionych = value; isDirty_P_BezZwolnionych = true; if (eventUpdate_P_BezZwolnionych != null) eventUpdate_P_BezZwolnionych(this, null); } }
        }
        public virtual string P_BezZwolnionych_String
        {
            get { return Language.Str(P_BezZwolnionych, format_P_BezZwolnionych); }
            set { P_BezZwolnionych = Language.ValBool(value, format_P_BezZwolnionych); }
        }

        private const string format_P_CzyOperator_ = "X";
        public bool field_P_CzyOperator_;
        public bool isDirty_P_CzyOperator_;
        public event EventHandler eventUpdate_P_CzyOperator_;
        public virtual bool P_CzyOperator_
        {
            get { return field_P_CzyOperator_; }
            set { if (field_P_CzyOperator_ != value) { field_P_CzyOperator_ = value; isDirty_P_CzyOperator_ = true; if (eventUpdate_P_CzyOperator_ != null) eventUpdate_P_CzyOperator_(this, null); } }
        }
        public virtual string P_CzyOperator__String
        {
            get { return Language.Str(P_CzyOperator_, format_P_CzyOperator_); }
            set { P_CzyOperator_ = Language.ValBool(value, format_P_CzyOperator_); }
        }

        private const string format_v_Wersja_druku = "X";
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
        public bool isDirty_v_Wersja_druku;
        public event EventHandler eventUpdate_v_Wersja_druku;
        public virtual string v_Wersja_druku
        {
            get { return field_v_Wersja_druku; }
            set { if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku)) { field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku); isDirty_v_Wersja_druku = true; if (eventUpdate_v_Wersja_druku != null) eventUpdate_v_Wersja_druku(this, null); } }
        }

        private const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
        public bool isDirty_v_Koniec_wydruku;
        public event EventHandler eventUpdate_v_Koniec_wydruku;
        public virtual string v_Koniec_wydruku
        {
            get { return field_v_Koniec_wydruku; }
            set { if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku)) { field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku); isDirty_v_Koniec_wydruku = true; if (eventUpdate_v_Koniec_wydruku != null) eventUpdate_v_Koniec_wydruku(this, null); } }
        }

        private const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
        public bool isDirty_v_W_nazwa_skr;
        public event EventHandler eventUpdate_v_W_nazwa_skr;
        public virtual string v_W_nazwa_skr
        {
            get { return field_v_W_nazwa_skr; }
            set { if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr)) { field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr); isDirty_v_W_nazwa_skr = true; if (eventUpdate_v_W_nazwa_skr != null) eventUpdate_v_W_nazwa_skr(this, null); } }
        }

        private const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
        public bool isDirty_v_W_tytul;
        public event EventHandler eventUpdate_v_W_tytul;
        public virtual string v_W_tytul
        {
            get { return field_v_W_tytul; }
            set { if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul)) { field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul); isDirty_v_W_tytul = true; if (eventUpdate_v_W_tytul != null) eventUpdate_v_W_tytul(this, null); } }
        }

        private const string format_v_W_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_PodTytul = Language.ZeroStr("", format_v_W_PodTytul);
        public bool isDirty_v_W_PodTytul;
        public event EventHandler eventUpdate_v_W_PodTytul;
        public virtual string v_W_PodTytul
        {
            get { return field_v_W_PodTytul; }
            set { if (field_v_W_PodTytul != Language.ZeroStr(value, format_v_W_PodTytul)) { field_v_W_PodTytul = Language.ZeroStr(value, format_v_W_PodTytul); isDirty_v_W_PodTytul = true; if (eventUpdate_v_W_PodTytul != null) eventUpdate_v_W_PodTytul(this, null); } }
        }

        private const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
        public bool isDirty_v_W_Operator;
        public event EventHandler eventUpdate_v_W_Operator;
        public virtual string v_W_Operator
        {
            get { return field_v_W_Operator; }
            set { if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator)) { field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator); isDirty_v_W_Operator = true; if (eventUpdate_v_W_Operator != null) eventUpdate_v_W_Operator(this, null); } }
        }

        private const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
        public bool isDirty_v_W_DataCzas;
        public event EventHandler eventUpdate_v_W_DataCzas;
        public virtual string v_W_DataCzas
        {
            get { return field_v_W_DataCzas; }
            set { if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas)) { field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas); isDirty_v_W_DataCzas = true; if (eventUpdate_v_W_DataCzas != null) eventUpdate_v_W_DataCzas(this, null); } }
        }

        private const string format_v_W_Symbol = "XXXXXXXXXXXXXXX";
        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
        public bool isDirty_v_W_Symbol;
        public event EventHandler eventUpdate_v_W_Symbol;
        public virtual string v_W_Symbol
        {
            get { return field_v_W_Symbol; }
            set { if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol)) { field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol); isDirty_v_W_Symbol = true; if (eventUpdate_v_W_Symbol != null) eventUpdate_v_W_Symbol(this, null); } }
        }

        private readonly DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }

        private readonly DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }

        private readonly DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }

        private readonly DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }

        private readonly DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }

        private const string format_v_szerokosc_wydruku = "###";
        public int field_v_szerokosc_wydruku;
        public bool isDirty_v_szerokosc_wydruku;
        public event EventHandler eventUpdate_v_szerokosc_wydruku;
        public virtual int v_szerokosc_wydruku
        {
            get { return field_v_szerokosc_wydruku; }
            set { if (field_v_szerokosc_wydruku != value) { field_v_szerokosc_wydruku = value; isDirty_v_szerokosc_wydruku = true; if (eventUpdate_v_szerokosc_wydruku != null) eventUpdate_v_szerokosc_wydruku(this, null); } }
        }
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }

        private const string format_v_Czy_nacis_ESC = "X";
        public bool field_v_Czy_nacis_ESC;
        public bool isDirty_v_Czy_nacis_ESC;
        public event EventHandler eventUpdate_v_Czy_nacis_ESC;
        public virtual bool v_Czy_nacis_ESC
        {
            get { return field_v_Czy_nacis_ESC; }
            set { if (field_v_Czy_nacis_ESC != value) { field_v_Czy_nacis_ESC = value; isDirty_v_Czy_nacis_ESC = true; if (eventUpdate_v_Czy_nacis_ESC != null) eventUpdate_v_Czy_nacis_ESC(this, null); } }
        }
        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
            set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); }
        }

        private const string format_v_LP = "#####";
        public long field_v_LP;
        public bool isDirty_v_LP;
        public event EventHandler eventUpdate_v_LP;
        public virtual long v_LP
        {
            get { return field_v_LP; }
            set { if (field_v_LP != value) { field_v_LP = value; isDirty_v_LP = true; if (eventUpdate_v_LP != null) eventUpdate_v_LP(this, null); } }
        }
        public virtual string v_LP_String
        {
            get { return Language.Str(v_LP, format_v_LP); }
            set { v_LP = Language.ValLong(value, format_v_LP); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_P_SyZak.Register(reflect, "P-SyZak");
            data_P_SyStan.Register(reflect, "P-SyStan");
            reflect.Register("P-BezZwolnionych", null, typeof(bool), delegate() { return P_BezZwolnionych; }, delegate(object val) { P_BezZwolnionych = (bool)val; }, delegate(object val) { field_P_BezZwolnionych = (bool)val; }, delegate() { return isDirty_P_BezZwolnionych; });
            reflect.Register("P-CzyOperator_", null, typeof(bool), delegate() { return P_CzyOperator_; }, delegate(object val) { P_CzyOperator_ = (bool)val; }, delegate(object val) { field_P_CzyOperator_ = (bool)val; }, delegate() { return isDirty_P_CzyOperator_; });
            reflect.Register("v-Wersja_druku", null, typeof(string), delegate() { return v_Wersja_druku; }, delegate(object val) { v_Wersja_druku = (string)val; }, delegate(object val) { field_v_Wersja_druku = (string)val; }, delegate() { return isDirty_v_Wersja_druku; });
            reflect.Register("v-Koniec_wydruku", null, typeof(string), delegate() { return v_Koniec_wydruku; }, delegate(object val) { v_Koniec_wydruku = (string)val; }, delegate(object val) { field_v_Koniec_wydruku = (string)val; }, delegate() { return isDirty_v_Koniec_wydruku; });
            reflect.Register("v-W_nazwa_skr", null, typeof(string), delegate() { return v_W_nazwa_skr; }, delegate(object val) { v_W_nazwa_skr = (string)val; }, delegate(object val) { field_v_W_nazwa_skr = (string)val; }, delegate() { return isDirty_v_W_nazwa_skr; });
            reflect.Register("v-W_tytul", null, typeof(string), delegate() { return v_W_tytul; }, delegate(object val) { v_W_tytul = (string)val; }, delegate(object val) { field_v_W_tytul = (string)val; }, delegate() { return isDirty_v_W_tytul; });
            reflect.Register("v-W_PodTytul", null, typeof(string), delegate() { return v_W_PodTytul; }, delegate(object val) { v_W_PodTytul = (string)val; }, delegate(object val) { field_v_W_PodTytul = (string)val; }, delegate() { return isDirty_v_W_PodTytul; });
            reflect.Register("v-W_Operator", null, typeof(string), delegate() { return v_W_Operator; }, delegate(object val) { v_W_Operator = (string)val; }, delegate(object val) { field_v_W_Operator = (string)val; }, delegate() { return isDirty_v_W_Operator; });
            reflect.Register("v-W_DataCzas", null, typeof(string), delegate() { return v_W_DataCzas; }, delegate(object val) { v_W_DataCzas = (string)val; }, delegate(object val) { field_v_W_DataCzas = (string)val; }, delegate() { return isDirty_v_W_DataCzas; });
            reflect.Register("v-W_Symbol", null, typeof(string), delegate() { return v_W_Symbol; }, delegate(object val) { v_W_Symbol = (string)val; }, delegate(object val) { field_v_W_Symbol = (string)val; }, delegate() { return isDirty_v_W_Symbol; });
            data_v_plik_LOS.Register(reflect, "v-plik_LOS");
            data_v_EkrPrnPlik.Register(reflect, "v-EkrPrnPlik");
            data_v_gestosc_wydruku.Register(reflect, "v-gestosc_wydruku");
            data_v_DL_strony.Register(reflect, "v-DL_strony");
            data_v_kody_dla_drukarki.Register(reflect, "v-kody_dla_drukarki");
            reflect.Register("v-szerokosc_wydruku", null, typeof(int), delegate() { return v_szerokosc_wydruku; }, delegate(object val) { v_szerokosc_wydruku = (int)val; }, delegate(object val) { field_v_szerokosc_wydruku = (int)val; }, delegate() { return isDirty_v_szerokosc_wydruku; });
            reflect.Register("v-Czy_nacis_ESC", null, typeof(bool), delegate() { return v_Czy_nacis_ESC; }, delegate(object val) { v_Czy_nacis_ESC = (bool)val; }, delegate(object val) { field_v_Czy_nacis_ESC = (bool)val; }, delegate() { return isDirty_v_Czy_nacis_ESC; });
            reflect.Register("v-LP", null, typeof(long), delegate() { return v_LP; }, delegate(object val) { v_LP = (long)val; }, delegate(object val) { field_v_LP = (long)val; }, delegate() { return isDirty_v_LP; });
        }

        private void ResetDirty()
        {
            isDirty_P_BezZwolnionych = false;
            isDirty_P_CzyOperator_ = false;
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_W_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            isDirty_v_szerokosc_wydruku = false;
            isDirty_v_Czy_nacis_ESC = false;
            isDirty_v_LP = false;
        }

        /// <summary>The heading texts and the print settings.</summary>
        private void TaskInitialize()
        {
            v_LP = 0;
            v_szerokosc_wydruku = 80;
            v_W_Symbol = "EMAT-Rezerw";
            v_W_tytul = "Lista rezerwacji";
            v_W_PodTytul = "Zakład " + Strings.STrim(Language.Str(P_SyZak.SY_zakladu_Z, "###")) + "  stanowisko kosztów " + Strings.STrim(Language.Str(P_SyStan.Konto_anal_, "#######"))
                + (P_BezZwolnionych ? "  (bez zwolnionych)" : "") + (P_CzyOperator_ ? "  (rezerwacje operatora " + Strings.STrim(Users.UserName()) + ")" : "");
            v_W_DataCzas = Dates.DateToString(DateTime.Now, "DD/MM/YYYYZ") + " " + DateTime.Now.ToString("HH:mm");
            v_Koniec_wydruku = "Koniec wydruku";
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
            ProgiNazwa_operatora_w_nagl_PROC.Run(v_W_Operator);
            v_W_Operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
            v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
        }

        private void InitDatabase()
        {
            tableFenrarixRezerwacja.SetFields("LpZapisu,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,Ilosc,RokZapotrzebowania,NrZapotrzebowania");
            tableFenrarixRezerwacja.CreateTable();
            tableFenrarixRezerwacja.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@BezZwolnionych = 0) OR (Rezerwacja = @Rezerwacja))"
                + " AND ((@CzyOperator = 0) OR (OperatorRezerwuje = @Operator))");
            tableFenrarixRezerwacja.SetOrder(tableFenrarixRezerwacja.GetKey(1, true));
            DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
            if (DataSourcetableFenrarixRezerwacja == null)
                return;
            DataSourcetableFenrarixRezerwacja.AddQuery("SyZakMin", tableFenrarixRezerwacja.PrepareSyZak((decimal)P_SyZak.SY_zakladu_Z));
            DataSourcetableFenrarixRezerwacja.AddQuery("SyStanMin", tableFenrarixRezerwacja.PrepareSyStan((decimal)P_SyStan.Konto_anal_));
            DataSourcetableFenrarixRezerwacja.AddQuery("BezZwolnionych", P_BezZwolnionych ? 1 : 0);
            DataSourcetableFenrarixRezerwacja.AddQuery("Rezerwacja", true);
            DataSourcetableFenrarixRezerwacja.AddQuery("CzyOperator", P_CzyOperator_ ? 1 : 0);
            DataSourcetableFenrarixRezerwacja.AddQuery("Operator", Strings.STrim(Users.UserName()));
            DataSourcetableFenrarixRezerwacja.InitSource();
        }

        private void Linia(string tekst)
        {
            IODrukarkaEkranPlik.Append(typeof(Report_Linia), tekst);
        }

        private void Selekcja()
        {
            IODrukarkaEkranPlik = new TextOutputEngine(this, Strings.STrim(v_plik_LOS.Pelny_plik), false, true);
            InitDatabase();
            Linia(Strings.STrim(v_W_Symbol) + "   " + Strings.STrim(v_W_DataCzas));
            Linia(Strings.STrim(v_W_Operator));
            Linia(Strings.STrim(v_W_tytul));
            Linia(Strings.STrim(v_W_PodTytul));
            Linia("   Lp  Nr zapisu  Rezerwacja  Termin      Operator    Ilość           Zapotrz.   Zwolniona");
            Linia(Strings.Repeat("-", 95));
            for (int RowNumber = 0; DataSourcetableFenrarixRezerwacja != null && DataSourcetableFenrarixRezerwacja.HasRow(RowNumber); RowNumber++)
            {
                v_Czy_nacis_ESC = v_Czy_nacis_ESC || Keyboard.PoolEscKey();
                if (v_Czy_nacis_ESC)
                    break;
                System.Data.DataRowView dataRow = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
                TableFenrarixRezerwacja r = tableFenrarixRezerwacja;
                r.ReadLpZapisu(dataRow);
                r.ReadRezerwacja(dataRow);
                r.ReadOperatorRezerwuje(dataRow);
                r.ReadDataRezerwacji(dataRow);
                r.ReadTerminRezerwacji(dataRow);
                r.ReadIlosc(dataRow);
                r.ReadRokZapotrzebowania(dataRow);
                r.ReadNrZapotrzebowania(dataRow);
                v_LP = v_LP + 1;
                Linia(Language.Str(v_LP, "#####") + "  " + Language.Str(r.LpZapisu, "#########") + "  " + Dates.DateToString(r.DataRezerwacji, "DD/MM/YYYYZ")
                    + "  " + Dates.DateToString(r.TerminRezerwacji, "DD/MM/YYYYZ") + "  " + Strings.SSubstring(Strings.STrim(r.OperatorRezerwuje.Operator) + Strings.Repeat(" ", 10), 1, 10)
                    + "  " + Language.Str(r.Ilosc.ilosc, "N##########.###") + "  " + Language.Str(r.NrZapotrzebowania, "#####") + "/" + Language.Str(r.RokZapotrzebowania.Rok, "####")
                    + "  " + (r.Rezerwacja ? "" : "zwolniona"));
                executionControl.ApplicationEvents();
            }
            Linia(Strings.Repeat("-", 95));
            Linia(Strings.STrim(v_Koniec_wydruku));
            IODrukarkaEkranPlik.Generate();
            IODrukarkaEkranPlik = null;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (!v_Czy_nacis_ESC)
            {
                Selekcja();
                ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
                ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            }
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_SyZak, int? ParamP_SyStan, bool? ParamP_BezZwolnionych, bool? ParamP_CzyOperator_)
        {
            if (ParamP_SyZak != null) P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
            if (ParamP_SyStan != null) P_SyStan.field_Konto_anal_ = ParamP_SyStan.Value;
            if (ParamP_BezZwolnionych != null) field_P_BezZwolnionych = ParamP_BezZwolnionych.Value;
            if (ParamP_CzyOperator_ != null) field_P_CzyOperator_ = ParamP_CzyOperator_.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();
            CloseForm();
            DataSourcetableFenrarixRezerwacja = null;
        }

        public virtual void CloseForm()
        {
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>One line of the printout as it was built.</summary>
    public class Report_Linia : TextOutputForm
    {
        protected override int[] GetSize()
        {
            return new int[] { 250, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 250, 1, (string)((object[])record.Data)[0]);
        }
    }
}

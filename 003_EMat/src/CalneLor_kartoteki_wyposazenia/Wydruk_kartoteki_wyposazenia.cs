/*
 * Holds the editable state behind a Windows Forms form: a month range with years, account-number
 * bounds, index bounds, a three-way choice listed in range_v_Awartil_Bil_Cwart, and a set of
 * DataTak_Nie_P flags. Simple values live in public backing fields wrapped by properties. Each
 * setter stores only a changed value, marks the matching isDirty flag and raises a private
 * EventHandler. Compound values live in Data* holder objects created by field initializers and
 * returned as they are by getter-only properties. Both constructors build the controls first and
 * call RegisterFields last; the second stores parentControl in parent before that call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace CalneLor_kartoteki_wyposazenia
{
    public partial class Wydruk_kartoteki_wyposazenia : Form, IWydruk_kartoteki_wyposazenia
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing field for v_wybor_ok. It is public, so writing it directly skips the setter:
        /// isDirty_v_wybor_ok is not set and WyborOkChanged is not raised.
        /// </summary>
        public bool field_v_wybor_ok;

        /// <summary>
        /// Only the v_wybor_ok setter sets this to true, and only after a real change of value.
        /// Nothing in these setters clears it again, so once set it stays true until other code
        /// resets it.
        /// </summary>
        public bool isDirty_v_wybor_ok;

        /// <summary>
        /// Tracks changes to field_v_Awartil_Bil_Cwart, which is declared further down because it
        /// has an initializer. The v_Awartil_Bil_Cwart setter sets the flag after it stores a
        /// normalized value that differs from the current one.
        /// </summary>
        public bool isDirty_v_Awartil_Bil_Cwart;

        /// <summary>
        /// Starts at 0, the int default, until something assigns v_OD_m_ca. Text entered through
        /// v_OD_m_ca_String is parsed against range_v_OD_m_ca. A direct write to this public field
        /// skips that parsing, the dirty flag and OdMcaChanged.
        /// </summary>
        public int field_v_OD_m_ca;

        public bool isDirty_v_OD_m_ca;

        /// <summary>
        /// Same arrangement as field_v_OD_m_ca, but for the end month. It is checked against its
        /// own range_v_DO_m_ca array and raises DoMcaChanged.
        /// </summary>
        public int field_v_DO_m_ca;

        public bool isDirty_v_DO_m_ca;

        public bool isDirty_POM_indeks_od;

        public bool isDirty_POM_indeks_do;

        public bool isDirty_POM_nazwa_m_ca_1;

        public bool isDirty_POM_nazwa_m_ca_2;

        public bool isDirty_picture_fenvivo;

        /// <summary>
        /// Boolean state paired with a dirty flag and an "X" format constant, the same pattern the
        /// v_wybor_ok property applies to its own field.
        /// </summary>
        public bool field_v_czy_byl_druk;

        public bool isDirty_v_czy_byl_druk;

        public int field_v_szerokosc_wydruku;

        public bool isDirty_v_szerokosc_wydruku;

        public bool field_v_Czy_nacis_ESC;

        public bool isDirty_v_Czy_nacis_ESC;

        public bool isDirty_v_operator;

        public bool isDirty_v_kl_ok;

        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Pattern strings passed to the Language conversion calls: "X" runs for text and booleans,
        /// "#" runs for the integer fields. The public Format* properties return the same literals
        /// again instead of these constants, so a pattern has to be changed in both places or the
        /// two will disagree.
        /// </summary>
        private const string format_v_wybor_ok = "X";

        /// <summary>
        /// The same "U" pattern is also hard-coded in the initializer of field_v_Awartil_Bil_Cwart
        /// and in both ZeroStr calls of its setter.
        /// </summary>
        private const string format_v_Awartil_Bil_Cwart = "U";

        private const string format_v_OD_m_ca = "##";

        private const string format_v_DO_m_ca = "##";

        private const string format_POM_indeks_od = "XXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_POM_indeks_do = "XXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_POM_nazwa_m_ca_1 = "XXXXXXXXXXXX";

        private const string format_POM_nazwa_m_ca_2 = "XXXXXXXXXXXX";

        private const string format_picture_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_czy_byl_druk = "X";

        private const string format_v_szerokosc_wydruku = "###";

        private const string format_v_Czy_nacis_ESC = "X";

        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_kl_ok = "XXXXXXXXXX";

        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Set only by the constructor that takes parentControl. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Private DataEngine references, kept next to the public table objects that are created
        /// together with the form.
        /// </summary>
        private DataEngine DataSource87tableParEmat;

        private DataEngine DataSource97tableSZakl;

        public TableParEmat tableParEmatLink87 = new TableParEmat();

        public TableSZakl tableSZaklLink97 = new TableSZakl();

        /// <summary>
        /// References to related task objects, typed by class. The Prog* fields further down are
        /// typed by interface instead.
        /// </summary>
        public OK TaskOK;

        public Selekcja TaskSelekcja;

        public Help_asort TaskHelp_asort;

        public F9 TaskF9;

        /// <summary>
        /// Every Data* holder is created by a field initializer. Field initializers run before any
        /// constructor body, so these objects already exist when InitializeComponent and
        /// RegisterFields execute.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_m_ca_obrach_ = new DataNazwa_miesiaca();

        /// <summary>
        /// Starts as ZeroStr("", "U"), the same normalization the setter applies. For example,
        /// assigning "" later produces the same normalized string, so the comparison finds no
        /// change and AwartilBilCwartChanged is not raised.
        /// </summary>
        public string field_v_Awartil_Bil_Cwart = Language.ZeroStr("", "U");

        /// <summary>
        /// Three choices, each label starting with one of the letters A, B or C. The
        /// v_Awartil_Bil_Cwart setter shown here does not read this array.
        /// </summary>
        public string[] range_v_Awartil_Bil_Cwart = new string[3]
        {
            "A ilość+wartość",
            "B ilość ",
            "C wartość"
        };

        private DataSY_zakladu_Z data_v_zaklad = new DataSY_zakladu_Z();

        /// <summary>
        /// A single range string passed to Language.ValInt by v_OD_m_ca_String when text is parsed
        /// into the month number.
        /// </summary>
        public string[] range_v_OD_m_ca = new string[1]
        {
            "1-12"
        };

        private DataRok data_v_OD_roku = new DataRok();

        /// <summary>
        /// Separate range array for the end month, passed to ValInt by v_DO_m_ca_String.
        /// </summary>
        public string[] range_v_DO_m_ca = new string[1]
        {
            "1-12"
        };

        private DataRok data_v_DO_roku = new DataRok();

        private DataKonto_anal_ data_v_st_koszt_OD = new DataKonto_anal_();

        private DataKonto_anal_ data_v_st_koszt_DO = new DataKonto_anal_();

        private DataKonto_anal_ data_v_mat_odp_OD = new DataKonto_anal_();

        private DataKonto_anal_ data_v_mat_odp_DO = new DataKonto_anal_();

        /// <summary>
        /// Both index bounds start as the ZeroStr form of an empty string, using the same long "X"
        /// pattern that their setters use.
        /// </summary>
        public string field_POM_indeks_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_POM_indeks_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");

        private DataSY_asortymentu_Z data_v_indeks_od = new DataSY_asortymentu_Z();

        private Datawyroznik_ceny_Z data_v_wyr_ceny_od = new Datawyroznik_ceny_Z();

        private DataSY_asortymentu_Z data_v_indeks_do = new DataSY_asortymentu_Z();

        private Datawyroznik_ceny_Z data_v_wyr_ceny_do = new Datawyroznik_ceny_Z();

        /// <summary>
        /// DataTak_Nie_P holders that the getter-only properties jeden_zaklad, jeden_magazyn,
        /// jest_zaklad and jest_magazyn hand out unchanged.
        /// </summary>
        private DataTak_Nie_P data_jeden_zaklad = new DataTak_Nie_P();

        private DataTak_Nie_P data_jeden_magazyn = new DataTak_Nie_P();

        private DataTak_Nie_P data_jest_zaklad = new DataTak_Nie_P();

        private DataTak_Nie_P data_jest_magazyn = new DataTak_Nie_P();

        public string field_POM_nazwa_m_ca_1 = Language.ZeroStr("", "XXXXXXXXXXXX");

        public string field_POM_nazwa_m_ca_2 = Language.ZeroStr("", "XXXXXXXXXXXX");

        public string field_picture_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXX");

        private DataTak_Nie_P data_v_drukowac_BO = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_druk_z_przeniesien = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_druk_bez_jalbetow = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_druk_bez_stanow = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_druk_bez_stanobr_ = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_druk_naglowkow = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_Sumuj_ilosc = new DataTak_Nie_P();

        private DataTak_Nie_P data_v_druk_nieprzekazan_ = new DataTak_Nie_P();

        /// <summary>
        /// Datailosc and Datawartosc holders in pairs. Each prefix (R_m_kart, Z_przen, Za_m_c) has
        /// a przych pair and a rozch pair, four holders per prefix and twelve in all.
        /// </summary>
        private Datailosc data_R_m_kart_przych_ilo = new Datailosc();

        private Datawartosc data_R_m_kart_przych_wart = new Datawartosc();

        private Datailosc data_R_m_kart_rozch_ilosc = new Datailosc();

        private Datawartosc data_R_m_kart_rozch_wart_ = new Datawartosc();

        private Datailosc data_Z_przen_przych_ilo = new Datailosc();

        private Datawartosc data_Z_przen_przych_wart = new Datawartosc();

        private Datailosc data_Z_przen_rozch_ilosc = new Datailosc();

        private Datawartosc data_Z_przen_rozch_wart_ = new Datawartosc();

        private Datailosc data_Za_m_c_przych_ilosc = new Datailosc();

        private Datawartosc data_Za_m_c_przych_wart_ = new Datawartosc();

        private Datailosc data_Za_m_c_rozch_ilosc = new Datailosc();

        private Datawartosc data_Za_m_c_rozch_wartosc = new Datawartosc();

        /// <summary>
        /// Holders for print settings, each typed by its own Data* class. None of them has a
        /// property wrapper in this part of the class.
        /// </summary>
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();

        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();

        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();

        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();

        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();

        private DataCzasData_wydruk data_v_Czasdata = new DataCzasData_wydruk();

        private DataSymbol_wydawnictwa data_v_Symbol_wydruku = new DataSymbol_wydawnictwa();

        /// <summary>
        /// Backing text for the operator field. Like the other strings, its initial value comes
        /// from ZeroStr applied to an empty string.
        /// </summary>
        public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

        /// <summary>
        /// Collaborating programs are held through interfaces, so this form depends only on those
        /// contracts. Nothing in the code here assigns them, and each starts as null.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;

        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

        public IiCentr ProgiCentr;

        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        public IZaklady_SL ProgZaklady_SL;

        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;

        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// Written with its full namespace, so the name binds to the EMat.AllPrograms type even if
        /// another imported namespace declares a type with the same name.
        /// </summary>
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Private delegates raised by the property setters as handler(this, null). Handlers
        /// receive null EventArgs, so they must not dereference the second argument.
        /// </summary>
        private EventHandler WyborOkChanged;

        private EventHandler AwartilBilCwartChanged;

        private EventHandler OdMcaChanged;

        private EventHandler DoMcaChanged;

        private EventHandler PomIndeksOdChanged;

        private EventHandler PomIndeksDoChanged;

        private EventHandler PomNazwaMcaOneChanged;

        private EventHandler PomNazwaMcaTwoChanged;

        private EventHandler PictureFenvivoChanged;

        private EventHandler CzyBylDrukChanged;

        private EventHandler SzerokoscWydrukuChanged;

        private EventHandler CzyNacisEscChanged;

        private EventHandler OperatorChanged;

        private EventHandler KlOkChanged;

        private EventHandler ByloOkChanged;

        /// <summary>
        /// Designer container that holds components created by InitializeComponent.
        /// </summary>
        private IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        public WideLabel LabelAktualny_okres_jalbetowy;

        public NumberEditor EdittableParEmatLink87_Miesiac;

        public TextEditor Editv_nazwa_m_ca_obrach_Nazwa_miesiaca;

        public NumberEditor EdittableParEmatLink87_Rok_Rok;

        public WideLabel Labelr_;

        public WideLabel LabelZaklad;

        public NumberEditor Editv_zaklad_SY_zakladu_Z;

        public TextEditor EditEmpty_Name;

        public ExtendedPanel PanelEmpty_Name_1;

        public ExtendedPanel PanelEmpty_Name_2;

        public ExtendedPanel PanelEmpty_Name_3;

        public WideLabel LabelOd;

        public WideLabel LabelDo;

        public ExtendedPanel PanelEmpty_Name_4;

        public ExtendedPanel PanelEmpty_Name_5;

        public ExtendedPanel PanelEmpty_Name_6;

        public WideLabel LabelKartoteki_za_okres;

        public NumberEditor Editv_OD_m_ca;

        public TextEditor EditEmpty_Name_1;

        public NumberEditor Editv_OD_roku_Rok;

        public NumberEditor Editv_DO_m_ca;

        public TextEditor EditEmpty_Name_2;

        public NumberEditor Editv_DO_roku_Rok;

        public WideLabel LabelStanowiska_kosztow;

        public NumberEditor Editv_st_koszt_OD_Konto_anal_;

        public NumberEditor Editv_st_koszt_DO_Konto_anal_;

        public WideLabel LabelMat_odpowiedzialni;

        public NumberEditor Editv_mat_odp_OD_Konto_anal_;

        public NumberEditor Editv_mat_odp_DO_Konto_anal_;

        public WideLabel LabelAsortymenty;

        public TextEditor EditPOM_indeks_od;

        public TextEditor EditPOM_indeks_do;

        public ExtendedPanel PanelEmpty_Name_7;

        public MultiRadioButton RadioPanelv_Awartil_Bil_Cwart;

        public WideButton ButtonEmpty_Name;

        public WideButton ButtonEmpty_Name_1;

        public WideButton ButtonEmpty_Name_2;

        public WideButton ButtonEmpty_Name_3;

        public WideButton ButtonEmpty_Name_4;

        public WideButton ButtonEmpty_Name_5;

        public WideButton ButtonEmpty_Name_6;

        public ExtendedCheckBox CheckBoxv_drukowac_BO_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_druk_z_przeniesien_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_druk_bez_jalbetow_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_druk_bez_stanow_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_druk_bez_stanobr_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_druk_naglowkow_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_Sumuj_ilosc_Tak_Nie_P;

        public ExtendedCheckBox CheckBoxv_druk_nieprzekazan_Tak_Nie_P;

        public WideButton ButtonOK;

        public WideButton ButtonAnuluj;

        /// <summary>
        /// Two CursorParkControl instances, held as public fields next to the designer controls.
        /// </summary>
        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the controls exist by the time fields
        /// are registered. parent is left null in this constructor.
        /// </summary>
        public Wydruk_kartoteki_wyposazenia()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned between InitializeComponent and RegisterFields, so it is already set
        /// when RegisterFields runs.
        /// </summary>
        public Wydruk_kartoteki_wyposazenia(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the same "X" pattern as format_v_wybor_ok. The property is virtual, so a
        /// subclass can override it without changing the constant.
        /// </summary>
        public virtual string Formatv_wybor_ok => "X";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wybor_ok
        {
            get
            {
                return field_v_wybor_ok;
            }
            // Assigning the current value does nothing. Only a real change stores the value, sets
            // isDirty_v_wybor_ok and raises WyborOkChanged, in that order, so a handler already
            // sees the new value and the flag.
            set
            {
                if (field_v_wybor_ok != value)
                {
                    field_v_wybor_ok = value;
                    isDirty_v_wybor_ok = true;
                    if (WyborOkChanged != null)
                    {
                        WyborOkChanged(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_wybor_ok. The setter converts with Language.ValBool using "X" and a null
        /// range, then goes through the bool setter, so the dirty flag and event follow the same
        /// change rule.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_wybor_ok_String
        {
            get
            {
                return Language.Str(v_wybor_ok, "X");
            }
            set
            {
                v_wybor_ok = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Getter only: callers receive the instance stored in the field, so changes made through
        /// it are visible to the form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nazwa_m_ca_obrach_ => data_v_nazwa_m_ca_obrach_;

        public virtual string Formatv_Awartil_Bil_Cwart => "U";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Awartil_Bil_Cwart
        {
            get
            {
                return field_v_Awartil_Bil_Cwart;
            }
            // The incoming value is normalized with ZeroStr before the comparison, so two inputs
            // with the same normalized form count as no change. The same ZeroStr call runs a
            // second time for the assignment.
            set
            {
                if (field_v_Awartil_Bil_Cwart != Language.ZeroStr(value, "U"))
                {
                    field_v_Awartil_Bil_Cwart = Language.ZeroStr(value, "U");
                    isDirty_v_Awartil_Bil_Cwart = true;
                    if (AwartilBilCwartChanged != null)
                    {
                        AwartilBilCwartChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zaklad => data_v_zaklad;

        public virtual string Formatv_OD_m_ca => "##";

        /// <summary>
        /// Int property with the same store, flag, event sequence as v_wybor_ok. No range is
        /// applied here; range_v_OD_m_ca is used only when the value comes in as text through
        /// v_OD_m_ca_String.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_OD_m_ca
        {
            get
            {
                return field_v_OD_m_ca;
            }
            set
            {
                if (field_v_OD_m_ca != value)
                {
                    field_v_OD_m_ca = value;
                    isDirty_v_OD_m_ca = true;
                    if (OdMcaChanged != null)
                    {
                        OdMcaChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OD_m_ca_String
        {
            get
            {
                return Language.Str(v_OD_m_ca, "##");
            }
            // ValInt parses the text with the "##" pattern against range_v_OD_m_ca, then the
            // result goes through the int setter. If the parsed number equals the current month,
            // nothing is marked dirty and OdMcaChanged is not raised.
            set
            {
                v_OD_m_ca = Language.ValInt(value, "##", range_v_OD_m_ca, 0);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_OD_roku => data_v_OD_roku;

        public virtual string Formatv_DO_m_ca => "##";

        /// <summary>
        /// Mirrors v_OD_m_ca with its own field, dirty flag and DoMcaChanged event. The two month
        /// properties don't read each other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_DO_m_ca
        {
            get
            {
                return field_v_DO_m_ca;
            }
            set
            {
                if (field_v_DO_m_ca != value)
                {
                    field_v_DO_m_ca = value;
                    isDirty_v_DO_m_ca = true;
                    if (DoMcaChanged != null)
                    {
                        DoMcaChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DO_m_ca_String
        {
            get
            {
                return Language.Str(v_DO_m_ca, "##");
            }
            // Parses with the "##" pattern against range_v_DO_m_ca and then assigns through
            // v_DO_m_ca, so the usual change check applies.
            set
            {
                v_DO_m_ca = Language.ValInt(value, "##", range_v_DO_m_ca, 0);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_DO_roku => data_v_DO_roku;

        /// <summary>
        /// Getter-only access to the DataKonto_anal_ holders for the two account ranges, st_koszt
        /// and mat_odp, each with an OD and a DO bound.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_st_koszt_OD => data_v_st_koszt_OD;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_st_koszt_DO => data_v_st_koszt_DO;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_mat_odp_OD => data_v_mat_odp_OD;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_mat_odp_DO => data_v_mat_odp_DO;

        public virtual string FormatPOM_indeks_od => "XXXXXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_indeks_od
        {
            get
            {
                return field_POM_indeks_od;
            }
            // Same normalize, compare, store, flag, raise sequence as v_Awartil_Bil_Cwart, using
            // the long "X" pattern of format_POM_indeks_od.
            set
            {
                if (field_POM_indeks_od != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_POM_indeks_od = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_POM_indeks_od = true;
                    if (PomIndeksOdChanged != null)
                    {
                        PomIndeksOdChanged(this, null);
                    }
                }
            }
        }

        public virtual string FormatPOM_indeks_do => "XXXXXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_indeks_do
        {
            get
            {
                return field_POM_indeks_do;
            }
            // Independent of POM_indeks_od: it has its own field, flag and PomIndeksDoChanged
            // event. The setters here do not compare the two bounds.
            set
            {
                if (field_POM_indeks_do != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_POM_indeks_do = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_POM_indeks_do = true;
                    if (PomIndeksDoChanged != null)
                    {
                        PomIndeksDoChanged(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Index bounds and price-marker bounds are held as separate holder objects, one per bound,
        /// each returned by its getter without copying.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_indeks_od => data_v_indeks_od;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_wyr_ceny_od => data_v_wyr_ceny_od;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_indeks_do => data_v_indeks_do;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_wyr_ceny_do => data_v_wyr_ceny_do;

        /// <summary>
        /// Four DataTak_Nie_P holders, each returned as the same instance on every call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jeden_zaklad => data_jeden_zaklad;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jeden_magazyn => data_jeden_magazyn;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_zaklad => data_jest_zaklad;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P jest_magazyn => data_jest_magazyn;

        public virtual string FormatPOM_nazwa_m_ca_1 => "XXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_nazwa_m_ca_1
        {
            get
            {
                return field_POM_nazwa_m_ca_1;
            }
            // The 12-character "X" pattern governs both the comparison and the stored value.
            // PomNazwaMcaOneChanged is raised only after the field and flag are updated.
            set
            {
                if (field_POM_nazwa_m_ca_1 != Language.ZeroStr(value, "XXXXXXXXXXXX"))
                {
                    field_POM_nazwa_m_ca_1 = Language.ZeroStr(value, "XXXXXXXXXXXX");
                    isDirty_POM_nazwa_m_ca_1 = true;
                    if (PomNazwaMcaOneChanged != null)
                    {
                        PomNazwaMcaOneChanged(this, null);
                    }
                }
            }
        }

        public virtual string FormatPOM_nazwa_m_ca_2 => "XXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_nazwa_m_ca_2
        {
            get
            {
                return field_POM_nazwa_m_ca_2;
            }
            // Same as POM_nazwa_m_ca_1 but with its own field, flag and PomNazwaMcaTwoChanged
            // event, so the two month names change independently.
            set
            {
                if (field_POM_nazwa_m_ca_2 != Language.ZeroStr(value, "XXXXXXXXXXXX"))
                {
                    field_POM_nazwa_m_ca_2 = Language.ZeroStr(value, "XXXXXXXXXXXX");
                    isDirty_POM_nazwa_m_ca_2 = true;
                    if (PomNazwaMcaTwoChanged != null)
                    {
                        PomNazwaMcaTwoChanged(this, null);
                    }
                }
            }
        }

        public virtual string Formatpicture_fenvivo => "XXXXXXXXXXXXXXXXXXXXXXX";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string picture_fenvivo
        {
            get
            {
                return field_picture_fenvivo;
            }
            set
            {
                // picture_fenvivo uses a 23-character format, which differs from the 26-character
                // index bounds. Text longer than one format is not interchangeable with the other
                // without going through ZeroStr.
                if (field_picture_fenvivo != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // The stored value is the ZeroStr result, not the raw input, so reading
                    // picture_fenvivo back can return text that differs from what was assigned.
                    field_picture_fenvivo = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_picture_fenvivo = true;
                    if (PictureFenvivoChanged != null)
                    {
                        PictureFenvivoChanged(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Getter-only properties for the DataTak_Nie_P print flags. Each returns the holder
        /// created at construction, so callers change it in place rather than replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_drukowac_BO => data_v_drukowac_BO;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_z_przeniesien => data_v_druk_z_przeniesien;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_bez_jalbetow => data_v_druk_bez_jalbetow;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_bez_stanow => data_v_druk_bez_stanow;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_bez_stanobr_ => data_v_druk_bez_stanobr_;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_druk_naglowkow => data_v_druk_naglowkow;

        /// <summary>
        /// Exposes the v_Sumuj_ilosc holder in the same getter-only way as the other print flags
        /// above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Sumuj_ilosc => data_v_Sumuj_ilosc;
    }
}

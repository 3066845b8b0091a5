// Written for Specyfikacja_dok_dot_zuzNTPK (registered; its program, form, OK and Drukuj in no file of the first commit) on
// the model of 008 Specyfikacja_dok_dot_zuzPROG_1's Specyfikacja_dok_dot_zuzPROG_1.cs, with the cost-centre range as the NTPK accounts v_MPK_Od/v_MPK_Do
// of ISpecyfikacja_dok_dot_zuzNTPK (one text editor each, F5 by Konta_MPK2_TPKNTPK as in Rozdzielnik_kosztow_zuz_NTPK).
namespace EMat.Specyfikacja_dok_dot_zuzNTPK
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using LannoDex;
    using EMat;
    using EMat.AllPrograms;

    public partial class Specyfikacja_dok_dot_zuzNTPK : Form, EMat.AllPrograms.ISpecyfikacja_dok_dot_zuzNTPK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Parameter table linked to this form. Its month and year are edited directly by
        /// EdittableParEmatLink70_Miesiac and EdittableParEmatLink70_Rok_Rok.
        /// </summary>
        public TableParEmat tableParEmatLink70 = new TableParEmat();

        /// <summary>
        /// The ve_FenviVo_od setter sets this to true each time the normalized value differs from
        /// the stored one. The setters in this class only ever set these flags to true, and none of
        /// them sets one back to false.
        /// </summary>
        public bool isDirty_ve_FenviVo_od;

        /// <summary>
        /// This flag belongs to ve_FenviVo_do alone. It stays false after construction until a
        /// setter call brings a different normalized value, because the field starts as ZeroStr of
        /// an empty string under the same format the setter uses.
        /// </summary>
        public bool isDirty_ve_FenviVo_do;

        public bool isDirty_ve_KLUCZ;

        public bool isDirty_ve_Szerokosc;

        public bool isDirty_ve_Dokumenty;

        /// <summary>
        /// Only the v_Fenvivo_Pic setter raises this flag. Writing the ve_ or vs_ stock-item fields
        /// does not touch it, even when the same text is written to both.
        /// </summary>
        public bool isDirty_v_Fenvivo_Pic;



        /// <summary>
        /// This flag is independent of isDirty_ve_FenviVo_od. Assigning a value taken from
        /// ve_FenviVo_od to vs_FenviVo_od marks only this flag, and only if the normalized text
        /// differs from what vs_FenviVo_od already holds.
        /// </summary>
        public bool isDirty_vs_FenviVo_od;

        public bool isDirty_vs_FenviVo_do;

        public bool isDirty_v_operator;

        public bool isDirty_v_kl_ok;

        /// <summary>
        /// This is the backing store for the bool v_bylo_ok. Unlike the string fields it has no
        /// ZeroStr step, and it starts as false, the bool default.
        /// </summary>
        public bool field_v_bylo_ok;

        /// <summary>
        /// The v_bylo_ok setter raises this only when the bool actually flips. Assigning false to a
        /// fresh form compares equal to the default and leaves this flag false.
        /// </summary>
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Only the constructor that takes parentControl fills this field. The parameterless
        /// constructor leaves it null, so code reading parent must allow for that.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Each Data object of the month, date, plant and order ranges is created once with the
        /// form. It is returned by a get-only property, so the property cannot be used to put a
        /// different object in its place.
        /// </summary>
        DataMiesiac data_ve_miesiac_od = new DataMiesiac();

        DataMiesiac data_ve_miesiac_do = new DataMiesiac();

        DataData data_ve_data_real_od = new DataData();

        DataData data_ve_data_real_do = new DataData();

        DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();

        DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();

        /// <summary>
        /// This is the start of the NTPK account range. v_MPK_Od returns this field on every read,
        /// and no setter exists for it.
        /// </summary>
        DataNTPK_Konto data_v_MPK_Od = new DataNTPK_Konto();



        DataNTPK_Konto data_v_MPK_Do = new DataNTPK_Konto();



        /// <summary>
        /// This order range is kept apart from vs_Zlec_od and vs_Zlec_do, which are separate
        /// objects of the same type. A value in one pair appears in the other only if something
        /// copies it.
        /// </summary>
        DataZlecenie_Z data_ve_SyZlec_od = new DataZlecenie_Z();

        DataZlecenie_Z data_ve_SyZlec_do = new DataZlecenie_Z();

        /// <summary>
        /// The 25-character format for the stock-item range typed in the dialog. The vs_FenviVo pair
        /// below uses a different format string of the same length, so the two pairs are not
        /// interchangeable without going through ZeroStr.
        /// </summary>
        private const string format_ve_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_ve_FenviVo_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_ve_KLUCZ = "X";

        private const string format_ve_Szerokosc = "X";

        private const string format_ve_Dokumenty = "U";

        /// <summary>
        /// The field is initialized through ZeroStr with the same format the setter uses. The first
        /// assignment of an empty string therefore compares equal, leaves isDirty_ve_FenviVo_od
        /// false and raises no handler.
        /// </summary>
        public string field_ve_FenviVo_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_ve_FenviVo_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_ve_KLUCZ = Language.ZeroStr("", "X");

        /// <summary>
        /// These are the two option texts for ve_KLUCZ. The field itself is normalized with the
        /// one-character format_ve_KLUCZ, and this class never stores one of these texts in it.
        /// </summary>
        public string[] range_ve_KLUCZ = new string[] {
                "Konto MPK + Zlecenie + Asortyment",
                "Zlecenie + Asortyment"};

        public string field_ve_Szerokosc = Language.ZeroStr("", "X");

        /// <summary>
        /// These are the two layout options for ve_Szerokosc. As with ve_KLUCZ, the field is a
        /// separate one-character value and the array is only a list of texts.
        /// </summary>
        public string[] range_ve_Szerokosc = new string[] {
                "Szeroki 1 wierszowy",
                "Wąski   2 wierszowy"};

        public string field_ve_Dokumenty = Language.ZeroStr("", "U");

        /// <summary>
        /// These are the four entries for ve_Dokumenty, whose format is the single character U
        /// rather than the X used by ve_KLUCZ and ve_Szerokosc.
        /// </summary>
        public string[] range_ve_Dokumenty = new string[] {
                "W s z y s t k i e  dokumenty źródłowe",
                "Zaksięgowane na kartoteki magazynowe",
                "Potwierdzone niezaksięgowane",
                "Niepotwierdzone zadysponowane"};

        /// <summary>
        /// These two yes/no holders have get-only properties but no dirty flag or handler. A change
        /// inside them raises nothing from this class.
        /// </summary>
        DataTak_Nie_P data_ve_niezdef_syzlec = new DataTak_Nie_P();

        DataTak_Nie_P data_ve_suma_ilosci = new DataTak_Nie_P();

        /// <summary>
        /// These are the month-name holders for the current month and the od/do months. Like the
        /// other Data objects they are reached through get-only properties and have no change
        /// notification here.
        /// </summary>
        DataNazwa_miesiaca data_v_Nazwa_mies_biez_ = new DataNazwa_miesiaca();

        DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();

        DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();

        /// <summary>
        /// Same format string as the vs_FenviVo pair, so a value stored in v_Fenvivo_Pic compares equal
        /// there after ZeroStr.
        /// </summary>
        private const string format_v_Fenvivo_Pic = "UUUUUUUUUUUUUUUUUUUUUUUUU";

        public string field_v_Fenvivo_Pic = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

        /// <summary>
        /// This holder is exposed as vs_Plik_ster_ROB, and its property has no setter.
        /// </summary>
        DataPelny_plik data_vs_Plik_ster_ROB = new DataPelny_plik();

        DataTak_Nie_P data_v_1_Zak = new DataTak_Nie_P();

        DataZlecenie_Z data_vs_Zlec_od = new DataZlecenie_Z();

        DataZlecenie_Z data_vs_Zlec_do = new DataZlecenie_Z();

        /// <summary>
        /// Same length as format_ve_FenviVo_od but a different format string. Values copied between
        /// the ve_ and vs_ stock-item fields are passed through ZeroStr again by the target setter.
        /// </summary>
        private const string format_vs_FenviVo_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";

        private const string format_vs_FenviVo_do = "UUUUUUUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// This field starts normalized like field_ve_FenviVo_od but under its own U format. Each
        /// empty starting value is produced by the format of its own pair.
        /// </summary>
        public string field_vs_FenviVo_od = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

        public string field_vs_FenviVo_do = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");

        /// <summary>
        /// The v_operator setter normalizes every assigned value with this format before it
        /// compares and stores it.
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// This is the ten-character format the v_kl_ok setter applies before comparing and
        /// storing.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";

        public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

        /// <summary>
        /// Only Formatv_bylo_ok returns this value. The v_bylo_ok setter compares bools directly
        /// and never passes them through ZeroStr.
        /// </summary>
        private const string format_v_bylo_ok = "X";

        private KMPRuntime.Database.DataEngine DataSource70tableParEmat;

        public OK TaskOK;

        public Drukuj TaskDrukuj;

        public Pobierz_FENTEREN TaskPobierz_FENTEREN;

        /// <summary>
        /// Each Prog field is typed by an EMat.AllPrograms interface and starts null. Calling a
        /// member through one of them before it is assigned throws NullReferenceException.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

        public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;

        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;

        public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public EMat.AllPrograms.IDaj_Ostatnie_Konto_NTPK_PROC ProgDaj_Ostatnie_Konto_NTPK_PROC;

        public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;

        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;

        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Each notifying property has one delegate. Its setter invokes the delegate with this as
        /// sender and null EventArgs, so a handler must not use members of its second argument.
        /// </summary>
        private System.EventHandler handler_ve_FenviVo_od;

        private System.EventHandler handler_ve_FenviVo_do;

        private System.EventHandler handler_ve_KLUCZ;

        private System.EventHandler handler_ve_Szerokosc;

        private System.EventHandler handler_ve_Dokumenty;

        /// <summary>
        /// This delegate is invoked only after field_v_Fenvivo_Pic and isDirty_v_Fenvivo_Pic are
        /// updated. A handler that reads v_Fenvivo_Pic therefore sees the new normalized value.
        /// </summary>
        private System.EventHandler handler_v_Fenvivo_Pic;



        private System.EventHandler handler_vs_FenviVo_od;

        private System.EventHandler handler_vs_FenviVo_do;

        private System.EventHandler handler_v_operator;

        private System.EventHandler handler_v_kl_ok;

        /// <summary>
        /// This is the only handler attached to a bool property. It fires on a true/false flip and
        /// not when the same value is assigned again.
        /// </summary>
        private System.EventHandler handler_v_bylo_ok;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink70_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_mies_biez_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink70_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelrok;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelWyszczegolnienie;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelMiesiac_jalbetowy;
        public KMPRuntime.UI.NumberEditor Editve_miesiac_od_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor Editve_miesiac_do_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelData_realizacji;
        public KMPRuntime.UI.DateEditor Editve_data_real_od_Data;
        public KMPRuntime.UI.DateEditor Editve_data_real_do_Data;
        public KMPRuntime.UI.WideLabel LabelSymbol_zakladu;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelSymbol_konta_MPK;
        public KMPRuntime.UI.TextEditor Editv_MPK_Od_NTPK_Konto;
        public KMPRuntime.UI.TextEditor Editv_MPK_Do_NTPK_Konto;
        public KMPRuntime.UI.WideLabel LabelSymbol_zlecenia;
        public KMPRuntime.UI.TextEditor Editve_SyZlec_od_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor Editve_SyZlec_do_Zlecenie_Z;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.TextEditor Editve_FenviVo_od;
        public KMPRuntime.UI.TextEditor Editve_FenviVo_do;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        public KMPRuntime.UI.WideLabel Labelsymbolem_zlecenia;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_KLUCZ;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Szerokosc;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_niezdef_syzlec_Tak_Nie_P;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_suma_ilosci_Tak_Nie_P;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the form's components exist when
        /// fields are registered. On this path parent stays null.
        /// </summary>
        public Specyfikacja_dok_dot_zuzNTPK()
        {
            InitializeComponent();
            this.RegisterFields();
        }

        public Specyfikacja_dok_dot_zuzNTPK(object parentControl)
        {
            InitializeComponent();
            // parent is assigned before RegisterFields runs, so registration already has the
            // parent object. Moving this line below RegisterFields would change what registration
            // finds in parent.
            parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// The Hidden setting keeps the Windows Forms designer from serializing this holder into
        /// designer code. The getter returns data_ve_miesiac_od directly, with no setter beside it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac ve_miesiac_od
        {
            get
            { return data_ve_miesiac_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac ve_miesiac_do
        {
            get
            { return data_ve_miesiac_do; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_data_real_od
        {
            get
            { return data_ve_data_real_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_data_real_do
        {
            get
            { return data_ve_data_real_do; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od
        {
            get
            { return data_ve_SyZak_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do
        {
            get
            { return data_ve_SyZak_do; }
        }

        /// <summary>
        /// This returns the NTPK account holder for the start of the range. There is no setter, so
        /// the holder cannot be replaced through this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNTPK_Konto v_MPK_Od
        {
            get
            { return data_v_MPK_Od; }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNTPK_Konto v_MPK_Do
        {
            get
            { return data_v_MPK_Do; }
        }



        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataZlecenie_Z ve_SyZlec_od
        {
            get
            { return data_ve_SyZlec_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataZlecenie_Z ve_SyZlec_do
        {
            get
            { return data_ve_SyZlec_do; }
        }

        /// <summary>
        /// Exposes the format so callers can apply the same ZeroStr step before comparing with
        /// ve_FenviVo_od.
        /// </summary>
        public virtual string Formatve_FenviVo_od
        {
            get
            { return format_ve_FenviVo_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_FenviVo_od
        {
            get
            { return field_ve_FenviVo_od; }
            // The setter normalizes the value with ZeroStr, compares it with the stored text, and
            // only on a difference stores, flags and notifies. For example, assigning the same
            // text twice stores it on the first call; on the second call the field compares equal,
            // so neither the flag nor the handler is touched again.
            set
            {
            // ZeroStr runs here and again on the next line, so the comparison and the stored value
            // use the same normalization. The string != operator compares contents, not
            // references.
            if (field_ve_FenviVo_od != Language.ZeroStr(value, format_ve_FenviVo_od))
                {
                    // The normalized form is stored, so the getter returns ZeroStr output rather
                    // than the raw argument.
                    field_ve_FenviVo_od = Language.ZeroStr(value, format_ve_FenviVo_od);
                    // The flag is set before the handler runs, so a handler already sees this
                    // field marked dirty.
                    isDirty_ve_FenviVo_od = true;
                    // With no handler attached, the change is still stored and flagged; only the
                    // notification is skipped.
                    if (handler_ve_FenviVo_od != null)
                        handler_ve_FenviVo_od(this, null);
                }
            }
        }

        public virtual string Formatve_FenviVo_do
        {
            get
            { return format_ve_FenviVo_do; }
        }

        /// <summary>
        /// This follows the same pattern as ve_FenviVo_od with its own flag and handler. Setting
        /// one end of the range never touches the other, and nothing here checks od against do.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_FenviVo_do
        {
            get
            { return field_ve_FenviVo_do; }
            set
            {
            if (field_ve_FenviVo_do != Language.ZeroStr(value, format_ve_FenviVo_do))
                {
                    field_ve_FenviVo_do = Language.ZeroStr(value, format_ve_FenviVo_do);
                    isDirty_ve_FenviVo_do = true;
                    if (handler_ve_FenviVo_do != null)
                        handler_ve_FenviVo_do(this, null);
                }
            }
        }

        public virtual string Formatve_KLUCZ
        {
            get
            { return format_ve_KLUCZ; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_KLUCZ
        {
            get
            { return field_ve_KLUCZ; }
            set
            {
            // The comparison uses the one-character format, so two inputs that ZeroStr maps to the
            // same result count as no change and leave isDirty_ve_KLUCZ as it was.
            if (field_ve_KLUCZ != Language.ZeroStr(value, format_ve_KLUCZ))
                {
                    field_ve_KLUCZ = Language.ZeroStr(value, format_ve_KLUCZ);
                    isDirty_ve_KLUCZ = true;
                    if (handler_ve_KLUCZ != null)
                        handler_ve_KLUCZ(this, null);
                }
            }
        }

        public virtual string Formatve_Szerokosc
        {
            get
            { return format_ve_Szerokosc; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Szerokosc
        {
            get
            { return field_ve_Szerokosc; }
            set
            {
            // Choosing the layout that ve_Szerokosc already holds, after normalization, raises no
            // handler. Only a different normalized character sets isDirty_ve_Szerokosc.
            if (field_ve_Szerokosc != Language.ZeroStr(value, format_ve_Szerokosc))
                {
                    field_ve_Szerokosc = Language.ZeroStr(value, format_ve_Szerokosc);
                    isDirty_ve_Szerokosc = true;
                    if (handler_ve_Szerokosc != null)
                        handler_ve_Szerokosc(this, null);
                }
            }
        }

        public virtual string Formatve_Dokumenty
        {
            get
            { return format_ve_Dokumenty; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty
        {
            get
            { return field_ve_Dokumenty; }
            set
            {
            // ve_Dokumenty is compared under format U. An input that ZeroStr turns into the text
            // already stored is treated as no change.
            if (field_ve_Dokumenty != Language.ZeroStr(value, format_ve_Dokumenty))
                {
                    field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
                    isDirty_ve_Dokumenty = true;
                    if (handler_ve_Dokumenty != null)
                        handler_ve_Dokumenty(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P ve_niezdef_syzlec
        {
            get
            { return data_ve_niezdef_syzlec; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P ve_suma_ilosci
        {
            get
            { return data_ve_suma_ilosci; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_mies_biez_
        {
            get
            { return data_v_Nazwa_mies_biez_; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od
        {
            get
            { return data_v_Nazwa_miesiaca_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do
        {
            get
            { return data_v_Nazwa_miesiaca_do; }
        }

        public virtual string Formatv_Fenvivo_Pic
        {
            get
            { return format_v_Fenvivo_Pic; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Fenvivo_Pic
        {
            get
            { return field_v_Fenvivo_Pic; }
            set
            {
            // Normalization uses format_v_Fenvivo_Pic on both sides of the comparison, so the
            // stored field is always ZeroStr output for this format after any change.
            if (field_v_Fenvivo_Pic != Language.ZeroStr(value, format_v_Fenvivo_Pic))
                {
                    field_v_Fenvivo_Pic = Language.ZeroStr(value, format_v_Fenvivo_Pic);
                    isDirty_v_Fenvivo_Pic = true;
                    // The handler receives this form as sender. By the time it runs, the new value
                    // and isDirty_v_Fenvivo_Pic are both in place.
                    if (handler_v_Fenvivo_Pic != null)
                        handler_v_Fenvivo_Pic(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ster_ROB
        {
            get
            { return data_vs_Plik_ster_ROB; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_1_Zak
        {
            get
            { return data_v_1_Zak; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataZlecenie_Z vs_Zlec_od
        {
            get
            { return data_vs_Zlec_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataZlecenie_Z vs_Zlec_do
        {
            get
            { return data_vs_Zlec_do; }
        }

        public virtual string Formatvs_FenviVo_od
        {
            get
            { return format_vs_FenviVo_od; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_FenviVo_od
        {
            get
            { return field_vs_FenviVo_od; }
            set
            {
            // The value is compared and stored under format_vs_FenviVo_od. The handler fires with
            // vs_FenviVo_od already holding the new text.
            if (field_vs_FenviVo_od != Language.ZeroStr(value, format_vs_FenviVo_od))
                {
                    field_vs_FenviVo_od = Language.ZeroStr(value, format_vs_FenviVo_od);
                    isDirty_vs_FenviVo_od = true;
                    if (handler_vs_FenviVo_od != null)
                        handler_vs_FenviVo_od(this, null);
                }
            }
        }

        public virtual string Formatvs_FenviVo_do
        {
            get
            { return format_vs_FenviVo_do; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_FenviVo_do
        {
            get
            { return field_vs_FenviVo_do; }
            set
            {
            // The end of the vs_ range follows its own flag and handler. Setting vs_FenviVo_od
            // alone leaves this field and isDirty_vs_FenviVo_do unchanged.
            if (field_vs_FenviVo_do != Language.ZeroStr(value, format_vs_FenviVo_do))
                {
                    field_vs_FenviVo_do = Language.ZeroStr(value, format_vs_FenviVo_do);
                    isDirty_vs_FenviVo_do = true;
                    if (handler_vs_FenviVo_do != null)
                        handler_vs_FenviVo_do(this, null);
                }
            }
        }

        public virtual string Formatv_operator
        {
            get
            { return format_v_operator; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator
        {
            get
            { return field_v_operator; }
            set
            {
            // v_operator is normalized with its long format on every assignment, so a shorter or
            // longer input is compared only after ZeroStr has reshaped it.
            if (field_v_operator != Language.ZeroStr(value, format_v_operator))
                {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if (handler_v_operator != null)
                        handler_v_operator(this, null);
                }
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            { return format_v_kl_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            { return field_v_kl_ok; }
            set
            {
            // The ten-character format is applied before the comparison, so an input differing
            // only in what ZeroStr discards counts as no change.
            if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (handler_v_kl_ok != null)
                        handler_v_kl_ok(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            { return field_v_bylo_ok; }
            set
            {
            // There is no format step here: the bool is compared as it is, so only a real flip
            // from false to true or back stores, flags and notifies.
            if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    // Like the string flags, this one is only ever set to true here, so it records
                    // that a flip happened at some point, not the current value.
                    isDirty_v_bylo_ok = true;
                    if (handler_v_bylo_ok != null)
                        handler_v_bylo_ok(this, null);
                }
            }
        }
    }
}

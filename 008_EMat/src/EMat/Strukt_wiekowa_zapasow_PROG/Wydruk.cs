/*
 * Holds the state of a report form: running totals, text fields, flags and links to tables, helper
 * programs and report parts, each reached through public properties or fields. Totals and other
 * value objects are created once with the form. Their read-only properties always hand back that
 * same object, so callers update them in place. The int, string and bool values sit in public
 * backing fields, each with a dirty flag and a private change handler. Each property setter that
 * is shown stores a new value only when it differs, then sets the flag and raises the handler.
 * Both constructors run InitializeComponent before RegisterFields.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
    using System;
    using System.ComponentModel;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;

    public partial class Wydruk : System.Windows.Forms.Form {
        /// <summary>
        /// Format constants. Each one is passed to the runtime's text conversions by the matching
        /// property, and the Format* getters expose it. Parsing and printing of a value therefore
        /// use the same pattern.
        /// </summary>
        private const string format_v_il_poz = "#####";
        private const string format_v_L_p_ = "#####";
        /// <summary>
        /// The initializers of field_v_asortyment, field_v_czlon_2 and field_v_czlon_1 repeat these
        /// literals instead of naming the constants. If a format here changes, the matching
        /// initializer string has to change with it, or the starting value will be in a different
        /// form than the setter produces.
        /// </summary>
        private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Formats for the vs_ values. Only format_vs_pocz_str is reached through a property in
        /// this file, via Formatvs_pocz_str.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        private const string format_vs_Poziom = "#";
        private const string format_vs_Jemi_Ok = "X";
        private const string format_vs_Jemi_Ok_3_ci = "X";
        /// <summary>
        /// Public links to the runtime execution control, field stack and text output engine. They
        /// have no initializer, so they stay null until something else assigns them.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        /// <summary>
        /// Backing field for v_il_poz. Because it is public, a direct write here skips the dirty
        /// flag and the change handler that the property setter maintains.
        /// </summary>
        public int field_v_il_poz;
        /// <summary>
        /// Set to true by the v_il_poz setter whenever the value actually changes. The setter never
        /// sets it back to false, so any per-record tracking has to clear it from outside.
        /// </summary>
        public bool isDirty_v_il_poz;
        public int field_v_L_p_;
        public bool isDirty_v_L_p_;
        /// <summary>
        /// The table objects are created with the form, but their DataEngine fields have no
        /// initializer. Each engine reference is null until it is assigned, and code that reads
        /// through a table's engine must run after that.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// Linked tables, each paired with its own private DataEngine field. The number in the name
        /// matches between the table field and its engine field, for example tableFenterenLink62
        /// and DataSource62tableFenteren.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink62 = new LannoDex.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource62tableFenteren;
        public LannoDex.TableSZakl tableSZaklLink70 = new LannoDex.TableSZakl();
        private KMPRuntime.Database.DataEngine DataSource70tableSZakl;
        public LannoDex.TableSMag tableSMagLink76 = new LannoDex.TableSMag();
        private KMPRuntime.Database.DataEngine DataSource76tableSMag;
        /// <summary>
        /// Accumulators, grouped by the suffixes ASORT, CZL3, CZL2, CZL1, GRP, MAG, ZAK, WYDR and
        /// POZ. Each group has five Datawartosc buckets (0_3m, 3_6m, 6_12m, 1_2r, 2r). Each object
        /// is created once per form instance and never replaced, because the properties below only
        /// return it.
        /// </summary>
        private LannoDex.Datawartosc data_v_0_3m_ASORT = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_ASORT = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_ASORT = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_ASORT = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_ASORT = new LannoDex.Datawartosc();
        /// <summary>
        /// Only the ASORT and CZL3 groups have a Datailosc quantity object next to their five value
        /// buckets. CZL2, CZL1, GRP, MAG, ZAK and WYDR have the five buckets alone.
        /// </summary>
        private LannoDex.Datailosc data_v_ilosc_ASORT = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_0_3m_CZL3 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_CZL3 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_CZL3 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_CZL3 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_CZL3 = new LannoDex.Datawartosc();
        private LannoDex.Datailosc data_v_ilosc_CZL3 = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_0_3m_CZL2 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_CZL2 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_CZL2 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_CZL2 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_CZL2 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_0_3m_CZL1 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_CZL1 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_CZL1 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_CZL1 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_CZL1 = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_0_3m_GRP = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_GRP = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_GRP = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_GRP = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_GRP = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_0_3m_MAG = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_MAG = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_MAG = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_MAG = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_MAG = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_0_3m_ZAK = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_ZAK = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_ZAK = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_ZAK = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_ZAK = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_0_3m_WYDR = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_WYDR = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_WYDR = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_WYDR = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_WYDR = new LannoDex.Datawartosc();
        /// <summary>
        /// The POZ group has the five buckets plus a quantity (Ilo), a value (War) and a DataData
        /// date (Dat). It is the only group with a date object.
        /// </summary>
        private LannoDex.Datawartosc data_v_0_3m_POZ = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_3_6m_POZ = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_6_12m_POZ = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_1_2r_POZ = new LannoDex.Datawartosc();
        private LannoDex.Datawartosc data_v_2r_POZ = new LannoDex.Datawartosc();
        private LannoDex.Datailosc data_v_Ilo_POZ = new LannoDex.Datailosc();
        private LannoDex.Datawartosc data_v_War_POZ = new LannoDex.Datawartosc();
        private LannoDex.DataData data_v_Dat_POZ = new LannoDex.DataData();
        /// <summary>
        /// Starts as ZeroStr of an empty string with the same pattern as format_v_asortyment. The
        /// stored value is thus already in the form the v_asortyment setter stores, and it is not
        /// null.
        /// </summary>
        public string field_v_asortyment = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set true by the v_asortyment setter on a real change and not cleared anywhere in this
        /// class.
        /// </summary>
        public bool isDirty_v_asortyment;
        public string field_v_czlon_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_czlon_2;
        public string field_v_czlon_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_czlon_1;
        /// <summary>
        /// Value object for the group, exposed read-only through v_grupa. Like the accumulators, it
        /// is created once and changed in place.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_v_grupa = new LannoDex.DataSY_GR_asortymentu_Z();
        /// <summary>
        /// Report section objects for headers, page starts, detail lines, totals, separators and
        /// the end or break of the printout. None has an initializer, so each is null until
        /// assigned.
        /// </summary>
        private Report_Wydruk_Naglowek_21 textDataWydruk_Naglowek_21;
        private Report_Wydruk_Naglowek_5_21 textDataWydruk_Naglowek_5_21;
        private Report_Wydruk_Naglowek_6_21 textDataWydruk_Naglowek_6_21;
        private Report_Wydruk_Pocz_str_1_20 textDataWydruk_Pocz_str_1_20;
        private Report_Wydruk_Pocz_str_2__19 textDataWydruk_Pocz_str_2__19;
        private Report_Wydruk_Zaklad_7 textDataWydruk_Zaklad_7;
        private Report_Wydruk_Magazyn_5 textDataWydruk_Magazyn_5;
        private Report_Wydruk_Pozycja_7 textDataWydruk_Pozycja_7;
        private Report_Wydruk_Razem_asortyment_1 textDataWydruk_Razem_asortyment_1;
        private Report_Wydruk_Razem_czlon3_1 textDataWydruk_Razem_czlon3_1;
        private Report_Wydruk_Razem_czlon2_1 textDataWydruk_Razem_czlon2_1;
        private Report_Wydruk_Razem_czlon1_1 textDataWydruk_Razem_czlon1_1;
        private Report_Wydruk_Razem_grupa_1 textDataWydruk_Razem_grupa_1;
        private Report_Wydruk_Razem_magazyn_3 textDataWydruk_Razem_magazyn_3;
        private Report_Wydruk_Razem_zaklad_1 textDataWydruk_Razem_zaklad_1;
        private Report_Wydruk_Rozdziel_4 textDataWydruk_Rozdziel_4;
        private Report_Wydruk_Rozdziel__6 textDataWydruk_Rozdziel__6;
        private Report_Wydruk_Rozdziel__7 textDataWydruk_Rozdziel__7;
        private Report_Wydruk_Koniec_wydruku_20 textDataWydruk_Koniec_wydruku_20;
        private Report_Wydruk_Przerawanie_wydruku_20 textDataWydruk_Przerawanie_wydruku_20;
        /// <summary>
        /// Date value exposed through vs_Data_start. It is created once with the form like the
        /// other value objects.
        /// </summary>
        private LannoDex.DataData data_vs_Data_start = new LannoDex.DataData();
        /// <summary>
        /// Sub-tasks and helper programs. The Prog* fields are typed by interfaces, so any
        /// implementation can be plugged in. All of them are public and start as null.
        /// </summary>
        public Ilosci_i_wartosci TaskIlosci_i_wartosci;
        public Poczatek_strony TaskPoczatek_strony;
        public Pobierz_TRAN TaskPobierz_TRAN;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// UI controls for the form's labels and editors. The names tie each editor to a column of
        /// tableFenrarix, and the controls are public so that code outside this file can bind or
        /// read them.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel Labelgrupa;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labelasortyment;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// Private change handlers raised by the property setters with this form as sender and null
        /// event arguments. A handler must not read the arguments. When no handler is set, the
        /// setter's null check skips the call.
        /// </summary>
        private System.EventHandler changed_v_il_poz;
        private System.EventHandler changed_v_L_p_;
        private System.EventHandler changed_v_asortyment;
        private System.EventHandler changed_v_czlon_2;
        private System.EventHandler changed_v_czlon_1;
        /// <summary>
        /// Flag for vs_pocz_str. Its setter sets this to true whenever the bool actually flips.
        /// </summary>
        public bool isDirty_vs_pocz_str;
        /// <summary>
        /// Starts false by the C# default for bool. The first assignment of true through
        /// vs_pocz_str is therefore a change and raises changed_vs_pocz_str.
        /// </summary>
        public bool field_vs_pocz_str;
        private System.EventHandler changed_vs_pocz_str;
        /// <summary>
        /// vs_Poziom uses the same field, dirty flag and handler pattern as the other tracked
        /// values. The int starts at 0 by default.
        /// </summary>
        public int field_vs_Poziom;
        public bool isDirty_vs_Poziom;
        private System.EventHandler changed_vs_Poziom;
        /// <summary>
        /// Value object for the vs_Jemi_pop value, created once with the form and set up the same
        /// way as the accumulators.
        /// </summary>
        private LannoDex.DataJednostka_miary data_vs_Jemi_pop = new LannoDex.DataJednostka_miary();
        /// <summary>
        /// Tracked bool with its own dirty flag and handler. It starts false by default.
        /// </summary>
        public bool field_vs_Jemi_Ok;
        public bool isDirty_vs_Jemi_Ok;
        private System.EventHandler changed_vs_Jemi_Ok;
        /// <summary>
        /// Value object for vs_JemiW_pop, created once with the form like the other value objects.
        /// </summary>
        private LannoDex.DataPrzel_jedn_miary data_vs_JemiW_pop = new LannoDex.DataPrzel_jedn_miary();
        public bool field_vs_Jemi_Ok_3_ci;
        public bool isDirty_vs_Jemi_Ok_3_ci;
        private System.EventHandler changed_vs_Jemi_Ok_3_ci;
        /// <summary>
        /// Component container passed around by the Windows Forms designer pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent runs before RegisterFields, so the controls already exist when the
        /// fields are registered. In this constructor parent is left null.
        /// </summary>
        public Wydruk() {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// parent is assigned between InitializeComponent and RegisterFields, so registration sees
        /// the passed control. Putting the assignment after RegisterFields would leave parent null
        /// during that call.
        /// </summary>
        public Wydruk(Prosze_czekac parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Owning program, marked with the runtime ParentProgram attribute. It is set only by the
        /// one-argument constructor and stays null when the form is built with the default
        /// constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac parent;

        /// <summary>
        /// Read-only accessor that returns the same Datawartosc instance on every call, so totals
        /// are added on that object rather than by setting the property. Hidden tells the Windows
        /// Forms designer not to write the value into generated code. The same pattern covers every
        /// accumulator property in this file.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_ASORT {
            get {
                return this.data_v_0_3m_ASORT;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_ASORT {
            get {
                return this.data_v_3_6m_ASORT;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_ASORT {
            get {
                return this.data_v_6_12m_ASORT;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_ASORT {
            get {
                return this.data_v_1_2r_ASORT;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_ASORT {
            get {
                return this.data_v_2r_ASORT;
            }
        }

        /// <summary>
        /// Quantity accumulator of the ASORT group. Its type is Datailosc, unlike the Datawartosc
        /// buckets beside it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_ilosc_ASORT {
            get {
                return this.data_v_ilosc_ASORT;
            }
        }

        /// <summary>
        /// CZL3 accessors follow the ASORT layout, including a Datailosc quantity object at the
        /// end.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_CZL3 {
            get {
                return this.data_v_0_3m_CZL3;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_CZL3 {
            get {
                return this.data_v_3_6m_CZL3;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_CZL3 {
            get {
                return this.data_v_6_12m_CZL3;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_CZL3 {
            get {
                return this.data_v_1_2r_CZL3;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_CZL3 {
            get {
                return this.data_v_2r_CZL3;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_ilosc_CZL3 {
            get {
                return this.data_v_ilosc_CZL3;
            }
        }

        /// <summary>
        /// From CZL2 on, each group exposes only the five value buckets and no quantity object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_CZL2 {
            get {
                return this.data_v_0_3m_CZL2;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_CZL2 {
            get {
                return this.data_v_3_6m_CZL2;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_CZL2 {
            get {
                return this.data_v_6_12m_CZL2;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_CZL2 {
            get {
                return this.data_v_1_2r_CZL2;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_CZL2 {
            get {
                return this.data_v_2r_CZL2;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_CZL1 {
            get {
                return this.data_v_0_3m_CZL1;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_CZL1 {
            get {
                return this.data_v_3_6m_CZL1;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_CZL1 {
            get {
                return this.data_v_6_12m_CZL1;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_CZL1 {
            get {
                return this.data_v_1_2r_CZL1;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_CZL1 {
            get {
                return this.data_v_2r_CZL1;
            }
        }

        /// <summary>
        /// GRP bucket accessors. Each returns its group's single instance, like the rest.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_GRP {
            get {
                return this.data_v_0_3m_GRP;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_GRP {
            get {
                return this.data_v_3_6m_GRP;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_GRP {
            get {
                return this.data_v_6_12m_GRP;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_GRP {
            get {
                return this.data_v_1_2r_GRP;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_GRP {
            get {
                return this.data_v_2r_GRP;
            }
        }

        /// <summary>
        /// MAG bucket accessors. They follow the same read-only pattern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_MAG {
            get {
                return this.data_v_0_3m_MAG;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_MAG {
            get {
                return this.data_v_3_6m_MAG;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_MAG {
            get {
                return this.data_v_6_12m_MAG;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_MAG {
            get {
                return this.data_v_1_2r_MAG;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_MAG {
            get {
                return this.data_v_2r_MAG;
            }
        }

        /// <summary>
        /// ZAK bucket accessors. They follow the same read-only pattern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_ZAK {
            get {
                return this.data_v_0_3m_ZAK;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_ZAK {
            get {
                return this.data_v_3_6m_ZAK;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_ZAK {
            get {
                return this.data_v_6_12m_ZAK;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_ZAK {
            get {
                return this.data_v_1_2r_ZAK;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_ZAK {
            get {
                return this.data_v_2r_ZAK;
            }
        }

        /// <summary>
        /// WYDR bucket accessors. They are the last of the five-bucket groups before the tracked
        /// scalar values.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_WYDR {
            get {
                return this.data_v_0_3m_WYDR;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_WYDR {
            get {
                return this.data_v_3_6m_WYDR;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_WYDR {
            get {
                return this.data_v_6_12m_WYDR;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_WYDR {
            get {
                return this.data_v_1_2r_WYDR;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_WYDR {
            get {
                return this.data_v_2r_WYDR;
            }
        }

        /// <summary>
        /// Exposes format_v_il_poz so that outside code can format or parse v_il_poz with the same
        /// pattern the property uses.
        /// </summary>
        public virtual string Formatv_il_poz {
            get {
                return format_v_il_poz;
            }
        }

        /// <summary>
        /// Tracked int. The setter does nothing when the new value equals the stored one. Example:
        /// with field_v_il_poz at 3, assigning 3 leaves isDirty_v_il_poz unchanged and raises no
        /// handler. Assigning 4 stores 4, sets the flag and calls changed_v_il_poz once.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz {
            get {
                return this.field_v_il_poz;
            }
            set {
                if ((this.field_v_il_poz != value)) {
                    this.field_v_il_poz = value;
                    this.isDirty_v_il_poz = true;
                    if ((this.changed_v_il_poz != null)) {
                        this.changed_v_il_poz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_il_poz. The getter formats with format_v_il_poz through Language.Str. The
        /// setter parses through Language.ValInt and assigns through v_il_poz, so a parsed value
        /// gets the same equality check, dirty flag and change event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_il_poz, format_v_il_poz);
            }
            set {
                v_il_poz = KMPRuntime.Lang.Language.ValInt(value, format_v_il_poz, (string[])null, 0);
            }
        }

        /// <summary>
        /// Exposes format_v_L_p_ for outside formatting or parsing of v_L_p_.
        /// </summary>
        public virtual string Formatv_L_p_ {
            get {
                return format_v_L_p_;
            }
        }

        /// <summary>
        /// Tracked int with the same logic as v_il_poz. Only a different value updates the field,
        /// sets isDirty_v_L_p_ and raises changed_v_L_p_.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_ {
            get {
                return this.field_v_L_p_;
            }
            set {
                if ((this.field_v_L_p_ != value)) {
                    this.field_v_L_p_ = value;
                    this.isDirty_v_L_p_ = true;
                    if ((this.changed_v_L_p_ != null)) {
                        this.changed_v_L_p_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_L_p_. The extra underscore in the name comes from v_L_p_ plus the _String
        /// suffix. Parsed input goes through the v_L_p_ setter, so change tracking still applies.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String {
            get {
                return KMPRuntime.Lang.Language.Str(v_L_p_, format_v_L_p_);
            }
            set {
                v_L_p_ = KMPRuntime.Lang.Language.ValInt(value, format_v_L_p_, (string[])null, 0);
            }
        }

        /// <summary>
        /// POZ bucket accessors. They return the single POZ instances, like the other groups.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_0_3m_POZ {
            get {
                return this.data_v_0_3m_POZ;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_3_6m_POZ {
            get {
                return this.data_v_3_6m_POZ;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_6_12m_POZ {
            get {
                return this.data_v_6_12m_POZ;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_1_2r_POZ {
            get {
                return this.data_v_1_2r_POZ;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_2r_POZ {
            get {
                return this.data_v_2r_POZ;
            }
        }

        /// <summary>
        /// Quantity, value and date objects of the POZ group. Each is read-only and changed in
        /// place.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_Ilo_POZ {
            get {
                return this.data_v_Ilo_POZ;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_War_POZ {
            get {
                return this.data_v_War_POZ;
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData v_Dat_POZ {
            get {
                return this.data_v_Dat_POZ;
            }
        }

        /// <summary>
        /// Exposes format_v_asortyment. The v_asortyment setter uses this constant, not the literal
        /// in the field initializer.
        /// </summary>
        public virtual string Formatv_asortyment {
            get {
                return format_v_asortyment;
            }
        }

        /// <summary>
        /// The setter passes the input through ZeroStr with the format before comparing and again
        /// before storing. The check therefore works on the stored form, not on the raw input.
        /// String != compares content, so an equal string from another source still counts as no
        /// change.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_asortyment {
            get {
                return this.field_v_asortyment;
            }
            // ZeroStr is called twice with the same arguments, once for the comparison and once
            // for the store. Any change to the formatting step must keep both calls in step, or
            // the comparison will test a different string than the one stored.
            set {
                if ((this.field_v_asortyment != KMPRuntime.Lang.Language.ZeroStr(value, format_v_asortyment))) {
                    this.field_v_asortyment = KMPRuntime.Lang.Language.ZeroStr(value, format_v_asortyment);
                    this.isDirty_v_asortyment = true;
                    if ((this.changed_v_asortyment != null)) {
                        this.changed_v_asortyment(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes format_v_czlon_2, the pattern the v_czlon_2 setter passes to ZeroStr.
        /// </summary>
        public virtual string Formatv_czlon_2 {
            get {
                return format_v_czlon_2;
            }
        }

        /// <summary>
        /// Same ZeroStr-then-compare logic as v_asortyment, with its own format, dirty flag and
        /// changed_v_czlon_2 handler.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_2 {
            get {
                return this.field_v_czlon_2;
            }
            set {
                if ((this.field_v_czlon_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_czlon_2))) {
                    this.field_v_czlon_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_czlon_2);
                    this.isDirty_v_czlon_2 = true;
                    if ((this.changed_v_czlon_2 != null)) {
                        this.changed_v_czlon_2(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes format_v_czlon_1, the pattern the v_czlon_1 setter passes to ZeroStr.
        /// </summary>
        public virtual string Formatv_czlon_1 {
            get {
                return format_v_czlon_1;
            }
        }

        /// <summary>
        /// Same ZeroStr-then-compare logic as v_asortyment, with its own format, dirty flag and
        /// changed_v_czlon_1 handler.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_1 {
            get {
                return this.field_v_czlon_1;
            }
            set {
                if ((this.field_v_czlon_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_czlon_1))) {
                    this.field_v_czlon_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_czlon_1);
                    this.isDirty_v_czlon_1 = true;
                    if ((this.changed_v_czlon_1 != null)) {
                        this.changed_v_czlon_1(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only accessor for the group value object. Callers change it in place, and the
        /// reference itself never changes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z v_grupa {
            get {
                return this.data_v_grupa;
            }
        }

        /// <summary>
        /// Read-only accessor for the start date object. It returns the same DataData instance
        /// every time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData vs_Data_start {
            get {
                return this.data_vs_Data_start;
            }
        }

        /// <summary>
        /// Exposes format_vs_pocz_str for code that turns the flag into text or back.
        /// </summary>
        public virtual string Formatvs_pocz_str {
            get {
                return format_vs_pocz_str;
            }
        }

        /// <summary>
        /// Tracked bool. Only a real flip updates field_vs_pocz_str, sets isDirty_vs_pocz_str and
        /// raises changed_vs_pocz_str. For example, assigning false to a new form does nothing,
        /// because the field already defaults to false.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str {
            get {
                return this.field_vs_pocz_str;
            }
            set {
                if ((this.field_vs_pocz_str != value)) {
                    this.field_vs_pocz_str = value;
                    this.isDirty_vs_pocz_str = true;
                    if ((this.changed_vs_pocz_str != null)) {
                        this.changed_vs_pocz_str(this, null);
                    }
                }
            }
        }
    }
}

/*
 * Runs a form that collects plant, warehouse and assortment-index ranges, checks them, and at the
 * end passes print settings to the IiObsluga_wydrukow_WYDRUK program. Run wires PerformGUI as the
 * flow callback, InitializeForm as the startup step and Terminate as the end step. InitializeForm
 * sets default ranges, loads the single parameter row of tableParEmatLink26 and binds the two
 * assortment editors. Every value change raises an update event that leads to BindControls.
 * ProcessKeys dispatches lookups, refresh and close. Terminate finishes the row, runs the print
 * step and shuts down every child program that was started.
 */
namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public class Spojnosc_kartot_magazyn_PROG : System.Windows.Forms.Form, ISpojnosc_kartot_magazyn_PROG
    {
        
        /// <summary>
        /// Parameter table record. InitDatabase selects its columns and DataInitialize reads the
        /// first row into it. BindControls takes the editor mask from its WFenviVo field.
        /// RowFinalize writes it back with Update in update or create mode.
        /// </summary>
        public TableParEmat tableParEmatLink26 = new TableParEmat();
        
        /// <summary>
        /// Lower and upper bounds of the plant range. TaskInitialize sets them to 0 and 999.
        /// PerformGUI rejects a range whose lower bound is above the upper one, unless the last key
        /// was &lt;Esc&gt;.
        /// </summary>
        DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
        
        DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
        
        /// <summary>
        /// Lower and upper warehouse bounds, set to 0 and 99 in TaskInitialize. PerformGUI copies
        /// the lower bound into the upper one when a single warehouse is flagged or when the lower
        /// bound is above 0.
        /// </summary>
        DataSY_magazynu_Z data_ve_SyMag_od = new DataSY_magazynu_Z();
        
        DataSY_magazynu_Z data_ve_SyMag_do = new DataSY_magazynu_Z();
        
        /// <summary>
        /// Lower and upper assortment-index bounds, shown in the two text editors. Both start as
        /// "*" in TaskInitialize. PerformGUI compares them with ObjCompare and refuses a lower
        /// bound that sorts after the upper one.
        /// </summary>
        DataSY_asortymentu_Z data_ve_FenviVo_od = new DataSY_asortymentu_Z();
        
        DataSY_asortymentu_Z data_ve_FenviVo_do = new DataSY_asortymentu_Z();
        
        /// <summary>
        /// Backing value of v_Pic. It starts from ZeroStr with format "U", which is the same call
        /// the setter uses, so the setter compares values stored in the same form.
        /// </summary>
        public string field_v_Pic = KMPRuntime.Lang.Language.ZeroStr("", "U");
        
        /// <summary>
        /// Print file, density and destination wrappers. TaskFinalize passes their values to the
        /// print program and stores the values that program returns in its P_ members.
        /// </summary>
        DataPelny_plik data_vs_Plik_ROB_wydruku = new DataPelny_plik();
        
        DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
        
        /// <summary>
        /// Print-layout wrappers. Each one is registered with reflect under a spaced display name,
        /// and its update event leads to BindControls.
        /// </summary>
        DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
        
        DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
        
        DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
        
        DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();
        
        /// <summary>
        /// Six print-line wrappers, registered in RegisterFields as "v Linia wydruku 1" to "v Linia
        /// wydruku 6". A change in any of them triggers BindControls.
        /// </summary>
        DataLinia_wydruku data_v_Linia_wydruku_1 = new DataLinia_wydruku();
        
        DataLinia_wydruku data_v_Linia_wydruku_2 = new DataLinia_wydruku();
        
        DataLinia_wydruku data_v_Linia_wydruku_3 = new DataLinia_wydruku();
        
        DataLinia_wydruku data_v_Linia_wydruku_4 = new DataLinia_wydruku();
        
        DataLinia_wydruku data_v_Linia_wydruku_5 = new DataLinia_wydruku();
        
        DataLinia_wydruku data_v_Linia_wydruku_6 = new DataLinia_wydruku();
        
        DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
        
        /// <summary>
        /// Created anew in Run. It holds the flow flags tested by most methods here: BindControls,
        /// DisableKeys, IsActive, IsTerminating, FinalizeRecord and IsOnClosed. BindControls
        /// returns early while this is null, so update events raised before Run do nothing.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields. It reaches each named value through the getter,
        /// setter, raw setter and dirty-flag lambdas given there.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Each format constant equals the literal returned by the matching Format property. The
        /// same literal is passed to the Str and ValBool or ValInt calls of the matching _String
        /// property.
        /// </summary>
        private const string format_v_Pic = "U";
        
        /// <summary>
        /// Set by the v_Pic setter when the value changes and cleared by ResetDirty. reflect reads
        /// it through the dirty lambda registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Pic;
        
        private const string format_v_1_zak = "X";
        
        /// <summary>
        /// Single-plant flag. TaskInitialize takes it from Prog_1_Zaklad_PROC and, when it is true,
        /// collapses the plant range onto the lower bound.
        /// </summary>
        public bool field_v_1_zak;
        
        public bool isDirty_v_1_zak;
        
        private const string format_v_1_mag = "X";
        
        /// <summary>
        /// Single-warehouse flag. PerformGUI sets it from Prog_1_Magazyn_PROC and, when it is true,
        /// copies the lower warehouse bound into the upper one.
        /// </summary>
        public bool field_v_1_mag;
        
        public bool isDirty_v_1_mag;
        
        private const string format_vs_Szer_Wydr = "###";
        
        /// <summary>
        /// Print width. It and the header length, line number and page number below follow the same
        /// pattern as v_1_zak: a backing field, a dirty flag, a format and a change event.
        /// </summary>
        public int field_vs_Szer_Wydr;
        
        public bool isDirty_vs_Szer_Wydr;
        
        private const string format_vs_DL_Nagl_wydr = "##";
        
        public int field_vs_DL_Nagl_wydr;
        
        public bool isDirty_vs_DL_Nagl_wydr;
        
        private const string format_vs_Nr_linii = "###";
        
        public int field_vs_Nr_linii;
        
        public bool isDirty_vs_Nr_linii;
        
        private const string format_vs_Nr_strony = "####";
        
        public int field_vs_Nr_strony;
        
        public bool isDirty_vs_Nr_strony;
        
        /// <summary>
        /// Set only by the constructor that takes parentControl, which is the one Provide uses.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Data source returned by GetSource in InitDatabase. DataInitialize reinitializes it and
        /// reads row 0 from it. Terminate sets it to null, and after that DataInitialize reads
        /// nothing until InitDatabase runs again.
        /// </summary>
        private DataEngine DataSource26tableParEmat;
        
        /// <summary>
        /// Child task and programs created on demand. Each one that is non-null receives keys in
        /// ProcessKeys and is terminated and closed in Terminate and CloseForm.
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;
        
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        
        public IZaklady_SL ProgZaklady_SL;
        
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        
        public IMagazyny_SL ProgMagazyny_SL;
        
        public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        /// <summary>
        /// Backing delegates for the seven eventUpdate_ events, in the order v_Pic, v_1_zak,
        /// v_1_mag, vs_Szer_Wydr, vs_DL_Nagl_wydr, vs_Nr_linii, vs_Nr_strony. The setters invoke
        /// them directly with null EventArgs. RegisterUpdateHandlers adds BindControls to them
        /// directly instead of going through the event accessors.
        /// </summary>
        private System.EventHandler pds = null;
        
        private System.EventHandler pdt = null;
        
        private System.EventHandler pdu = null;
        
        private System.EventHandler pdv = null;
        
        private System.EventHandler pdw = null;
        
        private System.EventHandler pdx = null;
        
        private System.EventHandler pdy = null;
        
        private System.ComponentModel.IContainer components = null;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        
        public KMPRuntime.UI.WideLabel LabelUWAGA_;
        
        public KMPRuntime.UI.WideLabel LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH;
        
        public KMPRuntime.UI.WideLabel Labelodpowiedniki_w_kartotece_indeksow_asortymentowych;

        public KMPRuntime.UI.WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;

        public KMPRuntime.UI.WideLabel LabelAsortymentow;

        public KMPRuntime.UI.TextEditor Editve_FenviVo_od_SY_asortymentu_Z;

        public KMPRuntime.UI.TextEditor Editve_FenviVo_do_SY_asortymentu_Z;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;

        public KMPRuntime.UI.WideButton ButtonEmpty_Name;

        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;

        /// <summary>
        /// Park controls placed off-screen at TabIndex 0 and 56, around the editors at 20 and 24.
        /// PerformGUI treats reaching recordFinalizeControl as the end of the row. RowInitialize
        /// hides recordInitControl, and PerformGUI shows it again.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Constructor with no parent. It builds the controls first, then registers every field
        /// with a new FieldStack.
        /// </summary>
        public Spojnosc_kartot_magazyn_PROG()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Same as the parameterless constructor, except that parentControl is stored before
        /// RegisterFields runs.
        /// </summary>
        public Spojnosc_kartot_magazyn_PROG(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Each data-wrapper property returns the instance created with its field. Handlers added
        /// in RegisterUpdateHandlers and removed in UnregisterUpdateHandlers therefore always refer
        /// to the same object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od
        {
            get
            {
                return this.data_ve_SyZak_od;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do
        {
            get
            {
                return this.data_ve_SyZak_do;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od
        {
            get
            {
                return this.data_ve_SyMag_od;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do
        {
            get
            {
                return this.data_ve_SyMag_do;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_od
        {
            get
            {
                return this.data_ve_FenviVo_od;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_do
        {
            get
            {
                return this.data_ve_FenviVo_do;
            }
        }
        
        /// <summary>
        /// Display format of v_Pic. It is the same "U" that the setter passes to ZeroStr.
        /// </summary>
        public virtual string Formatv_Pic
        {
            get
            {
                return "U";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pic
        {
            get
            {
                return this.field_v_Pic;
            }
            // Normalizes the incoming value with ZeroStr before comparing it. A value that
            // normalizes to the current one changes nothing. Otherwise the stored value, the dirty
            // flag and the pds listeners are updated, in that order.
            set
            {
                if ((this.field_v_Pic != KMPRuntime.Lang.Language.ZeroStr(value, "U")))
                {
                    this.field_v_Pic = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                    this.isDirty_v_Pic = true;
                    if ((this.pds != null))
                    {
                        this.pds(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_1_zak
        {
            get
            {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak
        {
            get
            {
                return this.field_v_1_zak;
            }
            // Acts only on a different value: it stores the value, marks it dirty, then notifies
            // pdt. Once RegisterUpdateHandlers has run, pdt includes BindControls. v_1_mag and the
            // four integer properties follow the same pattern.
            set
            {
                if ((this.field_v_1_zak != value))
                {
                    this.field_v_1_zak = value;
                    this.isDirty_v_1_zak = true;
                    if ((this.pdt != null))
                    {
                        this.pdt(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_1_zak using format "X". The setter parses with ValBool, passing false as
        /// its last argument, and goes through the v_1_zak setter, so a parsed change is marked
        /// dirty and raises pdt.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_1_zak, "X");
            }
            set
            {
                this.v_1_zak = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_1_mag
        {
            get
            {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_mag
        {
            get
            {
                return this.field_v_1_mag;
            }
            set
            {
                if ((this.field_v_1_mag != value))
                {
                    this.field_v_1_mag = value;
                    this.isDirty_v_1_mag = true;
                    if ((this.pdu != null))
                    {
                        this.pdu(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_mag_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_1_mag, "X");
            }
            set
            {
                this.v_1_mag = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_wydruku
        {
            get
            {
                return this.data_vs_Plik_ROB_wydruku;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
        {
            get
            {
                return this.data_vs_Gestosc_wydruku;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
        {
            get
            {
                return this.data_vs_DL_strony_wydruku;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
        {
            get
            {
                return this.data_vs_EkrPrnPlikView;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk
        {
            get
            {
                return this.data_vs_Kody_ster_druk;
            }
        }
        
        public virtual string Formatvs_Szer_Wydr
        {
            get
            {
                return "###";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Szer_Wydr
        {
            get
            {
                return this.field_vs_Szer_Wydr;
            }
            set
            {
                if ((this.field_vs_Szer_Wydr != value))
                {
                    this.field_vs_Szer_Wydr = value;
                    this.isDirty_vs_Szer_Wydr = true;
                    if ((this.pdv != null))
                    {
                        this.pdv(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of the print width using "###". The setter parses with ValInt, passing 0 as
        /// its last argument, and goes through vs_Szer_Wydr, so a change is marked dirty and
        /// announced through pdv.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Szer_Wydr_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.vs_Szer_Wydr, "###");
            }
            set
            {
                this.vs_Szer_Wydr = KMPRuntime.Lang.Language.ValInt(value, "###", null, 0);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P vs_Esc
        {
            get
            {
                return this.data_vs_Esc;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_1
        {
            get
            {
                return this.data_v_Linia_wydruku_1;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_2
        {
            get
            {
                return this.data_v_Linia_wydruku_2;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_3
        {
            get
            {
                return this.data_v_Linia_wydruku_3;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_4
        {
            get
            {
                return this.data_v_Linia_wydruku_4;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_5
        {
            get
            {
                return this.data_v_Linia_wydruku_5;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_6
        {
            get
            {
                return this.data_v_Linia_wydruku_6;
            }
        }
        
        public virtual string Formatvs_DL_Nagl_wydr
        {
            get
            {
                return "##";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_DL_Nagl_wydr
        {
            get
            {
                return this.field_vs_DL_Nagl_wydr;
            }
            set
            {
                if ((this.field_vs_DL_Nagl_wydr != value))
                {
                    this.field_vs_DL_Nagl_wydr = value;
                    this.isDirty_vs_DL_Nagl_wydr = true;
                    if ((this.pdw != null))
                    {
                        this.pdw(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_DL_Nagl_wydr_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.vs_DL_Nagl_wydr, "##");
            }
            set
            {
                this.vs_DL_Nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk
        {
            get
            {
                return this.data_vs_CzasDatawydruk;
            }
        }
        
        public virtual string Formatvs_Nr_linii
        {
            get
            {
                return "###";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Nr_linii
        {
            get
            {
                return this.field_vs_Nr_linii;
            }
            set
            {
                if ((this.field_vs_Nr_linii != value))
                {
                    this.field_vs_Nr_linii = value;
                    this.isDirty_vs_Nr_linii = true;
                    if ((this.pdx != null))
                    {
                        this.pdx(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_linii_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.vs_Nr_linii, "###");
            }
            set
            {
                this.vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, "###", null, 0);
            }
        }
        
        public virtual string Formatvs_Nr_strony
        {
            get
            {
                return "####";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Nr_strony
        {
            get
            {
                return this.field_vs_Nr_strony;
            }
            set
            {
                if ((this.field_vs_Nr_strony != value))
                {
                    this.field_vs_Nr_strony = value;
                    this.isDirty_vs_Nr_strony = true;
                    if ((this.pdy != null))
                    {
                        this.pdy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same conversion as the other integer text views, here using the four-position format
        /// "####" for the page number.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_strony_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.vs_Nr_strony, "####");
            }
            set
            {
                this.vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, "####", null, 0);
            }
        }
        
        /// <summary>
        /// Custom accessors that store handlers in pds. MethodImpl Synchronized locks the instance
        /// during add and remove, so two concurrent subscriptions cannot overwrite each other's
        /// delegate. The six events below use the same pattern.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Pic
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pds = ((System.EventHandler)(System.Delegate.Combine(this.pds, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pds = ((System.EventHandler)(System.Delegate.Remove(this.pds, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_1_zak
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pdt = ((System.EventHandler)(System.Delegate.Combine(this.pdt, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pdt = ((System.EventHandler)(System.Delegate.Remove(this.pdt, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_1_mag
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pdu = ((System.EventHandler)(System.Delegate.Combine(this.pdu, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pdu = ((System.EventHandler)(System.Delegate.Remove(this.pdu, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_vs_Szer_Wydr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pdv = ((System.EventHandler)(System.Delegate.Combine(this.pdv, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pdv = ((System.EventHandler)(System.Delegate.Remove(this.pdv, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_vs_DL_Nagl_wydr
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pdw = ((System.EventHandler)(System.Delegate.Combine(this.pdw, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pdw = ((System.EventHandler)(System.Delegate.Remove(this.pdw, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_vs_Nr_linii
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pdx = ((System.EventHandler)(System.Delegate.Combine(this.pdx, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pdx = ((System.EventHandler)(System.Delegate.Remove(this.pdx, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_vs_Nr_strony
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.pdy = ((System.EventHandler)(System.Delegate.Combine(this.pdy, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.pdy = ((System.EventHandler)(System.Delegate.Remove(this.pdy, value)));
            }
        }
        
        /// <summary>
        /// Subscribes BindControls to every data wrapper, to the four parameter-table events and to
        /// the seven private delegates, so any value change repaints the editors. Each call adds
        /// one more subscription. Run registers once, DataInitialize removes and re-adds, and
        /// Terminate removes, which keeps one subscription per event as long as those calls
        /// alternate.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.ve_SyMag_od.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.ve_SyMag_do.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.eventUpdate_MetodyWyc += new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.eventUpdate_DFenviVo += new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.eventUpdate_WFenviVo += new System.EventHandler(this.BindControls);
            this.pds += new System.EventHandler(this.BindControls);
            this.pdt += new System.EventHandler(this.BindControls);
            this.pdu += new System.EventHandler(this.BindControls);
            this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
            this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(this.BindControls);
            this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(this.BindControls);
            this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(this.BindControls);
            this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += new System.EventHandler(this.BindControls);
            this.pdv += new System.EventHandler(this.BindControls);
            this.vs_Esc.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.pdw += new System.EventHandler(this.BindControls);
            this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += new System.EventHandler(this.BindControls);
            this.pdx += new System.EventHandler(this.BindControls);
            this.pdy += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a newly built delegate works because delegate
        /// removal matches on method and target, not on the delegate instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.ve_SyMag_od.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.ve_SyMag_do.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            this.ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.eventUpdate_MetodyWyc -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.eventUpdate_DFenviVo -= new System.EventHandler(this.BindControls);
            this.tableParEmatLink26.eventUpdate_WFenviVo -= new System.EventHandler(this.BindControls);
            this.pds -= new System.EventHandler(this.BindControls);
            this.pdt -= new System.EventHandler(this.BindControls);
            this.pdu -= new System.EventHandler(this.BindControls);
            this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
            this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(this.BindControls);
            this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(this.BindControls);
            this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(this.BindControls);
            this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(this.BindControls);
            this.pdv -= new System.EventHandler(this.BindControls);
            this.vs_Esc.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.pdw -= new System.EventHandler(this.BindControls);
            this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= new System.EventHandler(this.BindControls);
            this.pdx -= new System.EventHandler(this.BindControls);
            this.pdy -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack and registers every value under a display name. Data wrappers
        /// register themselves, and table fields use the table's own Register methods. Plain fields
        /// pass four lambdas: a getter; a setter through the property, which marks dirty and raises
        /// the event; a raw setter that writes the backing field without either; and a dirty-flag
        /// getter.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.data_ve_SyZak_od.Register(this.reflect, "ve SyZak od");
            this.data_ve_SyZak_do.Register(this.reflect, "ve SyZak do");
            this.data_ve_SyMag_od.Register(this.reflect, "ve SyMag od");
            this.data_ve_SyMag_do.Register(this.reflect, "ve SyMag do");
            this.data_ve_FenviVo_od.Register(this.reflect, "ve FenviVo od");
            this.data_ve_FenviVo_do.Register(this.reflect, "ve FenviVo do");
            this.tableParEmatLink26.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink26.RegisterWyrCenFenteren(this.reflect);
            this.tableParEmatLink26.RegisterDFenviVo(this.reflect);
            this.tableParEmatLink26.RegisterWFenviVo(this.reflect);
            this.reflect.Register("v Pic", null, typeof(string), () => {
                return this.v_Pic;}, (val) => {
                this.v_Pic = ((string)(val));}, (val) => {
                this.field_v_Pic = ((string)(val));}, () => {
                return this.isDirty_v_Pic;});
            this.reflect.Register("v 1 zak", null, typeof(bool), () => {
                return this.v_1_zak;}, (val) => {
                this.v_1_zak = ((bool)(val));}, (val) => {
                this.field_v_1_zak = ((bool)(val));}, () => {
                return this.isDirty_v_1_zak;});
            this.reflect.Register("v 1 mag", null, typeof(bool), () => {
                return this.v_1_mag;}, (val) => {
                this.v_1_mag = ((bool)(val));}, (val) => {
                this.field_v_1_mag = ((bool)(val));}, () => {
                return this.isDirty_v_1_mag;});
            this.data_vs_Plik_ROB_wydruku.Register(this.reflect, "vs Plik ROB wydruku");
            this.data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");
            this.data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");
            this.data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");
            this.data_vs_Kody_ster_druk.Register(this.reflect, "vs Kody ster. druk");
            this.reflect.Register("vs Szer. Wydr", null, typeof(int), () => {
                return this.vs_Szer_Wydr;}, (val) => {
                this.vs_Szer_Wydr = ((int)(val));}, (val) => {
                this.field_vs_Szer_Wydr = ((int)(val));}, () => {
                return this.isDirty_vs_Szer_Wydr;});
            this.data_vs_Esc.Register(this.reflect, "vs Esc");
            this.data_v_Linia_wydruku_1.Register(this.reflect, "v Linia wydruku 1");
            this.data_v_Linia_wydruku_2.Register(this.reflect, "v Linia wydruku 2");
            this.data_v_Linia_wydruku_3.Register(this.reflect, "v Linia wydruku 3");
            this.data_v_Linia_wydruku_4.Register(this.reflect, "v Linia wydruku 4");
            this.data_v_Linia_wydruku_5.Register(this.reflect, "v Linia wydruku 5");
            this.data_v_Linia_wydruku_6.Register(this.reflect, "v Linia wydruku 6");
            this.reflect.Register("vs DL Nagl wydr", null, typeof(int), () => {
                return this.vs_DL_Nagl_wydr;}, (val) => {
                this.vs_DL_Nagl_wydr = ((int)(val));}, (val) => {
                this.field_vs_DL_Nagl_wydr = ((int)(val));}, () => {
                return this.isDirty_vs_DL_Nagl_wydr;});
            this.data_vs_CzasDatawydruk.Register(this.reflect, "vs Czas/Data(wydruk)");
            this.reflect.Register("vs Nr linii", null, typeof(int), () => {
                return this.vs_Nr_linii;}, (val) => {
                this.vs_Nr_linii = ((int)(val));}, (val) => {
                this.field_vs_Nr_linii = ((int)(val));}, () => {
                return this.isDirty_vs_Nr_linii;});
            this.reflect.Register("vs Nr strony", null, typeof(int), () => {
                return this.vs_Nr_strony;}, (val) => {
                this.vs_Nr_strony = ((int)(val));}, (val) => {
                this.field_vs_Nr_strony = ((int)(val));}, () => {
                return this.isDirty_vs_Nr_strony;});
        }
        
        /// <summary>
        /// Clears every dirty flag on the wrappers, on the plain fields and on the table.
        /// RowLoadData calls it after loading, so values written during the load are not reported
        /// as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            this.ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            this.ve_SyMag_od.isDirty_SY_magazynu_Z = false;
            this.ve_SyMag_do.isDirty_SY_magazynu_Z = false;
            this.ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            this.ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            this.isDirty_v_Pic = false;
            this.isDirty_v_1_zak = false;
            this.isDirty_v_1_mag = false;
            this.vs_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
            this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            this.vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            this.isDirty_vs_Szer_Wydr = false;
            this.vs_Esc.isDirty_Tak_Nie_P = false;
            this.v_Linia_wydruku_1.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_2.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_3.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_4.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_5.isDirty_Linia_wydruku = false;
            this.v_Linia_wydruku_6.isDirty_Linia_wydruku = false;
            this.isDirty_vs_DL_Nagl_wydr = false;
            this.vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            this.isDirty_vs_Nr_linii = false;
            this.isDirty_vs_Nr_strony = false;
            this.tableParEmatLink26.ResetDirty();
        }
        
        /// <summary>
        /// Factory used with a parent object. It returns a new form, so each call starts with fresh
        /// ranges and flags.
        /// </summary>
        public static Spojnosc_kartot_magazyn_PROG Provide(object parentControl)
        {
            return new Spojnosc_kartot_magazyn_PROG(parentControl);
        }
        
        /// <summary>
        /// Turns BindControls off for the whole setup, so the default assignments and lookup
        /// results below do not repaint the editors. The flag is turned back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            // Runs the start program before anything else. The ProcessKeys call that follows
            // forwards pending keys to it and to the other children.
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            // Default ranges: "*" for both assortment bounds, plants 0 to 999, warehouses 0 to 99.
            this.ve_FenviVo_od.SY_asortymentu_Z = "*";
            this.ve_FenviVo_do.SY_asortymentu_Z = "*";
            this.ve_SyZak_od.SY_zakladu_Z = 0;
            this.ve_SyZak_do.SY_zakladu_Z = 999;
            this.ve_SyMag_od.SY_magazynu_Z = 0;
            this.ve_SyMag_do.SY_magazynu_Z = 99;
            // Asks Prog_1_Zaklad_PROC for the single-plant flag, passing the current flag and the
            // lower plant. RET_1_zaklad and RET_SyZakl replace both values. Example: a result of
            // true and plant 12 makes the range 12 to 12. A result of false and plant 0 leaves 0
            // to 999.
            this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            this.Prog_1_Zaklad_PROC.Run(new bool?(this.v_1_zak), new int?(this.ve_SyZak_od.SY_zakladu_Z));
            this.v_1_zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_SyZak_od.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            if (this.v_1_zak)
            {
                this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
            }
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs its body once: the IsActive check returns early after the first full pass, because
        /// the pass sets IsActive to false at its end. It hands the print file, destination and
        /// density to the print program, stores the returned P_ values, then runs the stop program.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((!this.executionControl.IsActive))
            {
                return;
            }
            this.ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
            this.ProgiObsluga_wydrukow_WYDRUK.Run(this.vs_Plik_ROB_wydruku.Pelny_plik, this.vs_EkrPrnPlikView.EkrPrnPlikView, this.vs_Gestosc_wydruku.Gestosc_wydruku);
            this.vs_Plik_ROB_wydruku.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            this.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            this.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            this.ProcessKeys(true);
            this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the start park control and clears FinalizeRecord, so the next RowFinalize call
        /// runs its body.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Guarded by FinalizeRecord, so when RowLoadData and Terminate both call it for one row,
        /// only the first call acts. Unless the last key was &lt;Esc&gt;, it runs Prosze_czekac_
        /// before writing. The table is then written with Update in update mode or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")))
            {
                this.TaskProsze_czekac_ = Prosze_czekac_.Provide(this);
                this.TaskProsze_czekac_.Run();
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                this.tableParEmatLink26.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                this.tableParEmatLink26.Update();
            }
        }
        
        /// <summary>
        /// Selects the five parameter columns, creates the table, clears the filter and orders by
        /// key 1 before taking the source. It runs at startup and again on cancel and on view
        /// refresh.
        /// </summary>
        private void InitDatabase()
        {
            this.tableParEmatLink26.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            this.tableParEmatLink26.CreateTable();
            this.tableParEmatLink26.SetWhereFilter("");
            this.tableParEmatLink26.SetOrder(this.tableParEmatLink26.GetKey(1, true));
            this.DataSource26tableParEmat = this.tableParEmatLink26.GetSource();
        }
        
        /// <summary>
        /// Entry point. It builds a new ExecutionControl and wires PerformGUI as the flow,
        /// InitializeForm as the form startup and Terminate as the end step. It registers update
        /// handlers before ShowDialog, so they are in place when InitializeForm loads data.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes repeated calls return at once; OnClosed, ProcessKeys, PerformGUI and
        /// InitializeForm can all reach here. Order: finish the row (which may write the table),
        /// run TaskFinalize for printing, terminate each created child, mark the control inactive,
        /// unregister handlers, close forms, then drop the data source and clear the table
        /// identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskProsze_czekac_ != null))
            {
                this.TaskProsze_czekac_.Terminate();
            }
            if ((object)this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((object)this.Prog_1_Zaklad_PROC != null)
            {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if ((object)this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if ((object)this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((object)this.ProgZaklady_SL != null)
            {
                this.ProgZaklady_SL.Terminate();
            }
            if ((object)this.Prog_1_Magazyn_PROC != null)
            {
                this.Prog_1_Magazyn_PROC.Terminate();
            }
            if ((object)this.ProgMagazyny_SL != null)
            {
                this.ProgMagazyny_SL.Terminate();
            }
            if ((object)this.ProgKartoteka_magazynowa_PROG != null)
            {
                this.ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((object)this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // Marks the control inactive before unregistering handlers and closing. A later
            // TaskFinalize call then returns without running the print or stop programs again.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource26tableParEmat = null;
            this.tableParEmatLink26.ResetIdentity();
        }
        
        /// <summary>
        /// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close again on a
        /// form that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes each created child. It closes this form only when the form is visible and not
        /// already in OnClosed, which prevents a second Close during close handling.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskProsze_czekac_ != null))
            {
                this.TaskProsze_czekac_.CloseForm();
            }
            if ((object)this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((object)this.Prog_1_Zaklad_PROC != null)
            {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((object)this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if ((object)this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((object)this.ProgZaklady_SL != null)
            {
                this.ProgZaklady_SL.CloseForm();
            }
            if ((object)this.Prog_1_Magazyn_PROC != null)
            {
                this.Prog_1_Magazyn_PROC.CloseForm();
            }
            if ((object)this.ProgMagazyny_SL != null)
            {
                this.ProgMagazyny_SL.CloseForm();
            }
            if ((object)this.ProgKartoteka_magazynowa_PROG != null)
            {
                this.ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((object)this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.Visible && (!this.executionControl.IsOnClosed)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background while the flow is active puts focus back on the current
        /// control.
        /// </summary>
        private void Spojnosc_kartot_magazyn_PROG_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads the parameter row for RowNumber with keys disabled. If a row is already current
        /// (CurrentDataRow is not -1), it finalizes that row and returns false, because
        /// dataRowChanged is set to true. Example: InitializeForm calls it with 0 while
        /// CurrentDataRow is -1, so data is read. A call with 1 while CurrentDataRow is 0 finalizes
        /// the row and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                this.RowFinalize();
            }
            bool b;
            bool dataRowChanged = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (dataRowChanged)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding stays off while DataInitialize fills the table and the row number is
            // recorded, so no repaint runs on a partly read row.
            this.executionControl.BindControls = false;
            b = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success it binds once to show the loaded values, then clears the dirty flags so
            // the load is not counted as an edit. It re-enables keys, initializes the row, and
            // binds again after RowInitialize.
            if (b)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Ignores RowNumber and always reads row 0 of the parameter source. Handlers are removed
        /// first so that reading each field triggers no BindControls, and they are restored at the
        /// end. It returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.tableParEmatLink26.ResetIdentity();
            if ((this.DataSource26tableParEmat != null))
            {
                this.DataSource26tableParEmat.ReinitSource();
            }
            if ((this.DataSource26tableParEmat != null))
            {
                // When the first row exists, reads the identity and then the four parameter fields
                // from it.
                if (this.DataSource26tableParEmat.HasRow(0))
                {
                    DataRowView dataRow26tableParEmat = this.DataSource26tableParEmat.ReadRow(0);
                    this.tableParEmatLink26.ReadIdentity(dataRow26tableParEmat);
                    this.tableParEmatLink26.ReadMetodyWyc(dataRow26tableParEmat);
                    this.tableParEmatLink26.ReadWyrCenFenteren(dataRow26tableParEmat);
                    this.tableParEmatLink26.ReadDFenviVo(dataRow26tableParEmat);
                    this.tableParEmatLink26.ReadWFenviVo(dataRow26tableParEmat);
                }
                else
                {
                    // With no parameter row the fields fall back to 0, false, 0 and an empty
                    // string. An empty WFenviVo makes BindControls set an empty editor mask.
                    this.tableParEmatLink26.ResetIdentity();
                    this.tableParEmatLink26.MetodyWyc = 0;
                    this.tableParEmatLink26.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink26.DFenviVo = 0;
                    this.tableParEmatLink26.WFenviVo = "";
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Passes sendKeyBack to every created child first, then takes one key from the buffer and
        /// dispatches it. Each branch that handles the key sets lastKey to null, so every later
        /// IsEventKey test skips. After the finally block it calls itself again, one key per call.
        /// The recursion stops when a return inside the try is reached: empty buffer, keys refused,
        /// or a handled next-field move.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskProsze_czekac_ != null))
                {
                    this.TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((object)this.Prog_1_Zaklad_PROC != null)
                {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgiObsluga_wydrukow_WYDRUK != null)
                {
                    this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgZaklady_SL != null)
                {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((object)this.Prog_1_Magazyn_PROC != null)
                {
                    this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgMagazyny_SL != null)
                {
                    this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgKartoteka_magazynowa_PROG != null)
                {
                    this.ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((object)this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the flow cannot accept keys now, the pending keys are discarded and nothing
                // is handled.
                if ((!this.executionControl.CanAcceptKeys(this, this.recordInitControl)))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while this key is handled. The finally block clears it
                // again on every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without consuming anything.
                // PoolKeyBuffer then takes the key.
                string lastKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(lastKey))
                {
                    return false;
                }
                lastKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program sees every key first. If it handles the key, none of the
                // branches below run.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastKey, this))
                {
                    lastKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    lastKey = null;
                }
                // Cancel reloads: InitDatabase, then RowLoadData(0), and Terminate when that
                // returns false. While a row is current, RowLoadData finalizes it and returns
                // false, so cancel then ends in Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    lastKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    lastKey = null;
                }
                // Zoom opens lookups for whichever assortment editor has focus. With focus
                // anywhere else, the key is consumed and nothing happens.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventZoom))
                {
                    if ((this.Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_FenviVo_od_SY_asortymentu_Z)))
                    {
                        if ((lastKey != null))
                        {
                            // Commits a user edit from the editor before the lookups, using the
                            // same test as the Validated handler, so the lookups start from the
                            // typed value.
                            if ((this.executionControl.BindControls && (this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && (!this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified))))
                            {
                                this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
                            }
                            // Chain for the lower editor: plant lookups for the lower and upper
                            // plant, warehouse lookups for the lower and upper warehouse (which
                            // may also change the plant), then the record lookup. Each result is
                            // written back before the next lookup starts, so each later lookup
                            // sees the earlier choices.
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(new int?(this.ve_SyZak_od.SY_zakladu_Z), new bool?(true));
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(new int?(this.ve_SyZak_do.SY_zakladu_Z), new bool?(true));
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            this.ProgMagazyny_SL.Run(new int?(this.ve_SyZak_od.SY_zakladu_Z), new int?(this.ve_SyMag_od.SY_magazynu_Z), new bool?(true));
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyMag_od.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            this.ProgMagazyny_SL.Run(new int?(this.ve_SyZak_do.SY_zakladu_Z), new int?(this.ve_SyMag_do.SY_magazynu_Z), new bool?(true));
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyMag_do.SY_magazynu_Z = this.ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            // Passes 0 and true as the last two arguments. P_SyZak, P_SyMag and
                            // RET_FenviVo then replace the lower plant, warehouse and assortment
                            // bounds.
                            this.ProgKartoteka_magazynowa_PROG.Run(new int?(this.ve_SyZak_od.SY_zakladu_Z), new int?(this.ve_SyMag_od.SY_magazynu_Z), this.ve_FenviVo_od.SY_asortymentu_Z, new int?(0), new bool?(true));
                            this.ve_SyZak_od.SY_zakladu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            this.ve_SyMag_od.SY_magazynu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            this.ve_FenviVo_od.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }
                    if ((this.Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_FenviVo_do_SY_asortymentu_Z)))
                    {
                        if ((lastKey != null))
                        {
                            if ((this.executionControl.BindControls && (this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && (!this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified))))
                            {
                                this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
                            }
                            // For the upper editor only the record lookup runs, using the upper
                            // plant and warehouse. Its results replace the upper bounds.
                            this.ProgKartoteka_magazynowa_PROG = ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
                            this.ProgKartoteka_magazynowa_PROG.Run(new int?(this.ve_SyZak_do.SY_zakladu_Z), new int?(this.ve_SyMag_do.SY_magazynu_Z), this.ve_FenviVo_do.SY_asortymentu_Z, new int?(0), new bool?(true));
                            this.ve_SyZak_do.SY_zakladu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            this.ve_SyMag_do.SY_magazynu_Z = this.ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            this.ve_FenviVo_do.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            lastKey = null;
                        }
                    }
                    lastKey = null;
                }
                // View refresh does the same reload as cancel and ends the same way when
                // RowLoadData returns false.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    lastKey = null;
                }
                // If the focused control does not take the key itself, focus moves back with
                // Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventPreviousField))
                {
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(lastKey, this.ActiveControl)))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    lastKey = null;
                }
                // Returns true only when three things hold: the focused control does not take the
                // key, SelectNextControl moves focus, and the caller did not ask for the key back.
                // ProcessCmdKey then treats the key as handled. In every other case the key is
                // consumed here.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(lastKey, EventDefs.EventNextField))
                {
                    if (((!KMPRuntime.Lang.Keyboard.AcceptsKey(lastKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
                                && (!sendKeyBack)))
                    {
                        return true;
                    }
                    lastKey = null;
                }
                // Keys not handled here go to the global handler. With sendKeyBack, whatever key
                // remains is sent back to the keyboard.
                lastKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(lastKey);
                if ((sendKeyBack && (lastKey != null)))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(lastKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// TaskInitialize runs first, so the default ranges and plant choice exist before data
        /// loads. InitDatabase must run before RowLoadData so that the source exists. The flow then
        /// starts from the active control and the editors are bound. A failed load ends in
        /// Terminate.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool initDataResult = true;
            this.InitDatabase();
            initDataResult = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((!initDataResult))
            {
                this.Terminate();
            }
        }
        
        private void Spojnosc_kartot_magazyn_PROG_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback registered in Run; tabIndex names the point reached. 0 checks the plant
        /// and warehouse ranges. 21 and 25 follow the lower and upper assortment editors (TabIndex
        /// 20 and 24), and 56 is recordFinalizeControl. A failed range check sets a status message
        /// and returns false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == 0))
            {
                // A positive lower plant fixes the range to that one plant. Example: lower 5 and
                // upper 999 give 5 to 5. Lower 0 keeps 0 to 999.
                if ((this.ve_SyZak_od.SY_zakladu_Z > 0))
                {
                    this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
                }
                // The plant range check is skipped when the last key was <Esc>.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                            && (this.ve_SyZak_od.SY_zakladu_Z > this.ve_SyZak_do.SY_zakladu_Z)))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                    return false;
                }
                // When the range is one plant and the flow came from the keyboard,
                // Prog_1_Magazyn_PROC sets the single-warehouse flag and the lower warehouse, and
                // may change the plant.
                if ((this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z))
                {
                    if (keyboard)
                    {
                        this.Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                        this.Prog_1_Magazyn_PROC.Run(new int?(this.ve_SyZak_od.SY_zakladu_Z), new bool?(this.v_1_mag), new int?(this.ve_SyMag_od.SY_magazynu_Z));
                        this.ve_SyZak_od.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        this.v_1_mag = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        this.ve_SyMag_od.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        this.ProcessKeys(true);
                    }
                }
                // Either the single-warehouse flag or a positive lower warehouse copies the lower
                // bound into the upper one. Example: lower 3 and upper 99 become 3 to 3. Lower 0
                // with the flag off keeps 0 to 99.
                if (this.v_1_mag)
                {
                    this.ve_SyMag_do.SY_magazynu_Z = this.ve_SyMag_od.SY_magazynu_Z;
                }
                if ((this.ve_SyMag_od.SY_magazynu_Z > 0))
                {
                    this.ve_SyMag_do.SY_magazynu_Z = this.ve_SyMag_od.SY_magazynu_Z;
                }
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                            && (this.ve_SyMag_od.SY_magazynu_Z > this.ve_SyMag_do.SY_magazynu_Z)))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                    return false;
                }
            }
            // After the lower assortment editor, a non-blank lower index (after STrim) also
            // becomes the upper index. A blank one leaves the upper index unchanged. Example:
            // lower "ABC" and upper "*" give "ABC" to "ABC".
            if ((tabIndex == (this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1)))
            {
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_FenviVo_od.SY_asortymentu_Z), "")))
                {
                    this.ve_FenviVo_do.SY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1)))
            {
                // After the upper editor, an ObjCompare result above 0 means the lower index sorts
                // after the upper one. Focus goes back to the upper editor and false is returned,
                // unless the last key was <Esc>.
                if ((!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") 
                            && (KMPRuntime.Lang.Language.ObjCompare(this.ve_FenviVo_od.SY_asortymentu_Z, this.ve_FenviVo_do.SY_asortymentu_Z) > 0)))
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
                    KMPRuntime.Lang.Runtime.Focus(this.Editve_FenviVo_do_SY_asortymentu_Z);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // At the end marker the start park control is shown and made current, focus moves on,
            // and the next row is requested. RowLoadData returns false while a row is current, so
            // this path ends in Terminate.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((!this.RowLoadData((this.executionControl.CurrentDataRow + 1))))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Spojnosc_kartot_magazyn_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form used by every update subscription. It ignores the sender and the
        /// arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing until Run creates executionControl, and nothing while TaskInitialize or
        /// RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) 
                        || (!this.executionControl.BindControls)))
            {
                return;
            }
            // The input mask of both editors comes from the parameter field WFenviVo. It replaces
            // the 20-position mask set in InitializeComponent. In select mode the editors are
            // read-only.
            this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink26.WFenviVo);
            this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Each editor's text comes from its data wrapper, and ReadOnly follows select mode on
            // every bind.
            string _ve_FenviVo_od_SY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
            this.Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(_ve_FenviVo_od_SY_asortymentu_Z);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink26.WFenviVo);
            this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string _ve_FenviVo_do_SY_asortymentu_Z = this.ve_FenviVo_do.SY_asortymentu_Z;
            this.Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(_ve_FenviVo_do_SY_asortymentu_Z);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Marks the editor as current. When the current control has changed, it clears the status
        /// message, which removes a message left by a failed range check.
        /// </summary>
        private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor text into the lower bound only when binding is on and the editor is
        /// enabled, editable and modified by the user. It then records the previous and current
        /// controls and runs the flow.
        /// </summary>
        private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls && (this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && (!this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified))))
            {
                this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editve_FenviVo_od_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same commit and flow step for the upper bound.
        /// </summary>
        private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.BindControls && (this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && (!this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified))))
            {
                this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editve_FenviVo_do_SY_asortymentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Buttons hold no value, so their validation only records them as the previous control and
        /// runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// The asterisk button beside the lower editor puts focus back on the previous control,
        /// sets reentry there, and queues EventUserAction5. No branch in ProcessKeys tests that key
        /// by name, so it reaches the main program and then the global handler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Same action for the asterisk button beside the upper editor.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != null))
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the park control is not already the previous control, so
        /// repeated validation of it starts the flow once.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Every command key not marked to be ignored is queued and processed. If ProcessKeys
        /// reports it handled, the key is swallowed; otherwise normal Windows Forms handling
        /// continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer component container when disposing, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the layout: bordered panels, labels, and the two assortment editors with a
        /// 20-position mask at TabIndex 20 and 24, each with an asterisk button beside it. The two
        /// park controls sit at (-500, -500) with TabIndex 0 and 56. The form sets KeyPreview and
        /// wires Click and Shown; the editors wire Enter and Validated, and the buttons wire Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelUWAGA_ = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH = new KMPRuntime.UI.WideLabel();
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortymentow = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editve_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 554);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 135);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelUWAGA_
            // 
            this.LabelUWAGA_.AllowBreak = true;
            this.LabelUWAGA_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUWAGA_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelUWAGA_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUWAGA_.Location = new System.Drawing.Point(325, 75);
            this.LabelUWAGA_.Name = "LabelUWAGA_";
            this.LabelUWAGA_.Size = new System.Drawing.Size(69, 21);
            this.LabelUWAGA_.TabIndex = 0;
            this.LabelUWAGA_.TabStop = false;
            this.LabelUWAGA_.Text = "UWAGA !!!";
            // 
            // LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH
            // 
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.Location = new System.Drawing.Point(71, 120);
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.Name = "LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH";
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.Size = new System.Drawing.Size(468, 21);
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.TabStop = false;
            this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH.Text = "Funkcja służy do sprawdzania KARTOTEK MAGAZYNOWYCH, czy istnieja ich";
            // 
            // Labelodpowiedniki_w_kartotece_indeksow_asortymentowych
            // 
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.AllowBreak = true;
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.Location = new System.Drawing.Point(150, 143);
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.Name = "Labelodpowiedniki_w_kartotece_indeksow_asortymentowych";
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.Size = new System.Drawing.Size(315, 21);
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.TabIndex = 0;
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.TabStop = false;
            this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych.Text = "odpowiedniki w kartotece indeksów asortymentowych";
            // 
            // LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN
            // 
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.AllowBreak = true;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.Location = new System.Drawing.Point(168, 166);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN";
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.Size = new System.Drawing.Size(331, 21);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.TabIndex = 0;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.TabStop = false;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiory FENRARIX, FENTEREN";
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 200);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 245);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(200, 44);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(225, 245);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 44);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(470, 245);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 44);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelAsortymentow
            // 
            this.LabelAsortymentow.AllowBreak = true;
            this.LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortymentow.Location = new System.Drawing.Point(45, 257);
            this.LabelAsortymentow.Name = "LabelAsortymentow";
            this.LabelAsortymentow.Size = new System.Drawing.Size(89, 21);
            this.LabelAsortymentow.TabIndex = 0;
            this.LabelAsortymentow.TabStop = false;
            this.LabelAsortymentow.Text = "Asortymentów";
            // 
            // Editve_FenviVo_od_SY_asortymentu_Z
            // 
            this.Editve_FenviVo_od_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo_od_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(255, 257);
            this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo_od_SY_asortymentu_Z.Name = "Editve_FenviVo_od_SY_asortymentu_Z";
            this.Editve_FenviVo_od_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex = 20;
            this.Editve_FenviVo_od_SY_asortymentu_Z.TabStop = true;
            this.Editve_FenviVo_od_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Enter);
            this.Editve_FenviVo_od_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_od_SY_asortymentu_Z_Validated);
            // 
            // Editve_FenviVo_do_SY_asortymentu_Z
            // 
            this.Editve_FenviVo_do_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo_do_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(500, 257);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editve_FenviVo_do_SY_asortymentu_Z.Name = "Editve_FenviVo_do_SY_asortymentu_Z";
            this.Editve_FenviVo_do_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex = 24;
            this.Editve_FenviVo_do_SY_asortymentu_Z.TabStop = true;
            this.Editve_FenviVo_do_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Enter);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editve_FenviVo_do_SY_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 291);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 271);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(246, 257);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(491, 257);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 56;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Spojnosc_kartot_magazyn_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 593);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.Editve_FenviVo_do_SY_asortymentu_Z);
            this.Controls.Add(this.Editve_FenviVo_od_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortymentow);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbiory_FENRARIX_FENTEREN);
            this.Controls.Add(this.Labelodpowiedniki_w_kartotece_indeksow_asortymentowych);
            this.Controls.Add(this.LabelFunkcja_sluzy_do_sprawdzania_KARTOTEK_MAGAZYNOWYCH);
            this.Controls.Add(this.LabelUWAGA_);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Spojnosc_kartot_magazyn_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SPÓJNOŚĆ KARTOTEKI MAGAZYNOWEJ";
            this.Click += new System.EventHandler(this.Spojnosc_kartot_magazyn_PROG_Click);
            this.Shown += new System.EventHandler(this.Spojnosc_kartot_magazyn_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

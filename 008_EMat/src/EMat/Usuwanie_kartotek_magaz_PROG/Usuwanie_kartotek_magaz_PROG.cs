/*
 * Shows a modal form in which the user sets three from/to (od/do) ranges: SyZak numbers 0..999,
 * SyMag numbers 0..99 and FenviVo text codes. Once the single record is finished, it runs the
 * Prosze_czekac_ task and then passes the print settings to the print-handling program. Run
 * creates the ExecutionControl, stores PerformGUI as the tab-flow callback and InitializeForm as
 * the start-up step. InitializeForm sets defaults in TaskInitialize, opens the parameter table in
 * InitDatabase and reads its row 0 through RowLoadData and DataInitialize. Every program-scope
 * field raises a change event that re-runs BindControls, so editor state follows the fields, while
 * editors write back only on Validated when the user changed them. Keys go through ProcessKeys,
 * and Terminate is the single guarded shutdown path that finalizes the row and the task and closes
 * every helper program.
 */
namespace EMat.Usuwanie_kartotek_magaz_PROG {
    using LannoDex;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using AML = EMat.AllPrograms;
    
    public class Usuwanie_kartotek_magaz_PROG : System.Windows.Forms.Form, AML.IUsuwanie_kartotek_magaz_PROG {
        /// <summary>
        /// Display formats for the program-scope fields. vs_DL_Nagl_wydr_String and
        /// vs_Nr_strony_String read these constants, but the other converters and every Format*
        /// property repeat the literal strings, so a format change has to be made in both places to
        /// stay consistent.
        /// </summary>
        private const string format_v_Pic = "U";
        private const string format_v_1_zak = "X";
        private const string format_v_1_mag = "X";
        private const string format_vs_Szer_Wydr = "###";
        private const string format_vs_DL_Nagl_wydr = "##";
        private const string format_vs_Nr_linii = "###";
        private const string format_vs_Nr_strony = "####";
        
        /// <summary>
        /// Created only in Run. BindControls tolerates null here, but every other handler and flow
        /// method dereferences it directly, so all of them rely on Run having been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed field registry built in RegisterFields. Each plain-field entry holds a
        /// getter, a setter that goes through the property (change check, dirty flag, event) and a
        /// raw setter that writes the backing field with no event and no dirty flag.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Each isDirty_* flag is raised by its property setter only when the value really changes,
        /// cleared by ResetDirty after a row is loaded, and reported through the IsDirty delegate
        /// registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Pic;
        
        /// <summary>
        /// Set by TaskInitialize from the value the 1_Zaklad program returns. While true,
        /// BindControls disables both SyZak editors and TaskInitialize has already made the
        /// to-value equal to the from-value.
        /// </summary>
        public bool field_v_1_zak;
        
        public bool isDirty_v_1_zak;
        
        /// <summary>
        /// Set in PerformGUI from the value the 1_Magazyn program returns. While true, both SyMag
        /// editors are disabled and the to-value is made to follow the from-value.
        /// </summary>
        public bool field_v_1_mag;
        
        public bool isDirty_v_1_mag;
        
        /// <summary>
        /// Backing store for vs_Szer_Wydr. Writing it through the property fires omr and sets the
        /// dirty flag, while the raw setter registered in RegisterFields writes it silently.
        /// </summary>
        public int field_vs_Szer_Wydr;
        
        public bool isDirty_vs_Szer_Wydr;
        
        public int field_vs_DL_Nagl_wydr;
        
        public bool isDirty_vs_DL_Nagl_wydr;
        
        public int field_vs_Nr_linii;
        
        public bool isDirty_vs_Nr_linii;
        
        public int field_vs_Nr_strony;
        
        public bool isDirty_vs_Nr_strony;
        
        /// <summary>
        /// Link to the parent object
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Source that InitDatabase obtains from tableParEmatLink26. DataInitialize reads only its
        /// row 0 and skips reading entirely while it is null, as it is before InitDatabase and
        /// again after Terminate.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource26tableParEmat;
        
        /// <summary>
        /// Created in RowFinalize only when the row was not left with Esc. Like the helper-program
        /// references below, it stays null until first used, which is why Terminate, CloseForm and
        /// ProcessKeys test each one before calling it.
        /// </summary>
        public Prosze_czekac_ TaskProsze_czekac_;
        
        /// <summary>
        /// Helper programs obtained from ClassRepository when first needed and kept for Terminate,
        /// CloseForm and ProcessKeys. A zoom lookup stores a freshly provided instance in its field
        /// every time it runs.
        /// </summary>
        public AML.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        
        public AML.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        
        public AML.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public AML.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        
        public AML.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        
        public AML.IZaklady_SL ProgZaklady_SL;
        
        public AML.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        
        public AML.IMagazyny_SL ProgMagazyny_SL;
        
        public AML.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        
        public AML.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public AML.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        /// <summary>
        /// Backing delegates for the seven eventUpdate_* events, one per plain field: omo v_Pic,
        /// omp v_1_zak, omq v_1_mag, omr vs_Szer_Wydr, oms vs_DL_Nagl_wydr, omt vs_Nr_linii, omu
        /// vs_Nr_strony. RegisterUpdateHandlers adds BindControls to each, so outside subscribers
        /// and rebinding share one invocation list.
        /// </summary>
        private System.EventHandler omo;
        private System.EventHandler omp;
        private System.EventHandler omq;
        private System.EventHandler omr;
        private System.EventHandler oms;
        private System.EventHandler omt;
        private System.EventHandler omu;
        
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelUWAGA_;
        public KMPRuntime.UI.WideLabel LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o;
        public KMPRuntime.UI.WideLabel Labelilosciowych_i_wartosciowych_niezadysponowanych_do;
        public KMPRuntime.UI.WideLabel LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelZakladow;
        /// <summary>
        /// SyZak from/to editors. The designer limits both to 0..999, the same bounds
        /// TaskInitialize uses as the default range, so the default values always fit the editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelMagazynow;
        /// <summary>
        /// SyMag from/to editors, limited by the designer to 0..99, which matches the default range
        /// 0..99 set in TaskInitialize.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_SyMag_od_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyMag_do_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel LabelAsortymentow;
        /// <summary>
        /// FenviVo from/to text editors. The designer mask of twenty U characters is overwritten on
        /// every bind by the trimmed WFenviVo of the parameter row.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_FenviVo_od_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editve_FenviVo_do_SY_asortymentu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        /// <summary>
        /// Six '*' buttons, each placed just left of one range editor with TabStop off, so Tab
        /// never lands on them. A click refocuses the previous control and queues EventUserAction5.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        /// <summary>
        /// Off-screen cursor-park controls at (-500,-500). recordFinalizeControl has TabIndex 56,
        /// after the last editor (24), so tabbing past the FenviVo range reaches it and PerformGUI
        /// ends the record. RowInitialize hides recordInitControl, and PerformGUI shows it again at
        /// the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// From/to holders for the three ranges, each wrapping one value with its own change event
        /// and dirty flag. The ve_* properties return these same objects, so code changes a range
        /// value through them rather than replacing them.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_od = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_do = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.DataSY_asortymentu_Z data_ve_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
        /// <summary>
        /// Starts as ZeroStr("", "U"), the same normalization the v_Pic setter applies, so the
        /// initial value matches what the setter would store for an empty string.
        /// </summary>
        public string field_v_Pic = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Print settings passed to the print-handling program in TaskFinalize: Pelny_plik,
        /// EkrPrnPlikView and Gestosc_wydruku. Each is overwritten with the value that program
        /// returns.
        /// </summary>
        private LannoDex.DataPelny_plik data_vs_Plik_ROB_wydruku = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataKody_ster_drukarki data_vs_Kody_ster_druk = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataTak_Nie_P data_vs_Esc = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Six print-line holders. Each is registered in the field stack and wired to BindControls
        /// in the same way as the range fields.
        /// </summary>
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_1 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_2 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_3 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_4 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_5 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataLinia_wydruku data_v_Linia_wydruku_6 = new LannoDex.DataLinia_wydruku();
        private LannoDex.DataCzasData_wydruk data_vs_CzasDatawydruk = new LannoDex.DataCzasData_wydruk();
        /// <summary>
        /// This form has the following class references defined as "ParentProgram":
        /// <list type="bullet">
        /// <item>parent</item>
        /// </list>
        /// Extra clean-up operations are performed by the overriden method "Terminate".
        /// </summary>
        public Usuwanie_kartotek_magaz_PROG() {
            // Controls must exist before RegisterFields runs. Neither constructor starts the
            // program; that waits for Run.
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields. The parameterless
        /// constructor skips this step and leaves parent null.
        /// </summary>
        public Usuwanie_kartotek_magaz_PROG(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        #region Properties for program-scope fields
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od {
            get {
                return this.data_ve_SyZak_od;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do {
            get {
                return this.data_ve_SyZak_do;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od {
            get {
                return this.data_ve_SyMag_od;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do {
            get {
                return this.data_ve_SyMag_do;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_od {
            get {
                return this.data_ve_FenviVo_od;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_asortymentu_Z ve_FenviVo_do {
            get {
                return this.data_ve_FenviVo_do;
            }
        }
        
        /// <summary>
        /// Link to the parameter table. DataInitialize fills its MetodyWyc, WyrCenFenteren,
        /// DFenviVo and WFenviVo from row 0, WFenviVo also sets the FenviVo editors' mask, and
        /// RowFinalize writes the row back in update or create mode.
        /// </summary>
        public TableParEmat tableParEmatLink26 = new TableParEmat();
        
        /// <summary>
        /// The Format* properties only report the display format string. They do not affect how the
        /// value is stored or compared.
        /// </summary>
        public virtual string Formatv_Pic {
            get {
                return "U";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pic {
            get {
                return this.field_v_Pic;
            }
            set {
                if ((this.field_v_Pic != KMPRuntime.Lang.Language.ZeroStr(value, "U"))) {
                    this.field_v_Pic = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                    this.isDirty_v_Pic = true;
                    if ((this.omo != null)) {
                        this.omo(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_1_zak {
            get {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak {
            get {
                return this.field_v_1_zak;
            }
            set {
                if ((this.field_v_1_zak != value)) {
                    this.field_v_1_zak = value;
                    this.isDirty_v_1_zak = true;
                    if ((this.omp != null)) {
                        this.omp(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zak_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_1_zak, "X");
            }
            set {
                this.v_1_zak = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_1_mag {
            get {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_mag {
            get {
                return this.field_v_1_mag;
            }
            set {
                if ((this.field_v_1_mag != value)) {
                    this.field_v_1_mag = value;
                    this.isDirty_v_1_mag = true;
                    if ((this.omq != null)) {
                        this.omq(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_mag_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_1_mag, "X");
            }
            set {
                this.v_1_mag = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_wydruku {
            get {
                return this.data_vs_Plik_ROB_wydruku;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku {
            get {
                return this.data_vs_Gestosc_wydruku;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku {
            get {
                return this.data_vs_DL_strony_wydruku;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView {
            get {
                return this.data_vs_EkrPrnPlikView;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKody_ster_drukarki vs_Kody_ster_druk {
            get {
                return this.data_vs_Kody_ster_druk;
            }
        }
        
        public virtual string Formatvs_Szer_Wydr {
            get {
                return "###";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Szer_Wydr {
            get {
                return this.field_vs_Szer_Wydr;
            }
            set {
                if ((this.field_vs_Szer_Wydr != value)) {
                    this.field_vs_Szer_Wydr = value;
                    this.isDirty_vs_Szer_Wydr = true;
                    if ((this.omr != null)) {
                        this.omr(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Szer_Wydr_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.vs_Szer_Wydr, "###");
            }
            set {
                this.vs_Szer_Wydr = KMPRuntime.Lang.Language.ValInt(value, "###", null, 0);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P vs_Esc {
            get {
                return this.data_vs_Esc;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_1 {
            get {
                return this.data_v_Linia_wydruku_1;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_2 {
            get {
                return this.data_v_Linia_wydruku_2;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_3 {
            get {
                return this.data_v_Linia_wydruku_3;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_4 {
            get {
                return this.data_v_Linia_wydruku_4;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_5 {
            get {
                return this.data_v_Linia_wydruku_5;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataLinia_wydruku v_Linia_wydruku_6 {
            get {
                return this.data_v_Linia_wydruku_6;
            }
        }
        
        public virtual string Formatvs_DL_Nagl_wydr {
            get {
                return "##";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_DL_Nagl_wydr {
            get {
                return this.field_vs_DL_Nagl_wydr;
            }
            set {
                if ((this.field_vs_DL_Nagl_wydr != value)) {
                    this.field_vs_DL_Nagl_wydr = value;
                    this.isDirty_vs_DL_Nagl_wydr = true;
                    if ((this.oms != null)) {
                        this.oms(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_DL_Nagl_wydr_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
            }
            set {
                this.vs_DL_Nagl_wydr = KMPRuntime.Lang.Language.ValInt(value, format_vs_DL_Nagl_wydr, null, 0);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataCzasData_wydruk vs_CzasDatawydruk {
            get {
                return this.data_vs_CzasDatawydruk;
            }
        }
        
        public virtual string Formatvs_Nr_linii {
            get {
                return "###";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Nr_linii {
            get {
                return this.field_vs_Nr_linii;
            }
            set {
                if ((this.field_vs_Nr_linii != value)) {
                    this.field_vs_Nr_linii = value;
                    this.isDirty_vs_Nr_linii = true;
                    if ((this.omt != null)) {
                        this.omt(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_linii_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.vs_Nr_linii, "###");
            }
            set {
                this.vs_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, "###", null, 0);
            }
        }
        
        public virtual string Formatvs_Nr_strony {
            get {
                return "####";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Nr_strony {
            get {
                return this.field_vs_Nr_strony;
            }
            set {
                if ((this.field_vs_Nr_strony != value)) {
                    this.field_vs_Nr_strony = value;
                    this.isDirty_vs_Nr_strony = true;
                    if ((this.omu != null)) {
                        this.omu(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Nr_strony_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.vs_Nr_strony, format_vs_Nr_strony);
            }
            set {
                this.vs_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_vs_Nr_strony, null, 0);
            }
        }
        #endregion
        #region Event handlers for updates of program-scope fields
        
        /// <summary>
        /// The add and remove accessors are MethodImplOptions.Synchronized, so the runtime locks
        /// this instance while changing omo, and concurrent subscribe and unsubscribe calls on the
        /// form are serialized.
        /// </summary>
        public event EventHandler eventUpdate_v_Pic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.omo += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.omo -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_1_zak {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.omp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.omp -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_1_mag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.omq += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.omq -= value;
            }
        }
        
        public event EventHandler eventUpdate_vs_Szer_Wydr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.omr += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.omr -= value;
            }
        }
        
        public event EventHandler eventUpdate_vs_DL_Nagl_wydr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.oms += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.oms -= value;
            }
        }
        
        public event EventHandler eventUpdate_vs_Nr_linii {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.omt += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.omt -= value;
            }
        }
        
        public event EventHandler eventUpdate_vs_Nr_strony {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.omu += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.omu -= value;
            }
        }
        
        /// <summary>
        /// Hooks BindControls to the change event of every range, print and parameter field,
        /// including the table's nested WyrCenFenteren holder. Run calls it once before the form
        /// opens, and DataInitialize pairs it with UnregisterUpdateHandlers around each read.
        /// Calling it twice without that pair adds BindControls twice to a multicast delegate, so
        /// every change would rebind twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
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
            this.omo += new System.EventHandler(this.BindControls);
            this.omp += new System.EventHandler(this.BindControls);
            this.omq += new System.EventHandler(this.BindControls);
            this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
            this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new System.EventHandler(this.BindControls);
            this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new System.EventHandler(this.BindControls);
            this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new System.EventHandler(this.BindControls);
            this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += new System.EventHandler(this.BindControls);
            this.omr += new System.EventHandler(this.BindControls);
            this.vs_Esc.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku += new System.EventHandler(this.BindControls);
            this.oms += new System.EventHandler(this.BindControls);
            this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += new System.EventHandler(this.BindControls);
            this.omt += new System.EventHandler(this.BindControls);
            this.omu += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a newly created delegate works because
        /// delegate equality compares target and method, so each line removes one earlier
        /// BindControls subscription; when none is present, removal does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers() {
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
            this.omo -= new System.EventHandler(this.BindControls);
            this.omp -= new System.EventHandler(this.BindControls);
            this.omq -= new System.EventHandler(this.BindControls);
            this.vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
            this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new System.EventHandler(this.BindControls);
            this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new System.EventHandler(this.BindControls);
            this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new System.EventHandler(this.BindControls);
            this.vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(this.BindControls);
            this.omr -= new System.EventHandler(this.BindControls);
            this.vs_Esc.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= new System.EventHandler(this.BindControls);
            this.oms -= new System.EventHandler(this.BindControls);
            this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= new System.EventHandler(this.BindControls);
            this.omt -= new System.EventHandler(this.BindControls);
            this.omu -= new System.EventHandler(this.BindControls);
        }
        #endregion
        #region Register the local and global fields with automatic reflection
        
        /// <summary>
        /// Creates a new FieldStack for this form and registers every program-scope field under a
        /// display name with spaces, such as "ve SyZak od" or "vs Ekr/Prn/Plik/View". Composite
        /// holders register themselves, the table registers its four fields through dedicated
        /// methods, and plain fields get four delegates each. Both constructors call it last.
        /// </summary>
        private void RegisterFields() {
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
            // For plain fields, the first setter goes through the property and the second writes
            // the backing field directly. Unboxing casts such as (bool)val and (int)val throw if
            // the stack passes null or another type, while (string)val accepts null.
            this.reflect.Register("v Pic", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return v_Pic;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_Pic = (string)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_v_Pic = (string)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_Pic;
                    }));
            this.reflect.Register("v 1 zak", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return v_1_zak;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_1_zak = (bool)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_v_1_zak = (bool)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_1_zak;
                    }));
            this.reflect.Register("v 1 mag", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return v_1_mag;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_1_mag = (bool)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_v_1_mag = (bool)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_1_mag;
                    }));
            this.data_vs_Plik_ROB_wydruku.Register(this.reflect, "vs Plik ROB wydruku");
            this.data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");
            this.data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");
            this.data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");
            this.data_vs_Kody_ster_druk.Register(this.reflect, "vs Kody ster. druk");
            this.reflect.Register("vs Szer. Wydr", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return vs_Szer_Wydr;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.vs_Szer_Wydr = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_vs_Szer_Wydr = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_vs_Szer_Wydr;
                    }));
            this.data_vs_Esc.Register(this.reflect, "vs Esc");
            this.data_v_Linia_wydruku_1.Register(this.reflect, "v Linia wydruku 1");
            this.data_v_Linia_wydruku_2.Register(this.reflect, "v Linia wydruku 2");
            this.data_v_Linia_wydruku_3.Register(this.reflect, "v Linia wydruku 3");
            this.data_v_Linia_wydruku_4.Register(this.reflect, "v Linia wydruku 4");
            this.data_v_Linia_wydruku_5.Register(this.reflect, "v Linia wydruku 5");
            this.data_v_Linia_wydruku_6.Register(this.reflect, "v Linia wydruku 6");
            this.reflect.Register("vs DL Nagl wydr", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return vs_DL_Nagl_wydr;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.vs_DL_Nagl_wydr = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_vs_DL_Nagl_wydr = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_vs_DL_Nagl_wydr;
                    }));
            this.data_vs_CzasDatawydruk.Register(this.reflect, "vs Czas/Data(wydruk)");
            this.reflect.Register("vs Nr linii", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return vs_Nr_linii;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.vs_Nr_linii = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_vs_Nr_linii = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_vs_Nr_linii;
                    }));
            this.reflect.Register("vs Nr strony", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return vs_Nr_strony;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.vs_Nr_strony = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_vs_Nr_strony = (int)val;
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_vs_Nr_strony;
                    }));
        }
        #endregion
        
        /// <summary>
        /// Clears every dirty flag, and the table's through its own ResetDirty. RowLoadData calls
        /// it after binding a loaded row, so the flags start clear for that row even if loading
        /// changed values.
        /// </summary>
        private void ResetDirty() {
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
        /// Factory that builds the form with its parent. The caller still has to call Run to create
        /// the execution control and show the form.
        /// </summary>
        public static Usuwanie_kartotek_magaz_PROG Provide(object parentControl) {
            return new Usuwanie_kartotek_magaz_PROG(parentControl);
        }
        
        #region Program methods
        #region Task flow
        
        /// <summary>
        /// Runs once from InitializeForm with binding off, so the many assignments below do not
        /// each trigger BindControls. Binding is switched back on at the end, and InitializeForm
        /// then binds once.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            // The START helper program runs before any default is set, and keys are processed
            // after it returns.
            this.ProgiZapisz_START_pozycja_menu_PR = ((AML.IiZapisz_START_pozycja_menu_PR)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IiZapisz_START_pozycja_menu_PR>(this)));
            ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            // Defaults: FenviVo "*" to "*", SyZak 0..999 and SyMag 0..99, matching the Minimum and
            // Maximum of the numeric editors.
            this.ve_FenviVo_od.SY_asortymentu_Z = "*";
            this.ve_FenviVo_do.SY_asortymentu_Z = "*";
            this.ve_SyZak_od.SY_zakladu_Z = 0;
            this.ve_SyZak_do.SY_zakladu_Z = 999;
            this.ve_SyMag_od.SY_magazynu_Z = 0;
            this.ve_SyMag_do.SY_magazynu_Z = 99;
            // 1_Zaklad_PROC receives the current v_1_zak and the from-value (0 at this point). Its
            // RET_1_zaklad and RET_SyZakl then replace both.
            this.Prog_1_Zaklad_PROC = ((AML.I_1_Zaklad_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.I_1_Zaklad_PROC>(this)));
            this.Prog_1_Zaklad_PROC.Run(new System.Nullable<bool>(this.v_1_zak), new System.Nullable<int>(this.ve_SyZak_od.SY_zakladu_Z));
            this.v_1_zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_SyZak_od.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            // With v_1_zak set, the SyZak range collapses to one value: a returned 7 gives 7..7
            // instead of 7..999. Without the flag, the to-value keeps 999.
            if (v_1_zak) {
                this.ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            }
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Does nothing once IsActive is false, and it clears IsActive itself at the end, so only
        /// the first call does any work. Terminate calls it after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((executionControl.IsActive == false)) {
                return;
            }
            // The completion message appears only when the last key was not Esc and
            // vs_Esc.Tak_Nie_P is false. Either condition suppresses it without affecting the
            // steps that follow.
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                if ((this.vs_Esc.Tak_Nie_P == false)) {
                    this.ProgiKomunikat_Plus_zabezp_ = ((AML.IiKomunikat_Plus_zabezp_)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IiKomunikat_Plus_zabezp_>(this)));
                    ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona poprawnie ...", new System.Nullable<bool>(true));
                    this.ProcessKeys(true);
                }
            }
            // Print handling runs whether or not Esc was pressed. It receives the current
            // Pelny_plik, EkrPrnPlikView and Gestosc_wydruku, and each value it returns replaces
            // the local one.
            this.ProgiObsluga_wydrukow_WYDRUK = ((AML.IiObsluga_wydrukow_WYDRUK)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IiObsluga_wydrukow_WYDRUK>(this)));
            ProgiObsluga_wydrukow_WYDRUK.Run(this.vs_Plik_ROB_wydruku.Pelny_plik, this.vs_EkrPrnPlikView.EkrPrnPlikView, this.vs_Gestosc_wydruku.Gestosc_wydruku);
            this.vs_Plik_ROB_wydruku.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            this.vs_EkrPrnPlikView.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            this.vs_Gestosc_wydruku.Gestosc_wydruku = this.ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
            this.ProcessKeys(true);
            // The STOP helper program runs last, pairing with the START program run in
            // TaskInitialize.
            this.ProgiZapisz_STOP_pozycja_menu_PR = ((AML.IiZapisz_STOP_pozycja_menu_PR)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IiZapisz_STOP_pozycja_menu_PR>(this)));
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides recordInitControl and clears FinalizeRecord, which re-arms RowFinalize for the row
        /// just loaded.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per row. When PerformGUI ends the record, RowLoadData
        /// already calls RowFinalize, and the later call from Terminate returns at once.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The Prosze_czekac_ task runs only when the row was not left with Esc. With Esc, the
            // row is closed without it, but the table update below still depends only on the mode.
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                this.TaskProsze_czekac_ = EMat.Usuwanie_kartotek_magaz_PROG.Prosze_czekac_.Provide(this);
                TaskProsze_czekac_.Run();
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            // The parameter row is written back only in update or create mode. In any other mode,
            // tableParEmatLink26 changes stay in memory.
            if (executionControl.IsUpdateMode) {
                this.tableParEmatLink26.Update();
            }
            if (executionControl.IsCreateMode) {
                this.tableParEmatLink26.Update();
            }
        }
        #endregion
        
        /// <summary>
        /// Selects the columns MetodyWyc, WyrCenFenteren, DFenviVo, WFenviVo and Rok, clears the
        /// filter so no row is excluded, orders by key 1 and caches the resulting source. It runs
        /// at start-up and again on cancel and view-refresh, each time replacing the cached source.
        /// </summary>
        private void InitDatabase() {
            this.tableParEmatLink26.SetFields("MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Rok");
            this.tableParEmatLink26.CreateTable();
            this.tableParEmatLink26.SetWhereFilter("");
            this.tableParEmatLink26.SetOrder(this.tableParEmatLink26.GetKey(((short)(1)), true));
            DataSource26tableParEmat = this.tableParEmatLink26.GetSource();
        }
        
        /// <summary>
        /// Entry point. The ExecutionControl is created before anything can bind. PerformGUI,
        /// InitializeForm and Terminate are stored on it as flow, start-up and terminate methods,
        /// update handlers are hooked, and the form is shown through executionControl.ShowDialog.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Single shutdown path, reached from OnClosed, from close and exit keys, and when a row
        /// load fails. IsTerminating makes repeated calls return immediately, which matters because
        /// CloseForm may close the form and OnClosed then calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The row is finalized before the task, so the Prosze_czekac_ step and the table
            // update happen before the completion message, print handling and the STOP program.
            this.RowFinalize();
            this.TaskFinalize();
            // Each helper program is terminated only if it was ever created; references left null
            // are skipped.
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.Terminate();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiObsluga_wydrukow_WYDRUK != null)) {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgZaklady_SL != null)) {
                this.ProgZaklady_SL.Terminate();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.Terminate();
            }
            if ((this.ProgMagazyny_SL != null)) {
                this.ProgMagazyny_SL.Terminate();
            }
            if ((this.ProgKartoteka_magazynowa_PROG != null)) {
                this.ProgKartoteka_magazynowa_PROG.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // IsActive is cleared and handlers are unhooked before CloseForm. Afterwards the
            // cached source is dropped and the table identity reset, so a later DataInitialize
            // starts from zero.
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // clean up all data sources
            DataSource26tableParEmat = null;
            // reset the primary keys of all tables
            tableParEmatLink26.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
        /// on a form that is already closing. Focus then returns to the parent before the base
        /// handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes every helper program that was created, then this form, but only while it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskProsze_czekac_ != null)) {
                this.TaskProsze_czekac_.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiObsluga_wydrukow_WYDRUK != null)) {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgZaklady_SL != null)) {
                this.ProgZaklady_SL.CloseForm();
            }
            if ((this.Prog_1_Magazyn_PROC != null)) {
                this.Prog_1_Magazyn_PROC.CloseForm();
            }
            if ((this.ProgMagazyny_SL != null)) {
                this.ProgMagazyny_SL.CloseForm();
            }
            if ((this.ProgKartoteka_magazynowa_PROG != null)) {
                this.ProgKartoteka_magazynowa_PROG.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            // Guard against re-entry: Close would raise OnClosed, which calls Terminate, so it is
            // skipped when OnClosed is already running.
            if ((this.Visible && (executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background while the program is active puts focus back on the
        /// control that the execution control holds as current.
        /// </summary>
        private void Usuwanie_kartotek_magaz_PROG_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        #region Methods relating to data-bound controls
        
        /// <summary>
        /// Loads a row and starts its edit cycle, returning whether the form may go on. If a row is
        /// already current, that row is finalized and, because requestToLeave is always true, false
        /// is returned without loading. Every caller then terminates, so only the first load, made
        /// while CurrentDataRow is -1, reaches DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if ((executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            bool result;
            bool requestToLeave = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (requestToLeave) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize runs and CurrentDataRow is set, so the field
            // changes made during loading do not rebind the editors one at a time.
            executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success the editors are bound, dirty flags cleared, keys re-enabled and
            // RowInitialize run, then the editors are bound again so whatever RowInitialize
            // changed is shown. DisableKeys is cleared on every return path.
            if (result) {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Reads row 0 of the parameter source into tableParEmatLink26, whatever RowNumber is.
        /// Update handlers are removed for the duration of the read so each assignment does not
        /// rebind. It always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // reset the Primary Key to zero
            tableParEmatLink26.ResetIdentity();
            // ReinitSource refreshes the cached source before the read. With no source (before
            // InitDatabase or after Terminate), nothing is read and the table keeps the identity
            // reset above.
            if ((DataSource26tableParEmat != null)) {
                DataSource26tableParEmat.ReinitSource();
            }
            if ((DataSource26tableParEmat != null)) {
                if (DataSource26tableParEmat.HasRow(0)) {
                    DataRowView dataSource = DataSource26tableParEmat.ReadRow(0);
                    tableParEmatLink26.ReadIdentity(dataSource);
                    tableParEmatLink26.ReadMetodyWyc(dataSource);
                    tableParEmatLink26.ReadWyrCenFenteren(dataSource);
                    tableParEmatLink26.ReadDFenviVo(dataSource);
                    tableParEmatLink26.ReadWFenviVo(dataSource);
                }
                else {
                    // Defaults when the source has no row: MetodyWyc 0, WyrCenFenteren false,
                    // DFenviVo 0, WFenviVo "". The empty WFenviVo also leaves the FenviVo editors
                    // with an empty mask on the next bind.
                    tableParEmatLink26.ResetIdentity();
                    tableParEmatLink26.MetodyWyc = 0;
                    tableParEmatLink26.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink26.DFenviVo = 0;
                    tableParEmatLink26.WFenviVo = "";
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        #endregion

        /// <summary>
        /// Handles buffered keys for this form. It returns true only when next-field navigation was
        /// done here with sendKeyBack false, which tells ProcessCmdKey the key is consumed. Each
        /// key is offered to the main program and then matched against the event keys below;
        /// anything unmatched goes to the global handler and, with sendKeyBack, is sent back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Each helper program that has been created processes its keys first, in
                // declaration order, before this form takes anything from the buffer.
                if ((this.TaskProsze_czekac_ != null)) {
                    this.TaskProsze_czekac_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Zaklad_PROC != null)) {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiObsluga_wydrukow_WYDRUK != null)) {
                    this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgZaklady_SL != null)) {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Magazyn_PROC != null)) {
                    this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgMagazyny_SL != null)) {
                    this.ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgKartoteka_magazynowa_PROG != null)) {
                    this.ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys (checked against recordInitControl), the
                // whole key buffer is cleared, not just the next key.
                if ((executionControl.CanAcceptKeys(this, recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled. The finally block clears it on
                // every path, including the early returns.
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the method with false without taking
                // anything.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Setting key to null marks it as handled, and each branch below uses the same
                // convention once it has acted.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Close and exit keys both end the program through Terminate.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) || false)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel reopens the table and reloads row 0. Once a row has been loaded,
                // RowLoadData finalizes it and returns false, so this branch ends in Terminate.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) || false)) {
                    InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) || false)) {
                    this.Terminate();
                    key = null;
                }
                // Zoom opens the lookup for whichever range editor has focus. Each branch first
                // copies a user-typed editor value into the field, so the lookup starts from what
                // is on screen, then stores what the lookup returns. key is cleared at the end
                // even when no range editor has focus, so zoom never reaches the global handler.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom) || false)) {
                    if ((this.Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_SyZak_od_SY_zakladu_Z))) {
                        if (key != null) {
                            if ((executionControl.BindControls && (this.Editve_SyZak_od_SY_zakladu_Z.Enabled && (this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly == false
                                            && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified)))) {
                                this.ve_SyZak_od.SY_zakladu_Z = ((int)(this.Editve_SyZak_od_SY_zakladu_Z.Value));
                            }
                            // Zaklady_SL starts at the current from-value, and its RET_Symbol
                            // replaces it.
                            ProgZaklady_SL = ((AML.IZaklady_SL)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IZaklady_SL>(this)));
                            ProgZaklady_SL.Run(new System.Nullable<int>(ve_SyZak_od.SY_zakladu_Z), new System.Nullable<bool>(true));
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_SyZak_do_SY_zakladu_Z))) {
                        if (key != null) {
                            if ((executionControl.BindControls && (this.Editve_SyZak_do_SY_zakladu_Z.Enabled && (this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly == false
                                            && this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified)))) {
                                this.ve_SyZak_do.SY_zakladu_Z = ((int)(this.Editve_SyZak_do_SY_zakladu_Z.Value));
                            }
                            // Same lookup for the to-value. Its result is not checked against the
                            // from-value here; PerformGUI's range check applies when the field is
                            // left.
                            ProgZaklady_SL = ((AML.IZaklady_SL)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IZaklady_SL>(this)));
                            ProgZaklady_SL.Run(new System.Nullable<int>(ve_SyZak_do.SY_zakladu_Z), new System.Nullable<bool>(true));
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editve_SyMag_od_SY_magazynu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_SyMag_od_SY_magazynu_Z))) {
                        if (key != null) {
                            if ((executionControl.BindControls && (this.Editve_SyMag_od_SY_magazynu_Z.Enabled && (this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly == false
                                            && this.Editve_SyMag_od_SY_magazynu_Z.IsUserModified)))) {
                                this.ve_SyMag_od.SY_magazynu_Z = ((int)(this.Editve_SyMag_od_SY_magazynu_Z.Value));
                            }
                            // The Magazyny_SL lookup receives and returns both SyZak and SyMag, so
                            // picking a SyMag value can change the from SyZak value as well.
                            ProgMagazyny_SL = ((AML.IMagazyny_SL)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IMagazyny_SL>(this)));
                            ProgMagazyny_SL.Run(new System.Nullable<int>(ve_SyZak_od.SY_zakladu_Z), new System.Nullable<int>(ve_SyMag_od.SY_magazynu_Z), new System.Nullable<bool>(true));
                            ve_SyZak_od.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyMag_od.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editve_SyMag_do_SY_magazynu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_SyMag_do_SY_magazynu_Z))) {
                        if (key != null) {
                            if ((executionControl.BindControls && (this.Editve_SyMag_do_SY_magazynu_Z.Enabled && (this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly == false
                                            && this.Editve_SyMag_do_SY_magazynu_Z.IsUserModified)))) {
                                this.ve_SyMag_do.SY_magazynu_Z = ((int)(this.Editve_SyMag_do_SY_magazynu_Z.Value));
                            }
                            ProgMagazyny_SL = ((AML.IMagazyny_SL)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IMagazyny_SL>(this)));
                            // To-side SyMag lookup. It uses and overwrites the to SyZak value,
                            // leaving the from side unchanged.
                            ProgMagazyny_SL.Run(new System.Nullable<int>(ve_SyZak_do.SY_zakladu_Z), new System.Nullable<int>(ve_SyMag_do.SY_magazynu_Z), new System.Nullable<bool>(true));
                            ve_SyZak_do.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            ve_SyMag_do.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editve_FenviVo_od_SY_asortymentu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_FenviVo_od_SY_asortymentu_Z))) {
                        if (key != null) {
                            if ((executionControl.BindControls && (this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled && (this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly == false
                                            && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)))) {
                                this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
                            }
                            // The Kartoteka_magazynowa_PROG lookup takes the from-side SyZak,
                            // SyMag and FenviVo plus a fixed 0, and writes back all three, so one
                            // pick can change the whole from-side triple.
                            ProgKartoteka_magazynowa_PROG = ((AML.IKartoteka_magazynowa_PROG)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IKartoteka_magazynowa_PROG>(this)));
                            ProgKartoteka_magazynowa_PROG.Run(new System.Nullable<int>(ve_SyZak_od.SY_zakladu_Z), new System.Nullable<int>(ve_SyMag_od.SY_magazynu_Z), ve_FenviVo_od.SY_asortymentu_Z, new System.Nullable<int>(0), new System.Nullable<bool>(true));
                            ve_SyZak_od.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            ve_SyMag_od.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            ve_FenviVo_od.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editve_FenviVo_do_SY_asortymentu_Z.ContainsFocus || object.ReferenceEquals(this.ActiveControl, this.Editve_FenviVo_do_SY_asortymentu_Z))) {
                        if (key != null) {
                            if ((executionControl.BindControls && (this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled && (this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly == false
                                            && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)))) {
                                this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
                            }
                            // The same lookup for the to side, writing back the to-side SyZak,
                            // SyMag and FenviVo.
                            ProgKartoteka_magazynowa_PROG = ((AML.IKartoteka_magazynowa_PROG)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.IKartoteka_magazynowa_PROG>(this)));
                            ProgKartoteka_magazynowa_PROG.Run(new System.Nullable<int>(ve_SyZak_do.SY_zakladu_Z), new System.Nullable<int>(ve_SyMag_do.SY_magazynu_Z), ve_FenviVo_do.SY_asortymentu_Z, new System.Nullable<int>(0), new System.Nullable<bool>(true));
                            ve_SyZak_do.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
                            ve_SyMag_do.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
                            ve_FenviVo_do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                // View-refresh behaves exactly like cancel: it reopens the table, and once a row
                // is current the reload fails and the program terminates.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) || false)) {
                    InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // Previous-field sends Shift+Tab only when the active control does not consume the
                // key itself.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) || false)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Next-field returns true only for a direct call (sendKeyBack false) in which the
                // active control does not take the key and SelectNextControl moved focus. The
                // finally block still resets DisableKeys on that return.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) || false)) {
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))) {
                        return true;
                    }
                    key = null;
                }
                // Keys not handled above go to the global event handler; whatever it leaves is
                // re-sent only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // After one key is handled, the method calls itself to take the next buffered key,
            // stopping when the buffer is empty or keys are refused. The nested result is ignored
            // and this call returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Start-up method stored in Run. TaskInitialize sets defaults and runs the helper
        /// programs, the table is opened and row 0 loaded, the flow starts from the active control
        /// and the editors are bound. A failed load ends the program.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool result = true;
            InitDatabase();
            result = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((result == false)) {
                this.Terminate();
            }
        }
        
        private void Usuwanie_kartotek_magaz_PROG_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback stored in Run. Each block runs when tabIndex equals one editor's TabIndex
        /// + 1 (3, 7, 13, 17, 21, 25) and applies that field's follow-up rule, while
        /// recordFinalizeControl's index 56 ends the record. Returning false rejects the move after
        /// refocusing the offending editor; otherwise it returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == (this.Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1))) {
                // Leaving the from SyZak copies a positive value into the to SyZak: 12 makes the
                // range 12..12, while 0 leaves the to-value as it was (999 by default).
                if ((this.ve_SyZak_od.SY_zakladu_Z > 0)) {
                    this.ve_SyZak_do.SY_zakladu_Z = this.ve_SyZak_od.SY_zakladu_Z;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1))) {
                // The check is skipped when the last key was Esc, so the user can back out of a
                // bad range. For 20..5 it shows the status message and puts focus back on the to
                // editor.
                if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) 
                            && (this.ve_SyZak_od.SY_zakladu_Z > this.ve_SyZak_do.SY_zakladu_Z))) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                    KMPRuntime.Lang.Runtime.Focus(this.Editve_SyZak_do_SY_zakladu_Z);
                    return false;
                }
                // For a one-value SyZak range reached from the keyboard, 1_Magazyn_PROC may
                // replace SyZak, v_1_mag and the from SyMag value.
                if ((this.ve_SyZak_od.SY_zakladu_Z == this.ve_SyZak_do.SY_zakladu_Z)) {
                    if (keyboard) {
                        this.Prog_1_Magazyn_PROC = ((AML.I_1_Magazyn_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<AML.I_1_Magazyn_PROC>(this)));
                        this.Prog_1_Magazyn_PROC.Run(new System.Nullable<int>(this.ve_SyZak_od.SY_zakladu_Z), new System.Nullable<bool>(this.v_1_mag), new System.Nullable<int>(this.ve_SyMag_od.SY_magazynu_Z));
                        this.ve_SyZak_od.SY_zakladu_Z = this.Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
                        this.v_1_mag = this.Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        this.ve_SyMag_od.SY_magazynu_Z = this.Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                        this.ProcessKeys(true);
                    }
                }
                // With v_1_mag set, the to SyMag follows the from SyMag. This runs whether or not
                // the helper program above ran.
                if (this.v_1_mag) {
                    this.ve_SyMag_do.SY_magazynu_Z = this.ve_SyMag_od.SY_magazynu_Z;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyMag_od_SY_magazynu_Z.TabIndex + 1))) {
                // As for SyZak, a positive from SyMag is copied to the to SyMag: 3 gives 3..3,
                // while 0 keeps the to-value (99 by default).
                if ((this.ve_SyMag_od.SY_magazynu_Z > 0)) {
                    this.ve_SyMag_do.SY_magazynu_Z = this.ve_SyMag_od.SY_magazynu_Z;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_SyMag_do_SY_magazynu_Z.TabIndex + 1))) {
                // Rejects a from SyMag greater than the to SyMag unless the last key was Esc, and
                // returns focus to the to SyMag editor.
                if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) 
                            && (this.ve_SyMag_od.SY_magazynu_Z > this.ve_SyMag_do.SY_magazynu_Z))) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział magazynów ...");
                    KMPRuntime.Lang.Runtime.Focus(this.Editve_SyMag_do_SY_magazynu_Z);
                    return false;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_FenviVo_od_SY_asortymentu_Z.TabIndex + 1))) {
                // A non-blank from FenviVo is copied to the to FenviVo: entering "AB100" makes the
                // range "AB100".."AB100". A blank from-value leaves the to-value unchanged.
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.ve_FenviVo_od.SY_asortymentu_Z), "") == false)) {
                    this.ve_FenviVo_do.SY_asortymentu_Z = this.ve_FenviVo_od.SY_asortymentu_Z;
                }
                this.ProcessKeys(true);
            }
            if ((tabIndex == (this.Editve_FenviVo_do_SY_asortymentu_Z.TabIndex + 1))) {
                // The FenviVo values are compared with ObjCompare. A positive result (from after
                // to) rejects the range unless the last key was Esc.
                if (((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false) 
                            && (KMPRuntime.Lang.Language.ObjCompare(this.ve_FenviVo_od.SY_asortymentu_Z, this.ve_FenviVo_do.SY_asortymentu_Z) > 0))) {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział indeksów asortymentowych ...");
                    KMPRuntime.Lang.Runtime.Focus(this.Editve_FenviVo_do_SY_asortymentu_Z);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // Reaching recordFinalizeControl ends the record. recordInitControl is shown and made
            // current, focus moves on, and loading row CurrentDataRow + 1 fails because a row is
            // current, so Terminate runs.
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        private void Usuwanie_kartotek_magaz_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-signature wrapper that lets BindControls subscribe to the fields' update events.
        /// Sender and arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Pushes field values and enable rules into the editors. It does nothing until Run has
        /// created executionControl, and nothing while binding is switched off during
        /// TaskInitialize and row loading.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) || (executionControl.BindControls == false))) {
                return;
            }
            // Worked through: v_1_zak false gives 5 & 4 = 4, so Enabled, TabStop and EnabledLook
            // are true. v_1_zak true gives 32 & 4 = 0, so all three are false and Tab skips the
            // SyZak editors.
            this.Editve_SyZak_od_SY_zakladu_Z.Enabled = ((this.v_1_zak == false) 
                        && (((this.v_1_zak ? 32 : 5) & 4) != 0));
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = ((this.v_1_zak == false) 
                        && (((this.v_1_zak ? 32 : 5) & 4) != 0));
            this.Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (((this.v_1_zak ? 32 : 5) & 4) != 0);
            // In select mode the editors stay enabled but become read-only, and their Validated
            // handlers then do not copy values back.
            this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            // The int field is widened to decimal for the NumberEditor and written through
            // SetValueIfDifferent on every bind.
            System.Decimal copy_k_SY_zakladu_Z = ((System.Decimal)(this.ve_SyZak_od.SY_zakladu_Z));
            this.Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(copy_k_SY_zakladu_Z);
            this.Editve_SyZak_do_SY_zakladu_Z.Enabled = ((this.v_1_zak == false) 
                        && (((this.v_1_zak ? 32 : 5) & 4) != 0));
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = ((this.v_1_zak == false) 
                        && (((this.v_1_zak ? 32 : 5) & 4) != 0));
            this.Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (((this.v_1_zak ? 32 : 5) & 4) != 0);
            this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            System.Decimal copy_k_SY_zakladu_Z_0 = ((System.Decimal)(this.ve_SyZak_do.SY_zakladu_Z));
            this.Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(copy_k_SY_zakladu_Z_0);
            // The same enable rule for SyMag, driven by v_1_mag: false leaves both editors
            // enabled, true disables them.
            this.Editve_SyMag_od_SY_magazynu_Z.Enabled = ((this.v_1_mag == false) 
                        && (((this.v_1_mag ? 32 : 5) & 4) != 0));
            this.Editve_SyMag_od_SY_magazynu_Z.TabStop = ((this.v_1_mag == false) 
                        && (((this.v_1_mag ? 32 : 5) & 4) != 0));
            this.Editve_SyMag_od_SY_magazynu_Z.EnabledLook = (((this.v_1_mag ? 32 : 5) & 4) != 0);
            this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            System.Decimal copy_k_SY_magazynu_Z = ((System.Decimal)(this.ve_SyMag_od.SY_magazynu_Z));
            this.Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(copy_k_SY_magazynu_Z);
            this.Editve_SyMag_do_SY_magazynu_Z.Enabled = ((this.v_1_mag == false) 
                        && (((this.v_1_mag ? 32 : 5) & 4) != 0));
            this.Editve_SyMag_do_SY_magazynu_Z.TabStop = ((this.v_1_mag == false) 
                        && (((this.v_1_mag ? 32 : 5) & 4) != 0));
            this.Editve_SyMag_do_SY_magazynu_Z.EnabledLook = (((this.v_1_mag ? 32 : 5) & 4) != 0);
            this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            System.Decimal copy_k_SY_magazynu_Z_1 = ((System.Decimal)(this.ve_SyMag_do.SY_magazynu_Z));
            this.Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(copy_k_SY_magazynu_Z_1);
            // The item-code mask is rebuilt on every bind from the trimmed WFenviVo of the parameter
            // row, and it replaces the designer mask. It therefore follows whatever DataInitialize
            // last read. When the table had no row, WFenviVo is "" and so is the mask.
            this.Editve_FenviVo_od_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink26.WFenviVo);
            // The FenviVo editors get no Enabled rule, so they stay enabled whatever v_1_zak and
            // v_1_mag are; only select mode makes them read-only.
            this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            System.String copy_k_SY_asortymentu_Z = ((System.String)(this.ve_FenviVo_od.SY_asortymentu_Z));
            this.Editve_FenviVo_od_SY_asortymentu_Z.SetTextIfDifferent(copy_k_SY_asortymentu_Z);
            this.Editve_FenviVo_do_SY_asortymentu_Z.Mask = KMPRuntime.Lang.Strings.STrim(this.tableParEmatLink26.WFenviVo);
            this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            System.String copy_k_SY_asortymentu_Z_0 = ((System.String)(this.ve_FenviVo_do.SY_asortymentu_Z));
            this.Editve_FenviVo_do_SY_asortymentu_Z.SetTextIfDifferent(copy_k_SY_asortymentu_Z_0);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status line when HasControlChanged
        /// reports a move to a different control.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor value back only when binding is on, the editor is enabled and
        /// editable, and the user changed it, so values written by BindControls are not echoed
        /// back. It then records this editor as previous and the active control as current and runs
        /// the flow between them, whose delegate is PerformGUI.
        /// </summary>
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if ((((executionControl.BindControls && this.Editve_SyZak_od_SY_zakladu_Z.Enabled) 
                        && (this.Editve_SyZak_od_SY_zakladu_Z.ReadOnly == false)) 
                        && this.Editve_SyZak_od_SY_zakladu_Z.IsUserModified)) {
                // The (int) cast truncates the decimal toward zero, and the designer bounds of
                // 0..999 keep the value inside int range.
                this.ve_SyZak_od.SY_zakladu_Z = ((int)(this.Editve_SyZak_od_SY_zakladu_Z.Value));
            }
            executionControl.PreviousControl = this.Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if ((((executionControl.BindControls && this.Editve_SyZak_do_SY_zakladu_Z.Enabled) 
                        && (this.Editve_SyZak_do_SY_zakladu_Z.ReadOnly == false)) 
                        && this.Editve_SyZak_do_SY_zakladu_Z.IsUserModified)) {
                this.ve_SyZak_do.SY_zakladu_Z = ((int)(this.Editve_SyZak_do_SY_zakladu_Z.Value));
            }
            executionControl.PreviousControl = this.Editve_SyZak_do_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_SyMag_od_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyMag_od_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if ((((executionControl.BindControls && this.Editve_SyMag_od_SY_magazynu_Z.Enabled) 
                        && (this.Editve_SyMag_od_SY_magazynu_Z.ReadOnly == false)) 
                        && this.Editve_SyMag_od_SY_magazynu_Z.IsUserModified)) {
                // Same write-back rule for the from SyMag. The designer bounds of 0..99 keep the
                // cast value inside the default range.
                this.ve_SyMag_od.SY_magazynu_Z = ((int)(this.Editve_SyMag_od_SY_magazynu_Z.Value));
            }
            executionControl.PreviousControl = this.Editve_SyMag_od_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_SyMag_do_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyMag_do_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if ((((executionControl.BindControls && this.Editve_SyMag_do_SY_magazynu_Z.Enabled) 
                        && (this.Editve_SyMag_do_SY_magazynu_Z.ReadOnly == false)) 
                        && this.Editve_SyMag_do_SY_magazynu_Z.IsUserModified)) {
                this.ve_SyMag_do.SY_magazynu_Z = ((int)(this.Editve_SyMag_do_SY_magazynu_Z.Value));
            }
            executionControl.PreviousControl = this.Editve_SyMag_do_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_FenviVo_od_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_FenviVo_od_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if ((((executionControl.BindControls && this.Editve_FenviVo_od_SY_asortymentu_Z.Enabled) 
                        && (this.Editve_FenviVo_od_SY_asortymentu_Z.ReadOnly == false)) 
                        && this.Editve_FenviVo_od_SY_asortymentu_Z.IsUserModified)) {
                // Text editors copy their Text unchanged. Comparing and copying between from and
                // to happens later in PerformGUI.
                this.ve_FenviVo_od.SY_asortymentu_Z = this.Editve_FenviVo_od_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editve_FenviVo_od_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_FenviVo_do_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_FenviVo_do_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if ((((executionControl.BindControls && this.Editve_FenviVo_do_SY_asortymentu_Z.Enabled) 
                        && (this.Editve_FenviVo_do_SY_asortymentu_Z.ReadOnly == false)) 
                        && this.Editve_FenviVo_do_SY_asortymentu_Z.IsUserModified)) {
                this.ve_FenviVo_do.SY_asortymentu_Z = this.Editve_FenviVo_do_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = this.Editve_FenviVo_do_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focuses the previous control if one is recorded and sets re-entry to it. It then queues
        /// EventUserAction5 and processes it with sendKeyBack true, so an unhandled event key goes
        /// back into the keyboard queue.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = this.ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// validating it twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #endregion
        #region Overriden methods
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey get normal WinForms handling. Others are recorded with
        /// KeyPress and processed with sendKeyBack false; true means ProcessKeys moved focus itself
        /// and the key is consumed, otherwise standard processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        /// <summary>
        /// Disposes components only on an explicit dispose and when it is non-null. base.Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelUWAGA_ = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o = new KMPRuntime.UI.WideLabel();
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do = new KMPRuntime.UI.WideLabel();
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZakladow = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelMagazynow = new KMPRuntime.UI.WideLabel();
            this.Editve_SyMag_od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editve_SyMag_do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelAsortymentow = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo_od_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editve_FenviVo_do_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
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
            // LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o
            // 
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Location = new System.Drawing.Point(71, 120);
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Name = "LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o";
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Size = new System.Drawing.Size(478, 21);
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.TabStop = false;
            this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o.Text = "Funkcja służy do usuwania KARTOTEK MAGAZYNOWYCH, o zerowych stanach";
            // 
            // Labelilosciowych_i_wartosciowych_niezadysponowanych_do
            // 
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.AllowBreak = true;
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.Location = new System.Drawing.Point(54, 143);
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.Name = "Labelilosciowych_i_wartosciowych_niezadysponowanych_do";
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.Size = new System.Drawing.Size(460, 21);
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.TabIndex = 0;
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.TabStop = false;
            this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do.Text = "ilościowych i wartościowych, niezadysponowanych do żadnego z dokumentów";
            // 
            // LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX
            // 
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.AllowBreak = true;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Location = new System.Drawing.Point(194, 166);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Name = "LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX";
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Size = new System.Drawing.Size(284, 21);
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.TabIndex = 0;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.TabStop = false;
            this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX.Text = "Funkcja otwiera na WYŁĄCZNOŚĆ zbiór FENRARIX";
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
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(200, 89);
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
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 89);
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
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 89);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelZakladow
            // 
            this.LabelZakladow.AllowBreak = true;
            this.LabelZakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZakladow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZakladow.Location = new System.Drawing.Point(45, 257);
            this.LabelZakladow.Name = "LabelZakladow";
            this.LabelZakladow.Size = new System.Drawing.Size(60, 21);
            this.LabelZakladow.TabIndex = 0;
            this.LabelZakladow.TabStop = false;
            this.LabelZakladow.Text = "Zakładów";
            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(255, 257);
            this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
            this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
            // 
            // Editve_SyZak_do_SY_zakladu_Z
            // 
            this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(500, 257);
            this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 6;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
            this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
            // 
            // LabelMagazynow
            // 
            this.LabelMagazynow.AllowBreak = true;
            this.LabelMagazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazynow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazynow.Location = new System.Drawing.Point(45, 280);
            this.LabelMagazynow.Name = "LabelMagazynow";
            this.LabelMagazynow.Size = new System.Drawing.Size(75, 21);
            this.LabelMagazynow.TabIndex = 0;
            this.LabelMagazynow.TabStop = false;
            this.LabelMagazynow.Text = "Magazynów";
            // 
            // Editve_SyMag_od_SY_magazynu_Z
            // 
            this.Editve_SyMag_od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMag_od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMag_od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMag_od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMag_od_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_od_SY_magazynu_Z.Location = new System.Drawing.Point(255, 280);
            this.Editve_SyMag_od_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_SyMag_od_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyMag_od_SY_magazynu_Z.Name = "Editve_SyMag_od_SY_magazynu_Z";
            this.Editve_SyMag_od_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.Editve_SyMag_od_SY_magazynu_Z.TabIndex = 12;
            this.Editve_SyMag_od_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Enter);
            this.Editve_SyMag_od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_od_SY_magazynu_Z_Validated);
            // 
            // Editve_SyMag_do_SY_magazynu_Z
            // 
            this.Editve_SyMag_do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMag_do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMag_do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMag_do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMag_do_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_do_SY_magazynu_Z.Location = new System.Drawing.Point(500, 280);
            this.Editve_SyMag_do_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editve_SyMag_do_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editve_SyMag_do_SY_magazynu_Z.Name = "Editve_SyMag_do_SY_magazynu_Z";
            this.Editve_SyMag_do_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.Editve_SyMag_do_SY_magazynu_Z.TabIndex = 16;
            this.Editve_SyMag_do_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Enter);
            this.Editve_SyMag_do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_do_SY_magazynu_Z_Validated);
            // 
            // LabelAsortymentow
            // 
            this.LabelAsortymentow.AllowBreak = true;
            this.LabelAsortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortymentow.Location = new System.Drawing.Point(45, 302);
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
            this.Editve_FenviVo_od_SY_asortymentu_Z.Location = new System.Drawing.Point(255, 302);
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
            this.Editve_FenviVo_do_SY_asortymentu_Z.Location = new System.Drawing.Point(500, 302);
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
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 336);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 226);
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
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(246, 280);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(491, 280);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(246, 302);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(491, 302);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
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
            // Usuwanie_kartotek_magaz_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 593);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.Editve_FenviVo_do_SY_asortymentu_Z);
            this.Controls.Add(this.Editve_FenviVo_od_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortymentow);
            this.Controls.Add(this.Editve_SyMag_do_SY_magazynu_Z);
            this.Controls.Add(this.Editve_SyMag_od_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazynow);
            this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
            this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelZakladow);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.LabelFunkcja_otwiera_na_WYLACZNOSC_zbior_FENRARIX);
            this.Controls.Add(this.Labelilosciowych_i_wartosciowych_niezadysponowanych_do);
            this.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_KARTOTEK_MAGAZYNOWYCH_o);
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
            this.Name = "Usuwanie_kartotek_magaz_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "USUWANIE KARTOTEK MAGAZYNOWYCH";
            this.Click += new System.EventHandler(this.Usuwanie_kartotek_magaz_PROG_Click);
            this.Shown += new System.EventHandler(this.Usuwanie_kartotek_magaz_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

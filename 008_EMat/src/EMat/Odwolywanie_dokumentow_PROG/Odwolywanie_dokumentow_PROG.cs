/*
 * A modal form collects a set of selection values: SyZak, the month and year, SyStan, SyMOd, the
 * SyDok symbol and an issue date range. It checks each against a lookup table and hands the work
 * to the OK, Odswiez and Spr_dok tasks and to child programs taken from ClassRepository. Run
 * builds an ExecutionControl whose flow callback is PerformGUI, hooks the update handlers and
 * shows the form; InitializeForm then runs the start-up programs, builds five single-row queries
 * and loads row 0. Editing a key value raises an update event that re-queries the lookups
 * depending on it and rebinds the controls, and flags such as V_jest_SyZak record whether a lookup
 * found a row. Keys go through ProcessKeys, which first lets each open child drain the shared
 * buffer and then maps events to actions, lookups and navigation, while Terminate finalizes the
 * row, stops the children, unhooks handlers and drops the data sources.
 */
namespace EMat.Odwolywanie_dokumentow_PROG {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;
    
    /// <summary>
    /// Each instance keeps its own variables, lookup links and child programs; the key buffer
    /// behind the static Keyboard calls is the main thing shared with other forms and with the
    /// children this form starts.
    /// </summary>
    public class Odwolywanie_dokumentow_PROG : Form, IOdwolywanie_dokumentow_PROG {
        
        /// <summary>
        /// Format strings handed to Language.Str, Language.ValBool and Language.ZeroStr for the
        /// matching variables; the *_String properties and the Format* getters read them, so
        /// changing one changes how that variable is shown and parsed everywhere in this class.
        /// </summary>
        private const string format_V_jest_SyZak = "X";
        
        private const string format_V_jest_SyStan = "X";
        
        private const string format_v_jest_SyMOdPlus = "X";
        
        private const string format_V_jest_SyDok = "X";
        
        private const string format_V_1_zak = "X";
        
        private const string format_v_sa_dokumenty = "X";
        
        private const string format_v_kl_ok = "XXXXXXXXXX";
        
        private const string format_v_bylo_ok = "X";
        
        /// <summary>
        /// Created in Run and never replaced afterwards; BindControls is the one member that checks
        /// it for null, so every other member must only be reached after Run has executed.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built in RegisterFields from both constructors; each variable is
        /// registered under a display name with a getter, an event-raising setter, a raw setter and
        /// a dirty test, so values can be read or written by name through it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing fields and dirty flags for the boolean variables; the properties set a dirty
        /// flag only when the value really changes, and ResetDirty clears every flag after a row
        /// has been loaded and bound.
        /// </summary>
        public bool field_V_jest_SyZak;
        
        public bool isDirty_V_jest_SyZak;
        
        public bool field_V_jest_SyStan;
        
        public bool isDirty_V_jest_SyStan;
        
        public bool field_v_jest_SyMOdPlus;
        
        public bool isDirty_v_jest_SyMOdPlus;
        
        public bool field_V_jest_SyDok;
        
        public bool isDirty_V_jest_SyDok;
        
        public bool field_V_1_zak;
        
        public bool isDirty_V_1_zak;
        
        public bool field_v_sa_dokumenty;
        
        public bool isDirty_v_sa_dokumenty;
        
        /// <summary>
        /// Dirty flag for v_kl_ok; its backing string field_v_kl_ok is declared further down with
        /// an initializer, next to the data holders.
        /// </summary>
        public bool isDirty_v_kl_ok;
        
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        
        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Row buffers for the five lookup tables; InitDatabase sets their fields, filters and
        /// order, the Read* calls fill them from the first matching row, and BindControls shows
        /// their name fields next to the editors.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink53 = new LannoDex.TableSZakl();
        
        public LannoDex.TableSDokW tableSDokWLink58 = new LannoDex.TableSDokW();
        
        public LannoDex.TableStanKosz tableStanKoszLink63 = new LannoDex.TableStanKosz();
        
        public LannoDex.TableParEmat tableParEmatLink69 = new LannoDex.TableParEmat();
        
        public LannoDex.TableSMod tableSModLink75 = new LannoDex.TableSMod();
        
        /// <summary>
        /// Query engines obtained from GetSource in InitDatabase; null before that and null again
        /// after Terminate, and every loader tests for null, so a lookup run before InitDatabase or
        /// after shutdown does nothing and leaves the found flags as they were.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource53tableSZakl;
        
        private KMPRuntime.Database.DataEngine DataSource58tableSDokW;
        
        private KMPRuntime.Database.DataEngine DataSource63tableStanKosz;
        
        private KMPRuntime.Database.DataEngine DataSource69tableParEmat;
        
        private KMPRuntime.Database.DataEngine DataSource75tableSMod;
        
        /// <summary>
        /// Child tasks; each is created on demand when its action runs, and Terminate, CloseForm
        /// and ProcessKeys each visit every child reference that is not null, so a new child needs
        /// an entry in all three.
        /// </summary>
        public OK TaskOK;
        
        public Odswiez TaskOdswiez;
        
        public Spr_dok TaskSpr_dok;
        
        /// <summary>
        /// Child programs come from ClassRepository.Repository.Provide with this form as owner; a
        /// second Provide call for the same field replaces the reference, so Terminate and
        /// CloseForm only reach the latest instance.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        
        public IZaklady_SL ProgZaklady_SL;
        
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        
        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        
        public IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
        
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        private IContainer components;
        
        /// <summary>
        /// Controls built in InitializeComponent; the Edit* editors show variables or lookup names
        /// and push user edits back in their Validated handlers, while EditEmpty_Name,
        /// EditEmpty_Name_1 and EditEmpty_Name_2 are read-only displays filled by BindControls.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        
        public WideLabel LabelZaklad;
        
        public NumberEditor Editve_SyZak_SY_zakladu_Z;
        
        public TextEditor EdittableSZaklLink53_NaZak_nazwa;
        
        public WideLabel LabelMiesiac;
        
        public NumberEditor Editve_Mies_Miesiac;
        
        public WideLabel LabelRok;
        
        public NumberEditor Editve_Rok_Rok;
        
        public WideLabel LabelStanowisko;
        
        public NumberEditor Editve_SyStan_Konto_anal_;
        
        public TextEditor EditEmpty_Name;
        
        public WideLabel LabelOs_mat_odp_;
        
        public NumberEditor Editve_SyMOd_Konto_anal_;
        
        public TextEditor EditEmpty_Name_1;
        
        public WideLabel LabelSymbol_dokumentu;
        
        public TextEditor Editve_SyDok_SY_dokumentu_Z;
        
        public TextEditor EditEmpty_Name_2;
        
        public WideLabel LabelWystawione_od_dnia;
        
        public DateEditor Editve_DzWyst_od_Data;
        
        public WideLabel Labeldo_dnia;
        
        public DateEditor Editve_DzWyst_do_Data;
        
        public WideLabel Label_;
        
        /// <summary>
        /// Small star buttons next to the SyZak, SyStan, SyMOd and SyDok editors; each click
        /// refocuses the previously edited control and queues UserAction5 into the key buffer.
        /// </summary>
        public WideButton ButtonEmpty_Name;
        
        public WideButton ButtonEmpty_Name_1;
        
        public WideButton ButtonEmpty_Name_2;
        
        public WideButton ButtonEmpty_Name_3;
        
        /// <summary>
        /// ButtonOK queues UserAction1 and ButtonAnuluj queues UserAction2; ProcessKeys maps them
        /// to EventCustomActivationUser_Action_1 and EventCustomActivationUser_Action_2.
        /// </summary>
        public WideButton ButtonOK;
        
        public WideButton ButtonAnuluj;
        
        /// <summary>
        /// Off-screen park controls at -500,-500: recordInitControl is shown when a record starts
        /// and recordFinalizeControl, with the highest tab index, is the position whose arrival
        /// makes PerformGUI load the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Holders for the entered values; their update events are wired in RegisterUpdateHandlers,
        /// and the SyZak, SyStan, SyMOd and SyDok holders also feed the parameters of the lookup
        /// queries.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
        
        private DataKonto_anal_ data_ve_SyStan = new DataKonto_anal_();
        
        private DataKonto_anal_ data_ve_SyMOd = new DataKonto_anal_();
        
        private DataSY_dokumentu_Z data_ve_SyDok = new DataSY_dokumentu_Z();
        
        private DataMiesiac data_ve_Mies = new DataMiesiac();
        
        private DataRok data_ve_Rok = new DataRok();
        
        private DataData data_ve_DzWyst_od = new DataData();
        
        private DataData data_ve_DzWyst_do = new DataData();
        
        /// <summary>
        /// Working file names; RowFinalize replaces each with the RET_Plik_roboczy value returned
        /// by iNazwa_ROB_losowy before the Odswiez task runs.
        /// </summary>
        private DataPelny_plik data_V_Plik_Rob_WYP = new DataPelny_plik();
        
        private DataPelny_plik data_V_Plik_Rob_EMAT = new DataPelny_plik();
        
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string under format_v_kl_ok, the same
        /// normalisation the setter applies, so assigning an empty string straight away is not seen
        /// as a change and raises no event.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        
        /// <summary>
        /// Builds the controls and registers the fields; parent stays null, and no update handler
        /// is hooked until Run calls RegisterUpdateHandlers.
        /// </summary>
        public Odwolywanie_dokumentow_PROG() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Same as the parameterless constructor, but parent is stored before RegisterFields runs;
        /// Provide creates forms through this constructor.
        /// </summary>
        public Odwolywanie_dokumentow_PROG(object parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Read-only access to the SyZak holder; assigning its SY_zakladu_Z raises the event that
        /// Update_ve_SyZak handles by re-querying the SZakl, StanKosz and SMod lookups.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak {
            get {
                return this.data_ve_SyZak;
            }
        }
        
        /// <summary>
        /// SyStan holder; assigning Konto_anal_ re-queries the StanKosz and SMod lookups, which
        /// both filter on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyStan {
            get {
                return this.data_ve_SyStan;
            }
        }
        
        /// <summary>
        /// SyMOd holder; assigning Konto_anal_ re-queries only the SMod lookup, the one table
        /// filtered on it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_SyMOd {
            get {
                return this.data_ve_SyMOd;
            }
        }
        
        /// <summary>
        /// SyDok holder; assigning SY_dokumentu_Z re-queries only the SDokW lookup.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z ve_SyDok {
            get {
                return this.data_ve_SyDok;
            }
        }
        
        /// <summary>
        /// Month holder; a change only rebinds, and RowInitialize seeds it from the Miesiac of the
        /// ParEmat row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac ve_Mies {
            get {
                return this.data_ve_Mies;
            }
        }
        
        /// <summary>
        /// Year holder; PerformGUI derives it from the entered month and the ParEmat year, and the
        /// designer leaves its editor disabled with no tab stop.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok ve_Rok {
            get {
                return this.data_ve_Rok;
            }
        }
        
        /// <summary>
        /// Start of the issue date range; RowInitialize and the position after the year editor
        /// rebuild it as the first day of the chosen month and year.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_DzWyst_od {
            get {
                return this.data_ve_DzWyst_od;
            }
        }
        
        /// <summary>
        /// End of the issue date range; TaskInitialize sets it to the logged user's date and
        /// RowInitialize and PerformGUI recompute it from the month and year.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_DzWyst_do {
            get {
                return this.data_ve_DzWyst_do;
            }
        }
        
        /// <summary>
        /// Exposes the format of V_jest_SyZak; the other Format* getters do the same for their own
        /// variables.
        /// </summary>
        public virtual string FormatV_jest_SyZak {
            get {
                return format_V_jest_SyZak;
            }
        }
        
        /// <summary>
        /// True when the SZakl lookup found a row for the SyZak value; PerformGUI will not let the
        /// user move past the SyZak editor while it is false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyZak {
            get {
                return this.field_V_jest_SyZak;
            }
            // No-op when the value is unchanged; otherwise stores it, marks it dirty and raises
            // eventUpdate_V_jest_SyZak, which RegisterUpdateHandlers ties to BindControls. The
            // other boolean setters follow the same pattern.
            set {
                if ((this.field_V_jest_SyZak != value)) {
                    this.field_V_jest_SyZak = value;
                    this.isDirty_V_jest_SyZak = true;
                    if ((this.eventUpdate_V_jest_SyZak != null)) {
                        this.eventUpdate_V_jest_SyZak(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the flag through Language.Str and Language.ValBool; the setter goes through
        /// V_jest_SyZak, so a parsed value marks dirty and raises the event like a direct
        /// assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyZak_String {
            get {
                return Language.Str(this.V_jest_SyZak, format_V_jest_SyZak);
            }
            set {
                this.V_jest_SyZak = Language.ValBool(value, format_V_jest_SyZak, ((string[])(null)), false);
            }
        }
        
        public virtual string FormatV_jest_SyStan {
            get {
                return format_V_jest_SyStan;
            }
        }
        
        /// <summary>
        /// True when the StanKosz lookup matched SyZak and SyStan together; PerformGUI reports a
        /// false value only when a non-zero SyStan was entered.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyStan {
            get {
                return this.field_V_jest_SyStan;
            }
            set {
                if ((this.field_V_jest_SyStan != value)) {
                    this.field_V_jest_SyStan = value;
                    this.isDirty_V_jest_SyStan = true;
                    if ((this.eventUpdate_V_jest_SyStan != null)) {
                        this.eventUpdate_V_jest_SyStan(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyStan_String {
            get {
                return Language.Str(this.V_jest_SyStan, format_V_jest_SyStan);
            }
            set {
                this.V_jest_SyStan = Language.ValBool(value, format_V_jest_SyStan, ((string[])(null)), false);
            }
        }
        
        public virtual string Formatv_jest_SyMOdPlus {
            get {
                return format_v_jest_SyMOdPlus;
            }
        }
        
        /// <summary>
        /// True when the SMod lookup matched SyZak, SyStan and SyMOd together; a change of any of
        /// the three re-runs that lookup and may flip this flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyMOdPlus {
            get {
                return this.field_v_jest_SyMOdPlus;
            }
            set {
                if ((this.field_v_jest_SyMOdPlus != value)) {
                    this.field_v_jest_SyMOdPlus = value;
                    this.isDirty_v_jest_SyMOdPlus = true;
                    if ((this.eventUpdate_v_jest_SyMOdPlus != null)) {
                        this.eventUpdate_v_jest_SyMOdPlus(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_SyMOdPlus_String {
            get {
                return Language.Str(this.v_jest_SyMOdPlus, format_v_jest_SyMOdPlus);
            }
            set {
                this.v_jest_SyMOdPlus = Language.ValBool(value, format_v_jest_SyMOdPlus, ((string[])(null)), false);
            }
        }
        
        public virtual string FormatV_jest_SyDok {
            get {
                return format_V_jest_SyDok;
            }
        }
        
        /// <summary>
        /// True when the SDokW lookup found the entered symbol; PerformGUI checks it only when the
        /// trimmed symbol is not empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_SyDok {
            get {
                return this.field_V_jest_SyDok;
            }
            set {
                if ((this.field_V_jest_SyDok != value)) {
                    this.field_V_jest_SyDok = value;
                    this.isDirty_V_jest_SyDok = true;
                    if ((this.eventUpdate_V_jest_SyDok != null)) {
                        this.eventUpdate_V_jest_SyDok(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_jest_SyDok_String {
            get {
                return Language.Str(this.V_jest_SyDok, format_V_jest_SyDok);
            }
            set {
                this.V_jest_SyDok = Language.ValBool(value, format_V_jest_SyDok, ((string[])(null)), false);
            }
        }
        
        public virtual string FormatV_1_zak {
            get {
                return format_V_1_zak;
            }
        }
        
        /// <summary>
        /// Filled from RET_1_zaklad of _1_Zaklad_PROC in TaskInitialize; while true, BindControls
        /// disables the SyZak editor and drops it from the tab order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_1_zak {
            get {
                return this.field_V_1_zak;
            }
            set {
                if ((this.field_V_1_zak != value)) {
                    this.field_V_1_zak = value;
                    this.isDirty_V_1_zak = true;
                    if ((this.eventUpdate_V_1_zak != null)) {
                        this.eventUpdate_V_1_zak(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_1_zak_String {
            get {
                return Language.Str(this.V_1_zak, format_V_1_zak);
            }
            set {
                this.V_1_zak = Language.ValBool(value, format_V_1_zak, ((string[])(null)), false);
            }
        }
        
        public virtual string Formatv_sa_dokumenty {
            get {
                return format_v_sa_dokumenty;
            }
        }
        
        /// <summary>
        /// Read by PerformGUI right after the Spr_dok task may have run; inside this class it
        /// changes only through this property and the registry entry for it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_dokumenty {
            get {
                return this.field_v_sa_dokumenty;
            }
            set {
                if ((this.field_v_sa_dokumenty != value)) {
                    this.field_v_sa_dokumenty = value;
                    this.isDirty_v_sa_dokumenty = true;
                    if ((this.eventUpdate_v_sa_dokumenty != null)) {
                        this.eventUpdate_v_sa_dokumenty(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_dokumenty_String {
            get {
                return Language.Str(this.v_sa_dokumenty, format_v_sa_dokumenty);
            }
            set {
                this.v_sa_dokumenty = Language.ValBool(value, format_v_sa_dokumenty, ((string[])(null)), false);
            }
        }
        
        /// <summary>
        /// Working file holder; its update event only triggers BindControls, since no control shows
        /// the name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik V_Plik_Rob_WYP {
            get {
                return this.data_V_Plik_Rob_WYP;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik V_Plik_Rob_EMAT {
            get {
                return this.data_V_Plik_Rob_EMAT;
            }
        }
        
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }
        
        /// <summary>
        /// Both sides of the comparison go through Language.ZeroStr, so a value that normalises to
        /// the stored text is not a change and raises no event; the stored value is always the
        /// normalised form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }
            set {
                if ((this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))) {
                    this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.eventUpdate_v_kl_ok != null)) {
                        this.eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }
        
        /// <summary>
        /// When true at RowFinalize, both working file names are renewed and the Odswiez task runs
        /// before the tables are written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }
            set {
                if ((this.field_v_bylo_ok != value)) {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.eventUpdate_v_bylo_ok != null)) {
                        this.eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set {
                this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, ((string[])(null)), false);
            }
        }
        
        /// <summary>
        /// Raised only by the property setters on a real change; RegisterUpdateHandlers subscribes
        /// BindControls to each and UnregisterUpdateHandlers removes it again.
        /// </summary>
        public event EventHandler eventUpdate_V_jest_SyZak;
        
        public event EventHandler eventUpdate_V_jest_SyStan;
        
        public event EventHandler eventUpdate_v_jest_SyMOdPlus;
        
        public event EventHandler eventUpdate_V_jest_SyDok;
        
        public event EventHandler eventUpdate_V_1_zak;
        
        public event EventHandler eventUpdate_v_sa_dokumenty;
        
        public event EventHandler eventUpdate_v_kl_ok;
        
        public event EventHandler eventUpdate_v_bylo_ok;
        
        /// <summary>
        /// A SyZak change affects every lookup that filters on SyZak, so the SZakl, StanKosz and
        /// SMod loads all run; their flag setters may rebind along the way, and the final
        /// BindControls covers the case where no flag changed.
        /// </summary>
        private void Update_ve_SyZak(object sender, EventArgs e) {
            this.LoadTableRow53tableSZakl();
            this.LoadTableRow63tableStanKosz();
            this.LoadTableRow75tableSMod();
            this.BindControls();
        }
        
        /// <summary>
        /// A SyStan change leaves the SZakl row as it is but invalidates the StanKosz and SMod
        /// matches, which both filter on SyStan.
        /// </summary>
        private void Update_ve_SyStan(object sender, EventArgs e) {
            this.LoadTableRow63tableStanKosz();
            this.LoadTableRow75tableSMod();
            this.BindControls();
        }
        
        /// <summary>
        /// A SyMOd change only affects the SMod lookup, the one table filtered on it.
        /// </summary>
        private void Update_ve_SyMOd(object sender, EventArgs e) {
            this.LoadTableRow75tableSMod();
            this.BindControls();
        }
        
        /// <summary>
        /// A SyDok change re-queries only the SDokW lookup, which is independent of the other keys.
        /// </summary>
        private void Update_ve_SyDok(object sender, EventArgs e) {
            this.LoadTableRow58tableSDokW();
            this.BindControls();
        }
        
        /// <summary>
        /// Re-queries SZakl by the current SyZak and copies the first row into the link; on no row
        /// it resets the identity, sets the symbol to 0, blanks the name and clears V_jest_SyZak.
        /// Example: a SyZak of 7 with no matching row leaves symbol 0, an empty name and the flag
        /// false.
        /// </summary>
        private void LoadTableRow53tableSZakl() {
            if ((this.DataSource53tableSZakl != null)) {
                // Min and Max get the same value; the filter set in InitDatabase names only
                // @SyZakMin, so the query is an exact match on the entered symbol.
                this.DataSource53tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink53.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource53tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink53.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource53tableSZakl.ReinitSource();
            }
            if ((this.DataSource53tableSZakl != null)) {
                // Only row 0 is read, so if several rows matched, the first in the key-1 order
                // chosen in InitDatabase wins.
                if (this.DataSource53tableSZakl.HasRow(0)) {
                    DataRowView e = this.DataSource53tableSZakl.ReadRow(0);
                    this.tableSZaklLink53.ReadIdentity(e);
                    this.tableSZaklLink53.ReadSyZak(e);
                    this.tableSZaklLink53.ReadNaZak(e);
                    this.V_jest_SyZak = true;
                }
                else {
                    this.tableSZaklLink53.ResetIdentity();
                    this.tableSZaklLink53.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink53.NaZak.nazwa = "";
                    this.V_jest_SyZak = false;
                }
            }
        }
        
        /// <summary>
        /// Re-queries StanKosz by SyZak and SyStan; a miss zeroes both symbols, blanks NaStan and
        /// clears V_jest_SyStan, which PerformGUI turns into an error only when SyStan is non-zero.
        /// </summary>
        private void LoadTableRow63tableStanKosz() {
            if ((this.DataSource63tableStanKosz != null)) {
                this.DataSource63tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink63.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource63tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink63.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource63tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink63.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource63tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink63.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource63tableStanKosz.ReinitSource();
            }
            if ((this.DataSource63tableStanKosz != null)) {
                if (this.DataSource63tableStanKosz.HasRow(0)) {
                    DataRowView e = this.DataSource63tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink63.ReadIdentity(e);
                    this.tableStanKoszLink63.ReadSyZak(e);
                    this.tableStanKoszLink63.ReadSyStan(e);
                    this.tableStanKoszLink63.ReadNaStan(e);
                    this.V_jest_SyStan = true;
                }
                else {
                    this.tableStanKoszLink63.ResetIdentity();
                    this.tableStanKoszLink63.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink63.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink63.NaStan.nazwa = "";
                    this.V_jest_SyStan = false;
                }
            }
        }
        
        /// <summary>
        /// Re-queries SMod by SyZak, SyStan and SyMOd; all three parameters must be set before
        /// ReinitSource, because the filter from InitDatabase compares every one of them.
        /// </summary>
        private void LoadTableRow75tableSMod() {
            if ((this.DataSource75tableSMod != null)) {
                this.DataSource75tableSMod.AddQuery("SyZakMin", this.tableSModLink75.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource75tableSMod.AddQuery("SyZakMax", this.tableSModLink75.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource75tableSMod.AddQuery("SyStanMin", this.tableSModLink75.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource75tableSMod.AddQuery("SyStanMax", this.tableSModLink75.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource75tableSMod.AddQuery("SyMOdMin", this.tableSModLink75.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource75tableSMod.AddQuery("SyMOdMax", this.tableSModLink75.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource75tableSMod.ReinitSource();
            }
            // On a miss every key field of the SMod link is zeroed and NaMOd blanked, so the name
            // shown by BindControls cannot stay from an earlier match.
            if ((this.DataSource75tableSMod != null)) {
                if (this.DataSource75tableSMod.HasRow(0)) {
                    DataRowView e = this.DataSource75tableSMod.ReadRow(0);
                    this.tableSModLink75.ReadIdentity(e);
                    this.tableSModLink75.ReadSyZak(e);
                    this.tableSModLink75.ReadSyStan(e);
                    this.tableSModLink75.ReadSyMOd(e);
                    this.tableSModLink75.ReadNaMOd(e);
                    this.v_jest_SyMOdPlus = true;
                }
                else {
                    this.tableSModLink75.ResetIdentity();
                    this.tableSModLink75.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink75.SyStan.Konto_anal_ = 0;
                    this.tableSModLink75.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink75.NaMOd.nazwa = "";
                    this.v_jest_SyMOdPlus = false;
                }
            }
        }
        
        /// <summary>
        /// Re-queries SDokW by the SyDok symbol, a string; a miss sets the symbol and name to empty
        /// strings, which BindControls shows as the all-symbols text.
        /// </summary>
        private void LoadTableRow58tableSDokW() {
            if ((this.DataSource58tableSDokW != null)) {
                this.DataSource58tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink58.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource58tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink58.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource58tableSDokW.ReinitSource();
            }
            if ((this.DataSource58tableSDokW != null)) {
                if (this.DataSource58tableSDokW.HasRow(0)) {
                    DataRowView e = this.DataSource58tableSDokW.ReadRow(0);
                    this.tableSDokWLink58.ReadIdentity(e);
                    this.tableSDokWLink58.ReadSyDok(e);
                    this.tableSDokWLink58.ReadNaDok(e);
                    this.V_jest_SyDok = true;
                }
                else {
                    this.tableSDokWLink58.ResetIdentity();
                    this.tableSDokWLink58.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink58.NaDok.Nazwa_dokumentu = "";
                    this.V_jest_SyDok = false;
                }
            }
        }
        
        /// <summary>
        /// Wires the SyZak, SyStan, SyMOd and SyDok holders to the cascade handlers and every other
        /// variable, flag and link field to BindControls. Each += here needs the matching -= in
        /// UnregisterUpdateHandlers; removal works with new delegates because .NET compares
        /// delegates by target and method. Calling this twice without removal in between runs each
        /// handler twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.ve_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ve_SyZak);
            this.ve_SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_ve_SyStan);
            this.ve_SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.Update_ve_SyMOd);
            this.ve_SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_ve_SyDok);
            this.ve_Mies.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.ve_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.ve_DzWyst_od.eventUpdate_Data += new EventHandler(this.BindControls);
            this.ve_DzWyst_do.eventUpdate_Data += new EventHandler(this.BindControls);
            this.tableSZaklLink53.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSZaklLink53.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableSDokWLink58.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            this.tableSDokWLink58.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(this.BindControls);
            this.tableStanKoszLink63.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableStanKoszLink63.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableStanKoszLink63.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.tableParEmatLink69.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            this.tableParEmatLink69.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            this.tableParEmatLink69.eventUpdate_RPAKth += new EventHandler(this.BindControls);
            this.tableSModLink75.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            this.tableSModLink75.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableSModLink75.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            this.tableSModLink75.NaMOd.eventUpdate_nazwa += new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_SyZak += new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_SyStan += new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyMOdPlus += new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_SyDok += new EventHandler(this.BindControls);
            this.eventUpdate_V_1_zak += new EventHandler(this.BindControls);
            this.eventUpdate_v_sa_dokumenty += new EventHandler(this.BindControls);
            this.V_Plik_Rob_WYP.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.V_Plik_Rob_EMAT.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Used by DataInitialize for the length of a load and by Terminate at shutdown; for the
        /// field-like events declared in this class, removing a handler that is not attached leaves
        /// the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.ve_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_ve_SyZak);
            this.ve_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_ve_SyStan);
            this.ve_SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_ve_SyMOd);
            this.ve_SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_ve_SyDok);
            this.ve_Mies.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.ve_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.ve_DzWyst_od.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.ve_DzWyst_do.eventUpdate_Data -= new EventHandler(this.BindControls);
            this.tableSZaklLink53.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSZaklLink53.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableSDokWLink58.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            this.tableSDokWLink58.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(this.BindControls);
            this.tableStanKoszLink63.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableStanKoszLink63.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableStanKoszLink63.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.tableParEmatLink69.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            this.tableParEmatLink69.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            this.tableParEmatLink69.eventUpdate_RPAKth -= new EventHandler(this.BindControls);
            this.tableSModLink75.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            this.tableSModLink75.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableSModLink75.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            this.tableSModLink75.NaMOd.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_SyZak -= new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_SyStan -= new EventHandler(this.BindControls);
            this.eventUpdate_v_jest_SyMOdPlus -= new EventHandler(this.BindControls);
            this.eventUpdate_V_jest_SyDok -= new EventHandler(this.BindControls);
            this.eventUpdate_V_1_zak -= new EventHandler(this.BindControls);
            this.eventUpdate_v_sa_dokumenty -= new EventHandler(this.BindControls);
            this.V_Plik_Rob_WYP.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.V_Plik_Rob_EMAT.eventUpdate_Pelny_plik -= new EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the FieldStack, registers the holders and link fields, then each scalar variable
        /// with a display name, a type, a getter, a setter through the property, a raw setter that
        /// skips the dirty mark and the event, and a dirty test.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, true);
            this.data_ve_SyZak.Register(this.reflect, "ve SyZak");
            this.data_ve_SyStan.Register(this.reflect, "ve SyStan");
            this.data_ve_SyMOd.Register(this.reflect, "ve SyMOd");
            this.data_ve_SyDok.Register(this.reflect, "ve SyDok");
            this.data_ve_Mies.Register(this.reflect, "ve Mies");
            this.data_ve_Rok.Register(this.reflect, "ve Rok");
            this.data_ve_DzWyst_od.Register(this.reflect, "ve DzWyst od");
            this.data_ve_DzWyst_do.Register(this.reflect, "ve DzWyst do");
            this.tableSZaklLink53.RegisterSyZak(this.reflect);
            this.tableSZaklLink53.RegisterNaZak(this.reflect);
            this.tableSDokWLink58.RegisterSyDok(this.reflect);
            this.tableSDokWLink58.RegisterNaDok(this.reflect);
            this.tableStanKoszLink63.RegisterSyZak(this.reflect);
            this.tableStanKoszLink63.RegisterSyStan(this.reflect);
            this.tableStanKoszLink63.RegisterNaStan(this.reflect);
            this.tableParEmatLink69.RegisterRok(this.reflect);
            this.tableParEmatLink69.RegisterMiesiac(this.reflect);
            this.tableParEmatLink69.RegisterRPAKth(this.reflect);
            this.tableSModLink75.RegisterSyZak(this.reflect);
            this.tableSModLink75.RegisterSyStan(this.reflect);
            this.tableSModLink75.RegisterSyMOd(this.reflect);
            this.tableSModLink75.RegisterNaMOd(this.reflect);
            // The second lambda goes through the property and may trigger BindControls; the third
            // writes the backing field directly, so a caller choosing it gets neither a dirty mark
            // nor a rebind.
            this.reflect.Register("V jest SyZak", null, typeof(bool), () => {
                return this.V_jest_SyZak;
            }, (object val) => {
                this.V_jest_SyZak = ((bool)(val));
            }, (object val) => {
                this.field_V_jest_SyZak = ((bool)(val));
            }, () => {
                return this.isDirty_V_jest_SyZak;
            });
            this.reflect.Register("V jest SyStan", null, typeof(bool), () => {
                return this.V_jest_SyStan;
            }, (object val) => {
                this.V_jest_SyStan = ((bool)(val));
            }, (object val) => {
                this.field_V_jest_SyStan = ((bool)(val));
            }, () => {
                return this.isDirty_V_jest_SyStan;
            });
            this.reflect.Register("v jest SyMOd+", null, typeof(bool), () => {
                return this.v_jest_SyMOdPlus;
            }, (object val) => {
                this.v_jest_SyMOdPlus = ((bool)(val));
            }, (object val) => {
                this.field_v_jest_SyMOdPlus = ((bool)(val));
            }, () => {
                return this.isDirty_v_jest_SyMOdPlus;
            });
            this.reflect.Register("V jest SyDok", null, typeof(bool), () => {
                return this.V_jest_SyDok;
            }, (object val) => {
                this.V_jest_SyDok = ((bool)(val));
            }, (object val) => {
                this.field_V_jest_SyDok = ((bool)(val));
            }, () => {
                return this.isDirty_V_jest_SyDok;
            });
            this.reflect.Register("V 1 zak", null, typeof(bool), () => {
                return this.V_1_zak;
            }, (object val) => {
                this.V_1_zak = ((bool)(val));
            }, (object val) => {
                this.field_V_1_zak = ((bool)(val));
            }, () => {
                return this.isDirty_V_1_zak;
            });
            this.reflect.Register("v-sa dokumenty", null, typeof(bool), () => {
                return this.v_sa_dokumenty;
            }, (object val) => {
                this.v_sa_dokumenty = ((bool)(val));
            }, (object val) => {
                this.field_v_sa_dokumenty = ((bool)(val));
            }, () => {
                return this.isDirty_v_sa_dokumenty;
            });
            this.data_V_Plik_Rob_WYP.Register(this.reflect, "V Plik Rob WYP");
            this.data_V_Plik_Rob_EMAT.Register(this.reflect, "V Plik Rob EMAT");
            this.reflect.Register("v-kl ok", null, typeof(string), () => {
                return this.v_kl_ok;
            }, (object val) => {
                this.v_kl_ok = ((string)(val));
            }, (object val) => {
                this.field_v_kl_ok = ((string)(val));
            }, () => {
                return this.isDirty_v_kl_ok;
            });
            this.reflect.Register("v-bylo ok", null, typeof(bool), () => {
                return this.v_bylo_ok;
            }, (object val) => {
                this.v_bylo_ok = ((bool)(val));
            }, (object val) => {
                this.field_v_bylo_ok = ((bool)(val));
            }, () => {
                return this.isDirty_v_bylo_ok;
            });
        }
        
        /// <summary>
        /// Called by RowLoadData after the loaded values are bound, so dirty flags afterwards
        /// reflect only later changes; values that RowInitialize assigns right after this call are
        /// therefore dirty again.
        /// </summary>
        private void ResetDirty() {
            this.ve_SyZak.isDirty_SY_zakladu_Z = false;
            this.ve_SyStan.isDirty_Konto_anal_ = false;
            this.ve_SyMOd.isDirty_Konto_anal_ = false;
            this.ve_SyDok.isDirty_SY_dokumentu_Z = false;
            this.ve_Mies.isDirty_Miesiac = false;
            this.ve_Rok.isDirty_Rok = false;
            this.ve_DzWyst_od.isDirty_Data = false;
            this.ve_DzWyst_do.isDirty_Data = false;
            this.isDirty_V_jest_SyZak = false;
            this.isDirty_V_jest_SyStan = false;
            this.isDirty_v_jest_SyMOdPlus = false;
            this.isDirty_V_jest_SyDok = false;
            this.isDirty_V_1_zak = false;
            this.isDirty_v_sa_dokumenty = false;
            this.V_Plik_Rob_WYP.isDirty_Pelny_plik = false;
            this.V_Plik_Rob_EMAT.isDirty_Pelny_plik = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableSZaklLink53.ResetDirty();
            this.tableSDokWLink58.ResetDirty();
            this.tableStanKoszLink63.ResetDirty();
            this.tableParEmatLink69.ResetDirty();
            this.tableSModLink75.ResetDirty();
        }
        
        /// <summary>
        /// Returns a new form for the given parent each time; the caller must still call Run to
        /// show it.
        /// </summary>
        public static Odwolywanie_dokumentow_PROG Provide(object parentControl) {
            return new Odwolywanie_dokumentow_PROG(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off for the start-up so property events that fire BindControls leave
        /// the screen alone. Order: the START program, then the _1_Zaklad_PROC program, its results
        /// copied into V_1_zak and SyZak, then the default end date, then binding back on.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The current V_1_zak and SyZak go in as nullable values, and RET_1_zaklad and
            // RET_SyZakl come back. Assigning SyZak fires Update_ve_SyZak, but on the first run
            // from InitializeForm the data sources are still null, so the lookups wait for
            // RowLoadData.
            this.Prog_1_Zaklad_PROC.Run(new Nullable<bool>(this.V_1_zak), new Nullable<int>(this.ve_SyZak.SY_zakladu_Z));
            this.V_1_zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
            this.ve_SyZak.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            this.ProcessKeys(true);
            // RowInitialize later replaces this with either the same date or the month end,
            // depending on the chosen month and year.
            this.ve_DzWyst_do.Data = Users.LoggedUserDate;
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Guarded by IsActive, which it clears, so the STOP program runs at most once per dialog;
        /// Terminate calls it after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize() {
            if (this.executionControl.IsActive) {
                this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
                this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
                this.ProcessKeys(true);
                this.executionControl.IsActive = false;
            }
        }
        
        /// <summary>
        /// Clears FinalizeRecord so RowFinalize can run once for this row, copies month and year
        /// from the ParEmat row, hides recordInitControl, derives the date range and then drains
        /// keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.ve_Mies.Miesiac = this.tableParEmatLink69.Miesiac;
            this.ve_Rok.Rok = this.tableParEmatLink69.Rok.Rok;
            // Builds a DDMMYYYY string from the literal day 01, the month and the year and parses
            // it, so the start date is the first day of the chosen month: month 3 with year 2024
            // gives 1 March 2024.
            this.ve_DzWyst_od.Data = Language.DVal((("01" + Language.Str(this.ve_Mies.Miesiac, "2P0Z0")) 
                        + Language.Str(this.ve_Rok.Rok, "4P0Z0")), "DDMMYYYY");
            this.recordInitControl.Visible = false;
            // If the logged user's date lies in the chosen month and year it becomes the end date,
            // otherwise the result of Dates.EndOfMonth for the start date is used. Example: user
            // date 15 May 2024 with month 5 of 2024 gives 15 May; with month 4 it gives the end of
            // April.
            this.ve_DzWyst_do.Data = ((Users.LoggedUserDate.Year != this.ve_Rok.Rok) 
                        || (Dates.Month(Users.LoggedUserDate) != this.ve_Mies.Miesiac) ? Dates.EndOfMonth(this.ve_DzWyst_od.Data) : Users.LoggedUserDate);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes the body run once per row, even though RowLoadData, Terminate and
        /// the record-end position can all call it; RowInitialize resets the flag for the next row.
        /// </summary>
        public virtual void RowFinalize() {
            if (!this.executionControl.FinalizeRecord) {
                this.executionControl.FinalizeRecord = true;
                // Each working file name is renewed through a fresh iNazwa_ROB_losowy fed the
                // current name, and only then does Odswiez run, so it sees both new names.
                if (this.v_bylo_ok) {
                    this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                    this.ProgiNazwa_ROB_losowy.Run(this.V_Plik_Rob_WYP.Pelny_plik);
                    this.V_Plik_Rob_WYP.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                    this.ProcessKeys(true);
                    this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                    this.ProgiNazwa_ROB_losowy.Run(this.V_Plik_Rob_EMAT.Pelny_plik);
                    this.V_Plik_Rob_EMAT.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                    this.ProcessKeys(true);
                    this.TaskOdswiez = Odswiez.Provide(this);
                    this.TaskOdswiez.Run();
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
                // Update and create modes write all five links back the same way; in any other
                // mode nothing is written.
                if (this.executionControl.IsUpdateMode) {
                    this.tableSZaklLink53.Update();
                    this.tableSDokWLink58.Update();
                    this.tableStanKoszLink63.Update();
                    this.tableParEmatLink69.Update();
                    this.tableSModLink75.Update();
                }
                if (this.executionControl.IsCreateMode) {
                    this.tableSZaklLink53.Update();
                    this.tableSDokWLink58.Update();
                    this.tableStanKoszLink63.Update();
                    this.tableParEmatLink69.Update();
                    this.tableSModLink75.Update();
                }
            }
        }
        
        /// <summary>
        /// Reached through UserAction1, which ButtonOK queues; runs a new OK task, and the two
        /// ProcessKeys calls afterwards follow the same pattern as every other child launch here.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through UserAction2 from ButtonAnuluj; instead of calling Terminate itself it
        /// hands KeyEsc to iNacisnij_klawisz.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Configures each link and replaces its data source. The @...Min parameters in the filters
        /// are supplied later by the loaders through AddQuery before ReinitSource. ParEmat has an
        /// empty filter, so its row 0 is the first row in key-1 order. Calling this again, as
        /// Cancel and Refresh do, discards the previous sources.
        /// </summary>
        private void InitDatabase() {
            this.tableSZaklLink53.SetFields("SyZak,NaZak");
            this.tableSZaklLink53.CreateTable();
            this.tableSZaklLink53.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink53.SetOrder(this.tableSZaklLink53.GetKey(1, true));
            this.DataSource53tableSZakl = this.tableSZaklLink53.GetSource();
            this.tableSDokWLink58.SetFields("SyDok,NaDok");
            this.tableSDokWLink58.CreateTable();
            this.tableSDokWLink58.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink58.SetOrder(this.tableSDokWLink58.GetKey(1, true));
            this.DataSource58tableSDokW = this.tableSDokWLink58.GetSource();
            this.tableStanKoszLink63.SetFields("SyZak,SyStan,NaStan");
            this.tableStanKoszLink63.CreateTable();
            this.tableStanKoszLink63.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink63.SetOrder(this.tableStanKoszLink63.GetKey(1, true));
            this.DataSource63tableStanKosz = this.tableStanKoszLink63.GetSource();
            this.tableParEmatLink69.SetFields("Rok,Miesiac,RPAKth");
            this.tableParEmatLink69.CreateTable();
            this.tableParEmatLink69.SetWhereFilter("");
            this.tableParEmatLink69.SetOrder(this.tableParEmatLink69.GetKey(1, true));
            this.DataSource69tableParEmat = this.tableParEmatLink69.GetSource();
            this.tableSModLink75.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            this.tableSModLink75.CreateTable();
            this.tableSModLink75.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            this.tableSModLink75.SetOrder(this.tableSModLink75.GetKey(1, true));
            this.DataSource75tableSMod = this.tableSModLink75.GetSource();
        }
        
        /// <summary>
        /// Sets up the ExecutionControl with PerformGUI as the flow callback and InitializeForm and
        /// Terminate as the init and terminate methods, hooks the update handlers and then shows
        /// the form through the ExecutionControl.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes the body run once, although CloseForm closes the form and OnClosed
        /// calls back here. RowFinalize and TaskFinalize run before any child is stopped or any
        /// data source is dropped.
        /// </summary>
        public virtual void Terminate() {
            if (!this.executionControl.IsTerminating) {
                this.executionControl.IsTerminating = true;
                this.RowFinalize();
                this.TaskFinalize();
                if ((this.TaskOK != null)) {
                    this.TaskOK.Terminate();
                }
                if ((this.TaskOdswiez != null)) {
                    this.TaskOdswiez.Terminate();
                }
                if ((this.TaskSpr_dok != null)) {
                    this.TaskSpr_dok.Terminate();
                }
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
                }
                if ((this.Prog_1_Zaklad_PROC != null)) {
                    this.Prog_1_Zaklad_PROC.Terminate();
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
                }
                if ((this.ProgZaklady_SL != null)) {
                    this.ProgZaklady_SL.Terminate();
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.Terminate();
                }
                if ((this.ProgStanowiska_kosztow_NEW_SL != null)) {
                    this.ProgStanowiska_kosztow_NEW_SL.Terminate();
                }
                if ((this.ProgMaterialnie_odpowiedz_SL != null)) {
                    this.ProgMaterialnie_odpowiedz_SL.Terminate();
                }
                if ((this.ProgDokumenty_zrodlowe_wypos_SL != null)) {
                    this.ProgDokumenty_zrodlowe_wypos_SL.Terminate();
                }
                if ((this.ProgiNazwa_ROB_losowy != null)) {
                    this.ProgiNazwa_ROB_losowy.Terminate();
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.Terminate();
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.Terminate();
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.Terminate();
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
                }
                // IsActive is cleared before closing, so TaskFinalize and the form click handler
                // no longer act during or after shutdown.
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                // With the sources null, every later loader or DataInitialize call skips its
                // query, and each link identity is reset.
                this.DataSource53tableSZakl = null;
                this.tableSZaklLink53.ResetIdentity();
                this.DataSource58tableSDokW = null;
                this.tableSDokWLink58.ResetIdentity();
                this.DataSource63tableStanKosz = null;
                this.tableStanKoszLink63.ResetIdentity();
                this.DataSource69tableParEmat = null;
                this.tableParEmatLink69.ResetIdentity();
                this.DataSource75tableSMod = null;
                this.tableSModLink75.ResetIdentity();
            }
        }
        
        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing; focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Asks every live child to close its form, then closes this form unless it is hidden or
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskOdswiez != null)) {
                this.TaskOdswiez.CloseForm();
            }
            if ((this.TaskSpr_dok != null)) {
                this.TaskSpr_dok.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.Prog_1_Zaklad_PROC != null)) {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgZaklady_SL != null)) {
                this.ProgZaklady_SL.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.ProgStanowiska_kosztow_NEW_SL != null)) {
                this.ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }
            if ((this.ProgMaterialnie_odpowiedz_SL != null)) {
                this.ProgMaterialnie_odpowiedz_SL.CloseForm();
            }
            if ((this.ProgDokumenty_zrodlowe_wypos_SL != null)) {
                this.ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
            }
            if ((this.ProgiNazwa_ROB_losowy != null)) {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the current control while the dialog
        /// is active.
        /// </summary>
        private void Odwolywanie_dokumentow_PROG_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber: finalizes the current row if there is one (-1 means none), reloads
        /// with binding off, then binds, clears dirty flags, runs RowInitialize and binds again.
        /// Keys stay disabled until the data is in place. On a false load it still records
        /// RowNumber and clears dirty flags but skips RowInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            this.executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool handled = false;
            this.executionControl.BindControls = true;
            if ((success && !handled)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are removed for the whole load so the Read* calls and flag assignments cause
        /// neither cascade re-queries nor rebinds; they are restored before returning. Identities
        /// are reset first, then the lookups load in a fixed order: SZakl, SDokW, StanKosz,
        /// ParEmat, SMod.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableSZaklLink53.ResetIdentity();
            this.tableSDokWLink58.ResetIdentity();
            this.tableStanKoszLink63.ResetIdentity();
            this.tableParEmatLink69.ResetIdentity();
            this.tableSModLink75.ResetIdentity();
            if ((this.DataSource53tableSZakl != null)) {
                this.DataSource53tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink53.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource53tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink53.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource53tableSZakl.ReinitSource();
            }
            if ((this.DataSource53tableSZakl != null)) {
                if (this.DataSource53tableSZakl.HasRow(0)) {
                    DataRowView searchersult = this.DataSource53tableSZakl.ReadRow(0);
                    this.tableSZaklLink53.ReadIdentity(searchersult);
                    this.tableSZaklLink53.ReadSyZak(searchersult);
                    this.tableSZaklLink53.ReadNaZak(searchersult);
                    this.V_jest_SyZak = true;
                }
                else {
                    this.tableSZaklLink53.ResetIdentity();
                    this.tableSZaklLink53.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink53.NaZak.nazwa = "";
                    this.V_jest_SyZak = false;
                }
            }
            if ((this.DataSource58tableSDokW != null)) {
                this.DataSource58tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink58.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource58tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink58.PrepareSyDok(this.ve_SyDok.SY_dokumentu_Z));
                this.DataSource58tableSDokW.ReinitSource();
            }
            if ((this.DataSource58tableSDokW != null)) {
                if (this.DataSource58tableSDokW.HasRow(0)) {
                    DataRowView searchersult = this.DataSource58tableSDokW.ReadRow(0);
                    this.tableSDokWLink58.ReadIdentity(searchersult);
                    this.tableSDokWLink58.ReadSyDok(searchersult);
                    this.tableSDokWLink58.ReadNaDok(searchersult);
                    this.V_jest_SyDok = true;
                }
                else {
                    this.tableSDokWLink58.ResetIdentity();
                    this.tableSDokWLink58.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink58.NaDok.Nazwa_dokumentu = "";
                    this.V_jest_SyDok = false;
                }
            }
            if ((this.DataSource63tableStanKosz != null)) {
                this.DataSource63tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink63.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource63tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink63.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource63tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink63.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource63tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink63.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource63tableStanKosz.ReinitSource();
            }
            if ((this.DataSource63tableStanKosz != null)) {
                if (this.DataSource63tableStanKosz.HasRow(0)) {
                    DataRowView searchersult = this.DataSource63tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink63.ReadIdentity(searchersult);
                    this.tableStanKoszLink63.ReadSyZak(searchersult);
                    this.tableStanKoszLink63.ReadSyStan(searchersult);
                    this.tableStanKoszLink63.ReadNaStan(searchersult);
                    this.V_jest_SyStan = true;
                }
                else {
                    this.tableStanKoszLink63.ResetIdentity();
                    this.tableStanKoszLink63.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink63.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink63.NaStan.nazwa = "";
                    this.V_jest_SyStan = false;
                }
            }
            // ParEmat needs no parameters; on a miss Rok and Miesiac become 0 and RPAKth empty,
            // and RowInitialize then copies the 0 values into the month and year.
            if ((this.DataSource69tableParEmat != null)) {
                this.DataSource69tableParEmat.ReinitSource();
            }
            if ((this.DataSource69tableParEmat != null)) {
                if (this.DataSource69tableParEmat.HasRow(0)) {
                    DataRowView searchersult = this.DataSource69tableParEmat.ReadRow(0);
                    this.tableParEmatLink69.ReadIdentity(searchersult);
                    this.tableParEmatLink69.ReadRok(searchersult);
                    this.tableParEmatLink69.ReadMiesiac(searchersult);
                    this.tableParEmatLink69.ReadRPAKth(searchersult);
                }
                else {
                    this.tableParEmatLink69.ResetIdentity();
                    this.tableParEmatLink69.Rok.Rok = 0;
                    this.tableParEmatLink69.Miesiac = 0;
                    this.tableParEmatLink69.RPAKth = "";
                }
            }
            if ((this.DataSource75tableSMod != null)) {
                this.DataSource75tableSMod.AddQuery("SyZakMin", this.tableSModLink75.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource75tableSMod.AddQuery("SyZakMax", this.tableSModLink75.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
                this.DataSource75tableSMod.AddQuery("SyStanMin", this.tableSModLink75.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource75tableSMod.AddQuery("SyStanMax", this.tableSModLink75.PrepareSyStan(this.ve_SyStan.Konto_anal_));
                this.DataSource75tableSMod.AddQuery("SyMOdMin", this.tableSModLink75.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource75tableSMod.AddQuery("SyMOdMax", this.tableSModLink75.PrepareSyMOd(this.ve_SyMOd.Konto_anal_));
                this.DataSource75tableSMod.ReinitSource();
            }
            if ((this.DataSource75tableSMod != null)) {
                if (this.DataSource75tableSMod.HasRow(0)) {
                    DataRowView searchersult = this.DataSource75tableSMod.ReadRow(0);
                    this.tableSModLink75.ReadIdentity(searchersult);
                    this.tableSModLink75.ReadSyZak(searchersult);
                    this.tableSModLink75.ReadSyStan(searchersult);
                    this.tableSModLink75.ReadSyMOd(searchersult);
                    this.tableSModLink75.ReadNaMOd(searchersult);
                    this.v_jest_SyMOdPlus = true;
                }
                else {
                    this.tableSModLink75.ResetIdentity();
                    this.tableSModLink75.SyZak.SY_zakladu_Z = 0;
                    this.tableSModLink75.SyStan.Konto_anal_ = 0;
                    this.tableSModLink75.SyMOd.Konto_anal_ = 0;
                    this.tableSModLink75.NaMOd.nazwa = "";
                    this.v_jest_SyMOdPlus = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared key buffer one key per call and recurses for the next. Children get
        /// the buffer first; then, if this form may take keys, the key is matched against user
        /// actions, Main_Program, close, cancel, lookup, refresh, navigation and mode events, and
        /// any remainder goes to the global handler.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Children come first, so keys meant for a nested dialog are consumed there before
                // this form looks at the buffer.
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskOdswiez != null)) {
                    this.TaskOdswiez.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSpr_dok != null)) {
                    this.TaskSpr_dok.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Zaklad_PROC != null)) {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null)) {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgZaklady_SL != null)) {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgStanowiska_kosztow_NEW_SL != null)) {
                    this.ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgMaterialnie_odpowiedz_SL != null)) {
                    this.ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDokumenty_zrodlowe_wypos_SL != null)) {
                    this.ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNazwa_ROB_losowy != null)) {
                    this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // If this form cannot take keys now, the whole buffer is cleared, not kept for
                // later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled and is reset in finally even when a
                // handler throws.
                this.executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without taking anything; PoolKeyBuffer
                // then removes the key.
                string Key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Key)) {
                    return false;
                }
                Key = Keyboard.PoolKeyBuffer();
                // Once a branch acts, Key is set to null so the key is treated as consumed by the
                // checks below and is not sent back.
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    Key = null;
                }
                // Main_Program sees every key the user actions did not take, before this form's
                // own close, cancel and navigation handling.
                if (Main_Program.This.ProcessKeys(Key, this)) {
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) {
                    this.Terminate();
                    Key = null;
                }
                // Cancel does not close the dialog: it rebuilds the queries and reloads row 0, and
                // only a failed reload terminates.
                if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) {
                    this.Terminate();
                    Key = null;
                }
                // Lookup on the focused editor: a typed value not yet validated is committed first
                // under the same test Validated uses, then the lookup program runs with it and its
                // return values overwrite the variables, which fires the cascading re-queries. The
                // event is consumed even when none of the listed editors has focus.
                if (Keyboard.IsEventKey(Key, EventDefs.EventZoom)) {
                    if (this.Editve_SyZak_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.Editve_SyZak_SY_zakladu_Z)) {
                        if ((Key != null)) {
                            if ((this.executionControl.BindControls && (this.Editve_SyZak_SY_zakladu_Z.Enabled && (!this.Editve_SyZak_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_SY_zakladu_Z.IsUserModified)))) {
                                this.ve_SyZak.SY_zakladu_Z = ((int)(this.Editve_SyZak_SY_zakladu_Z.Value));
                            }
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            this.ProgZaklady_SL.Run(new Nullable<int>(this.ve_SyZak.SY_zakladu_Z), new Nullable<bool>(true));
                            this.ve_SyZak.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (this.Editve_Mies_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_Mies_Miesiac)) {
                        if ((Key != null)) {
                            if ((this.executionControl.BindControls && (this.Editve_Mies_Miesiac.Enabled && (!this.Editve_Mies_Miesiac.ReadOnly && this.Editve_Mies_Miesiac.IsUserModified)))) {
                                this.ve_Mies.Miesiac = ((int)(this.Editve_Mies_Miesiac.Value));
                            }
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(new Nullable<int>(this.ve_Mies.Miesiac));
                            this.ve_Mies.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Key = null;
                        }
                    }
                    // The SyStan lookup returns SyZak as well, so both are copied back, SyZak
                    // first; the SyMOd lookup below returns SyZak, SyStan and SyMOd.
                    if (this.Editve_SyStan_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editve_SyStan_Konto_anal_)) {
                        if ((Key != null)) {
                            if ((this.executionControl.BindControls && (this.Editve_SyStan_Konto_anal_.Enabled && (!this.Editve_SyStan_Konto_anal_.ReadOnly && this.Editve_SyStan_Konto_anal_.IsUserModified)))) {
                                this.ve_SyStan.Konto_anal_ = ((int)(this.Editve_SyStan_Konto_anal_.Value));
                            }
                            this.ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
                            this.ProgStanowiska_kosztow_NEW_SL.Run(new Nullable<int>(this.ve_SyZak.SY_zakladu_Z), new Nullable<int>(this.ve_SyStan.Konto_anal_), new Nullable<bool>(true));
                            this.ve_SyZak.SY_zakladu_Z = this.ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            this.ve_SyStan.Konto_anal_ = this.ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (this.Editve_SyMOd_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editve_SyMOd_Konto_anal_)) {
                        if ((Key != null)) {
                            if ((this.executionControl.BindControls && (this.Editve_SyMOd_Konto_anal_.Enabled && (!this.Editve_SyMOd_Konto_anal_.ReadOnly && this.Editve_SyMOd_Konto_anal_.IsUserModified)))) {
                                this.ve_SyMOd.Konto_anal_ = ((int)(this.Editve_SyMOd_Konto_anal_.Value));
                            }
                            this.ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
                            this.ProgMaterialnie_odpowiedz_SL.Run(new Nullable<int>(this.ve_SyZak.SY_zakladu_Z), new Nullable<int>(this.ve_SyStan.Konto_anal_), new Nullable<int>(this.ve_SyMOd.Konto_anal_), new Nullable<bool>(true));
                            this.ve_SyZak.SY_zakladu_Z = this.ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                            this.ve_SyStan.Konto_anal_ = this.ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                            this.ve_SyMOd.Konto_anal_ = this.ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Key = null;
                        }
                    }
                    if (this.Editve_SyDok_SY_dokumentu_Z.ContainsFocus || (this.ActiveControl == this.Editve_SyDok_SY_dokumentu_Z)) {
                        if ((Key != null)) {
                            if ((this.executionControl.BindControls && (this.Editve_SyDok_SY_dokumentu_Z.Enabled && (!this.Editve_SyDok_SY_dokumentu_Z.ReadOnly && this.Editve_SyDok_SY_dokumentu_Z.IsUserModified)))) {
                                this.ve_SyDok.SY_dokumentu_Z = this.Editve_SyDok_SY_dokumentu_Z.Text;
                            }
                            this.ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<IDokumenty_zrodlowe_wypos_SL>(this);
                            this.ProgDokumenty_zrodlowe_wypos_SL.Run(this.ve_SyDok.SY_dokumentu_Z, new Nullable<bool>(true));
                            this.ve_SyDok.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            Key = null;
                        }
                    }
                    Key = null;
                }
                // Refresh rebuilds the queries and reloads row 0 exactly as Cancel does.
                if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    Key = null;
                }
                // A shift-tab is sent only when the active control does not use the key itself.
                if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(Key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    Key = null;
                }
                // Returns true only when called with sendKeyBack false, as from ProcessCmdKey, and
                // focus really moved, telling ProcessCmdKey the key was handled.
                if (Keyboard.IsEventKey(Key, EventDefs.EventNextField)) {
                    if ((!Keyboard.AcceptsKey(Key, this.ActiveControl) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
                        return true;
                    }
                    Key = null;
                }
                // Switching mode changes the ReadOnly state BindControls gives every editor, so
                // the form is rebound at once.
                if (Keyboard.IsEventKey(Key, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Key = null;
                }
                if (Keyboard.IsEventKey(Key, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Key = null;
                }
                // The global handler gets what is left; a key it returns is pushed back with
                // SendKeys only when sendKeyBack is true, which all internal calls pass.
                Key = GlobalEventHandler.HandleGlobalEvents(Key);
                if ((sendKeyBack && (Key != null))) {
                    Keyboard.SendKeys(Key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recurses to take the next buffered key; recursion ends when the buffer is empty or
            // keys cannot be accepted, and this path then returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Start-up order: the start-up programs run before the tables exist, InitDatabase then
        /// allows row 0 to load, the flow starts from the active control, the form is bound, and a
        /// failed load ends the dialog.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool success = true;
            this.InitDatabase();
            success = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!success) {
                this.Terminate();
            }
        }
        
        private void Odwolywanie_dokumentow_PROG_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback: tabIndex is the tab position being reached, so each block checks the
        /// field just left, at that editor's TabIndex plus one. Each error branch needs direction
        /// true and a last key other than Esc; it shows the message in a dialog and the status bar,
        /// refocuses a field and returns false.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Leaving the SyZak editor is refused while no SZakl row matched.
            if ((tabIndex == (this.Editve_SyZak_SY_zakladu_Z.TabIndex + 1))) {
                if ((!this.V_jest_SyZak && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Zakład o podanym symbolu nie występuje w wykazie zakładów ...");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Zakład o podanym symbolu nie występuje w wykazie zakładów ...");
                        Runtime.Focus(this.Editve_SyZak_SY_zakladu_Z);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Derives the year from the month: if the ParEmat month is 12 and a lower month is
            // entered, the year is the next one; if the ParEmat month is below 12 or the months
            // are equal, it is the ParEmat year. Example: ParEmat 12/2023 with month 2 gives 2024
            // and with month 12 gives 2023; month 13 against 12 leaves the year as it was.
            if ((tabIndex == (this.Editve_Mies_Miesiac.TabIndex + 1))) {
                if (((this.tableParEmatLink69.Miesiac == 12) 
                            && (this.ve_Mies.Miesiac < this.tableParEmatLink69.Miesiac))) {
                    this.ve_Rok.Rok = (this.tableParEmatLink69.Rok.Rok + 1);
                }
                if (((this.tableParEmatLink69.Miesiac < 12) 
                            || (this.ve_Mies.Miesiac == this.tableParEmatLink69.Miesiac))) {
                    this.ve_Rok.Rok = this.tableParEmatLink69.Rok.Rok;
                }
                this.ProcessKeys(true);
            }
            // This position accepts the whole period and runs the checks that depend on it, so
            // moving here re-validates the month even when only the year changed.
            if ((tabIndex == (this.Editve_Rok_Rok.TabIndex + 1))) {
                // Rejects an accounting month earlier than the parameter month in the same year.
                // Example: parameter month 5 of year Y with user month 3 of year Y is refused.
                // After the December wrap above, month 3 falls in year Y+1 and passes. A month past
                // 13, the last booking period, is refused as well.
                if ((((this.ve_Mies.Miesiac < this.tableParEmatLink69.Miesiac) 
                            && (this.ve_Rok.Rok == this.tableParEmatLink69.Rok.Rok) 
                            || (this.ve_Mies.Miesiac > 13)) 
                            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy miesiąc obrachunkowy ...");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy miesiąc obrachunkowy ...");
                        Runtime.Focus(this.Editve_Mies_Miesiac);
                        return false;
                    }
                }
                // Spr_dok runs only when both direction and keyboard are true, so a move reached
                // another way does not re-run it.
                if ((direction && keyboard)) {
                    this.TaskSpr_dok = Spr_dok.Provide(this);
                    this.TaskSpr_dok.Run();
                    this.ProcessKeys(true);
                }
                // With a non-zero SyMOd, the move is refused while v_sa_dokumenty is false after
                // the Spr_dok run, and focus goes back to the month.
                if ((((this.ve_SyMOd.Konto_anal_ > 0) 
                            && (this.v_sa_dokumenty == false)) 
                            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Brak dokumentów do odwołania");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentów do odwołania");
                        Runtime.Focus(this.Editve_Mies_Miesiac);
                        return false;
                    }
                }
                // The dates are rebuilt as in RowInitialize, so passing this position again
                // replaces any typed dates with those derived from month and year.
                this.ve_DzWyst_od.Data = Language.DVal((("01" + Language.Str(this.ve_Mies.Miesiac, "2P0Z0")) 
                                + Language.Str(this.ve_Rok.Rok, "4P0Z0")), "DDMMYYYY");
                this.ve_DzWyst_do.Data = ((Users.LoggedUserDate.Year != this.ve_Rok.Rok) 
                            || (Dates.Month(Users.LoggedUserDate) != this.ve_Mies.Miesiac) ? Dates.EndOfMonth(this.ve_DzWyst_od.Data) : Users.LoggedUserDate);
                this.ProcessKeys(true);
            }
            // SyStan 0 is accepted without a match, so only a non-zero symbol without a StanKosz
            // row is refused.
            if ((tabIndex == (this.Editve_SyStan_Konto_anal_.TabIndex + 1))) {
                if ((((this.ve_SyStan.Konto_anal_ > 0) 
                            && (this.V_jest_SyStan == false)) 
                            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Stanowisko o podanym sybolu nie występuje w tym zakładzie ...");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko o podanym sybolu nie występuje w tym zakładzie ...");
                        Runtime.Focus(this.Editve_SyStan_Konto_anal_);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // SyMOd 0 is accepted without a match; a non-zero value needs an SMod row matching
            // SyZak, SyStan and SyMOd together.
            if ((tabIndex == (this.Editve_SyMOd_Konto_anal_.TabIndex + 1))) {
                if ((((this.ve_SyMOd.Konto_anal_ > 0) 
                            && (this.v_jest_SyMOdPlus == false)) 
                            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Brak materialnie odpowiedzialnego w słowniku");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Brak materialnie odpowiedzialnego w słowniku");
                        Runtime.Focus(this.Editve_SyMOd_Konto_anal_);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // The symbol is trimmed before its length is taken, so a symbol of spaces counts as
            // empty and is not looked up.
            if ((tabIndex == (this.Editve_SyDok_SY_dokumentu_Z.TabIndex + 1))) {
                if ((((Strings.SLength(Strings.STrim(this.ve_SyDok.SY_dokumentu_Z)) > 0) 
                            && (this.V_jest_SyDok == false)) 
                            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Dokument o podanym symbolu nie występuje w wykazie dokumentów ...");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Dokument o podanym symbolu nie występuje w wykazie dokumentów ...");
                        Runtime.Focus(this.Editve_SyDok_SY_dokumentu_Z);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // An empty end date, DateTime(0), is accepted; otherwise it may not be earlier than
            // the start date. Example: start 1 May with end 30 April is refused, while end 1 May
            // passes.
            if ((tabIndex == (this.Editve_DzWyst_do_Data.TabIndex + 1))) {
                if (((this.ve_DzWyst_do.Data != new DateTime(0)) 
                            && ((this.ve_DzWyst_do.Data < this.ve_DzWyst_od.Data) 
                            && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))) {
                    if ((direction && direction)) {
                        this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowa data ...");
                        this.ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowa data ...");
                        Runtime.Focus(this.Editve_DzWyst_do_Data);
                        return false;
                    }
                }
                this.ProcessKeys(true);
            }
            // Reaching the end park control starts the next record: recordInitControl becomes
            // visible and current, focus moves on, and row CurrentDataRow+1 is loaded, which first
            // finalizes the current row; a failed load terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData((this.executionControl.CurrentDataRow + 1))) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and processes it without pushing leftover keys back.
        /// </summary>
        private void Odwolywanie_dokumentow_PROG_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form used by every subscription in RegisterUpdateHandlers; sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing until Run has created executionControl or while binding is switched off, as
        /// during TaskInitialize and RowLoadData. Otherwise refreshes the title, the enabled and
        /// read-only state and every shown value from the variables and lookup links.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl != null) 
                        && this.executionControl.BindControls)) {
                this.Text = "ODWOŁANIE POTWIERDZANIA REALIZACJI DYSPOZYCJI WYPOSAŻENIA";
                // With V_1_zak true the mask is 32 and 32 & 1 is 0, so the SyZak editor is
                // disabled, leaves the tab order and loses its enabled look; with V_1_zak false
                // the mask is 5 and 5 & 1 is 1, so all three become true.
                this.Editve_SyZak_SY_zakladu_Z.Enabled = (!this.V_1_zak && ((((this.V_1_zak ? 32 : 5) & 1)) 
                            == 1));
                this.Editve_SyZak_SY_zakladu_Z.TabStop = (!this.V_1_zak && ((((this.V_1_zak ? 32 : 5) & 1)) 
                            == 1));
                this.Editve_SyZak_SY_zakladu_Z.EnabledLook = (((this.V_1_zak ? 32 : 5) & 1) == 1);
                // Every data editor is made read-only in select mode and writable otherwise.
                this.Editve_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                decimal localsyzak_sy_zakladu_z = this.ve_SyZak.SY_zakladu_Z;
                this.Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(localsyzak_sy_zakladu_z);
                this.EdittableSZaklLink53_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
                string localtablesız_dot_niezak_dot_nazwa = this.tableSZaklLink53.NaZak.nazwa;
                this.EdittableSZaklLink53_NaZak_nazwa.SetTextIfDifferent(localtablesız_dot_niezak_dot_nazwa);
                this.Editve_Mies_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
                decimal localvemies_dot_miesiac = this.ve_Mies.Miesiac;
                this.Editve_Mies_Miesiac.SetValueIfDifferent(localvemies_dot_miesiac);
                this.Editve_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
                decimal localverok_dot_rok = this.ve_Rok.Rok;
                this.Editve_Rok_Rok.SetValueIfDifferent(localverok_dot_rok);
                this.Editve_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal localvesıstan_dot_konto_anal_ = this.ve_SyStan.Konto_anal_;
                this.Editve_SyStan_Konto_anal_.SetValueIfDifferent(localvesıstan_dot_konto_anal_);
                // SyStan 0 shows the fixed all-stations text instead of the StanKosz name,
                // matching the rule in PerformGUI that 0 needs no match.
                string localvesıstan_dot_konto_anal_1 = new Func<string>(() => {
                    if ((this.ve_SyStan.Konto_anal_ == 0)) {
                        return "Wszystkie stanowiska zakładu";
                    }
                    else {
                        return this.tableStanKoszLink63.NaStan.nazwa;
                    }
                })();
                this.EditEmpty_Name.SetTextIfDifferent(localvesıstan_dot_konto_anal_1);
                this.Editve_SyMOd_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal localvesımod_dot_konto_anal_ = this.ve_SyMOd.Konto_anal_;
                this.Editve_SyMOd_Konto_anal_.SetValueIfDifferent(localvesımod_dot_konto_anal_);
                // SyMOd 0 shows the fixed text instead of the SMod name.
                string localvesımod_dot_konto_anal_1 = new Func<string>(() => {
                    if ((this.ve_SyMOd.Konto_anal_ == 0)) {
                        return "Wszystkie os. mat. odp.";
                    }
                    else {
                        return this.tableSModLink75.NaMOd.nazwa;
                    }
                })();
                this.EditEmpty_Name_1.SetTextIfDifferent(localvesımod_dot_konto_anal_1);
                this.Editve_SyDok_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
                string localvesıdok_dot_sy_dokumentu_z = this.ve_SyDok.SY_dokumentu_Z;
                this.Editve_SyDok_SY_dokumentu_Z.SetTextIfDifferent(localvesıdok_dot_sy_dokumentu_z);
                // Keyed on the looked-up name, not on the entered symbol, so an unknown symbol,
                // whose lookup blanks the name, also shows the all-symbols text.
                string localvesıdok_dot_sy_dokumentu_z1 = new Func<string>(() => {
                    if (Strings.StrEquals(Strings.STrim(this.tableSDokWLink58.NaDok.Nazwa_dokumentu), "")) {
                        return "Wszystkie symbole dokumentów";
                    }
                    else {
                        return this.tableSDokWLink58.NaDok.Nazwa_dokumentu;
                    }
                })();
                this.EditEmpty_Name_2.SetTextIfDifferent(localvesıdok_dot_sy_dokumentu_z1);
                this.Editve_DzWyst_od_Data.ReadOnly = this.executionControl.IsSelectMode;
                DateTime localvedzwystsod_dot_data = this.ve_DzWyst_od.Data;
                this.Editve_DzWyst_od_Data.SetValueIfDifferent(localvedzwystsod_dot_data);
                this.Editve_DzWyst_do_Data.ReadOnly = this.executionControl.IsSelectMode;
                DateTime localvedzwystsdo_dot_data = this.ve_DzWyst_do.Data;
                this.Editve_DzWyst_do_Data.SetValueIfDifferent(localvedzwystsdo_dot_data);
                // The OK caption is produced by Language.Str from v_kl_ok with "&OK" as the
                // format.
                this.ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
                Runtime.UpdateActiveControl(this);
            }
        }
        
        /// <summary>
        /// Records the entered control as current and clears the status line when focus moved to a
        /// different control; every Enter handler below does the same for its own control.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor into SyZak only when binding is on and the user changed an enabled,
        /// writable editor, so values set by BindControls are not written back; then records
        /// previous and current controls and runs ExecuteFlow, whose flow was set to PerformGUI in
        /// Run.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_SyZak_SY_zakladu_Z.Enabled 
                        && (!this.Editve_SyZak_SY_zakladu_Z.ReadOnly && this.Editve_SyZak_SY_zakladu_Z.IsUserModified)))) {
                // The cast from the decimal editor value truncates any fraction; the designer
                // limits the editor to 0 through 999.
                this.ve_SyZak.SY_zakladu_Z = ((int)(this.Editve_SyZak_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.Editve_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSZaklLink53_NaZak_nazwa_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSZaklLink53_NaZak_nazwa_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.EdittableSZaklLink53_NaZak_nazwa.Enabled 
                        && (!this.EdittableSZaklLink53_NaZak_nazwa.ReadOnly && this.EdittableSZaklLink53_NaZak_nazwa.IsUserModified)))) {
                // Writes into the SZakl link's name field rather than a form variable; it raises
                // that field's update event, which only rebinds.
                this.tableSZaklLink53.NaZak.nazwa = this.EdittableSZaklLink53_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = this.EdittableSZaklLink53_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_Mies_Miesiac_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_Mies_Miesiac_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_Mies_Miesiac.Enabled 
                        && (!this.Editve_Mies_Miesiac.ReadOnly && this.Editve_Mies_Miesiac.IsUserModified)))) {
                // Committing the month only rebinds; the year follows when PerformGUI handles the
                // position after the month editor.
                this.ve_Mies.Miesiac = ((int)(this.Editve_Mies_Miesiac.Value));
            }
            this.executionControl.PreviousControl = this.Editve_Mies_Miesiac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_Rok_Rok_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_Rok_Rok_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_Rok_Rok.Enabled 
                        && (!this.Editve_Rok_Rok.ReadOnly && this.Editve_Rok_Rok.IsUserModified)))) {
                this.ve_Rok.Rok = ((int)(this.Editve_Rok_Rok.Value));
            }
            this.executionControl.PreviousControl = this.Editve_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_SyStan_Konto_anal_.Enabled 
                        && (!this.Editve_SyStan_Konto_anal_.ReadOnly && this.Editve_SyStan_Konto_anal_.IsUserModified)))) {
                // Assigning SyStan raises the holder event, so Update_ve_SyStan re-queries
                // StanKosz and SMod before the flow runs.
                this.ve_SyStan.Konto_anal_ = ((int)(this.Editve_SyStan_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editve_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Display-only box: nothing is written back, only the flow bookkeeping runs; the two other
        /// EditEmpty_Name Validated handlers behave the same.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_SyMOd_Konto_anal__Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyMOd_Konto_anal__Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_SyMOd_Konto_anal_.Enabled 
                        && (!this.Editve_SyMOd_Konto_anal_.ReadOnly && this.Editve_SyMOd_Konto_anal_.IsUserModified)))) {
                // Assigning SyMOd triggers the SMod re-query through Update_ve_SyMOd.
                this.ve_SyMOd.Konto_anal_ = ((int)(this.Editve_SyMOd_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editve_SyMOd_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_SyDok_SY_dokumentu_Z.Enabled 
                        && (!this.Editve_SyDok_SY_dokumentu_Z.ReadOnly && this.Editve_SyDok_SY_dokumentu_Z.IsUserModified)))) {
                // The symbol is taken as text, and assigning it triggers the SDokW re-query
                // through Update_ve_SyDok.
                this.ve_SyDok.SY_dokumentu_Z = this.Editve_SyDok_SY_dokumentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editve_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_DzWyst_od_Data_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_DzWyst_od_Data_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_DzWyst_od_Data.Enabled 
                        && (!this.Editve_DzWyst_od_Data.ReadOnly && this.Editve_DzWyst_od_Data.IsUserModified)))) {
                // A typed start date lasts only until the year position is passed again or a row
                // is initialised, both of which rebuild it from month and year.
                this.ve_DzWyst_od.Data = this.Editve_DzWyst_od_Data.Value;
            }
            this.executionControl.PreviousControl = this.Editve_DzWyst_od_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editve_DzWyst_do_Data_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editve_DzWyst_do_Data_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editve_DzWyst_do_Data.Enabled 
                        && (!this.Editve_DzWyst_do_Data.ReadOnly && this.Editve_DzWyst_do_Data.IsUserModified)))) {
                // The end date is compared with the start date when PerformGUI handles the
                // position after this editor.
                this.ve_DzWyst_do.Data = this.Editve_DzWyst_do_Data.Value;
            }
            this.executionControl.PreviousControl = this.Editve_DzWyst_do_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Returns focus to the control edited before the button and marks it for re-entry, then
        /// queues UserAction5; this class has no branch of its own for that event, so Main_Program
        /// or the global handler decides what it does.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as the first star button, for the button beside the SyStan editor.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as the first star button, for the button beside the SyMOd editor.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as the first star button, for the button beside the SyDok editor.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Ignored unless OK is already the current control, which ButtonOK_Enter sets, so a click
        /// that never gave the button focus does nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Unlike OK it acts on any click; after refocusing the previous control it queues
        /// UserAction2, which leads to EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow when the park control is left; the PreviousControl test stops a second run
        /// when it validates again with no other control in between.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Each command key not flagged by Keyboard.IgnoreNextKey goes into the runtime buffer and
        /// is processed at once; true from ProcessKeys means the key was consumed, otherwise
        /// WinForms handles it as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the component container when disposing, then lets the base form release its
        /// handle and child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds and places the controls: the SyZak editor is limited to 0 through 999, the month
        /// to 0 through 99, the year to 0 through 9999 with its editor disabled, and SyStan and
        /// SyMOd to 0 through 9999999. The two park controls sit off-screen, recordFinalizeControl
        /// at tab index 96 after OK at 93, and KeyPreview lets the form see keys first.
        /// BindControls later replaces the title set here with the full title text.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelZaklad = new WideLabel();
            this.Editve_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableSZaklLink53_NaZak_nazwa = new TextEditor();
            this.LabelMiesiac = new WideLabel();
            this.Editve_Mies_Miesiac = new NumberEditor();
            this.LabelRok = new WideLabel();
            this.Editve_Rok_Rok = new NumberEditor();
            this.LabelStanowisko = new WideLabel();
            this.Editve_SyStan_Konto_anal_ = new NumberEditor();
            this.EditEmpty_Name = new TextEditor();
            this.LabelOs_mat_odp_ = new WideLabel();
            this.Editve_SyMOd_Konto_anal_ = new NumberEditor();
            this.EditEmpty_Name_1 = new TextEditor();
            this.LabelSymbol_dokumentu = new WideLabel();
            this.Editve_SyDok_SY_dokumentu_Z = new TextEditor();
            this.EditEmpty_Name_2 = new TextEditor();
            this.LabelWystawione_od_dnia = new WideLabel();
            this.Editve_DzWyst_od_Data = new DateEditor();
            this.Labeldo_dnia = new WideLabel();
            this.Editve_DzWyst_do_Data = new DateEditor();
            this.Label_ = new WideLabel();
            this.ButtonEmpty_Name = new WideButton();
            this.ButtonEmpty_Name_1 = new WideButton();
            this.ButtonEmpty_Name_2 = new WideButton();
            this.ButtonEmpty_Name_3 = new WideButton();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 8);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(745, 135);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(24, 20);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editve_SyZak_SY_zakladu_Z
            // 
            this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(120, 20);
            this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
            this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
            this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink53_NaZak_nazwa
            // 
            this.EdittableSZaklLink53_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklLink53_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink53_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink53_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSZaklLink53_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklLink53_NaZak_nazwa.Location = new System.Drawing.Point(216, 20);
            this.EdittableSZaklLink53_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink53_NaZak_nazwa.Name = "EdittableSZaklLink53_NaZak_nazwa";
            this.EdittableSZaklLink53_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink53_NaZak_nazwa.TabIndex = 56;
            this.EdittableSZaklLink53_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink53_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink53_NaZak_nazwa_Enter);
            this.EdittableSZaklLink53_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink53_NaZak_nazwa_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(510, 20);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // Editve_Mies_Miesiac
            // 
            this.Editve_Mies_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Mies_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Mies_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Mies_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Mies_Miesiac.Location = new System.Drawing.Point(570, 20);
            this.Editve_Mies_Miesiac.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.Editve_Mies_Miesiac.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editve_Mies_Miesiac.Name = "Editve_Mies_Miesiac";
            this.Editve_Mies_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.Editve_Mies_Miesiac.TabIndex = 29;
            this.Editve_Mies_Miesiac.TabStop = true;
            this.Editve_Mies_Miesiac.Enter += new System.EventHandler(this.Editve_Mies_Miesiac_Enter);
            this.Editve_Mies_Miesiac.Validated += new System.EventHandler(this.Editve_Mies_Miesiac_Validated);
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(608, 20);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(29, 21);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // Editve_Rok_Rok
            // 
            this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rok_Rok.Enabled = false;
            this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Rok_Rok.Location = new System.Drawing.Point(644, 20);
            this.Editve_Rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.Editve_Rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editve_Rok_Rok.TabIndex = 33;
            this.Editve_Rok_Rok.TabStop = false;
            this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
            this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
            // 
            // LabelStanowisko
            // 
            this.LabelStanowisko.AllowBreak = true;
            this.LabelStanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko.Location = new System.Drawing.Point(24, 42);
            this.LabelStanowisko.Name = "LabelStanowisko";
            this.LabelStanowisko.Size = new System.Drawing.Size(72, 21);
            this.LabelStanowisko.TabIndex = 0;
            this.LabelStanowisko.TabStop = false;
            this.LabelStanowisko.Text = "Stanowisko";
            // 
            // Editve_SyStan_Konto_anal_
            // 
            this.Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyStan_Konto_anal_.HasPadding = true;
            this.Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(120, 42);
            this.Editve_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.Editve_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
            this.Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.Editve_SyStan_Konto_anal_.TabIndex = 9;
            this.Editve_SyStan_Konto_anal_.TabStop = true;
            this.Editve_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_Konto_anal__Enter);
            this.Editve_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(216, 42);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelOs_mat_odp_
            // 
            this.LabelOs_mat_odp_.AllowBreak = true;
            this.LabelOs_mat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOs_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOs_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOs_mat_odp_.Location = new System.Drawing.Point(24, 65);
            this.LabelOs_mat_odp_.Name = "LabelOs_mat_odp_";
            this.LabelOs_mat_odp_.Size = new System.Drawing.Size(78, 21);
            this.LabelOs_mat_odp_.TabIndex = 0;
            this.LabelOs_mat_odp_.TabStop = false;
            this.LabelOs_mat_odp_.Text = "Os.mat.odp.";
            // 
            // Editve_SyMOd_Konto_anal_
            // 
            this.Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMOd_Konto_anal_.HasPadding = true;
            this.Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(120, 65);
            this.Editve_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.Editve_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
            this.Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.Editve_SyMOd_Konto_anal_.TabIndex = 16;
            this.Editve_SyMOd_Konto_anal_.TabStop = true;
            this.Editve_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyMOd_Konto_anal__Enter);
            this.Editve_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyMOd_Konto_anal__Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(216, 65);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelSymbol_dokumentu
            // 
            this.LabelSymbol_dokumentu.AllowBreak = true;
            this.LabelSymbol_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_dokumentu.Location = new System.Drawing.Point(24, 88);
            this.LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
            this.LabelSymbol_dokumentu.Size = new System.Drawing.Size(118, 21);
            this.LabelSymbol_dokumentu.TabIndex = 0;
            this.LabelSymbol_dokumentu.TabStop = false;
            this.LabelSymbol_dokumentu.Text = "Symbol dokumentu";
            // 
            // Editve_SyDok_SY_dokumentu_Z
            // 
            this.Editve_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(155, 88);
            this.Editve_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.Editve_SyDok_SY_dokumentu_Z.Name = "Editve_SyDok_SY_dokumentu_Z";
            this.Editve_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(35, 21);
            this.Editve_SyDok_SY_dokumentu_Z.TabIndex = 23;
            this.Editve_SyDok_SY_dokumentu_Z.TabStop = true;
            this.Editve_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Enter);
            this.Editve_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(216, 88);
            this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // LabelWystawione_od_dnia
            // 
            this.LabelWystawione_od_dnia.AllowBreak = true;
            this.LabelWystawione_od_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWystawione_od_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWystawione_od_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWystawione_od_dnia.Location = new System.Drawing.Point(24, 110);
            this.LabelWystawione_od_dnia.Name = "LabelWystawione_od_dnia";
            this.LabelWystawione_od_dnia.Size = new System.Drawing.Size(122, 21);
            this.LabelWystawione_od_dnia.TabIndex = 0;
            this.LabelWystawione_od_dnia.TabStop = false;
            this.LabelWystawione_od_dnia.Text = "Wystawione od dnia";
            // 
            // Editve_DzWyst_od_Data
            // 
            this.Editve_DzWyst_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_DzWyst_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DzWyst_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_DzWyst_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_DzWyst_od_Data.Location = new System.Drawing.Point(146, 110);
            this.Editve_DzWyst_od_Data.Name = "Editve_DzWyst_od_Data";
            this.Editve_DzWyst_od_Data.Size = new System.Drawing.Size(102, 21);
            this.Editve_DzWyst_od_Data.TabIndex = 46;
            this.Editve_DzWyst_od_Data.TabStop = true;
            this.Editve_DzWyst_od_Data.Enter += new System.EventHandler(this.Editve_DzWyst_od_Data_Enter);
            this.Editve_DzWyst_od_Data.Validated += new System.EventHandler(this.Editve_DzWyst_od_Data_Validated);
            // 
            // Labeldo_dnia
            // 
            this.Labeldo_dnia.AllowBreak = true;
            this.Labeldo_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo_dnia.Location = new System.Drawing.Point(286, 110);
            this.Labeldo_dnia.Name = "Labeldo_dnia";
            this.Labeldo_dnia.Size = new System.Drawing.Size(48, 21);
            this.Labeldo_dnia.TabIndex = 0;
            this.Labeldo_dnia.TabStop = false;
            this.Labeldo_dnia.Text = "do dnia";
            // 
            // Editve_DzWyst_do_Data
            // 
            this.Editve_DzWyst_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_DzWyst_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DzWyst_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_DzWyst_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_DzWyst_do_Data.Location = new System.Drawing.Point(342, 110);
            this.Editve_DzWyst_do_Data.Name = "Editve_DzWyst_do_Data";
            this.Editve_DzWyst_do_Data.Size = new System.Drawing.Size(88, 21);
            this.Editve_DzWyst_do_Data.TabIndex = 48;
            this.Editve_DzWyst_do_Data.TabStop = true;
            this.Editve_DzWyst_do_Data.Enter += new System.EventHandler(this.Editve_DzWyst_do_Data_Enter);
            this.Editve_DzWyst_do_Data.Validated += new System.EventHandler(this.Editve_DzWyst_do_Data_Validated);
            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(444, 110);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(10, 21);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = ".";
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(156, 20);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(192, 42);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(192, 65);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(192, 88);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(592, 153);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 93;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(680, 153);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 96;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Odwolywanie_dokumentow_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(770, 190);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.Editve_DzWyst_do_Data);
            this.Controls.Add(this.Labeldo_dnia);
            this.Controls.Add(this.Editve_DzWyst_od_Data);
            this.Controls.Add(this.LabelWystawione_od_dnia);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.Editve_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelSymbol_dokumentu);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editve_SyMOd_Konto_anal_);
            this.Controls.Add(this.LabelOs_mat_odp_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko);
            this.Controls.Add(this.Editve_Rok_Rok);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.Editve_Mies_Miesiac);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.EdittableSZaklLink53_NaZak_nazwa);
            this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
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
            this.Name = "Odwolywanie_dokumentow_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ODWOŁANIE POTWIERDZANIA REALIZ";
            this.Click += new System.EventHandler(this.Odwolywanie_dokumentow_PROG_Click);
            this.Shown += new System.EventHandler(this.Odwolywanie_dokumentow_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

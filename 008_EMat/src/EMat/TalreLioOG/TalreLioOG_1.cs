/*
 * Drives a single-record dialog in which the user enters three numeric keys (ve_SyZak, ve_SyStan,
 * ve_SyMOd), checks each against a database lookup, and shows the matching names. Each key change
 * raises an update event. The handlers re-query the dependent DataEngine sources, refresh the link
 * objects and the v_jest_* existence flags, then call BindControls to copy state into the editors.
 * PerformGUI blocks forward tabbing past a key whose flag is false, and ProcessKeys dispatches
 * every queued key to the action, zoom, refresh or close handlers. The lifecycle runs Run,
 * InitializeForm (TaskInitialize, InitDatabase, RowLoadData), then RowFinalize, TaskFinalize and
 * Terminate when the form closes or the last tab stop is reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using LannoDex;
using EMat.Main_Program;

using EMat.AllPrograms;


namespace EMat.TalreLioOG
{
    /// <summary>
    /// Form that owns all of its state directly: value fields with dirty flags, DataEngine sources,
    /// link objects holding the current row of each source, and references to child tasks and
    /// programs that it forwards keys, close and terminate calls to.
    /// </summary>
    public class TalreLioOG_1 : Form
    {
        /// <summary>
        /// Format strings for the bool and string variables, passed to Language.Str,
        /// Language.ValBool and Language.ZeroStr whenever a value is converted to or from text.
        /// </summary>
        private const string format_v_1_Zak					= "X";
        private const string format_v_jest_Zak				= "X";
        private const string format_v_jest_Stan				= "X";
        private const string format_v_jest_Ark				= "X";
        private const string format_V_Modyfikacja			= "X";
        private const string format_v_sa_rekordy			= "X";
        /// <summary>
        /// Format used only by the int variable v_Klucz, through Language.Str and Language.ValInt
        /// in v_Klucz_String.
        /// </summary>
        private const string format_v_Klucz					= "#";
        private const string format_vs_Esc					= "X";
        /// <summary>
        /// Format for the string variable v_kl_ok; the setter and the field initializer both
        /// normalise values through Language.ZeroStr with it before storing.
        /// </summary>
        private const string format_v_kl_ok					= "XXXXXXXXXX";
        private const string format_v_bylo_ok				= "X";

        /// <summary>
        /// Created in Run, so it is null before Run; BindControls checks for null for this reason.
        /// It carries the flags this form toggles: BindControls, DisableKeys, FinalizeRecord,
        /// IsActive, IsTerminating, IsOnClosed and CurrentDataRow.
        /// </summary>
        public ExecutionControl     executionControl;
        /// <summary>
        /// Created in RegisterFields; every variable and link column is registered into it by a
        /// display name together with getters and setters.
        /// </summary>
        public FieldStack           reflect;

                /// <summary>
                /// Each value field is paired with an isDirty flag. The property setter sets the
                /// flag only when the value actually changes, and ResetDirty clears it after a row
                /// load.
                /// </summary>
                public bool field_v_1_Zak;
                             public bool isDirty_v_1_Zak;

                /// <summary>
                /// Set by LoadTableRow28tableSZakl: true when the plant key found a row, false
                /// otherwise; PerformGUI reads it to block leaving the plant editor.
                /// </summary>
                public bool field_v_jest_Zak;
                             public bool isDirty_v_jest_Zak;

                /// <summary>
                /// Set by LoadTableRow33tableStanKosz from whether the plant and station pair found
                /// a row; checked by PerformGUI after the station editor.
                /// </summary>
                public bool field_v_jest_Stan;
                             public bool isDirty_v_jest_Stan;

                /// <summary>
                /// Set by LoadTableRow39tableNagInWyp from whether plant, station and SyMOd
                /// together found a row; checked by PerformGUI after the SyMOd editor.
                /// </summary>
                public bool field_v_jest_Ark;
                             public bool isDirty_v_jest_Ark;

                public bool field_V_Modyfikacja;
                             public bool isDirty_V_Modyfikacja;

                /// <summary>
                /// Reset to false by every DataInitialize; RowFinalize shows a message when it is
                /// still false and the last key was not Esc.
                /// </summary>
                public bool field_v_sa_rekordy;
                             public bool isDirty_v_sa_rekordy;

                /// <summary>
                /// Integer variable, set to 1 in TaskInitialize.
                /// </summary>
                public int field_v_Klucz;
                            public bool isDirty_v_Klucz;

                /// <summary>
                /// When true, RowFinalize skips running the Odswiez task even if the last key was
                /// not Esc.
                /// </summary>
                public bool field_vs_Esc;
                           public bool isDirty_vs_Esc;

                             /// <summary>
                             /// Dirty flag for v_kl_ok; the value field itself is declared further
                             /// down because its initializer calls Language.ZeroStr.
                             /// </summary>
                             public bool isDirty_v_kl_ok;

                /// <summary>
                /// Gate for all of RowFinalize's task work; when false, RowFinalize goes straight
                /// to the update step.
                /// </summary>
                public bool field_v_bylo_ok;
                             public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public TalreLioOG parent;

        /// <summary>
        /// Query sources, one per link object, obtained in InitDatabase through GetSource and set
        /// to null again in Terminate. Every loader tests for null first, so loads before
        /// InitDatabase or after Terminate do nothing.
        /// </summary>
        private       DataEngine          DataSource28tableSZakl;
        private       DataEngine          DataSource33tableStanKosz;
        private       DataEngine          DataSource39tableNagInWyp;
        private       DataEngine          DataSource45tableParEmat;
        private       DataEngine          DataSource52viewMagicSlowKth;

        /// <summary>
        /// Child tasks and programs are created on demand with Provide. While a reference is
        /// non-null, ProcessKeys forwards keys to it, CloseForm closes it and Terminate terminates
        /// it.
        /// </summary>
        public OK                                 TaskOK;
        public Odswiez                            TaskOdswiez;
        public Tworz_ROB                          TaskTworz_ROB;
        public IiZapisz_START_pozycja_menu_PR     ProgiZapisz_START_pozycja_menu_PR;
        public I_1_Zaklad_PROC                    Prog_1_Zaklad_PROC;
        public IiZapisz_STOP_pozycja_menu_PR      ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Replaced on every Zoom key: an existing instance is terminated before a new one is
        /// provided and run.
        /// </summary>
        public IHelp_ark_inw_wyposazeniaPROG      ProgHelp_ark_inw_wyposazeniaPROG;
        public IiKomunikatVerify_PROC             ProgiKomunikatVerify_PROC;
        public IiKasuj_ROB                        ProgiKasuj_ROB;
        public IiKomunikat_Plus_zabezp_           ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz                 ProgiNacisnij_klawisz;
        public IGrupy_Zdarzen_F5                  ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika    ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK             ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Disposed in Dispose when non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the current row of its source: read by the loaders, cleared with ResetIdentity,
        /// registered into reflect, and written back with Update in RowFinalize.
        /// </summary>
        public TableSZakl tableSZaklLink28 = new TableSZakl();

        public TableStanKosz tableStanKoszLink33 = new TableStanKosz();

        public TableNagInWyp tableNagInWypLink39 = new TableNagInWyp();

        /// <summary>
        /// Unfiltered source; DataInitialize reads its first row, and its RPAKth column feeds the
        /// filter of viewMagicSlowKthLink52.
        /// </summary>
        public TableParEmat tableParEmatLink45 = new TableParEmat();

        /// <summary>
        /// Filtered on both tableParEmatLink45.RPAKth and ve_SyMOd; its NzSkr column is the text
        /// shown in EditEmpty_Name.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink52 = new ViewMagicSlowKth();

        /// <summary>
        /// Plant key typed by the user or returned by the zoom help; a change raises
        /// Update_ve_SyZak, which reloads sources 28, 33 and 39.
        /// </summary>
        private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();

        /// <summary>
        /// Station key; a change raises Update_ve_SyStan, which reloads sources 33 and 39.
        /// </summary>
        private DataKonto_anal_ data_ve_SyStan = new DataKonto_anal_();

        /// <summary>
        /// SyMOd key; a change raises Update_ve_SyMOd, which reloads sources 39 and 52.
        /// </summary>
        private DataKonto_anal_ data_ve_SyMOd = new DataKonto_anal_();

        /// <summary>
        /// vp_* variables are never used as query parameters; a change only triggers BindControls.
        /// NrArk and NrPoz are set to 1 in TaskInitialize.
        /// </summary>
        private DataSY_zakladu_Z data_vp_NrArk = new DataSY_zakladu_Z();

        private DataNR_dokumentu data_vp_NrPoz = new DataNR_dokumentu();

        private DataSY_asortymentu_Z data_vp_FenviVo = new DataSY_asortymentu_Z();

        private Datawyroznik_ceny_Z data_vp_WyrCen = new Datawyroznik_ceny_Z();

        private DataNZ_asortymentu data_vp_NaMat = new DataNZ_asortymentu();

        private DataSY_GR_asortymentu_Z data_vp_SyGrup = new DataSY_GR_asortymentu_Z();

        /// <summary>
        /// Its Pelny_plik path is checked in RowFinalize; unless it starts with "%EmDir%", the path
        /// is passed to the Kasuj_ROB program and replaced by that program's result.
        /// </summary>
        private DataPelny_plik data_vs_ROB_ster = new DataPelny_plik();

        /// <summary>
        /// Initialised by normalising an empty string through ZeroStr, so the field starts in the
        /// same normalised form the setter would store.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// Parameterless constructor: leaves parent null. RegisterFields runs after
        /// InitializeComponent, so the FieldStack exists before any handler can use it.
        /// </summary>
        public TalreLioOG_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide: stores the owning program in parent before registering
        /// fields.
        /// </summary>
        public TalreLioOG_1(TalreLioOG parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns the same instance for the form's lifetime, so subscriptions added in
        /// RegisterUpdateHandlers stay attached. The attribute keeps the designer from serialising
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak
        {
            get { return data_ve_SyZak; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyStan
        {
            get { return data_ve_SyStan; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyMOd
        {
            get { return data_ve_SyMOd; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z vp_NrArk
        {
            get { return data_vp_NrArk; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu vp_NrPoz
        {
            get { return data_vp_NrPoz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z vp_FenviVo
        {
            get { return data_vp_FenviVo; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z vp_WyrCen
        {
            get { return data_vp_WyrCen; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu vp_NaMat
        {
            get { return data_vp_NaMat; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z vp_SyGrup
        {
            get { return data_vp_SyGrup; }
        }

        /* Format */
        public virtual string Formatv_1_Zak
        {
            get { return format_v_1_Zak; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zak
        {
            get { return field_v_1_Zak; }
            // Setter pattern shared by every scalar variable here: an assignment of the current
            // value does nothing. A real change stores the value, marks it dirty and raises the
            // matching eventUpdate_* event with a null EventArgs, which RegisterUpdateHandlers
            // routes to BindControls.
            set 
            {
                if (field_v_1_Zak != value)
                {
                    field_v_1_Zak = value;
                    isDirty_v_1_Zak = true;
                    if (eventUpdate_v_1_Zak != null)
                    {
                        eventUpdate_v_1_Zak(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zak_String
        {
            // Text view of the bool: the getter formats with Language.Str, and the setter parses
            // with Language.ValBool and goes through the property, so a parsed change still raises
            // the update event.
            get { return Language.Str(v_1_Zak, format_v_1_Zak); }
            set { v_1_Zak = Language.ValBool(value, format_v_1_Zak); }
        }

        /* Format */
        public virtual string Formatv_jest_Zak
        {
            get { return format_v_jest_Zak; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Zak
        {
            get { return field_v_jest_Zak; }
            set 
            {
                if (field_v_jest_Zak != value)
                {
                    field_v_jest_Zak = value;
                    // Also set from the loaders, so a lookup result flipping this flag triggers an
                    // extra BindControls pass through eventUpdate_v_jest_Zak.
                    isDirty_v_jest_Zak = true;
                    if (eventUpdate_v_jest_Zak != null)
                    {
                        eventUpdate_v_jest_Zak(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Zak_String
        {
            get { return Language.Str(v_jest_Zak, format_v_jest_Zak); }
            set { v_jest_Zak = Language.ValBool(value, format_v_jest_Zak); }
        }

        /* Format */
        public virtual string Formatv_jest_Stan
        {
            get { return format_v_jest_Stan; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Stan
        {
            get { return field_v_jest_Stan; }
            set 
            {
                if (field_v_jest_Stan != value)
                {
                    field_v_jest_Stan = value;
                    isDirty_v_jest_Stan = true;
                    if (eventUpdate_v_jest_Stan != null)
                    {
                        eventUpdate_v_jest_Stan(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Stan_String
        {
            get { return Language.Str(v_jest_Stan, format_v_jest_Stan); }
            set { v_jest_Stan = Language.ValBool(value, format_v_jest_Stan); }
        }

        /* Format */
        public virtual string Formatv_jest_Ark
        {
            get { return format_v_jest_Ark; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Ark
        {
            get { return field_v_jest_Ark; }
            set 
            {
                if (field_v_jest_Ark != value)
                {
                    field_v_jest_Ark = value;
                    isDirty_v_jest_Ark = true;
                    if (eventUpdate_v_jest_Ark != null)
                    {
                        eventUpdate_v_jest_Ark(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Ark_String
        {
            get { return Language.Str(v_jest_Ark, format_v_jest_Ark); }
            set { v_jest_Ark = Language.ValBool(value, format_v_jest_Ark); }
        }

        /* Format */
        public virtual string FormatV_Modyfikacja
        {
            get { return format_V_Modyfikacja; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Modyfikacja
        {
            get { return field_V_Modyfikacja; }
            set 
            {
                if (field_V_Modyfikacja != value)
                {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                    if (eventUpdate_V_Modyfikacja != null)
                    {
                        eventUpdate_V_Modyfikacja(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikacja_String
        {
            get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
            set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
        }

        /* Format */
        public virtual string Formatv_sa_rekordy
        {
            get { return format_v_sa_rekordy; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_sa_rekordy
        {
            get { return field_v_sa_rekordy; }
            set 
            {
                if (field_v_sa_rekordy != value)
                {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if (eventUpdate_v_sa_rekordy != null)
                    {
                        eventUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_sa_rekordy_String
        {
            get { return Language.Str(v_sa_rekordy, format_v_sa_rekordy); }
            set { v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy); }
        }

        /* Format */
        public virtual string Formatv_Klucz
        {
            get { return format_v_Klucz; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Klucz
        {
            get { return field_v_Klucz; }
            set 
            {
                if (field_v_Klucz != value)
                {
                    field_v_Klucz = value;
                    // The change raises eventUpdate_v_Klucz, which is wired only to BindControls.
                    isDirty_v_Klucz = true;
                    if (eventUpdate_v_Klucz != null)
                    {
                        eventUpdate_v_Klucz(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Klucz_String
        {
            get { return Language.Str(v_Klucz, format_v_Klucz); }
            // Parses with Language.ValInt and the "#" format instead of ValBool, since this
            // variable is an int.
            set { v_Klucz = Language.ValInt(value, format_v_Klucz); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_ROB_ster
        {
            get { return data_vs_ROB_ster; }
        }
        /* Format */
        public virtual string Formatvs_Esc
        {
            get { return format_vs_Esc; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Esc
        {
            get { return field_vs_Esc; }
            set 
            {
                if (field_vs_Esc != value)
                {
                    field_vs_Esc = value;
                    isDirty_vs_Esc = true;
                    if (eventUpdate_vs_Esc != null)
                    {
                        eventUpdate_vs_Esc(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Esc_String
        {
            get { return Language.Str(vs_Esc, format_vs_Esc); }
            set { vs_Esc = Language.ValBool(value, format_vs_Esc); }
        }

        /* Format */
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set 
            {
                // The incoming value is normalised with ZeroStr before the comparison, so two
                // inputs that normalise to the same text count as no change and raise no event.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                    {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }

        /* Format */
        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }
        /* Property */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set 
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                    {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        /* String accessor */
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// Update events for the form's own variables; every one is subscribed to BindControls in
        /// RegisterUpdateHandlers and unsubscribed in UnregisterUpdateHandlers.
        /// </summary>
        public event EventHandler eventUpdate_v_1_Zak;

        public event EventHandler eventUpdate_v_jest_Zak;

        public event EventHandler eventUpdate_v_jest_Stan;

        public event EventHandler eventUpdate_v_jest_Ark;

        public event EventHandler eventUpdate_V_Modyfikacja;

        public event EventHandler eventUpdate_v_sa_rekordy;

        public event EventHandler eventUpdate_v_Klucz;

        public event EventHandler eventUpdate_vs_Esc;

        public event EventHandler eventUpdate_v_kl_ok;

        public event EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Plant change: reloads in dependency order, because sources 33 and 39 also filter on
        /// SyZak. The final BindControls pushes the new names and key values into the editors.
        /// </summary>
        private void Update_ve_SyZak(object sender, EventArgs e)
        {
            LoadTableRow28tableSZakl();
            LoadTableRow33tableStanKosz();
            LoadTableRow39tableNagInWyp();
            BindControls();
        }

        /// <summary>
        /// Station change: source 28 depends only on the plant, so just sources 33 and 39 are
        /// re-queried.
        /// </summary>
        private void Update_ve_SyStan(object sender, EventArgs e)
        {
            LoadTableRow33tableStanKosz();
            LoadTableRow39tableNagInWyp();
            BindControls();
        }

        /// <summary>
        /// SyMOd change: reloads source 39, which filters on SyMOd, and source 52, whose Anal
        /// filter takes ve_SyMOd.Konto_anal_.
        /// </summary>
        private void Update_ve_SyMOd(object sender, EventArgs e)
        {
            LoadTableRow39tableNagInWyp();
            LoadTableRow52viewMagicSlowKth();
            BindControls();
        }

        /// <summary>
        /// RPAKth change: only source 52 uses it, as its RdAnalityk filter value.
        /// </summary>
        private void Update_RPAKthTableParEmatLink45(object sender, EventArgs e)
        {
            LoadTableRow52viewMagicSlowKth();
            BindControls();
        }

        private void LoadTableRow28tableSZakl()
        {
            if (DataSource28tableSZakl != null)
            {
                DataSource28tableSZakl.AddQuery("SyZakMin", tableSZaklLink28.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource28tableSZakl.AddQuery("SyZakMax", tableSZaklLink28.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource28tableSZakl.ReinitSource();
            }
            // Reads only row 0. With no match, the link columns are reset to 0 and "" and
            // v_jest_Zak becomes false. Example: ve_SyZak = 5 with no matching row gives
            // NaZak.nazwa = "", and PerformGUI then keeps focus on the plant editor.
            if (DataSource28tableSZakl != null)
            {
                if (DataSource28tableSZakl.HasRow(0))
                {
                    DataRowView sourceRow = DataSource28tableSZakl.ReadRow(0);
                    tableSZaklLink28.ReadIdentity(sourceRow);
                    tableSZaklLink28.ReadSyZak(sourceRow);
                    tableSZaklLink28.ReadNaZak(sourceRow);
                    v_jest_Zak = true;
                }
                else
                {
                    tableSZaklLink28.ResetIdentity();
                    tableSZaklLink28.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink28.NaZak.nazwa = "";
                    v_jest_Zak = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the plant loader, with both the plant key and the station key bound as
        /// parameters.
        /// </summary>
        private void LoadTableRow33tableStanKosz()
        {
            if (DataSource33tableStanKosz != null)
            {
                DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource33tableStanKosz.ReinitSource();
            }
            if (DataSource33tableStanKosz != null)
            {
                // Match found: the identity and all three columns are copied and v_jest_Stan
                // becomes true; otherwise everything is zeroed and the flag is false.
                if (DataSource33tableStanKosz.HasRow(0))
                {
                    DataRowView sourceRow = DataSource33tableStanKosz.ReadRow(0);
                    tableStanKoszLink33.ReadIdentity(sourceRow);
                    tableStanKoszLink33.ReadSyZak(sourceRow);
                    tableStanKoszLink33.ReadSyStan(sourceRow);
                    tableStanKoszLink33.ReadNaStan(sourceRow);
                    v_jest_Stan = true;
                }
                else
                {
                    tableStanKoszLink33.ResetIdentity();
                    tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink33.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink33.NaStan.nazwa = "";
                    v_jest_Stan = false;
                }
            }
        }

        /// <summary>
        /// Binds all three keys. Unlike the other loaders it reads no name column, because the
        /// result is used only as the v_jest_Ark existence flag.
        /// </summary>
        private void LoadTableRow39tableNagInWyp()
        {
            if (DataSource39tableNagInWyp != null)
            {
                DataSource39tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource39tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource39tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink39.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource39tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink39.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource39tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink39.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource39tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink39.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource39tableNagInWyp.ReinitSource();
            }
            if (DataSource39tableNagInWyp != null)
            {
                if (DataSource39tableNagInWyp.HasRow(0))
                {
                    DataRowView sourceRow = DataSource39tableNagInWyp.ReadRow(0);
                    tableNagInWypLink39.ReadIdentity(sourceRow);
                    tableNagInWypLink39.ReadSyZak(sourceRow);
                    tableNagInWypLink39.ReadSyStan(sourceRow);
                    tableNagInWypLink39.ReadSyMOd(sourceRow);
                    v_jest_Ark = true;
                }
                else
                {
                    tableNagInWypLink39.ResetIdentity();
                    tableNagInWypLink39.SyZak.SY_zakladu_Z = 0;
                    tableNagInWypLink39.SyStan.Konto_anal_ = 0;
                    tableNagInWypLink39.SyMOd.Konto_anal_ = 0;
                    v_jest_Ark = false;
                }
            }
        }

        /// <summary>
        /// Filters on RPAKth from the already loaded ParEmat row and on ve_SyMOd; it sets no
        /// existence flag. An empty result leaves NzSkr as "", which BindControls shows as the
        /// SyMOd name.
        /// </summary>
        private void LoadTableRow52viewMagicSlowKth()
        {
            if (DataSource52viewMagicSlowKth != null)
            {
                DataSource52viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink52.PrepareRdAnalityk(tableParEmatLink45.RPAKth));
                DataSource52viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink52.PrepareRdAnalityk(tableParEmatLink45.RPAKth));
                DataSource52viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink52.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource52viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink52.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource52viewMagicSlowKth.ReinitSource();
            }
            if (DataSource52viewMagicSlowKth != null)
            {
                if (DataSource52viewMagicSlowKth.HasRow(0))
                {
                    DataRowView sourceRow = DataSource52viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink52.ReadIdentity(sourceRow);
                    viewMagicSlowKthLink52.ReadRdAnalityk(sourceRow);
                    viewMagicSlowKthLink52.ReadAnal(sourceRow);
                    viewMagicSlowKthLink52.ReadNzSkr(sourceRow);
                }
                else
                {
                    viewMagicSlowKthLink52.ResetIdentity();
                    viewMagicSlowKthLink52.RdAnalityk = "";
                    viewMagicSlowKthLink52.Anal = 0;
                    viewMagicSlowKthLink52.NzSkr = "";
                }
            }
        }

        /// <summary>
        /// Three key variables and RPAKth are routed to loader handlers; every other change only
        /// rebinds. This list must match UnregisterUpdateHandlers entry for entry, because the pair
        /// is called around each DataInitialize, and a missing removal would attach a handler
        /// twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ += Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ += Update_ve_SyMOd;
            vp_NrArk.eventUpdate_SY_zakladu_Z += BindControls;
            vp_NrPoz.eventUpdate_NR_dokumentu += BindControls;
            vp_FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            vp_WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            vp_NaMat.eventUpdate_NZ_asortymentu += BindControls;
            vp_SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableSZaklLink28.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZaklLink28.NaZak.eventUpdate_nazwa += BindControls;
            tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableStanKoszLink33.NaStan.eventUpdate_nazwa += BindControls;
            tableNagInWypLink39.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableNagInWypLink39.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableNagInWypLink39.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableParEmatLink45.eventUpdate_MetodyWyc += BindControls;
            tableParEmatLink45.eventUpdate_DFenviVo += BindControls;
            tableParEmatLink45.eventUpdate_WFenviVo += BindControls;
            tableParEmatLink45.eventUpdate_RPAKth += Update_RPAKthTableParEmatLink45;
            viewMagicSlowKthLink52.eventUpdate_RdAnalityk += BindControls;
            viewMagicSlowKthLink52.eventUpdate_Anal += BindControls;
            viewMagicSlowKthLink52.eventUpdate_NzSkr += BindControls;
            eventUpdate_v_1_Zak += BindControls;
            eventUpdate_v_jest_Zak += BindControls;
            eventUpdate_v_jest_Stan += BindControls;
            eventUpdate_v_jest_Ark += BindControls;
            eventUpdate_V_Modyfikacja += BindControls;
            eventUpdate_v_sa_rekordy += BindControls;
            eventUpdate_v_Klucz += BindControls;
            vs_ROB_ster.eventUpdate_Pelny_plik += BindControls;
            eventUpdate_vs_Esc += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }

        /// <summary>
        /// Called at the start of DataInitialize so that its own loads and resets do not fire the
        /// loader handlers in a cascade, and in Terminate before closing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
            ve_SyMOd.eventUpdate_Konto_anal_ -= Update_ve_SyMOd;
            vp_NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
            vp_NrPoz.eventUpdate_NR_dokumentu -= BindControls;
            vp_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            vp_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            vp_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            vp_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableSZaklLink28.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZaklLink28.NaZak.eventUpdate_nazwa -= BindControls;
            tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableStanKoszLink33.NaStan.eventUpdate_nazwa -= BindControls;
            tableNagInWypLink39.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableNagInWypLink39.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableNagInWypLink39.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableParEmatLink45.eventUpdate_MetodyWyc -= BindControls;
            tableParEmatLink45.eventUpdate_DFenviVo -= BindControls;
            tableParEmatLink45.eventUpdate_WFenviVo -= BindControls;
            tableParEmatLink45.eventUpdate_RPAKth -= Update_RPAKthTableParEmatLink45;
            viewMagicSlowKthLink52.eventUpdate_RdAnalityk -= BindControls;
            viewMagicSlowKthLink52.eventUpdate_Anal -= BindControls;
            viewMagicSlowKthLink52.eventUpdate_NzSkr -= BindControls;
            eventUpdate_v_1_Zak -= BindControls;
            eventUpdate_v_jest_Zak -= BindControls;
            eventUpdate_v_jest_Stan -= BindControls;
            eventUpdate_v_jest_Ark -= BindControls;
            eventUpdate_V_Modyfikacja -= BindControls;
            eventUpdate_v_sa_rekordy -= BindControls;
            eventUpdate_v_Klucz -= BindControls;
            vs_ROB_ster.eventUpdate_Pelny_plik -= BindControls;
            eventUpdate_vs_Esc -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }

        /// <summary>
        /// Builds the FieldStack and registers the data objects and link columns, then the form's
        /// scalar variables. Each scalar is registered by a display name and type with four
        /// accessors: read, write through the property (which raises events), write straight to the
        /// field (no event, no dirty flag), and read the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyStan.Register(reflect, "ve SyStan");
            data_ve_SyMOd.Register(reflect, "ve SyMOd");
            data_vp_NrArk.Register(reflect, "vp NrArk");
            data_vp_NrPoz.Register(reflect, "vp NrPoz");
            data_vp_FenviVo.Register(reflect, "vp FenviVo");
            data_vp_WyrCen.Register(reflect, "vp WyrCen");
            data_vp_NaMat.Register(reflect, "vp NaMat");
            data_vp_SyGrup.Register(reflect, "vp SyGrup");
            tableSZaklLink28.RegisterSyZak(reflect);
            tableSZaklLink28.RegisterNaZak(reflect);
            tableStanKoszLink33.RegisterSyZak(reflect);
            tableStanKoszLink33.RegisterSyStan(reflect);
            tableStanKoszLink33.RegisterNaStan(reflect);
            tableNagInWypLink39.RegisterSyZak(reflect);
            tableNagInWypLink39.RegisterSyStan(reflect);
            tableNagInWypLink39.RegisterSyMOd(reflect);
            tableParEmatLink45.RegisterMetodyWyc(reflect);
            tableParEmatLink45.RegisterDFenviVo(reflect);
            tableParEmatLink45.RegisterWFenviVo(reflect);
            tableParEmatLink45.RegisterRPAKth(reflect);
            viewMagicSlowKthLink52.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink52.RegisterAnal(reflect);
            viewMagicSlowKthLink52.RegisterNzSkr(reflect);

            // The raw field setter lets callers restore a value without triggering BindControls or
            // the loaders; the property setter does trigger them.
            reflect.Register("v 1 Zak", null, typeof(bool),
                () => v_1_Zak,
                val => v_1_Zak = (bool)val,
                val => field_v_1_Zak = (bool)val,
                () => isDirty_v_1_Zak);

            reflect.Register("v jest Zak", null, typeof(bool),
                () => v_jest_Zak,
                val => v_jest_Zak = (bool)val,
                val => field_v_jest_Zak = (bool)val,
                () => isDirty_v_jest_Zak);

            reflect.Register("v jest Stan", null, typeof(bool),
                () => v_jest_Stan,
                val => v_jest_Stan = (bool)val,
                val => field_v_jest_Stan = (bool)val,
                () => isDirty_v_jest_Stan);

            reflect.Register("v jest Ark", null, typeof(bool),
                () => v_jest_Ark,
                val => v_jest_Ark = (bool)val,
                val => field_v_jest_Ark = (bool)val,
                () => isDirty_v_jest_Ark);

            reflect.Register("V Modyfikacja", null, typeof(bool),
                () => V_Modyfikacja,
                val => V_Modyfikacja = (bool)val,
                val => field_V_Modyfikacja = (bool)val,
                () => isDirty_V_Modyfikacja);

            reflect.Register("v sa rekordy", null, typeof(bool),
                () => v_sa_rekordy,
                val => v_sa_rekordy = (bool)val,
                val => field_v_sa_rekordy = (bool)val,
                () => isDirty_v_sa_rekordy);

            reflect.Register("v Klucz", null, typeof(int),
                () => v_Klucz,
                val => v_Klucz = (int)val,
                val => field_v_Klucz = (int)val,
                () => isDirty_v_Klucz);

            // The vs_ROB_ster object registers itself here, between the scalars, following the
            // same order as its declaration.
            data_vs_ROB_ster.Register(reflect, "vs ROB ster");

            reflect.Register("vs Esc", null, typeof(bool),
                () => vs_Esc,
                val => vs_Esc = (bool)val,
                val => field_vs_Esc = (bool)val,
                () => isDirty_vs_Esc);

            // The string variable: the property setter normalises through ZeroStr, while the raw
            // setter stores the text as given.
            reflect.Register("v-kl ok", null, typeof(string),
                () => v_kl_ok,
                val => v_kl_ok = (string)val,
                val => field_v_kl_ok = (string)val,
                () => isDirty_v_kl_ok);

            reflect.Register("v-bylo ok", null, typeof(bool),
                () => v_bylo_ok,
                val => v_bylo_ok = (bool)val,
                val => field_v_bylo_ok = (bool)val,
                () => isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Clears every dirty flag on the form's variables, the nested data objects and the link
        /// objects. RowLoadData calls it after a load, so any later dirty flag reflects only
        /// changes made after the row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMOd.isDirty_Konto_anal_ = false;
            vp_NrArk.isDirty_SY_zakladu_Z = false;
            vp_NrPoz.isDirty_NR_dokumentu = false;
            vp_FenviVo.isDirty_SY_asortymentu_Z = false;
            vp_WyrCen.isDirty_wyroznik_ceny_Z = false;
            vp_NaMat.isDirty_NZ_asortymentu = false;
            vp_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_v_1_Zak = false;
            isDirty_v_jest_Zak = false;
            isDirty_v_jest_Stan = false;
            isDirty_v_jest_Ark = false;
            isDirty_V_Modyfikacja = false;
            isDirty_v_sa_rekordy = false;
            isDirty_v_Klucz = false;
            vs_ROB_ster.isDirty_Pelny_plik = false;
            isDirty_vs_Esc = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink28.ResetDirty();
            tableStanKoszLink33.ResetDirty();
            tableNagInWypLink39.ResetDirty();
            tableParEmatLink45.ResetDirty();
            viewMagicSlowKthLink52.ResetDirty();
        }

        /// <summary>
        /// Factory used by the owner; the returned form receives parentControl as parent.
        /// </summary>
        public static TalreLioOG_1 Provide(TalreLioOG parentControl)
        {
            return new TalreLioOG_1(parentControl);
        }

        /* KMPTask: TaskInitialize */
        void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Default values set before the plant lookup runs.
            vp_NrArk.SY_zakladu_Z = 1;
            vp_NrPoz.NR_dokumentu = 1;
            v_Klucz = 1;
            // Passes v_1_Zak and the current plant key, then copies back RET_1_zaklad and the
            // returned plant key. When v_1_Zak comes back true, BindControls disables the plant
            // editor. No query runs here even if the key changes, because InitializeForm calls
            // InitDatabase only after this method and the sources are still null.
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_Zak, ve_SyZak.SY_zakladu_Z);
            v_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /* KMPTask: TaskFinalize */
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /* KMPTask: RowInitialize */
        public virtual void RowInitialize()
        {
            // Hides the record start marker and clears FinalizeRecord, so the next RowFinalize
            // performs its work.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /* KMPTask: RowFinalize */
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize run once per row even though RowLoadData, Terminate
            // and the end-of-record flow can all call it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                // The Tworz_ROB task always runs first. The Odswiez task runs after it only if the
                // user neither pressed Esc nor had vs_Esc set.
                TaskTworz_ROB = Tworz_ROB.Provide(this);
                TaskTworz_ROB.Run();
                ProcessKeys(true);
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !vs_Esc)
                {
                    TaskOdswiez = Odswiez.Provide(this);
                    TaskOdswiez.Run();
                    ProcessKeys(true);
                }
                // Compares the first 7 characters, the length of "%EmDir%". A path that does not
                // start with it is handed to Kasuj_ROB, and the program's P_Plik_roboczy output
                // replaces it.
                if (!Strings.StrEquals(Strings.LeftSubstring(vs_ROB_ster.Pelny_plik, 7), "%EmDir%"))
                {
                    ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                    ProgiKasuj_ROB.Run(vs_ROB_ster.Pelny_plik);
                    vs_ROB_ster.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                    ProcessKeys(true);
                }
                // v_sa_rekordy is false after every DataInitialize, so this message appears unless
                // something during the tasks above set it to true or the last key was Esc.
                if (!v_sa_rekordy && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak arkuszy inwentaryzacyjnych&dla wybranego stanowiska ...", true);
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // The write-back step runs whether or not v_bylo_ok was true. The update-mode and
            // create-mode blocks are tested separately, and each calls Update on all five link
            // objects in the same order.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink28.Update();
                tableStanKoszLink33.Update();
                tableNagInWypLink39.Update();
                tableParEmatLink45.Update();
                viewMagicSlowKthLink52.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink28.Update();
                tableStanKoszLink33.Update();
                tableNagInWypLink39.Update();
                tableParEmatLink45.Update();
                viewMagicSlowKthLink52.Update();
            }
        }

        /* KMPTask: CustomActionEvent */
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Reached through EventUserAction1, which ButtonOK_Click queues; it runs the OK task
            // and then drains keys left in the buffer.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /* KMPTask: CustomActionEvent */
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Reached through EventUserAction2 from ButtonAnuluj_Click; it hands EventDefs.KeyEsc
            // to the Nacisnij_klawisz program.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /* Called from InitializeForm */
        void InitDatabase()
        {
            // Each link is configured the same way: column list, CreateTable, a filter naming the
            // @...Min parameters that the loaders fill, ordering by key 1, then its source is
            // taken. This must run before RowLoadData; otherwise the sources are null and every
            // load is skipped.
            tableSZaklLink28.SetFields("SyZak,NaZak");
            tableSZaklLink28.CreateTable();
            tableSZaklLink28.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink28.SetOrder(tableSZaklLink28.GetKey(1, true));
            DataSource28tableSZakl = tableSZaklLink28.GetSource();
            tableStanKoszLink33.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink33.CreateTable();
            tableStanKoszLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink33.SetOrder(tableStanKoszLink33.GetKey(1, true));
            DataSource33tableStanKosz = tableStanKoszLink33.GetSource();
            tableNagInWypLink39.SetFields("SyZak,SyStan,SyMOd");
            tableNagInWypLink39.CreateTable();
            tableNagInWypLink39.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink39.SetOrder(tableNagInWypLink39.GetKey(1, true));
            DataSource39tableNagInWyp = tableNagInWypLink39.GetSource();
            // The ParEmat filter is empty, so DataInitialize takes the first row in key-1 order.
            // Rok is fetched but not read into the link.
            tableParEmatLink45.SetFields("MetodyWyc,DFenviVo,WFenviVo,RPAKth,Rok");
            tableParEmatLink45.CreateTable();
            tableParEmatLink45.SetWhereFilter("");
            tableParEmatLink45.SetOrder(tableParEmatLink45.GetKey(1, true));
            DataSource45tableParEmat = tableParEmatLink45.GetSource();
            // Both filter parameters come from other places: RdAnalitykMin from the ParEmat row,
            // AnalMin from ve_SyMOd.
            viewMagicSlowKthLink52.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink52.CreateTable();
            viewMagicSlowKthLink52.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink52.SetOrder(viewMagicSlowKthLink52.GetKey(1, true));
            DataSource52viewMagicSlowKth = viewMagicSlowKthLink52.GetSource();
        }

        public virtual void Run()
        {
            // The constructor arguments configure the runtime's execution mode and are passed as
            // they stand. Flow, FormInitMethod and TerminateMethod connect PerformGUI,
            // InitializeForm and Terminate to it.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached before ShowDialog, so key changes made from the first moment
            // the dialog runs already reach the loaders and BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating makes the method re-entrant-safe: OnClosed, Close and Exit keys, and
            // failed loads can all call it, and only the first call does the work.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // RowFinalize goes first so the current row's tasks and database updates run while the
            // sources are still set; TaskFinalize then runs the STOP program.
            RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskOdswiez != null) TaskOdswiez.Terminate();
            if (TaskTworz_ROB != null) TaskTworz_ROB.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            // Handlers are detached before closing and before the identity resets below, so these
            // resets do not trigger BindControls on controls being torn down.
            UnregisterUpdateHandlers();
            CloseForm();
            // Setting the sources to null turns any later loader call into a no-op.
            DataSource28tableSZakl = null;
            tableSZaklLink28.ResetIdentity();
            DataSource33tableStanKosz = null;
            tableStanKoszLink33.ResetIdentity();
            DataSource39tableNagInWyp = null;
            tableNagInWypLink39.ResetIdentity();
            DataSource45tableParEmat = null;
            tableParEmatLink45.ResetIdentity();
            DataSource52viewMagicSlowKth = null;
            viewMagicSlowKthLink52.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed tells CloseForm not to call Close again on a form that is already
            // closing; Terminate does nothing if it has already run.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /* Called from Terminate or when the form is closing to shut down the form. */
        public virtual void CloseForm()
        {
            // Closes every child that was created, then closes this form only if it is visible and
            // not already in OnClosed.
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskOdswiez != null) TaskOdswiez.CloseForm();
            if (TaskTworz_ROB != null) TaskTworz_ROB.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        private void TalreLioOG_1_Click(object sender, EventArgs e)
        {
            // Clicking the form background returns focus to the control recorded as current, while
            // the dialog is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /* KMPTask: LoadTableData */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading so that no queued key runs against a half-loaded
            // row.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) RowFinalize();
            bool loaded;
            bool mouseEvent = true;
            // mouseEvent is set to true just above, so whenever CurrentDataRow is not -1 the
            // method finalizes the current row and returns false without loading; the callers in
            // PerformGUI and the Cancel and Refresh handlers then call Terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                if (mouseEvent)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize, so the many property changes inside it do not
            // refresh controls one by one.
            executionControl.BindControls = false;
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success: bind once, clear the dirty flags set by the load itself, re-enable keys,
            // run RowInitialize, and bind again to reflect whatever RowInitialize changed.
            if (loaded)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so each load below runs exactly once, in this order, instead
            // of also firing the cascading Update_* handlers. They are re-attached at the end.
            UnregisterUpdateHandlers();
            tableSZaklLink28.ResetIdentity();
            tableStanKoszLink33.ResetIdentity();
            tableNagInWypLink39.ResetIdentity();
            tableParEmatLink45.ResetIdentity();
            viewMagicSlowKthLink52.ResetIdentity();
            if (DataSource28tableSZakl != null)
            {
                DataSource28tableSZakl.AddQuery("SyZakMin", tableSZaklLink28.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource28tableSZakl.AddQuery("SyZakMax", tableSZaklLink28.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource28tableSZakl.ReinitSource();
            }
            if (DataSource28tableSZakl != null)
            {
                if (DataSource28tableSZakl.HasRow(0))
                {
                    DataRowView sourceRow = DataSource28tableSZakl.ReadRow(0);
                    tableSZaklLink28.ReadIdentity(sourceRow);
                    tableSZaklLink28.ReadSyZak(sourceRow);
                    tableSZaklLink28.ReadNaZak(sourceRow);
                    v_jest_Zak = true;
                }
                else
                {
                    tableSZaklLink28.ResetIdentity();
                    tableSZaklLink28.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink28.NaZak.nazwa = "";
                    v_jest_Zak = false;
                }
            }
            if (DataSource33tableStanKosz != null)
            {
                DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource33tableStanKosz.ReinitSource();
            }
            if (DataSource33tableStanKosz != null)
            {
                if (DataSource33tableStanKosz.HasRow(0))
                {
                    DataRowView sourceRow = DataSource33tableStanKosz.ReadRow(0);
                    tableStanKoszLink33.ReadIdentity(sourceRow);
                    tableStanKoszLink33.ReadSyZak(sourceRow);
                    tableStanKoszLink33.ReadSyStan(sourceRow);
                    tableStanKoszLink33.ReadNaStan(sourceRow);
                    v_jest_Stan = true;
                }
                else
                {
                    tableStanKoszLink33.ResetIdentity();
                    tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink33.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink33.NaStan.nazwa = "";
                    v_jest_Stan = false;
                }
            }
            if (DataSource39tableNagInWyp != null)
            {
                DataSource39tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource39tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink39.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource39tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink39.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource39tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink39.PrepareSyStan(ve_SyStan.Konto_anal_));
                DataSource39tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink39.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource39tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink39.PrepareSyMOd(ve_SyMOd.Konto_anal_));
                DataSource39tableNagInWyp.ReinitSource();
            }
            if (DataSource39tableNagInWyp != null)
            {
                if (DataSource39tableNagInWyp.HasRow(0))
                {
                    DataRowView sourceRow = DataSource39tableNagInWyp.ReadRow(0);
                    tableNagInWypLink39.ReadIdentity(sourceRow);
                    tableNagInWypLink39.ReadSyZak(sourceRow);
                    tableNagInWypLink39.ReadSyStan(sourceRow);
                    tableNagInWypLink39.ReadSyMOd(sourceRow);
                    v_jest_Ark = true;
                }
                else
                {
                    tableNagInWypLink39.ResetIdentity();
                    tableNagInWypLink39.SyZak.SY_zakladu_Z = 0;
                    tableNagInWypLink39.SyStan.Konto_anal_ = 0;
                    tableNagInWypLink39.SyMOd.Konto_anal_ = 0;
                    v_jest_Ark = false;
                }
            }
            // ParEmat has no parameters, so it is only re-queried. Its RPAKth is read before
            // source 52, because source 52's filter uses it.
            if (DataSource45tableParEmat != null)
            {
                DataSource45tableParEmat.ReinitSource();
            }
            if (DataSource45tableParEmat != null)
            {
                if (DataSource45tableParEmat.HasRow(0))
                {
                    DataRowView sourceRow = DataSource45tableParEmat.ReadRow(0);
                    tableParEmatLink45.ReadIdentity(sourceRow);
                    tableParEmatLink45.ReadMetodyWyc(sourceRow);
                    tableParEmatLink45.ReadDFenviVo(sourceRow);
                    tableParEmatLink45.ReadWFenviVo(sourceRow);
                    tableParEmatLink45.ReadRPAKth(sourceRow);
                }
                else
                {
                    // No parameter row: the numeric columns become 0 and the text columns "", so
                    // source 52 is then queried with RdAnalityk = "".
                    tableParEmatLink45.ResetIdentity();
                    tableParEmatLink45.MetodyWyc = 0;
                    tableParEmatLink45.DFenviVo = 0;
                    tableParEmatLink45.WFenviVo = "";
                    tableParEmatLink45.RPAKth = "";
                }
            }
            if (DataSource52viewMagicSlowKth != null)
            {
                // Uses the RPAKth just read above. Loading source 52 before ParEmat would filter
                // on the previous row's value.
                DataSource52viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink52.PrepareRdAnalityk(tableParEmatLink45.RPAKth));
                DataSource52viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink52.PrepareRdAnalityk(tableParEmatLink45.RPAKth));
                DataSource52viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink52.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource52viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink52.PrepareAnal(ve_SyMOd.Konto_anal_));
                DataSource52viewMagicSlowKth.ReinitSource();
            }
            if (DataSource52viewMagicSlowKth != null)
            {
                if (DataSource52viewMagicSlowKth.HasRow(0))
                {
                    DataRowView sourceRow = DataSource52viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink52.ReadIdentity(sourceRow);
                    viewMagicSlowKthLink52.ReadRdAnalityk(sourceRow);
                    viewMagicSlowKthLink52.ReadAnal(sourceRow);
                    viewMagicSlowKthLink52.ReadNzSkr(sourceRow);
                }
                else
                {
                    viewMagicSlowKthLink52.ResetIdentity();
                    viewMagicSlowKthLink52.RdAnalityk = "";
                    viewMagicSlowKthLink52.Anal = 0;
                    viewMagicSlowKthLink52.NzSkr = "";
                }
            }
            // Cleared on every load; RowFinalize relies on this reset for its message check.
            v_sa_rekordy = false;
            RegisterUpdateHandlers();
            return true;
        }

        /* KMPTask: RowProcessKeys. */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // First forwards the key pass to each active child, so nested dialogs can consume keys
            // before this form does.
            try {
            if (TaskOK != null)
            {
                TaskOK.ProcessKeys(sendKeyBack);
            }
            if (TaskOdswiez != null)
            {
                TaskOdswiez.ProcessKeys(sendKeyBack);
            }
            if (TaskTworz_ROB != null)
            {
                TaskTworz_ROB.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null)
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (Prog_1_Zaklad_PROC != null)
            {
                Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
                ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            // When the runtime says this form cannot take keys now, the whole buffer is discarded
            // and nothing is dispatched.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peek before pool: an empty buffer returns without consuming anything, and this
            // return is also what ends the recursive drain at the bottom of the method.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key)) return false;
            key = Keyboard.PoolKeyBuffer();
            // Each handler that consumes the key sets it to null, so the later IsEventKey tests
            // and the final resend skip it.
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
                EventCustomActivationUser_Action_1();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
            {
                EventCustomActivationUser_Action_2();
                key = null;
            }
            // The main program gets the key before the Close, Cancel, Exit and navigation handlers
            // below and can consume it.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel re-creates the sources and reloads row 0; if the reload returns false, the
            // dialog terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            // Zoom opens the lookup help for whichever key editor has focus; the key is consumed
            // at the end even when none of the three editors has focus.
            if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
            {
                if (Editve_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_SyZak_SY_zakladu_Z)
                {
                    if (key != null)
                    {
                        // Commits a typed but not yet validated plant value first, using the same
                        // condition as the Validated handler, so the help starts from what is on
                        // screen.
                        if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified) ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
                        if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                        ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                        // The plant editor calls the help with three arguments; the station and
                        // SyMOd editors pass an extra true. All three write back every returned
                        // key, and each assignment that changes a value fires its loader handler.
                        ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_);
                        ve_SyZak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                        ve_SyStan.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                        ve_SyMOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                }
                if (Editve_SyStan_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyStan_Konto_anal_)
                {
                    if (key != null)
                    {
                        // Same commit-then-lookup sequence for the station key; the returned
                        // values can change the plant as well.
                        if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified) ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
                        if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                        ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                        ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                        ve_SyZak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                        ve_SyStan.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                        ve_SyMOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                }
                if (Editve_SyMOd_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_SyMOd_Konto_anal_)
                {
                    if (key != null)
                    {
                        // Same sequence for the SyMOd key; a changed result reloads sources 39 and
                        // 52 through Update_ve_SyMOd.
                        if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified) ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
                        if (ProgHelp_ark_inw_wyposazeniaPROG != null) ProgHelp_ark_inw_wyposazeniaPROG.Terminate();
                        ProgHelp_ark_inw_wyposazeniaPROG = ClassRepository.Repository.Provide<IHelp_ark_inw_wyposazeniaPROG>(this);
                        ProgHelp_ark_inw_wyposazeniaPROG.Run(ve_SyZak.SY_zakladu_Z, ve_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
                        ve_SyZak.SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG.RET_Zak.SY_zakladu_Z;
                        ve_SyStan.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_Stn.Konto_anal_;
                        ve_SyMOd.Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG.RET_MOd.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                }
                key = null;
            }
            // Refresh handles the key exactly as Cancel does: re-create the sources, reload row 0,
            // terminate on failure.
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (RowLoadData(0))
                {
                    BindControls();
                }
                else
                {
                    Terminate();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                // If the focused control does not use the key itself, focus moves back by
                // simulating Shift+Tab.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    // When focus moves and sendKeyBack is false, returning true tells
                    // ProcessCmdKey the key was consumed; the finally block still re-enables keys.
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack) return true;
                    }
                }
                key = null;
            }
            // Any key still unhandled goes to the global handler; whatever it returns is put back
            // into the input when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally { executionControl.DisableKeys = false; }
            // Recursion drains the buffer one key per call; it ends when the buffer is empty, keys
            // are refused, or NextField returns early.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Order matters: TaskInitialize sets the defaults and plant key, InitDatabase creates
            // the sources, and RowLoadData(0) queries with those keys. The flow then runs before
            // the final bind, and a failed load closes the dialog.
            TaskInitialize();
            bool loadResult = true;
            InitDatabase();
            loadResult = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!loadResult)
            {
                Terminate();
            }
        }

        private void TalreLioOG_1_Shown(object sender, EventArgs e)
        {
        }

        /* Performs the GUI flow control. */
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Flow check for the control after the plant editor. With TabIndex 2 the test matches
            // tabIndex 3, and likewise 10 after the station editor (9) and 17 after the SyMOd
            // editor (16).
            if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex + 1)
            {
                // Blocks only a forward move when the plant lookup failed and the last key was not
                // Esc. It shows the verify message, sets the status line, puts focus back and
                // returns false; a backward move or Esc passes through.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Zak)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Taki zakład nie istnieje ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Taki zakład nie istnieje ...");
                            Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyStan_Konto_anal_.TabIndex + 1)
            {
                // Same rule for the station, driven by v_jest_Stan.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Stan)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Stanowisko nie występuje w podanym zakładzie ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko nie występuje w podanym zakładzie ...");
                            Runtime.Focus(Editve_SyStan_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyMOd_Konto_anal_.TabIndex + 1)
            {
                // Same rule for the SyMOd key, driven by v_jest_Ark.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !v_jest_Ark)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Brak arkusza inwentaryzacyjnych dla wybranego stanowiska ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Brak arkusza inwentaryzacyjnych dla wybranego stanowiska ...");
                            Runtime.Focus(Editve_SyMOd_Konto_anal_);
                            return false;
                        }
                    }
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen end marker (TabIndex 72) re-shows the start marker, moves
            // focus, and asks for the next row. With a row current, RowLoadData finalizes it and
            // returns false, so the dialog terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void TalreLioOG_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the raw key and processes it without sending leftovers back, because the key
            // already came from the input.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Signature adapter so BindControls can be attached directly to the EventHandler update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl, and while loading or initialising
            // turns binding off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // When v_1_Zak is false the ternary gives 5, 5 == 5 is true, and !false is true, so
            // the plant editor is enabled and reachable by Tab. When v_1_Zak is true it gives
            // 0x20, the comparison fails, and the editor is disabled.
            Editve_SyZak_SY_zakladu_Z.Enabled = !v_1_Zak && ((v_1_Zak ? 0x20 : 5) == 5);
            Editve_SyZak_SY_zakladu_Z.TabStop = !v_1_Zak && ((v_1_Zak ? 0x20 : 5) == 5);
            Editve_SyZak_SY_zakladu_Z.EnabledLook = (v_1_Zak ? 0x20 : 5) == 5;
            // All edit fields become read-only in select mode; values are written only when they
            // differ, so an unchanged value does not reset the editor.
            Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpDecimal_0 = ve_SyZak.SY_zakladu_Z;
            Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpDecimal_0);
            EdittableSZaklLink28_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tmpString_0 = tableSZaklLink28.NaZak.nazwa;
            EdittableSZaklLink28_NaZak_nazwa.SetTextIfDifferent(tmpString_0);
            Editve_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpDecimal_1 = ve_SyStan.Konto_anal_;
            Editve_SyStan_Konto_anal_.SetValueIfDifferent(tmpDecimal_1);
            EdittableStanKoszLink33_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tmpString_1 = tableStanKoszLink33.NaStan.nazwa;
            EdittableStanKoszLink33_NaStan_nazwa.SetTextIfDifferent(tmpString_1);
            Editve_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpDecimal_2 = ve_SyMOd.Konto_anal_;
            Editve_SyMOd_Konto_anal_.SetValueIfDifferent(tmpDecimal_2);
            // With SyMOd 0 the name shows empty whatever source 52 returned; any other key shows
            // NzSkr, which is "" when no row matched.
            string tmpString_2 = (ve_SyMOd.Konto_anal_ == 0) ? "" : viewMagicSlowKthLink52.NzSkr;
            EditEmpty_Name.SetTextIfDifferent(tmpString_2);
            // The OK button caption is v_kl_ok formatted through Language.Str with "&OK" as the
            // format.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records the focused control, and clears the status line only when
        /// focus really moved to another control, so re-entering the same control keeps a pending
        /// message.
        /// </summary>
        private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // The editor value is copied to the key only while binding is on and the editor is
            // enabled, editable and changed by the user. The decimal is cast to int, and the
            // setter then starts the reload chain. Afterwards the move is handed to ExecuteFlow
            // with the old and new controls.
            if (executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified) ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EdittableSZaklLink28_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink28_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            // Commits the name text under the same four conditions as the numeric editors.
            if (executionControl.BindControls && EdittableSZaklLink28_NaZak_nazwa.Enabled && !EdittableSZaklLink28_NaZak_nazwa.ReadOnly && EdittableSZaklLink28_NaZak_nazwa.IsUserModified) tableSZaklLink28.NaZak.nazwa = EdittableSZaklLink28_NaZak_nazwa.Text;
            executionControl.PreviousControl = EdittableSZaklLink28_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Editve_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            // Station editor commit; a changed value reloads sources 33 and 39 through
            // Update_ve_SyStan.
            if (executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified) ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EdittableStanKoszLink33_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKoszLink33_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableStanKoszLink33_NaStan_nazwa.Enabled && !EdittableStanKoszLink33_NaStan_nazwa.ReadOnly && EdittableStanKoszLink33_NaStan_nazwa.IsUserModified) tableStanKoszLink33.NaStan.nazwa = EdittableStanKoszLink33_NaStan_nazwa.Text;
            executionControl.PreviousControl = EdittableStanKoszLink33_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void Editve_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
        {
            // SyMOd editor commit; a changed value reloads sources 39 and 52 through
            // Update_ve_SyMOd.
            if (executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified) ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
            executionControl.PreviousControl = Editve_SyMOd_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Display-only field: nothing is written back, only the focus bookkeeping and flow
            // run.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // Each star button returns focus to the control used before the click and queues
            // EventUserAction5. ProcessKeys has no branch for that event here, so it goes to
            // Main_Program and the global handler.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Acts only when the button is the recorded current control, which its Enter handler
            // sets. It queues EventUserAction1, which ProcessKeys routes to
            // EventCustomActivationUser_Action_1.
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = sender as Control;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Unlike OK it works from any focus: it restores the previous control and queues
            // EventUserAction2, which leads to Action_2 and the Esc key.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only once per arrival on the start marker; repeated validation from
            // the same marker is ignored.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = sender as Control;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the standard handling; otherwise the key
            // is recorded and dispatched, and a true result from ProcessKeys marks it as consumed.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the component container when disposing, then lets Form release the
            // controls.
            if( disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>Required method for Designer support - do not modify
		/// the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LabelZakl_ = new KMPRuntime.UI.WideLabel();
            Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZaklLink28_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            LabelStan_ = new KMPRuntime.UI.WideLabel();
            Editve_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszLink33_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            LabelOs_mat_odp_ = new KMPRuntime.UI.WideLabel();
            Editve_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
			//
            // PanelEmpty_Name
			//
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(24, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(699, 72);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
			//
            // LabelZakl_
			//
            LabelZakl_.AllowBreak = true;
            LabelZakl_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZakl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            LabelZakl_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZakl_.Location = new System.Drawing.Point(30, 29);
            LabelZakl_.Name = "LabelZakl_";
            LabelZakl_.Size = new System.Drawing.Size(34, 21);
            LabelZakl_.TabIndex = 0;
            LabelZakl_.TabStop = false;
            LabelZakl_.Text = "Zakł.";
			//
            // Editve_SyZak_SY_zakladu_Z
			//
            Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyZak_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(62, 29);
            Editve_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] { 999, 0, 0, 0});
            Editve_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
            Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
            Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
            Editve_SyZak_SY_zakladu_Z.TabIndex = 2;
            Editve_SyZak_SY_zakladu_Z.TabStop = true;
            Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(Editve_SyZak_SY_zakladu_Z_Enter);
            Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(Editve_SyZak_SY_zakladu_Z_Validated);
			//
            // EdittableSZaklLink28_NaZak_nazwa
			//
            EdittableSZaklLink28_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZaklLink28_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZaklLink28_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink28_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            EdittableSZaklLink28_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZaklLink28_NaZak_nazwa.Location = new System.Drawing.Point(106, 29);
            EdittableSZaklLink28_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink28_NaZak_nazwa.Name = "EdittableSZaklLink28_NaZak_nazwa";
            EdittableSZaklLink28_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            EdittableSZaklLink28_NaZak_nazwa.TabIndex = 31;
            EdittableSZaklLink28_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink28_NaZak_nazwa.Enter += new System.EventHandler(EdittableSZaklLink28_NaZak_nazwa_Enter);
            EdittableSZaklLink28_NaZak_nazwa.Validated += new System.EventHandler(EdittableSZaklLink28_NaZak_nazwa_Validated);
			//
            // LabelStan_
			//
            LabelStan_.AllowBreak = true;
            LabelStan_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelStan_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            LabelStan_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelStan_.Location = new System.Drawing.Point(378, 29);
            LabelStan_.Name = "LabelStan_";
            LabelStan_.Size = new System.Drawing.Size(38, 21);
            LabelStan_.TabIndex = 0;
            LabelStan_.TabStop = false;
            LabelStan_.Text = "Stan.";
			//
            // Editve_SyStan_Konto_anal_
			//
            Editve_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            Editve_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyStan_Konto_anal_.HasPadding = true;
            Editve_SyStan_Konto_anal_.Location = new System.Drawing.Point(421, 29);
            Editve_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 0});
            Editve_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
            Editve_SyStan_Konto_anal_.Name = "Editve_SyStan_Konto_anal_";
            Editve_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            Editve_SyStan_Konto_anal_.TabIndex = 9;
            Editve_SyStan_Konto_anal_.TabStop = true;
            Editve_SyStan_Konto_anal_.Enter += new System.EventHandler(Editve_SyStan_Konto_anal__Enter);
            Editve_SyStan_Konto_anal_.Validated += new System.EventHandler(Editve_SyStan_Konto_anal__Validated);
			//
            // EdittableStanKoszLink33_NaStan_nazwa
			//
            EdittableStanKoszLink33_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableStanKoszLink33_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableStanKoszLink33_NaStan_nazwa.Enabled = false;
            EdittableStanKoszLink33_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            EdittableStanKoszLink33_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableStanKoszLink33_NaStan_nazwa.Location = new System.Drawing.Point(500, 29);
            EdittableStanKoszLink33_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableStanKoszLink33_NaStan_nazwa.Name = "EdittableStanKoszLink33_NaStan_nazwa";
            EdittableStanKoszLink33_NaStan_nazwa.Size = new System.Drawing.Size(218, 21);
            EdittableStanKoszLink33_NaStan_nazwa.TabIndex = 37;
            EdittableStanKoszLink33_NaStan_nazwa.TabStop = false;
            EdittableStanKoszLink33_NaStan_nazwa.Enter += new System.EventHandler(EdittableStanKoszLink33_NaStan_nazwa_Enter);
            EdittableStanKoszLink33_NaStan_nazwa.Validated += new System.EventHandler(EdittableStanKoszLink33_NaStan_nazwa_Validated);
			//
            // LabelOs_mat_odp_
			//
            LabelOs_mat_odp_.AllowBreak = true;
            LabelOs_mat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOs_mat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            LabelOs_mat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOs_mat_odp_.Location = new System.Drawing.Point(30, 52);
            LabelOs_mat_odp_.Name = "LabelOs_mat_odp_";
            LabelOs_mat_odp_.Size = new System.Drawing.Size(78, 21);
            LabelOs_mat_odp_.TabIndex = 0;
            LabelOs_mat_odp_.TabStop = false;
            LabelOs_mat_odp_.Text = "Os.mat.odp.";
			//
            // Editve_SyMOd_Konto_anal_
			//
            Editve_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            Editve_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_SyMOd_Konto_anal_.HasPadding = true;
            Editve_SyMOd_Konto_anal_.Location = new System.Drawing.Point(110, 52);
            Editve_SyMOd_Konto_anal_.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 0});
            Editve_SyMOd_Konto_anal_.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
            Editve_SyMOd_Konto_anal_.Name = "Editve_SyMOd_Konto_anal_";
            Editve_SyMOd_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            Editve_SyMOd_Konto_anal_.TabIndex = 16;
            Editve_SyMOd_Konto_anal_.TabStop = true;
            Editve_SyMOd_Konto_anal_.Enter += new System.EventHandler(Editve_SyMOd_Konto_anal__Enter);
            Editve_SyMOd_Konto_anal_.Validated += new System.EventHandler(Editve_SyMOd_Konto_anal__Validated);
			//
            // EditEmpty_Name
			//
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(192, 52);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(300, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//
            // ButtonEmpty_Name
			//
            ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location = new System.Drawing.Point(89, 29);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			//
            // ButtonEmpty_Name_1
			//
            ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new System.Drawing.Point(482, 29);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
			//
            // ButtonEmpty_Name_2
			//
            ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 238)));
            ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new System.Drawing.Point(175, 52);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
			//
            // ButtonOK
			//
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(552, 98);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 69;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			//
            // ButtonAnuluj
			//
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)( 0)));
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(648, 98);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			//
            // recordFinalizeControl
			//
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 72;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
            // recordInitControl
			//
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
			//
            // TalreLioOG_1
			//
            AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(740, 135);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonEmpty_Name_2);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(EditEmpty_Name);
            Controls.Add(Editve_SyMOd_Konto_anal_);
            Controls.Add(LabelOs_mat_odp_);
            Controls.Add(EdittableStanKoszLink33_NaStan_nazwa);
            Controls.Add(Editve_SyStan_Konto_anal_);
            Controls.Add(LabelStan_);
            Controls.Add(EdittableSZaklLink28_NaZak_nazwa);
            Controls.Add(Editve_SyZak_SY_zakladu_Z);
            Controls.Add(LabelZakl_);
            Controls.Add(PanelEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "TalreLioOG_1";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "AKTUALIZACJA ARKUSZY WYPOSAŻEN";
            Click += new System.EventHandler(TalreLioOG_1_Click);
            Shown += new System.EventHandler(TalreLioOG_1_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
		#endregion
		/// <summary>
		/// Controls created in InitializeComponent; the Edit* fields are read and written by
		/// BindControls and the Validated handlers.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZakl_;
		public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink28_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelStan_;
		public KMPRuntime.UI.NumberEditor Editve_SyStan_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink33_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelOs_mat_odp_;
		public KMPRuntime.UI.NumberEditor Editve_SyMOd_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both markers sit off-screen at (-500, -500): recordInitControl (TabIndex 0) marks the
        /// start of a record and recordFinalizeControl (TabIndex 72) its end, which PerformGUI
        /// detects.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}

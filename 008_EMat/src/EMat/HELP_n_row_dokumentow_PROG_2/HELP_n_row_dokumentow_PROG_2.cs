/*
 * A pick-list form that loads stock document rows filtered by the caller's PAR_ values, shows them
 * in a grid and hands back the chosen row's number in PAR_nr_dok. Run(...) writes the inputs into
 * raw fields, and Run() then builds a new ExecutionControl whose hooks lead to InitializeForm,
 * PerformGUI and Terminate. InitDatabase builds the filtered query, and RowLoadData with
 * DataInitialize copies one row at a time into tableDokoper. Keys come in through ProcessCmdKey
 * into ProcessKeys, where Select finalizes the current row and closes the window. Every wrapper's
 * update event is routed to BindControls, which does nothing while executionControl is null or its
 * BindControls flag is off.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace EMat.HELP_n_row_dokumentow_PROG_2
{
    /// <summary>
    /// Pick-list window over the stock documents of one plant and store (written from its interface,
    /// its table and row, on the model of HELP_n_row_dokumentow_PROG). The caller's PAR_ values filter
    /// the rows, PAR_wszysniezaakc picks all / unaccepted / accepted ones. The chosen row's number
    /// goes back in PAR_nr_dok. BYLY_REKORDY records whether any row was loaded.
    /// </summary>
    public class HELP_n_row_dokumentow_PROG_2 : Form, IHELP_n_row_dokumentow_PROG_2
    {
        #region Implementation

        /// <summary>
        /// Created anew in each Run() and null before that. BindControls checks for null, but most
        /// other methods expect Run to have already set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built once in RegisterFields. Every data value of the form is registered in it under a
        /// display name, together with its getter, setter, raw setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the one-argument constructor. It stays null when the parameterless
        /// constructor or Provide's caller leaves it out.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Of these child program handles, only ProgiKomunikat_Plus_zabezp_ is assigned here, in
        /// TaskFinalize. Terminate, CloseForm and ProcessKeys check each handle for null before
        /// calling it, so unassigned ones are skipped.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        private HELP_n_row_dokumentow_PROGTable_2 TableHELP_n_row_dokumentow_PROG_2;
        public WideLabel LabelDok;
        public WideLabel LabelNumer;
        public WideLabel LabelData_wystawienia;
        public WideLabel LabelAkc;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// Both cursor-park controls sit at (-500, -500), outside the visible area. Reaching
        /// recordFinalizeControl (TabIndex 24) in the tab order is what makes PerformGUI load the
        /// next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the column values of the row currently loaded. DataInitialize fills it,
        /// BindControls copies it to the grid, and RowFinalize reads NrDok from it.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();

        /// <summary>
        /// Filter inputs set by the caller. PAR_nr_dok also carries the chosen document number back
        /// out.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_syzak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_PAR_symag = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_PAR_sydok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_nr_dok = new DataNR_dokumentu();
        private DataRok data_PAR_rok = new DataRok();
        private DataMiesiac data_PAR_mies = new DataMiesiac();

        /// <summary>
        /// InitializeComponent must run before parentTask is set, because the grid is created
        /// there. The data_ fields already exist here because field initializers run before the
        /// constructor body.
        /// </summary>
        public HELP_n_row_dokumentow_PROG_2()
        {
            InitializeComponent();
            RegisterFields();
            TableHELP_n_row_dokumentow_PROG_2.parentTask = this;
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so the FieldStack is built with the parent
        /// already known. Otherwise this matches the parameterless constructor.
        /// </summary>
        public HELP_n_row_dokumentow_PROG_2(object parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableHELP_n_row_dokumentow_PROG_2.parentTask = this;
        }

        /// <summary>
        /// Each property returns the same wrapper instance every time. A caller changes the value
        /// through the wrapper, and the wrapper's own update event, hooked in
        /// RegisterUpdateHandlers, refreshes the grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_syzak
        {
            get {
                return this.data_PAR_syzak;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z PAR_symag
        {
            get {
                return this.data_PAR_symag;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z PAR_sydok
        {
            get {
                return this.data_PAR_sydok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu PAR_nr_dok
        {
            get {
                return this.data_PAR_nr_dok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_rok
        {
            get {
                return this.data_PAR_rok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac PAR_mies
        {
            get {
                return this.data_PAR_mies;
            }
        }
        private DataTak_Nie_P data_BYLY_REKORDY = new DataTak_Nie_P();

        /// <summary>
        /// Set when a row was loaded; TaskFinalize reads it to decide whether to show the "no
        /// documents" message, and the caller reads it after Run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P BYLY_REKORDY
        {
            get {
                return this.data_BYLY_REKORDY;
            }
        }

        /// <summary>
        /// A one-character format. Both the stored value and every incoming value go through
        /// Language.ZeroStr with this format.
        /// </summary>
        private const string format_PAR_wszysniezaakc = "X";
        public virtual string FormatPAR_wszysniezaakc { get { return format_PAR_wszysniezaakc; } }
        public event System.EventHandler eventUpdate_PAR_wszysniezaakc;
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, so before any assignment it already has
        /// the normalized shape.
        /// </summary>
        public string field_PAR_wszysniezaakc = Language.ZeroStr("", format_PAR_wszysniezaakc);
        public bool isDirty_PAR_wszysniezaakc;

        /// <summary>
        /// Which documents the list shows: "N" the unaccepted ones, "Z" the accepted ones, any
        /// other value all of them (the table's Range applies it).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_wszysniezaakc
        {
            get {
                return field_PAR_wszysniezaakc;
            }
            set {
                // The check compares against the normalized value. Assigning a value equal to the
                // current one after normalization sets no dirty flag and raises no event; only a
                // real change does both.
                if (this.field_PAR_wszysniezaakc != Language.ZeroStr(value, format_PAR_wszysniezaakc)) {
                    this.field_PAR_wszysniezaakc = Language.ZeroStr(value, format_PAR_wszysniezaakc);
                    this.isDirty_PAR_wszysniezaakc = true;
                    if (eventUpdate_PAR_wszysniezaakc != null)
                        eventUpdate_PAR_wszysniezaakc(this, null);
                }
            }
        }

        private const string format_V_akcept = "X";
        public virtual string FormatV_akcept { get { return format_V_akcept; } }
        public event System.EventHandler eventUpdate_V_akcept;
        public string field_V_akcept = Language.ZeroStr("", format_V_akcept);
        public bool isDirty_V_akcept;

        /// <summary>
        /// The acceptance mark of the current row: "T" when the document is accepted, a space
        /// otherwise.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_akcept
        {
            get {
                return field_V_akcept;
            }
            set {
                if (this.field_V_akcept != Language.ZeroStr(value, format_V_akcept)) {
                    this.field_V_akcept = Language.ZeroStr(value, format_V_akcept);
                    this.isDirty_V_akcept = true;
                    if (eventUpdate_V_akcept != null)
                        eventUpdate_V_akcept(this, null);
                }
            }
        }

        /// <summary>
        /// Twelve-character format used both to initialize and to normalize Enter_Pobranie.
        /// </summary>
        private const string format_Enter_Pobranie = "XXXXXXXXXXXX";
        public virtual string FormatEnter_Pobranie { get { return format_Enter_Pobranie; } }
        public event System.EventHandler eventUpdate_Enter_Pobranie;
        public string field_Enter_Pobranie = Language.ZeroStr("", format_Enter_Pobranie);
        public bool isDirty_Enter_Pobranie;

        /// <summary>
        /// DataInitialize assigns this the same fixed text on both of its branches. It is
        /// registered in reflect as "&lt;Enter-Pobranie&gt;", while BindControls puts it on no grid
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Enter_Pobranie
        {
            get {
                return field_Enter_Pobranie;
            }
            set {
                if (this.field_Enter_Pobranie != Language.ZeroStr(value, format_Enter_Pobranie)) {
                    this.field_Enter_Pobranie = Language.ZeroStr(value, format_Enter_Pobranie);
                    this.isDirty_Enter_Pobranie = true;
                    if (eventUpdate_Enter_Pobranie != null)
                        eventUpdate_Enter_Pobranie(this, null);
                }
            }
        }

        /// <summary>
        /// Hooks every parameter, every tableDokoper column and the form's own values to
        /// BindControls, so any change repaints the selected grid row. Each call adds another
        /// subscription, so it must stay paired with UnregisterUpdateHandlers. DataInitialize
        /// re-registers on every return path for that reason.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            PAR_syzak.eventUpdate_SY_zakladu_Z += BindControls;
            PAR_symag.eventUpdate_SY_magazynu_Z += BindControls;
            PAR_sydok.eventUpdate_SY_dokumentu_Z += BindControls;
            PAR_nr_dok.eventUpdate_NR_dokumentu += BindControls;
            PAR_rok.eventUpdate_Rok += BindControls;
            PAR_mies.eventUpdate_Miesiac += BindControls;
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableDokoper.eventUpdate_DzWyst += BindControls;
            tableDokoper.Rok.eventUpdate_Rok += BindControls;
            tableDokoper.eventUpdate_Mies += BindControls;
            tableDokoper.Potw.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
            tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_PAR_wszysniezaakc += BindControls;
            eventUpdate_V_akcept += BindControls;
            BYLY_REKORDY.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_Enter_Pobranie += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a handler that is not subscribed is a no-op
        /// for a C# event, so an extra call does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            PAR_syzak.eventUpdate_SY_zakladu_Z -= BindControls;
            PAR_symag.eventUpdate_SY_magazynu_Z -= BindControls;
            PAR_sydok.eventUpdate_SY_dokumentu_Z -= BindControls;
            PAR_nr_dok.eventUpdate_NR_dokumentu -= BindControls;
            PAR_rok.eventUpdate_Rok -= BindControls;
            PAR_mies.eventUpdate_Miesiac -= BindControls;
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            tableDokoper.eventUpdate_DzWyst -= BindControls;
            tableDokoper.Rok.eventUpdate_Rok -= BindControls;
            tableDokoper.eventUpdate_Mies -= BindControls;
            tableDokoper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
            tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
            tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
            tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_PAR_wszysniezaakc -= BindControls;
            eventUpdate_V_akcept -= BindControls;
            BYLY_REKORDY.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_Enter_Pobranie -= BindControls;
        }

        /// <summary>
        /// Called once from each constructor. The names given here are the display names that
        /// reflect uses to find each value; tableDokoper registers its own eleven columns through
        /// its Register methods.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_syzak.Register(reflect, "PAR syzak");
            data_PAR_symag.Register(reflect, "PAR symag");
            data_PAR_sydok.Register(reflect, "PAR sydok");
            data_PAR_nr_dok.Register(reflect, "PAR nr dok");
            data_PAR_rok.Register(reflect, "PAR rok");
            data_PAR_mies.Register(reflect, "PAR mies");
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterPotw(reflect);
            tableDokoper.RegisterPrzeTran(reflect);
            tableDokoper.RegisterAkcept(reflect);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterWedycji(reflect);
            // The delegates are, in order: a getter, a setter through the property (normalizes,
            // marks dirty, raises the event), a raw setter writing the field directly, and a
            // dirty-flag query.
            reflect.Register("PAR wszys/nie/zaakc", null,
                typeof(string),
                delegate { return this.PAR_wszysniezaakc; },
                delegate(object val) { this.PAR_wszysniezaakc = (string)val; return; },
                delegate(object val) { this.field_PAR_wszysniezaakc = (string)val; return; },
                delegate { return this.isDirty_PAR_wszysniezaakc; }
                );
            reflect.Register("V akcept", null,
                typeof(string),
                delegate { return this.V_akcept; },
                delegate(object val) { this.V_akcept = (string)val; return; },
                delegate(object val) { this.field_V_akcept = (string)val; return; },
                delegate { return this.isDirty_V_akcept; }
                );
            data_BYLY_REKORDY.Register(reflect, "BYLY REKORDY");
            reflect.Register("<Enter-Pobranie>", null,
                typeof(string),
                delegate { return this.Enter_Pobranie; },
                delegate(object val) { this.Enter_Pobranie = (string)val; return; },
                delegate(object val) { this.field_Enter_Pobranie = (string)val; return; },
                delegate { return this.isDirty_Enter_Pobranie; }
                );
        }

        /// <summary>
        /// Clears every dirty flag, including tableDokoper's. RowLoadData calls it right after
        /// loading, so values that came from the database do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            PAR_syzak.isDirty_SY_zakladu_Z = false;
            PAR_symag.isDirty_SY_magazynu_Z = false;
            PAR_sydok.isDirty_SY_dokumentu_Z = false;
            PAR_nr_dok.isDirty_NR_dokumentu = false;
            PAR_rok.isDirty_Rok = false;
            PAR_mies.isDirty_Miesiac = false;
            this.isDirty_PAR_wszysniezaakc = false;
            this.isDirty_V_akcept = false;
            BYLY_REKORDY.isDirty_Tak_Nie_P = false;
            this.isDirty_Enter_Pobranie = false;
            tableDokoper.ResetDirty();
        }

        /// <summary>
        /// ORs all dirty flags together, tableDokoper's last. Terminate and RowLoadData use it to
        /// decide whether the current row must be finalized before going on.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || PAR_syzak.isDirty_SY_zakladu_Z;
            result = result || PAR_symag.isDirty_SY_magazynu_Z;
            result = result || PAR_sydok.isDirty_SY_dokumentu_Z;
            result = result || PAR_nr_dok.isDirty_NR_dokumentu;
            result = result || PAR_rok.isDirty_Rok;
            result = result || PAR_mies.isDirty_Miesiac;
            result = result || this.isDirty_PAR_wszysniezaakc;
            result = result || this.isDirty_V_akcept;
            result = result || BYLY_REKORDY.isDirty_Tak_Nie_P;
            result = result || this.isDirty_Enter_Pobranie;
            result = result || tableDokoper.IsDirty();
            return result;
        }
        #endregion Implementation

        /// <summary>
        /// Factory that creates the form with its parent control set; it is the same as calling the
        /// one-argument constructor.
        /// </summary>
        public static HELP_n_row_dokumentow_PROG_2 Provide(object parentControl)
        {
            return new HELP_n_row_dokumentow_PROG_2(parentControl);
        }

        /// <summary>
        /// The IsActive test together with the reset at the end makes the body run at most once per
        /// Run. A second call, for example from a later Terminate, returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            // DataInitialize sets BYLY_REKORDY whenever it fills a row, so false here means no
            // row was ever loaded during this run.
            if (!BYLY_REKORDY.Tak_Nie_P) {

                // Commands:
                // call  Komunikat zabezp

                ProgiKomunikat_Plus_zabezp_ =
                        ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                // The message is shown while the form is still open, because Terminate calls
                // TaskFinalize before CloseForm.
                ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów ...");

                // Processes any keys queued while the message was shown.
                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize can run again for the row just loaded. It then
        /// processes any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per loaded row. For example, Select calls RowFinalize
        /// (flag set, number copied), then Terminate finds IsEditing and IsDirty and calls it
        /// again, and that second call returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // This copy is the result handed to the caller: PAR_nr_dok holds the number of the row
            // current when the row is finalized.
            PAR_nr_dok.NR_dokumentu = tableDokoper.NrDok.NR_dokumentu;

            // Pending keys are handled before any write, so key handling still sees the row before
            // Update or Insert.
            ProcessKeys(true);

            // Writes the row back only in update mode, which EventModifyRecords switches on, or
            // inserts it in create mode; in other modes nothing is written.
            if (executionControl.IsUpdateMode)
                tableDokoper.Update();

            if (executionControl.IsCreateMode)
                tableDokoper.Insert();
        }

        /// <summary>
        /// Stays null until InitDatabase and becomes null again in Terminate. It is also null when
        /// GetSource returns none, and then DataInitialize reports that no row is available.
        /// </summary>
        public DataEngine DataSourcetableDokoper;

        /// <summary>
        /// Runs on form init and again on Cancel and ViewRefresh, so it rebuilds the query from the
        /// current PAR_ values each time. Changed inputs take effect on the next refresh.
        /// </summary>
        private void InitDatabase()
        {
            tableDokoper.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Rok,Mies,Wedycji");
            tableDokoper.CreateTable();
            // Plant, store, year and month must match exactly, and only rows with Wedycji false
            // are listed. Both SyDok bounds drop out when their option flag is 1. Accepted or
            // unaccepted documents are picked by the table's Range (PAR_wszysniezaakc).
            tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (Wedycji = @WedycjiMin)");
            // A custom sort on executionControl takes precedence; otherwise the rows are ordered
            // by tableDokoper.GetKey(1, true).
            tableDokoper.SetOrder(executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = tableDokoper.GetSource();

            if (DataSourcetableDokoper != null) {
                // Each value passes through the table's Prepare method for its column before it
                // becomes a query parameter.
                DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(PAR_syzak.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(PAR_syzak.SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(PAR_symag.SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(PAR_symag.SY_magazynu_Z));
                DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(PAR_sydok.SY_dokumentu_Z));
                // The SyDok upper bound gets a value only when PAR_sydok is not blank after
                // trimming. The lower bound is passed whatever PAR_sydok holds.
                DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(PAR_sydok.SY_dokumentu_Z), ""), PAR_sydok.SY_dokumentu_Z)));
                // The year and month are cast to decimal because PrepareRok and PrepareMies take
                // decimals.
                DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok((decimal)PAR_rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok((decimal)PAR_rok.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies((decimal)PAR_mies.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies((decimal)PAR_mies.Miesiac));
                // Both Wedycji parameters are fixed to false, whatever the caller passed.
                DataSourcetableDokoper.AddQuery("WedycjiMin", tableDokoper.PrepareWedycji(false));
                DataSourcetableDokoper.AddQuery("WedycjiMax", tableDokoper.PrepareWedycji(false));
                // InitSource is called only after every parameter and option has been added.
                DataSourcetableDokoper.InitSource();
            }
        }

        /// <summary>
        /// The flow, init and terminate hooks must be in place before ShowDialog, because form
        /// start-up, tab movement and closing all go through them. Handlers are registered here and
        /// removed in Terminate.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(
            int? ParamPAR_syzak,
            int? ParamPAR_symag,
            string ParamPAR_sydok,
            int? ParamPAR_nr_dok,
            int? ParamPAR_rok,
            int? ParamPAR_mies,
            string ParamPAR_wszysniezaakc)
        {
            // A null parameter leaves that value unchanged. The raw fields are written, so no
            // dirty flag or event results. The two strings are always overwritten.
            if (ParamPAR_syzak != null)
                PAR_syzak.field_SY_zakladu_Z = (int)ParamPAR_syzak;
            if (ParamPAR_symag != null)
                PAR_symag.field_SY_magazynu_Z = (int)ParamPAR_symag;
            // The document symbol is overwritten even when ParamPAR_sydok is null, unlike the
            // nullable int parameters.
            PAR_sydok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_sydok, PAR_sydok.FormatSY_dokumentu_Z);
            if (ParamPAR_nr_dok != null)
                PAR_nr_dok.field_NR_dokumentu = (int)ParamPAR_nr_dok;
            field_PAR_wszysniezaakc = Language.ZeroStr(ParamPAR_wszysniezaakc, format_PAR_wszysniezaakc);
            if (ParamPAR_rok != null)
                PAR_rok.field_Rok = (int)ParamPAR_rok;
            if (ParamPAR_mies != null)
                PAR_mies.field_Miesiac = (int)ParamPAR_mies;
            // Because the values were written to raw fields, no dirty flags are set and no update
            // events fire before executionControl exists.
            Run();
        }

        /// <summary>
        /// IsTerminating makes the body run once: OnClosed calls Terminate, and CloseForm's Close
        /// leads back to OnClosed, where the repeat call returns at once. Order: finalize a dirty
        /// row, TaskFinalize, terminate child programs, unhook, close, drop the data source, reset
        /// identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // An edited row still pending is written before TaskFinalize and the closing steps.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            TaskFinalize();

            // Finalize tasks

            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();

            // The grid's handlers are removed first, then the form's own, so no BindControls runs
            // while the window closes.
            TableHELP_n_row_dokumentow_PROG_2.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes any child forms and then this window, unless the window is already hidden or
            // closing.
            CloseForm();
            DataSourcetableDokoper = null;
            tableDokoper.ResetIdentity();
        }

        /// <summary>
        /// Runs when the window is closed by any route, including the window frame.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close again while the form is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();

            // Gives focus back to the parent once the closing steps are done.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click on the form background moves focus back to the current control, but only while
        /// the task is active.
        /// </summary>
        private void HELP_n_row_dokumentow_PROG_2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are disabled for the whole load. The previous row is finalized first when it was
        /// edited and a row is current; CurrentDataRow -1 means no row is current yet.
        /// CurrentDataRow takes the new number even when loading fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // Turned off while DataInitialize writes the wrapper values, so the grid is not
            // repainted part-way through; it is turned back on before the bind below.
            executionControl.BindControls = false;
            bool dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool databaseError = false;

            executionControl.BindControls = true;

            if (dataAvailable && !databaseError) {
                // The first bind shows the loaded values, and ResetDirty then clears flags so they
                // are not counted as edits. RowInitialize may process keys that change values, so
                // the row is bound again after it.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                // When no row is available, flags are reset and keys re-enabled, but RowInitialize
                // is not run, so FinalizeRecord keeps its earlier value.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are unhooked so that writing each column does not trigger BindControls, and
        /// every return path hooks them again. A row is read unless the task is in create mode with
        /// RowNumber 0: create mode with row 0 gets the blank record, while row 3 in any mode is
        /// read.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0) {
                // Identity is cleared before the checks, so a failed read leaves no identity from
                // the previous row.
                tableDokoper.ResetIdentity();

                if (DataSourcetableDokoper == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end returns false. With three rows (0 to 2), finalizing
                // row 2 makes PerformGUI call RowLoadData(3), which fails and closes the window.
                if (!(DataSourcetableDokoper.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);

                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadDzWyst(row);
                tableDokoper.ReadPotw(row);
                tableDokoper.ReadPrzeTran(row);
                tableDokoper.ReadAkcept(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
                tableDokoper.ReadWedycji(row);

                // Derived from the Akcept flag: true gives "T", false gives " ".
                V_akcept = tableDokoper.Akcept.Tak_Nie_P ? "T" : " ";
                BYLY_REKORDY.Tak_Nie_P = true;
                // Both branches set BYLY_REKORDY and give Enter_Pobranie the same text.
                Enter_Pobranie = "<" + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";
            } else {
                // The blank record: numbers 0, empty symbol, Dates.InitialDate and all flags
                // false, so V_akcept comes out as " ".
                tableDokoper.ResetIdentity();

                tableDokoper.SyZak.SY_zakladu_Z = 0;

                tableDokoper.SyMag.SY_magazynu_Z = 0;

                tableDokoper.SyDok.SY_dokumentu_Z = "";

                tableDokoper.NrDok.NR_dokumentu = 0;

                tableDokoper.DzWyst = Dates.InitialDate;

                tableDokoper.Potw.Tak_Nie_P = false;

                tableDokoper.PrzeTran.Tak_Nie_P = false;

                tableDokoper.Akcept.Tak_Nie_P = false;

                tableDokoper.Rok.Rok = 0;

                tableDokoper.Mies = 0;

                tableDokoper.Wedycji.Tak_Nie_P = false;

                V_akcept = tableDokoper.Akcept.Tak_Nie_P ? "T" : " ";
                BYLY_REKORDY.Tak_Nie_P = true;
                Enter_Pobranie = "<" + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";
            }
            // Handlers are restored before returning true, on both branches.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Keys are first passed to every assigned child program, then this form checks whether it
        /// may take keys. The buffer is peeked before it is pooled, so an empty buffer returns
        /// without consuming anything. Each handler sets command to null to mark the key as used,
        /// so later checks skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // Caller Tasks
                if (ProgiKomunikat_Plus_zabezp_ != null)
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

                // When the form may not take keys, the whole buffer is cleared rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peek keyboard buffer
                string command = Keyboard.PeekKeyBuffer();
                // This early return leaves the method before the recursive call at the end, which
                // is what stops the recursion.
                if (string.IsNullOrEmpty(command))
                    return false;

                command = Keyboard.PoolKeyBuffer();

                // Process global keys
                if (Main_Program.Main_Program.This.ProcessKeys(command, this)) {
                    command = null;
                }

                if (Keyboard.IsEventKey(command, EventDefs.EventClose)) {
                    Terminate();
                    command = null;
                }
                // Cancel and ViewRefresh behave the same: the query is rebuilt from the current
                // parameters and the grid reloaded. If the refresh fails, the window closes.
                if (Keyboard.IsEventKey(command, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableHELP_n_row_dokumentow_PROG_2.ViewRefresh())
                        Terminate();
                    command = null;
                }
                
                if (Keyboard.IsEventKey(command, EventDefs.EventExit)) {
                    Terminate();
                    command = null;
                }
                
                if (Keyboard.IsEventKey(command, EventDefs.EventNextRow)) {
                    TableHELP_n_row_dokumentow_PROG_2.NextRow();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventNextScreen)) {
                    TableHELP_n_row_dokumentow_PROG_2.NextScreen();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventEndTable)) {
                    TableHELP_n_row_dokumentow_PROG_2.LastRow();
                    command = null;
                }

                if (Keyboard.IsEventKey(command, EventDefs.EventPreviousRow)) {
                    TableHELP_n_row_dokumentow_PROG_2.PreviousRow();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventPreviousScreen)) {
                    TableHELP_n_row_dokumentow_PROG_2.PreviousScreen();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventBeginTable)) {
                    TableHELP_n_row_dokumentow_PROG_2.FirstRow();
                    command = null;
                }

                // A successful search queues ViewRefresh and processes it at once, so the grid
                // shows the row that was found.
                if (Keyboard.IsEventKey(command, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    command = null;
                }

                // Deletes only in update mode and only after the user confirms; the refresh then
                // drops the row from the grid.
                if (Keyboard.IsEventKey(command, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableDokoper.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableHELP_n_row_dokumentow_PROG_2.ViewRefresh())
                        Terminate();
                    command = null;
                }
                // Select copies the current row's number into PAR_nr_dok and then closes the
                // window.
                if (Keyboard.IsEventKey(command, EventDefs.EventSelect)) {
                    RowFinalize();
                    Terminate();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(command, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    command = null;
                }
                // When the active control does not take the key, the cursor moves to the next row
                // and true is returned. That skips the global handler, the send-back and the
                // recursive pass; the finally block still re-enables keys.
                if (Keyboard.IsEventKey(command, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(command, this.ActiveControl)) {
                        TableHELP_n_row_dokumentow_PROG_2.NextRow();
                        return true;
                    }
                    command = null;
                }
                // Modify and Query switch the mode and rebind, which changes the ReadOnly state of
                // the number and date edits, and then refresh the rows.
                if (Keyboard.IsEventKey(command, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    command = null;
                }

                // Keys not handled here go to the global handler, and if they are still unhandled
                // they are sent back only when sendKeyBack is true.
                command = GlobalEventHandler.HandleGlobalEvents(command);

                if (sendKeyBack && command != null)
                    Keyboard.SendKeys(command);

            } finally {
                // Keys are re-enabled on every exit from the try block, including the early
                // returns.
                executionControl.DisableKeys = false;
            }

            // Handles the next queued key. The recursion ends when PeekKeyBuffer finds the buffer
            // empty, or when the form may not take keys.
            ProcessKeys(sendKeyBack); // Process remaining keys

            return false; // Native event processing done
        }

        /// <summary>
        /// The query must be built before the grid loads. ExecuteFlow and BindControls run even
        /// when loading failed, and the window then closes.
        /// </summary>
        private void InitializeForm()
        {
            bool initialize = true;

            InitDatabase();

            TableHELP_n_row_dokumentow_PROG_2.LoadData();

            // Short-circuit: when InitializeTable fails, FetchData is not called.
            initialize = initialize && TableHELP_n_row_dokumentow_PROG_2.InitializeTable(true);
            initialize = initialize && TableHELP_n_row_dokumentow_PROG_2.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initialize)
                Terminate();
        }

        private void HELP_n_row_dokumentow_PROG_2_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab movement. Only reaching recordFinalizeControl does anything; every
        /// call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {

                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;

                // Focus moves on from recordInitControl, which was just made visible, before the
                // next row is loaded.
                this.SelectNextControl(this, true, true, true, true);

                // The next row is CurrentDataRow + 1; when none is left, the window closes.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so a key that is not handled is
        /// not sent again.
        /// </summary>
        private void HELP_n_row_dokumentow_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Matches the EventHandler signature so that every wrapper update event can call the
        /// binding routine.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run (executionControl is null) or during RowLoadData (BindControls
        /// off). Each edit of the selected row is written only when its value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableHELP_n_row_dokumentow_PROG_2.SelectedRow != null) {
                string TableInput1 = tableDokoper.SyDok.SY_dokumentu_Z;
                TableHELP_n_row_dokumentow_PROG_2.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(TableInput1);
            }

            if (TableHELP_n_row_dokumentow_PROG_2.SelectedRow != null) {
                decimal TableInput1 = (decimal)(tableDokoper.NrDok.NR_dokumentu);
                // The number and date edits are read-only in select mode; the symbol and
                // acceptance edits have no ReadOnly change here.
                TableHELP_n_row_dokumentow_PROG_2.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
                TableHELP_n_row_dokumentow_PROG_2.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(TableInput1);
            }

            if (TableHELP_n_row_dokumentow_PROG_2.SelectedRow != null) {
                System.DateTime TableInput1 = tableDokoper.DzWyst;
                TableHELP_n_row_dokumentow_PROG_2.SelectedRow.EdittableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
                TableHELP_n_row_dokumentow_PROG_2.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(TableInput1);
            }

            if (TableHELP_n_row_dokumentow_PROG_2.SelectedRow != null) {
                string TableInput1 = V_akcept;
                TableHELP_n_row_dokumentow_PROG_2.SelectedRow.EditV_akcept.SetTextIfDifferent(TableInput1);
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Entering the button counts as moving to it, and when the current control has changed,
        /// the status message is cleared.
        /// </summary>
        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Records the button as the previous control and runs the flow from it to the newly active
        /// control.
        /// </summary>
        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control and re-entry is set to it, so the form keeps its
        /// place. The queued Select then finalizes the row and closes the window through
        /// ProcessKeys.
        /// </summary>
        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow runs only when this control is not already the previous one, so validating it
        /// twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // True means the key was consumed; in ProcessKeys only the NextField row move returns
            // true.
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the component container when there is one, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Both cursor-park controls are placed off-screen, and KeyPreview lets
        /// the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.TableHELP_n_row_dokumentow_PROG_2 = new HELP_n_row_dokumentow_PROGTable_2();
            this.LabelDok = new WideLabel();
            this.LabelNumer = new WideLabel();
            this.LabelData_wystawienia = new WideLabel();
            this.LabelAkc = new WideLabel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.ButtonOK_Wybor = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(14, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(273, 466);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // TableHELP_n_row_dokumentow_PROG_2
            //
            this.TableHELP_n_row_dokumentow_PROG_2.BackColor = SystemColors.ButtonFace;
            this.TableHELP_n_row_dokumentow_PROG_2.BorderStyle = BorderStyle.Fixed3D;
            this.TableHELP_n_row_dokumentow_PROG_2.ForeColor = SystemColors.WindowText;
            this.TableHELP_n_row_dokumentow_PROG_2.Location = new Point(19, 10);
            this.TableHELP_n_row_dokumentow_PROG_2.Name = "TableHELP_n_row_dokumentow_PROG_2";
            this.TableHELP_n_row_dokumentow_PROG_2.Size = new Size(264, 462);
            //
            // LabelDok
            //
            this.LabelDok.AllowBreak = true;
            this.LabelDok.BackColor = SystemColors.ButtonFace;
            this.LabelDok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelDok.ForeColor = SystemColors.WindowText;
            this.LabelDok.Location = new Point(24, 15);
            this.LabelDok.Name = "LabelDok";
            this.LabelDok.Size = new Size(29, 20);
            this.LabelDok.TabIndex = 0;
            this.LabelDok.TabStop = false;
            this.LabelDok.Text = "Dok";
            //
            // LabelNumer
            //
            this.LabelNumer.AllowBreak = true;
            this.LabelNumer.BackColor = SystemColors.ButtonFace;
            this.LabelNumer.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelNumer.ForeColor = SystemColors.WindowText;
            this.LabelNumer.Location = new Point(63, 15);
            this.LabelNumer.Name = "LabelNumer";
            this.LabelNumer.Size = new Size(55, 20);
            this.LabelNumer.TabIndex = 0;
            this.LabelNumer.TabStop = false;
            this.LabelNumer.Text = "Numer";
            //
            // LabelData_wystawienia
            //
            this.LabelData_wystawienia.AllowBreak = true;
            this.LabelData_wystawienia.BackColor = SystemColors.ButtonFace;
            this.LabelData_wystawienia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_wystawienia.ForeColor = SystemColors.WindowText;
            this.LabelData_wystawienia.Location = new Point(128, 15);
            this.LabelData_wystawienia.Name = "LabelData_wystawienia";
            this.LabelData_wystawienia.Size = new Size(110, 20);
            this.LabelData_wystawienia.TabIndex = 0;
            this.LabelData_wystawienia.TabStop = false;
            this.LabelData_wystawienia.Text = "Data wystawienia";
            //
            // LabelAkc
            //
            this.LabelAkc.AllowBreak = true;
            this.LabelAkc.BackColor = SystemColors.ButtonFace;
            this.LabelAkc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelAkc.ForeColor = SystemColors.WindowText;
            this.LabelAkc.Location = new Point(230, 15);
            this.LabelAkc.Name = "LabelAkc";
            this.LabelAkc.Size = new Size(30, 20);
            this.LabelAkc.TabIndex = 0;
            this.LabelAkc.TabStop = false;
            this.LabelAkc.Text = "Akc";
            //
            // PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(14, 472);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(273, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            // ButtonOK_Wybor
            //
            this.ButtonOK_Wybor.BackColor = SystemColors.Control;
            this.ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new Point(108, 482);
            this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            this.ButtonOK_Wybor.Size = new Size(85, 23);
            this.ButtonOK_Wybor.TabIndex = 0;
            this.ButtonOK_Wybor.TabStop = false;
            this.ButtonOK_Wybor.Text = "&OK Wybór";
            this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 24;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // HELP_n_row_dokumentow_PROG_2
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(299, 528);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelAkc);
            this.Controls.Add(this.LabelData_wystawienia);
            this.Controls.Add(this.LabelNumer);
            this.Controls.Add(this.LabelDok);
            this.Controls.Add(this.TableHELP_n_row_dokumentow_PROG_2);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(480, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "HELP_n_row_dokumentow_PROG_2";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = null;
            this.Click += new System.EventHandler(this.HELP_n_row_dokumentow_PROG_2_Click);
            this.Shown += new System.EventHandler(this.HELP_n_row_dokumentow_PROG_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

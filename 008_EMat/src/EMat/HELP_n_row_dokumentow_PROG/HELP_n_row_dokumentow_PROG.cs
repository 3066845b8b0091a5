/*
 * A modal lookup form that lists document rows from tableDokOperWyp and lets the user pick one.
 * The rows are filtered by the PAR_ values: exact plant, account, year and month, an account and
 * document-symbol range, and Wedycji false. Run, optionally seeded with parameters, creates the
 * ExecutionControl, wires every field change to BindControls and shows the dialog. InitializeForm
 * then builds the query and loads the grid, and each row load runs through RowLoadData,
 * DataInitialize and BindControls. Keystrokes from ProcessCmdKey, the KeyDown handler and the OK
 * button are queued in Keyboard and dispatched by ProcessKeys. Selecting copies the row's NrDok
 * into PAR_Nrdok and closes through Terminate.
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
namespace EMat.HELP_n_row_dokumentow_PROG
{
    public class HELP_n_row_dokumentow_PROG : Form, IHELP_n_row_dokumentow_PROG
    {
        #region Implementation

        /// <summary>
        /// Created only in Run, so TaskFinalize, RowLoadData, ProcessKeys and the other flow
        /// methods must not run before Run. BindControls is the only method that checks it for
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. Every named field is registered here with a getter, a
        /// change-raising setter, a raw setter that skips the dirty flag and event, and a
        /// dirty-flag reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value for v_jest; false until DataInitialize loads or creates a row, which is
        /// what TaskFinalize tests.
        /// </summary>
        public bool field_v_jest;
        /// <summary>
        /// Set by the v_jest and v_Enter setters only on a real change, cleared by ResetDirty and
        /// read by IsDirty.
        /// </summary>
        public bool isDirty_v_jest;
        public bool isDirty_v_Enter;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Handles to child programs. Each is null-checked before its ProcessKeys, CloseForm or
        /// Terminate call, so children that were never started are skipped. TaskFinalize assigns
        /// the message program.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// The grid showing the result rows; both constructors point its parentTask back at this
        /// form after InitializeComponent has created it.
        /// </summary>
        private HELP_n_row_dokumentow_PROGTable TableHELP_n_row_dokumentow_PROG;
        public WideLabel LabelDok;
        public WideLabel LabelNumer;
        public WideLabel LabelData_wystawienia;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideButton ButtonOK_Wybor;
        /// <summary>
        /// Both cursor-park controls sit at -500,-500. recordFinalizeControl has TabIndex 24, and
        /// PerformGUI compares against that index to detect tabbing past the end of a row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Holds the column values of the current row; its column objects raise the update events
        /// that RegisterUpdateHandlers routes to BindControls.
        /// </summary>
        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

        /// <summary>
        /// Query parameters. RegisterFields registers each one in reflect under its spaced name,
        /// for example "PAR Zak". InitDatabase reads them, and the parameterised Run writes their
        /// raw fields.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zak = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_PAR_Stn = new DataKonto_anal_();
        private DataKonto_anal_ data_PAR_MOd = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PAR_Sydok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_Nrdok = new DataNR_dokumentu();
        private DataRok data_PAR_rok = new DataRok();
        private DataMiesiac data_PAR_mies = new DataMiesiac();

        /// <summary>
        /// Leaves parent null. The order matters: the grid only exists after InitializeComponent,
        /// and RegisterFields creates reflect.
        /// </summary>
        public HELP_n_row_dokumentow_PROG()
        {
            InitializeComponent();
            RegisterFields();
            TableHELP_n_row_dokumentow_PROG.parentTask = this;
        }

        /// <summary>
        /// Same as the parameterless constructor, but stores parentControl in parent before the
        /// fields are registered.
        /// </summary>
        public HELP_n_row_dokumentow_PROG(object parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableHELP_n_row_dokumentow_PROG.parentTask = this;
        }

        /// <summary>
        /// The PAR_ properties return the same instances the private fields hold. The Hidden
        /// attribute keeps the designer from serialising them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zak
        {
            get {
                return this.data_PAR_Zak;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Stn
        {
            get {
                return this.data_PAR_Stn;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_MOd
        {
            get {
                return this.data_PAR_MOd;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z PAR_Sydok
        {
            get {
                return this.data_PAR_Sydok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu PAR_Nrdok
        {
            get {
                return this.data_PAR_Nrdok;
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
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool whenever v_jest is converted
        /// to or from text.
        /// </summary>
        private const string format_v_jest = "X";
        public virtual string Formatv_jest
        {
            get {
                return format_v_jest;
            }
        }


        #region v jest
        /// <summary>
        /// Raised only when v_jest actually changes. RegisterUpdateHandlers subscribes BindControls
        /// to it.
        /// </summary>
        public event System.EventHandler eventUpdate_v_jest;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest
        {
            get {
                return field_v_jest;
            }
            set {
                // Comparing first means assigning the current value neither marks the field dirty
                // nor raises the event, so repeated assignments during a load cost nothing.
                bool changed = (this.field_v_jest != value);
                if (changed) {
                    this.field_v_jest = value;
                    this.isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null)
                        eventUpdate_v_jest(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_String
        {
            get {
                // Text view of v_jest. Both directions go through Language with format_v_jest, so
                // a string that ValBool cannot read falls back to its false default.
                return Language.Str(this.v_jest, format_v_jest);
            }
            set {
                v_jest = Language.ValBool(value, format_v_jest, null, false);
            }
        }
        #endregion v jest

        /// <summary>
        /// Format used by Language.ZeroStr to normalise every value stored in field_v_Enter.
        /// </summary>
        private const string format_v_Enter = "XXXXXXXXXXX";
        public virtual string Formatv_Enter
        {
            get {
                return format_v_Enter;
            }
        }


        #region v Enter
        public event System.EventHandler eventUpdate_v_Enter;

        /// <summary>
        /// Starts as the normalised empty string so the first comparison in the setter sees a value
        /// of the same shape.
        /// </summary>
        public string field_v_Enter = Language.ZeroStr("", format_v_Enter);

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Enter
        {
            get {
                return field_v_Enter;
            }
            set {
                // The comparison uses the normalised input, so two inputs that normalise to the
                // same string count as no change.
                bool changed = (this.field_v_Enter !=
                    Language.ZeroStr(value, format_v_Enter));
                if (changed) {
                    this.field_v_Enter =
                        Language.ZeroStr(value, format_v_Enter);
                    this.isDirty_v_Enter = true;
                    if (eventUpdate_v_Enter != null)
                        eventUpdate_v_Enter(this, null);
                }
            }
        }

        private void Update_v_Enter(object sender, System.EventArgs e)
        {
        }
        #endregion v Enter

        /// <summary>
        /// Subscribes BindControls to every PAR_ object, every tableDokOperWyp column and both
        /// local fields, so any change repaints the grid row. Calls must alternate with
        /// UnregisterUpdateHandlers: a second registration would run BindControls twice per change.
        /// DataInitialize unregisters at its start and re-registers on each of its return paths.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            PAR_Zak.eventUpdate_SY_zakladu_Z += BindControls;
            PAR_Stn.eventUpdate_Konto_anal_ += BindControls;
            PAR_MOd.eventUpdate_Konto_anal_ += BindControls;
            PAR_Sydok.eventUpdate_SY_dokumentu_Z += BindControls;
            PAR_Nrdok.eventUpdate_NR_dokumentu += BindControls;
            PAR_rok.eventUpdate_Rok += BindControls;
            PAR_mies.eventUpdate_Miesiac += BindControls;
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += BindControls;
            tableDokOperWyp.eventUpdate_DzWyst += BindControls;
            tableDokOperWyp.Rok.eventUpdate_Rok += BindControls;
            tableDokOperWyp.eventUpdate_Mies += BindControls;
            tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
            eventUpdate_v_jest += BindControls;
            eventUpdate_v_Enter += BindControls;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers, used while a row is being filled and during
        /// Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            PAR_Zak.eventUpdate_SY_zakladu_Z -= BindControls;
            PAR_Stn.eventUpdate_Konto_anal_ -= BindControls;
            PAR_MOd.eventUpdate_Konto_anal_ -= BindControls;
            PAR_Sydok.eventUpdate_SY_dokumentu_Z -= BindControls;
            PAR_Nrdok.eventUpdate_NR_dokumentu -= BindControls;
            PAR_rok.eventUpdate_Rok -= BindControls;
            PAR_mies.eventUpdate_Miesiac -= BindControls;
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            tableDokOperWyp.eventUpdate_DzWyst -= BindControls;
            tableDokOperWyp.Rok.eventUpdate_Rok -= BindControls;
            tableDokOperWyp.eventUpdate_Mies -= BindControls;
            tableDokOperWyp.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
            eventUpdate_v_jest -= BindControls;
            eventUpdate_v_Enter -= BindControls;
        }

        /// <summary>
        /// Registers the parameters, the nine table columns and the two locals in reflect. The
        /// table columns go through tableDokOperWyp's own Register methods.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_PAR_Zak.Register(reflect, "PAR Zak");
            data_PAR_Stn.Register(reflect, "PAR Stn");
            data_PAR_MOd.Register(reflect, "PAR MOd");
            data_PAR_Sydok.Register(reflect, "PAR Sydok");
            data_PAR_Nrdok.Register(reflect, "PAR Nrdok");
            data_PAR_rok.Register(reflect, "PAR rok");
            data_PAR_mies.Register(reflect, "PAR mies");
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterDzWyst(reflect);
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterWedycji(reflect);
            // The third delegate writes field_v_jest directly, so a value set that way neither
            // marks the field dirty nor raises eventUpdate_v_jest.
            reflect.Register("v jest", null,
                typeof(bool),
                delegate { return this.v_jest; },
                delegate(object val) { this.v_jest = (bool)val; return; },
                delegate(object val) { this.field_v_jest = (bool)val; return; },
                delegate { return this.isDirty_v_jest; }
                );
            // Same pattern as v jest; the raw setter also skips the ZeroStr normalisation that the
            // property applies.
            reflect.Register("v Enter", null,
                typeof(string),
                delegate { return this.v_Enter; },
                delegate(object val) { this.v_Enter = (string)val; return; },
                delegate(object val) { this.field_v_Enter = (string)val; return; },
                delegate { return this.isDirty_v_Enter; }
                );
        }

        /// <summary>
        /// Clears every dirty flag, including the table's, so values written by a row load are not
        /// later taken for user edits.
        /// </summary>
        private void ResetDirty()
        {
            PAR_Zak.isDirty_SY_zakladu_Z = false;
            PAR_Stn.isDirty_Konto_anal_ = false;
            PAR_MOd.isDirty_Konto_anal_ = false;
            PAR_Sydok.isDirty_SY_dokumentu_Z = false;
            PAR_Nrdok.isDirty_NR_dokumentu = false;
            PAR_rok.isDirty_Rok = false;
            PAR_mies.isDirty_Miesiac = false;
            this.isDirty_v_jest = false;
            this.isDirty_v_Enter = false;
            tableDokOperWyp.ResetDirty();
        }

        /// <summary>
        /// True if any parameter, local or table column changed since the last ResetDirty.
        /// Terminate and RowLoadData use it to decide whether the current row must be finalised
        /// first.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || PAR_Zak.isDirty_SY_zakladu_Z;
            result = result || PAR_Stn.isDirty_Konto_anal_;
            result = result || PAR_MOd.isDirty_Konto_anal_;
            result = result || PAR_Sydok.isDirty_SY_dokumentu_Z;
            result = result || PAR_Nrdok.isDirty_NR_dokumentu;
            result = result || PAR_rok.isDirty_Rok;
            result = result || PAR_mies.isDirty_Miesiac;
            result = result || this.isDirty_v_jest;
            result = result || this.isDirty_v_Enter;
            result = result || tableDokOperWyp.IsDirty();
            return result;
        }
        #endregion Implementation

        public static HELP_n_row_dokumentow_PROG Provide(object parentControl)
        {
            return new HELP_n_row_dokumentow_PROG(parentControl);
        }

        /// <summary>
        /// Returns at once when the task is inactive, so it does its work only once. If no row was
        /// ever loaded or created, v_jest is still false: it shows the message through the message
        /// program and pumps the key queue so that program can run. Clearing IsActive at the end
        /// blocks a second run.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;

            if (!v_jest) {

                // Commands:
                // call  Komunikat zabezp

                ProgiKomunikat_Plus_zabezp_ =
                        ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentów ...");

                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the init park control and clears FinalizeRecord so that the next RowFinalize for
        /// this row actually runs.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard limits this to one run per loaded row until RowInitialize
        /// clears the flag. It copies the row's NrDok into PAR_Nrdok, which is the selection
        /// result. For example, a row with NrDok 57 leaves PAR_Nrdok.NR_dokumentu at 57. It then
        /// writes the row back by Update or Insert, depending on the mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            PAR_Nrdok.NR_dokumentu = tableDokOperWyp.NrDok.NR_dokumentu;

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
                tableDokOperWyp.Update();

            if (executionControl.IsCreateMode)
                tableDokOperWyp.Insert();
        }

        /// <summary>
        /// Set by InitDatabase and nulled by Terminate. DataInitialize treats null as "no row
        /// available".
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;

        /// <summary>
        /// Rebuilds the query from the current PAR_ values. SyZak, SyStan, Rok, Mies and Wedycji
        /// must match exactly, and SyMOd has a fixed lower bound. Its upper bound, and both SyDok
        /// bounds, can each be switched off through their Option parameter equal to 1. It runs
        /// again on every refresh or cancel key, so parameter changes take effect there.
        /// </summary>
        private void InitDatabase()
        {
            tableDokOperWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Rok,Mies,Wedycji");
            tableDokOperWyp.CreateTable();
            tableDokOperWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (Wedycji = @WedycjiMin)");
            // Uses the caller's custom sort when one is set, otherwise the table's first key.
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort
                    ? executionControl.CustomSort
                    : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();

            if (DataSourcetableDokOperWyp != null) {
                DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak((decimal)PAR_Zak.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak((decimal)PAR_Zak.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan((decimal)PAR_Stn.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan((decimal)PAR_Stn.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd((decimal)PAR_MOd.Konto_anal_));
                // The SyMOd upper bound goes through AddOption with a value conditioned on PAR_MOd
                // being nonzero. For example, PAR_MOd 0 fails the condition, while 12 passes it
                // and supplies 12.
                DataSourcetableDokOperWyp.AddOption("SyMOdMax", tableDokOperWyp.PrepareSyMOd(Language.CondValue((PAR_MOd.Konto_anal_ != 0), PAR_MOd.Konto_anal_)));
                DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(PAR_Sydok.SY_dokumentu_Z));
                // The SyDok upper bound is conditioned on PAR_Sydok being non-blank after
                // trimming. The lower bound is passed through AddOption unconditionally.
                DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(Language.CondValue(!Strings.StrEquals(Strings.STrim(PAR_Sydok.SY_dokumentu_Z), ""), PAR_Sydok.SY_dokumentu_Z)));
                DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok((decimal)PAR_rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok((decimal)PAR_rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies((decimal)PAR_mies.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies((decimal)PAR_mies.Miesiac));
                // Wedycji is always filtered to false; no parameter feeds it.
                DataSourcetableDokOperWyp.AddQuery("WedycjiMin", tableDokOperWyp.PrepareWedycji(false));
                DataSourcetableDokOperWyp.AddQuery("WedycjiMax", tableDokOperWyp.PrepareWedycji(false));
                DataSourcetableDokOperWyp.InitSource();
            }
        }

        /// <summary>
        /// Wires PerformGUI as the tab flow, InitializeForm as the form-init step and Terminate as
        /// the terminate step. Handlers are registered before ShowDialog so that changes made
        /// during form init already reach BindControls.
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

        /// <summary>
        /// Each non-null argument is written to the raw field, so seeding raises no update event
        /// and sets no dirty flag. A null argument keeps the current value. PAR_Sydok is assigned
        /// even when its argument is null, after passing through ZeroStr.
        /// </summary>
        public virtual void Run(
            int? ParamPAR_Zak,
            int? ParamPAR_Stn,
            int? ParamPAR_MOd,
            string ParamPAR_Sydok,
            int? ParamPAR_Nrdok,
            int? ParamPAR_rok,
            int? ParamPAR_mies)
        {
            if (ParamPAR_Zak != null)
                PAR_Zak.field_SY_zakladu_Z = (int)ParamPAR_Zak;
            if (ParamPAR_Stn != null)
                PAR_Stn.field_Konto_anal_ = (int)ParamPAR_Stn;
            if (ParamPAR_MOd != null)
                PAR_MOd.field_Konto_anal_ = (int)ParamPAR_MOd;
            PAR_Sydok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_Sydok, PAR_Sydok.FormatSY_dokumentu_Z);
            if (ParamPAR_Nrdok != null)
                PAR_Nrdok.field_NR_dokumentu = (int)ParamPAR_Nrdok;
            if (ParamPAR_rok != null)
                PAR_rok.field_Rok = (int)ParamPAR_rok;
            if (ParamPAR_mies != null)
                PAR_mies.field_Miesiac = (int)ParamPAR_mies;
            Run();
        }

        /// <summary>
        /// The IsTerminating guard turns re-entrant calls into no-ops, such as the one OnClosed
        /// makes after CloseForm closes the form. An edited row is saved first, then TaskFinalize
        /// may show its message. After that the children are terminated, handlers removed and the
        /// form closed, and only then are the data source and row identity dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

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

            TableHELP_n_row_dokumentow_PROG.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();

            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any child forms, then closes this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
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
        /// Clicking the form background returns focus to the control the flow considers current.
        /// </summary>
        private void HELP_n_row_dokumentow_PROG_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys are disabled for the whole load. A previous row with edits is finalised first,
        /// unless no row was current yet (-1). Binding is off while DataInitialize fills the
        /// fields, and CurrentDataRow is updated even when the row does not exist. On success it
        /// binds, resets dirty flags, runs RowInitialize and binds again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();

            executionControl.BindControls = false;
            bool dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool databaseError = false;

            executionControl.BindControls = true;

            if (dataAvailable && !databaseError) {
                BindControls();
                // The fields DataInitialize just wrote are marked dirty by their setters; clearing
                // them keeps an untouched row from being written back.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are removed while the fields are filled, so BindControls does not fire once per
        /// column. Create mode with row 0 builds a blank record; every other case reads RowNumber
        /// from the data source. It returns false when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableDokOperWyp.ResetIdentity();

                if (DataSourcetableDokOperWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!(DataSourcetableDokOperWyp.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);

                tableDokOperWyp.ReadIdentity(row);
                tableDokOperWyp.ReadSyZak(row);
                tableDokOperWyp.ReadSyStan(row);
                tableDokOperWyp.ReadSyMOd(row);
                tableDokOperWyp.ReadSyDok(row);
                tableDokOperWyp.ReadNrDok(row);
                tableDokOperWyp.ReadDzWyst(row);
                tableDokOperWyp.ReadRok(row);
                tableDokOperWyp.ReadMies(row);
                tableDokOperWyp.ReadWedycji(row);

                // v_jest true records that a row exists, which stops TaskFinalize from showing its
                // message.
                v_jest = true;
                v_Enter = "<" + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";
            } else {
                // Blank record for create mode: numeric columns 0, text empty, date
                // Dates.InitialDate and Wedycji false.
                tableDokOperWyp.ResetIdentity();

                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;

                tableDokOperWyp.SyStan.Konto_anal_ = 0;

                tableDokOperWyp.SyMOd.Konto_anal_ = 0;

                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";

                tableDokOperWyp.NrDok.NR_dokumentu = 0;

                tableDokOperWyp.DzWyst = Dates.InitialDate;

                tableDokOperWyp.Rok.Rok = 0;

                tableDokOperWyp.Mies = 0;

                tableDokOperWyp.Wedycji.Tak_Nie_P = false;

                v_jest = true;
                v_Enter = "<" + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";
            }
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Children process their keys first. If this form cannot accept keys, the buffer is
        /// cleared and nothing runs. Otherwise one command is taken from the buffer, and each
        /// branch that consumes it sets it to null so later branches skip it. Leftovers go to the
        /// global handler and, when sendKeyBack is true, are sent on. The closing recursive call
        /// drains the buffer one command per level, until the buffer is empty or keys are refused.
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

                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                // Peek keyboard buffer
                string command = Keyboard.PeekKeyBuffer();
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
                // Cancel behaves like a view refresh: the query is rebuilt from the current
                // parameters, and an empty or failed refresh closes the form.
                if (Keyboard.IsEventKey(command, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableHELP_n_row_dokumentow_PROG.ViewRefresh())
                        Terminate();
                    command = null;
                }
                
                if (Keyboard.IsEventKey(command, EventDefs.EventExit)) {
                    Terminate();
                    command = null;
                }
                
                if (Keyboard.IsEventKey(command, EventDefs.EventNextRow)) {
                    TableHELP_n_row_dokumentow_PROG.NextRow();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventNextScreen)) {
                    TableHELP_n_row_dokumentow_PROG.NextScreen();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventEndTable)) {
                    TableHELP_n_row_dokumentow_PROG.LastRow();
                    command = null;
                }

                if (Keyboard.IsEventKey(command, EventDefs.EventPreviousRow)) {
                    TableHELP_n_row_dokumentow_PROG.PreviousRow();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventPreviousScreen)) {
                    TableHELP_n_row_dokumentow_PROG.PreviousScreen();
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventBeginTable)) {
                    TableHELP_n_row_dokumentow_PROG.FirstRow();
                    command = null;
                }

                // A successful search queues a refresh key and processes it at once so the grid
                // shows the found row.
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

                // Deletion is offered only in update mode and only after the user confirms.
                if (Keyboard.IsEventKey(command, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableDokOperWyp.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    command = null;
                }
                if (Keyboard.IsEventKey(command, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableHELP_n_row_dokumentow_PROG.ViewRefresh())
                        Terminate();
                    command = null;
                }
                // This is the selection path the OK button triggers: RowFinalize stores the row's
                // NrDok in PAR_Nrdok, then Terminate closes the form.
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
                // When the active control does not take the key, the cursor moves to the next row.
                // The method returns true here, skipping the drain of any remaining keys, so
                // ProcessCmdKey swallows the key.
                if (Keyboard.IsEventKey(command, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(command, this.ActiveControl)) {
                        TableHELP_n_row_dokumentow_PROG.NextRow();
                        return true;
                    }
                    command = null;
                }
                // After a mode switch, binding updates the read-only state of the editors, and a
                // queued refresh reloads the rows.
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

                command = GlobalEventHandler.HandleGlobalEvents(command);

                if (sendKeyBack && command != null)
                    Keyboard.SendKeys(command);

            } finally {
                executionControl.DisableKeys = false;
            }

            // The finally block has already re-enabled keys, so this nested call can take the next
            // buffered command.
            ProcessKeys(sendKeyBack); // Process remaining keys

            return false; // Native event processing done
        }

        /// <summary>
        /// The query is built before the grid loads. The &amp;&amp; chain skips FetchData when
        /// InitializeTable fails. The flow and the binding still run, and Terminate follows on any
        /// failure.
        /// </summary>
        private void InitializeForm()
        {
            bool initialize = true;

            InitDatabase();

            TableHELP_n_row_dokumentow_PROG.LoadData();

            initialize = initialize && TableHELP_n_row_dokumentow_PROG.InitializeTable(true);
            initialize = initialize && TableHELP_n_row_dokumentow_PROG.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!initialize)
                Terminate();
        }

        private void HELP_n_row_dokumentow_PROG_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the execution flow on each tab step. Reaching recordFinalizeControl means the
        /// user tabbed past the last field of the row. The init park control is then shown, focus
        /// moves on, and the next row loads. For example, from row 3 it loads row 4; if that row
        /// does not exist, the form terminates.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {

                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;

                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes it without sending unhandled keys back.
        /// </summary>
        private void HELP_n_row_dokumentow_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can be subscribed to the update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. It copies SyDok,
        /// NrDok and DzWyst into the selected grid row. NrDok and DzWyst become read-only in select
        /// mode, and the SetIfDifferent calls avoid rewriting unchanged values.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            if (TableHELP_n_row_dokumentow_PROG.SelectedRow != null) {
                string TableInput1 = tableDokOperWyp.SyDok.SY_dokumentu_Z;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(TableInput1);
            }

            if (TableHELP_n_row_dokumentow_PROG.SelectedRow != null) {
                decimal TableInput1 = (decimal)(tableDokOperWyp.NrDok.NR_dokumentu);
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(TableInput1);
            }

            if (TableHELP_n_row_dokumentow_PROG.SelectedRow != null) {
                System.DateTime TableInput1 = tableDokOperWyp.DzWyst;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_DzWyst.ReadOnly = executionControl.IsSelectMode;
                TableHELP_n_row_dokumentow_PROG.SelectedRow.EdittableDokOperWyp_DzWyst.SetValueIfDifferent(TableInput1);
            }

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the button as the current control and clears the status line when focus really
        /// moved.
        /// </summary>
        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the button as the previous control and lets the flow react to the focus change.
        /// </summary>
        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control first, so its pending edit is validated before
        /// the select command is queued and processed.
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
        /// Runs the flow only when focus comes from a different control, so repeated validation of
        /// the park control does not re-run it.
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
        /// Keys that Keyboard marks to ignore go straight to the base class. Otherwise the key is
        /// recorded and processed, and a true result from ProcessKeys swallows it.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// KeyPreview lets the form see keys before its child controls. Both cursor-park controls
        /// sit off-screen. Only the button's Click, the form's Click and Shown, and
        /// recordFinalizeControl's Enter are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.TableHELP_n_row_dokumentow_PROG = new HELP_n_row_dokumentow_PROGTable();
            this.LabelDok = new WideLabel();
            this.LabelNumer = new WideLabel();
            this.LabelData_wystawienia = new WideLabel();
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
            this.PanelEmpty_Name.Size = new Size(229, 452);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // TableHELP_n_row_dokumentow_PROG
            //
            this.TableHELP_n_row_dokumentow_PROG.BackColor = SystemColors.ButtonFace;
            this.TableHELP_n_row_dokumentow_PROG.BorderStyle = BorderStyle.Fixed3D;
            this.TableHELP_n_row_dokumentow_PROG.ForeColor = SystemColors.WindowText;
            this.TableHELP_n_row_dokumentow_PROG.Location = new Point(16, 10);
            this.TableHELP_n_row_dokumentow_PROG.Name = "TableHELP_n_row_dokumentow_PROG";
            this.TableHELP_n_row_dokumentow_PROG.Size = new Size(224, 448);
            //
            // LabelDok
            //
            this.LabelDok.AllowBreak = true;
            this.LabelDok.BackColor = SystemColors.ButtonFace;
            this.LabelDok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelDok.ForeColor = SystemColors.WindowText;
            this.LabelDok.Location = new Point(21, 15);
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
            this.LabelNumer.Location = new Point(60, 15);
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
            this.LabelData_wystawienia.Location = new Point(125, 15);
            this.LabelData_wystawienia.Name = "LabelData_wystawienia";
            this.LabelData_wystawienia.Size = new Size(110, 20);
            this.LabelData_wystawienia.TabIndex = 0;
            this.LabelData_wystawienia.TabStop = false;
            this.LabelData_wystawienia.Text = "Data wystawienia";
            //
            // PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(14, 458);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(229, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            // ButtonOK_Wybor
            //
            this.ButtonOK_Wybor.BackColor = SystemColors.Control;
            this.ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
            this.ButtonOK_Wybor.Location = new Point(80, 468);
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
            // HELP_n_row_dokumentow_PROG
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(255, 514);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelData_wystawienia);
            this.Controls.Add(this.LabelNumer);
            this.Controls.Add(this.LabelDok);
            this.Controls.Add(this.TableHELP_n_row_dokumentow_PROG);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(518, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "HELP_n_row_dokumentow_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = null;
            this.Click += new System.EventHandler(this.HELP_n_row_dokumentow_PROG_Click);
            this.Shown += new System.EventHandler(this.HELP_n_row_dokumentow_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

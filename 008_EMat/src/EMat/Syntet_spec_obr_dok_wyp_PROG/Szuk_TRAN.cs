/*
 * Walks the TranWyp rows of one year and a month range, optionally narrowed by SyZak, SyStan and
 * SyMOd depending on ve_Rodzaj_wydr three parent levels up, and for each row that passes Range it
 * runs the Zapisz_ROB task and a finalize step that can ask whether to stop after Esc. Run wires
 * an ExecutionControl to InitializeForm, PerformGUI and Terminate, then shows the form as a
 * dialog. InitializeForm calls InitDatabase once, then RowLoadData for row 0, 1, 2 and so on,
 * until no row is left or the shared vs_Nacisnieto_ESC flag two parent levels up is true. Each
 * loaded row also looks up its SDokW record by document symbol, and BindControls copies four
 * TranWyp fields into the editors. Update handlers are removed while a row is read and added back
 * afterwards, so field reads do not rebind or re-run the lookup partway through.
 */
namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
	using LannoDex;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;

    
    /// <summary>
    /// Form that drives the per-row loop; its fields hold the row buffers, their data sources and
    /// the child programs that Terminate, CloseForm and ProcessKeys visit in a fixed order.
    /// </summary>
    public class Szuk_TRAN : Form
    {
        
        /// <summary>
        /// Created in Run; holds the mode flags, key and binding switches and current row index
        /// that nearly every method reads, so members other than the constructors and Provide
        /// expect Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;

        
        /// <summary>
        /// Field registry filled by RegisterFields in both constructors.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Owning program; RowFinalize, RowLoadData, Range and InitDatabase reach through
        /// parent.parent and parent.parent.parent for the Esc flag and the print settings.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        /// <summary>
        /// Source of the TranWyp rows; set in InitDatabase and set to null in Terminate, after
        /// which DataInitialize returns false for any row.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;
        /// <summary>
        /// Lookup source for the SDokW row matching the current document symbol; requeried on every
        /// row load and whenever SyDok changes.
        /// </summary>
        private DataEngine DataSource14tableSDokW;
        /// <summary>
        /// Child task created again for each row in RowInitialize; the other child program fields
        /// below are only terminated, closed or forwarded keys here, and stay null unless assigned
        /// outside this class.
        /// </summary>
        public Zapisz_ROB TaskZapisz_ROB;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        
        /// <summary>
        /// Buffer for the current TranWyp row; DataInitialize fills it and InitializeForm inserts,
        /// updates or deletes from it depending on the mode.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();

        
        /// <summary>
        /// Buffer for the SDokW row joined to tableTranWyp by SyDok; it is blanked when no match is
        /// found.
        /// </summary>
        public TableSDokW tableSDokWLink14 = new TableSDokW();

        /// <summary>
        /// Year filter for InitDatabase; can be preset through the Run overload with parameters.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();

        /// <summary>
        /// Lower month bound, passed as MiesMin.
        /// </summary>
        private DataMiesiac data_P_Mc_od = new DataMiesiac();

        /// <summary>
        /// Upper month bound, passed as MiesMax.
        /// </summary>
        private DataMiesiac data_P_Mc_do = new DataMiesiac();

        private IContainer components = null;

        public WideLabel LabelDokument;

        public TextEditor EdittableTranWyp_SyDok_SY_dokumentu_Z;

        public NumberEditor EdittableTranWyp_SyZak_SY_zakladu_Z;

        public WideLabel LabelEmpty_Name;

        public NumberEditor EdittableTranWyp_SyStan_Konto_anal_;

        public WideLabel LabelEmpty_Name_1;

        public NumberEditor EdittableTranWyp_NrDok_NR_dokumentu;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;


        
        /// <summary>
        /// Both constructors build the controls before RegisterFields, which only touches the data
        /// objects, not the controls.
        /// </summary>
        public Szuk_TRAN()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide; parent must be set for any method that reads through parent.parent.
        /// </summary>
        public Szuk_TRAN(Prosze_czekac_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        

        
        /// <summary>
        /// Read-only access to the year filter object; the object is fixed for the form's life, so
        /// update handlers attached in RegisterUpdateHandlers stay valid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_Rok
        {
            get
            {
                return data_P_Rok;
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_od
        {
            get
            {
                return data_P_Mc_od;
            }
        }

        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_do
        {
            get
            {
                return data_P_Mc_do;
            }
        }

        

        
        /// <summary>
        /// Handler for a change of tableTranWyp.SyDok: refreshes the joined SDokW row first so that
        /// BindControls then sees matching values.
        /// </summary>
        private void Update_SyDokTableTranWyp(object sender, EventArgs e)
        {
            LoadTableRow14tableSDokW();
            BindControls();
        }

        

        
        /// <summary>
        /// Requeries the SDokW source with the current SyDok and copies its first row into
        /// tableSDokWLink14. SyDokMin and SyDokMax both get the same value; the filter set in
        /// InitDatabase tests only SyDokMin. With no matching row the identity is reset and SyDok,
        /// Przych and Rozch are set to empty strings. Does nothing while the source is null, that
        /// is before InitDatabase or after Terminate.
        /// </summary>
        private void LoadTableRow14tableSDokW()
        {
            if (DataSource14tableSDokW != null) {
                DataSource14tableSDokW.AddQuery("SyDokMin", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource14tableSDokW.AddQuery("SyDokMax", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                DataSource14tableSDokW.ReinitSource();
            }
            if (DataSource14tableSDokW != null) {
                if (DataSource14tableSDokW.HasRow(0)) {
                    var row = DataSource14tableSDokW.ReadRow(0);
                    tableSDokWLink14.ReadIdentity(row);
                    tableSDokWLink14.ReadSyDok(row);
                    tableSDokWLink14.ReadPrzych(row);
                    tableSDokWLink14.ReadRozch(row);
                } else {
                    tableSDokWLink14.ResetIdentity();
                    tableSDokWLink14.SyDok.SY_dokumentu_Z = "";
                    tableSDokWLink14.Przych.Plus_minus_P = "";
                    tableSDokWLink14.Rozch.Plus_minus_P = "";
                }
            }
        }

        

        
        /// <summary>
        /// Every field change rebinds the editors except tableTranWyp.SyDok, which first reloads
        /// the joined SDokW row. UnregisterUpdateHandlers must list exactly the same pairs, or
        /// handlers pile up across row loads.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac += new EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac += new EventHandler(BindControls);
            tableTranWyp.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableTranWyp.eventUpdate_Mies += new EventHandler(BindControls);
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
            tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            tableTranWyp.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
            tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableSDokWLink14.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableSDokWLink14.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableSDokWLink14.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
            tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
        }

        
        
        /// <summary>
        /// A new delegate for the same instance method compares equal to the one added, so each -=
        /// removes the handler added in RegisterUpdateHandlers. Removing one that is not attached
        /// leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
            tableTranWyp.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableTranWyp.eventUpdate_Mies -= new EventHandler(BindControls);
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
            tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            tableTranWyp.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableSDokWLink14.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableSDokWLink14.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableSDokWLink14.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
            tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
        }

        

        
        /// <summary>
        /// Registers the three filter objects under their display names, then each table field used
        /// by this form, with the SDokW fields after the TranWyp ones except LpDow, which comes
        /// last.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Rok.Register(reflect, "P Rok");
            data_P_Mc_od.Register(reflect, "P Mc od");
            data_P_Mc_do.Register(reflect, "P Mc do");
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterPrzeTran(reflect);
            tableSDokWLink14.RegisterSyDok(reflect);
            tableSDokWLink14.RegisterPrzych(reflect);
            tableSDokWLink14.RegisterRozch(reflect);
            tableTranWyp.RegisterLpDow(reflect);
        }

        

        
        /// <summary>
        /// Clears the dirty flags of the filters and both row buffers; RowLoadData calls it after
        /// each load on both its success and failure paths.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            P_Mc_od.isDirty_Miesiac = false;
            P_Mc_do.isDirty_Miesiac = false;
            tableTranWyp.ResetDirty();
            tableSDokWLink14.ResetDirty();
        }

        

        
        /// <summary>
        /// Factory used by the owning program; equivalent to the parent constructor.
        /// </summary>
        public static Szuk_TRAN Provide(Prosze_czekac_ parentControl)
        {
            return new Szuk_TRAN(parentControl);
        }

        

        
        /// <summary>
        /// Deactivates the execution control once; a second call returns early because IsActive is
        /// already false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        

        
        /// <summary>
        /// Runs once per accepted row from InitializeForm. Clearing FinalizeRecord lets the
        /// following RowFinalize run its body for this row. A new Zapisz_ROB is created and run
        /// each time, replacing the previous reference; the two ProcessKeys calls then drain any
        /// keys queued while it ran.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            TaskZapisz_ROB = Zapisz_ROB.Provide(this);
            TaskZapisz_ROB.Run();
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        

        
        /// <summary>
        /// Only pumps pending keys; the row has no other content step.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        

        
        /// <summary>
        /// Guarded by FinalizeRecord so it runs once per row even though Terminate also calls it.
        /// When the last key was Esc it runs the yes/no program with the current Esc flag and
        /// stores its Odpowiedz back into parent.parent.vs_Nacisnieto_ESC. RowLoadData reads that
        /// flag as Bad, so a true answer makes the next RowLoadData return false and ends the loop
        /// in InitializeForm.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać przygotownie wydruku ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P));
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        

        
        /// <summary>
        /// Builds both data sources from the current filters; ProcessKeys calls it again on Cancel
        /// and ViewRefresh, so it must be repeatable. The TranWyp filter requires Rok equal to
        /// RokMin and Mies between MiesMin and MiesMax inclusive; each of the SyZak, SyStan and
        /// SyMOd tests is skipped when its matching @...Option parameter is 1. Order is the custom
        /// sort when one is set, otherwise key 1.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,WarEw,PrzeTran,LpDow");
            tableTranWyp.CreateTable();
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND ((@SyZakMinOption = 1) OR ((SyZak = @SyZakMin))) AND ((@SyStanMinOption = 1) OR ((SyStan = @SyStanMin))) AND ((@SyMOdMinOption = 1) OR ((SyMOd = @SyMOdMin)))");
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null) {
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(P_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(P_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal)P_Mc_od.Miesiac));
                DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal)P_Mc_do.Miesiac));
                // SyZak values are wrapped by Language.CondValue with the condition that
                // ve_Rodzaj_wydr is one of B, C, D, F or G; SyStan uses C, D or G; SyMOd only D.
                // For example ve_Rodzaj_wydr "C" meets the SyZak and SyStan conditions but not the
                // SyMOd one, and "A" meets none of them.
                DataSourcetableTranWyp.AddOption("SyZakMin", tableTranWyp.PrepareSyZak(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "F") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "G"), parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)));
                DataSourcetableTranWyp.AddOption("SyZakMax", tableTranWyp.PrepareSyZak(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "F") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "G"), parent.parent.parent.ve_SyZak_od.SY_zakladu_Z)));
                DataSourcetableTranWyp.AddOption("SyStanMin", tableTranWyp.PrepareSyStan(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "G"), parent.parent.parent.ve_SyStan_od.Konto_anal_)));
                DataSourcetableTranWyp.AddOption("SyStanMax", tableTranWyp.PrepareSyStan(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "C") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D") || Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "G"), parent.parent.parent.ve_SyStan_od.Konto_anal_)));
                DataSourcetableTranWyp.AddOption("SyMOdMin", tableTranWyp.PrepareSyMOd(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D"), parent.parent.parent.ve_MatOdp.Konto_anal_)));
                DataSourcetableTranWyp.AddOption("SyMOdMax", tableTranWyp.PrepareSyMOd(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D"), parent.parent.parent.ve_MatOdp.Konto_anal_)));
                DataSourcetableTranWyp.Add("parent_parent_parent_ve_Rok_Rok", parent.parent.parent.ve_Rok.Rok);
                DataSourcetableTranWyp.Add("parent_parent_parent_tableParEmatLink27_Rok_Rok", parent.parent.parent.tableParEmatLink27.Rok.Rok);
                DataSourcetableTranWyp.Add("parent_parent_parent_ve_Dokumenty", parent.parent.parent.ve_Dokumenty);
                DataSourcetableTranWyp.InitSource();
            }
            // The SDokW source is only configured here; it is first queried per row in
            // DataInitialize through ReinitSource, which is why its SyDokMin is set there rather
            // than here.
            tableSDokWLink14.SetFields("SyDok,Przych,Rozch");
            tableSDokWLink14.CreateTable();
            tableSDokWLink14.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink14.SetOrder(tableSDokWLink14.GetKey(1, true));
            DataSource14tableSDokW = tableSDokWLink14.GetSource();
        }

        
        /// <summary>
        /// Run needs executionControl to exist before RegisterUpdateHandlers, because BindControls
        /// returns early while executionControl is null. The row loop is started by the execution
        /// control through FormInitMethod, not called directly here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        
        /// <summary>
        /// Only parameters that have a value overwrite the filters; a null argument keeps whatever
        /// the filter already holds. Values are written to the field_ members directly before the
        /// normal Run.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, int? ParamP_Mc_od, int? ParamP_Mc_do)
        {
            if (ParamP_Rok.HasValue) {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_Mc_od.HasValue) {
                P_Mc_od.field_Miesiac = ParamP_Mc_od.Value;
            }
            if (ParamP_Mc_do.HasValue) {
                P_Mc_do.field_Miesiac = ParamP_Mc_do.Value;
            }
            Run();
        }

        
        /// <summary>
        /// IsTerminating stops re-entry, since CloseForm can close the form and OnClosed calls
        /// Terminate again. The order is fixed: finalize the row, deactivate, terminate child
        /// programs, detach handlers, close forms, then drop both sources and reset identities so
        /// no further row can be read.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskZapisz_ROB != null) {
                TaskZapisz_ROB.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
            DataSource14tableSDokW = null;
            tableSDokWLink14.ResetIdentity();
        }

        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        
        /// <summary>
        /// Closes each child program that exists, then this form only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskZapisz_ROB != null) {
                TaskZapisz_ROB.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        
        /// <summary>
        /// Clicking the form background while active returns focus to the control the execution
        /// control marks as current.
        /// </summary>
        private void Szuk_TRAN_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        
        /// <summary>
        /// Loads one row with keys and binding switched off, then decides the result. It returns
        /// true only when DataInitialize found the row and the Esc flag two parent levels up is
        /// false; in that case the editors are bound, dirty flags cleared, keys enabled and the
        /// editors bound again. Otherwise dirty flags are cleared and keys enabled without binding.
        /// CurrentDataRow is set either way, so PerformGUI's next request is RowNumber + 1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var Resign = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize so an Esc answer given while the previous row finalized
            // stops the loop here.
            var Bad = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (Resign && !Bad) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        

        
        /// <summary>
        /// Fills both row buffers for RowNumber with update handlers detached, and re-attaches them
        /// on every return path. Outside create mode it returns false when the source is null or
        /// has no such row. In create mode no source row is read: every TranWyp field is zeroed or
        /// emptied and the SDokW lookup is run with an empty SyDok. It returns true in both filled
        /// cases.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableTranWyp.ResetIdentity();
                tableSDokWLink14.ResetIdentity();
                if (DataSourcetableTranWyp == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                var row = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(row);
                tableTranWyp.ReadRok(row);
                tableTranWyp.ReadMies(row);
                tableTranWyp.ReadSyZak(row);
                tableTranWyp.ReadSyStan(row);
                tableTranWyp.ReadSyMOd(row);
                tableTranWyp.ReadSyDok(row);
                tableTranWyp.ReadNrDok(row);
                tableTranWyp.ReadWarEw(row);
                tableTranWyp.ReadPrzeTran(row);
                tableTranWyp.ReadLpDow(row);
                // The joined SDokW row is loaded here rather than through Update_SyDokTableTranWyp
                // because handlers are detached while the row is read.
                if (DataSource14tableSDokW != null) {
                    DataSource14tableSDokW.AddQuery("SyDokMin", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource14tableSDokW.AddQuery("SyDokMax", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource14tableSDokW.ReinitSource();
                }
                if (DataSource14tableSDokW != null) {
                    if (DataSource14tableSDokW.HasRow(0)) {
                        var zrow = DataSource14tableSDokW.ReadRow(0);
                        tableSDokWLink14.ReadIdentity(zrow);
                        tableSDokWLink14.ReadSyDok(zrow);
                        tableSDokWLink14.ReadPrzych(zrow);
                        tableSDokWLink14.ReadRozch(zrow);
                    } else {
                        tableSDokWLink14.ResetIdentity();
                        tableSDokWLink14.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink14.Przych.Plus_minus_P = "";
                        tableSDokWLink14.Rozch.Plus_minus_P = "";
                    }
                }
            } else {
                tableTranWyp.ResetIdentity();
                tableSDokWLink14.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.WarEw.wartosc = (decimal)0.0;
                tableTranWyp.PrzeTran.Tak_Nie_P = false;
                tableTranWyp.LpDow.Nr_kolejny = 0;
                if (DataSource14tableSDokW != null) {
                    DataSource14tableSDokW.AddQuery("SyDokMin", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource14tableSDokW.AddQuery("SyDokMax", tableSDokWLink14.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
                    DataSource14tableSDokW.ReinitSource();
                }
                if (DataSource14tableSDokW != null) {
                    if (DataSource14tableSDokW.HasRow(0)) {
                        var zrow = DataSource14tableSDokW.ReadRow(0);
                        tableSDokWLink14.ReadIdentity(zrow);
                        tableSDokWLink14.ReadSyDok(zrow);
                        tableSDokWLink14.ReadPrzych(zrow);
                        tableSDokWLink14.ReadRozch(zrow);
                    } else {
                        tableSDokWLink14.ResetIdentity();
                        tableSDokWLink14.SyDok.SY_dokumentu_Z = "";
                        tableSDokWLink14.Przych.Plus_minus_P = "";
                        tableSDokWLink14.Rozch.Plus_minus_P = "";
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        
        
        /// <summary>
        /// Returns false, skipping the row in InitializeForm, only when PrzeTran is true,
        /// ve_Rok.Rok is at least tableParEmatLink27.Rok.Rok, and ve_Dokumenty is not "W". For
        /// example with PrzeTran true, both years equal and ve_Dokumenty "X", the row is skipped;
        /// the same row with ve_Dokumenty "W" is processed.
        /// </summary>
        private bool Range()
        {
            if (tableTranWyp.PrzeTran.Tak_Nie_P && parent.parent.parent.ve_Rok.Rok >= parent.parent.parent.tableParEmatLink27.Rok.Rok && !Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W")) {
                return false;
            }
            return true;
        }

        
        /// <summary>
        /// Handles at most one buffered key per call, then calls itself to handle the next, so it
        /// drains the buffer until a call finds it empty or keys cannot be accepted. Child programs
        /// see each key first. A key that a step handles is set to null so the later checks skip
        /// it; whatever is left when sendKeyBack is true is sent back to the keyboard. DisableKeys
        /// is set during handling and cleared in the finally block even on early return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (TaskZapisz_ROB != null) {
                    TaskZapisz_ROB.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null) {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form the whole buffer is
                // dropped, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                var keyCode = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyCode)) {
                    return false;
                }
                keyCode = Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) {
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
                    Terminate();
                    keyCode = null;
                }
                // Cancel and ViewRefresh rebuild the sources and restart at row 0; if row 0 no
                // longer loads, the form terminates.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
                    Terminate();
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    keyCode = null;
                }
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyCode = null;
                }
                // Returns true only when focus really moved, the active control did not take the
                // key itself and sendKeyBack is false; that true lets ProcessCmdKey consume the
                // key, and it skips the recursive drain.
                if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    keyCode = null;
                }
                keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
                if (sendKeyBack && keyCode != null) {
                    Keyboard.SendKeys(keyCode);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        
        
        /// <summary>
        /// Row loop entered through FormInitMethod. For each loaded row that passes Range it runs
        /// initialize, content and finalize, then writes TranWyp by mode (insert, update or delete)
        /// and writes SDokW back in each of the three modes. After the loop it terminates, removes
        /// the execution control from FormStack, deactivates and closes the form if still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops at the first row RowLoadData rejects, either because no row remains
            // or because the Esc flag is set.
            for (var j = 0; RowLoadData(j); j++) {
                if (Range()) {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    if (executionControl.IsCreateMode) {
                        tableTranWyp.Insert();
                        tableSDokWLink14.Update();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableTranWyp.Update();
                        tableSDokWLink14.Update();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableTranWyp.Delete();
                        tableSDokWLink14.Update();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }

        
        private void Szuk_TRAN_Shown(object sender, EventArgs e)
        {
        }

        
        /// <summary>
        /// Called by the execution control's flow; only a move onto recordFinalizeControl does
        /// anything. It shows recordInitControl again, makes it current, moves focus on and loads
        /// row CurrentDataRow + 1, terminating when that row is missing. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            return true;
        }

        
        /// <summary>
        /// Queues the key and handles it without sending it back; KeyPreview is on, so this sees
        /// keys before the focused editor.
        /// </summary>
        private void Szuk_TRAN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        
        /// <summary>
        /// Event-handler form used by RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        

        
        /// <summary>
        /// Skips all work before Run and while RowLoadData has binding switched off. Each editor is
        /// made read-only in select mode and updated only when its value differs. SyZak, SyStan and
        /// NrDok are shown as decimals; their editors are limited to 0..999, 0..99 and 0..999999.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            ControlBox = false;
            EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            var EdittableTranWyp_SyDok_SY_dokumentu_Z_V = tableTranWyp.SyDok.SY_dokumentu_Z;
            EdittableTranWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableTranWyp_SyDok_SY_dokumentu_Z_V);
            EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            var EdittableTranWyp_SyZak_SY_zakladu_Z_V = (decimal)tableTranWyp.SyZak.SY_zakladu_Z;
            EdittableTranWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableTranWyp_SyZak_SY_zakladu_Z_V);
            EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            var EdittableTranWyp_SyStan_Konto_anal__V = (decimal)tableTranWyp.SyStan.Konto_anal_;
            EdittableTranWyp_SyStan_Konto_anal_.SetValueIfDifferent(EdittableTranWyp_SyStan_Konto_anal__V);
            EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            var EdittableTranWyp_NrDok_NR_dokumentu_V = (decimal)tableTranWyp.NrDok.NR_dokumentu;
            EdittableTranWyp_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableTranWyp_NrDok_NR_dokumentu_V);
            Runtime.UpdateActiveControl(this);
        }

        
        /// <summary>
        /// Marks the entered editor as current and clears the status message when focus actually
        /// changed.
        /// </summary>
        private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        
        /// <summary>
        /// The typed text is copied into tableTranWyp only when binding is on and the editor is
        /// enabled, editable and edited by the user, so values set by BindControls are not written
        /// back. Storing SyDok raises its update event, which re-runs the SDokW lookup. The flow is
        /// run in every case.
        /// </summary>
        private void EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableTranWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableTranWyp_SyDok_SY_dokumentu_Z.IsUserModified) {
                tableTranWyp.SyDok.SY_dokumentu_Z = EdittableTranWyp_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableTranWyp_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        
        private void EdittableTranWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        
        /// <summary>
        /// Same write-back rule as the SyDok editor; the decimal value becomes an int, which the
        /// 0..999 range keeps within int.
        /// </summary>
        private void EdittableTranWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableTranWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableTranWyp_SyZak_SY_zakladu_Z.IsUserModified) {
                tableTranWyp.SyZak.SY_zakladu_Z = (int)EdittableTranWyp_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = EdittableTranWyp_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        
        private void EdittableTranWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        
        /// <summary>
        /// Same write-back rule; the editor range 0..99 bounds the cast to int.
        /// </summary>
        private void EdittableTranWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableTranWyp_SyStan_Konto_anal_.Enabled && !EdittableTranWyp_SyStan_Konto_anal_.ReadOnly && EdittableTranWyp_SyStan_Konto_anal_.IsUserModified) {
                tableTranWyp.SyStan.Konto_anal_ = (int)EdittableTranWyp_SyStan_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableTranWyp_SyStan_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        
        private void EdittableTranWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        
        /// <summary>
        /// Same write-back rule; the editor range 0..999999 bounds the cast to int.
        /// </summary>
        private void EdittableTranWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableTranWyp_NrDok_NR_dokumentu.Enabled && !EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly && EdittableTranWyp_NrDok_NR_dokumentu.IsUserModified) {
                tableTranWyp.NrDok.NR_dokumentu = (int)EdittableTranWyp_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = EdittableTranWyp_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        
        /// <summary>
        /// Runs the flow only when focus arrives from another control, so validating
        /// recordInitControl repeatedly does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        
        /// <summary>
        /// Keys marked for ignoring go straight to the base handling. Otherwise the key is recorded
        /// and processed, and a true result from ProcessKeys swallows it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        

        
        /// <summary>
        /// Disposes the designer container when present; the form's controls are released by the
        /// base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// recordInitControl (tab index 0) and recordFinalizeControl (tab index 23) are placed at
        /// -500,-500 so they take focus without being seen; PerformGUI detects the tab reaching
        /// index 23 to move to the next row. Tab order is SyZak 7, SyStan 8, SyDok 10, NrDok 11,
        /// which differs from their left-to-right placement. SyDok uses mask "UUU", and KeyPreview
        /// routes keys to the form first.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDokument = new KMPRuntime.UI.WideLabel();
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableTranWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableTranWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableTranWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelDokument
            // 
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument.Location = new System.Drawing.Point(19, 6);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
            // 
            // EdittableTranWyp_SyDok_SY_dokumentu_Z
            // 
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 6);
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Name = "EdittableTranWyp_SyDok_SY_dokumentu_Z";
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabIndex = 10;
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableTranWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(132, 6);
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Name = "EdittableTranWyp_SyZak_SY_zakladu_Z";
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabIndex = 7;
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableTranWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(159, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableTranWyp_SyStan_Konto_anal_
            // 
            this.EdittableTranWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTranWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableTranWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableTranWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTranWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableTranWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(168, 6);
            this.EdittableTranWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableTranWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTranWyp_SyStan_Konto_anal_.Name = "EdittableTranWyp_SyStan_Konto_anal_";
            this.EdittableTranWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(18, 21);
            this.EdittableTranWyp_SyStan_Konto_anal_.TabIndex = 8;
            this.EdittableTranWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableTranWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Enter);
            this.EdittableTranWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(185, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableTranWyp_NrDok_NR_dokumentu
            // 
            this.EdittableTranWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableTranWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableTranWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableTranWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableTranWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 6);
            this.EdittableTranWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableTranWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableTranWyp_NrDok_NR_dokumentu.Name = "EdittableTranWyp_NrDok_NR_dokumentu";
            this.EdittableTranWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableTranWyp_NrDok_NR_dokumentu.TabIndex = 11;
            this.EdittableTranWyp_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableTranWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Enter);
            this.EdittableTranWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szuk_TRAN
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(270, 54);
            this.Controls.Add(this.EdittableTranWyp_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableTranWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableTranWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableTranWyp_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(238, 570);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szuk_TRAN";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Szuk_TRAN_Click);
            this.Shown += new System.EventHandler(this.Szuk_TRAN_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

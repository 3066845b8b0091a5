/*
 * Runs a modal, record-by-record pass over a filtered document table. Run opens the window and the
 * execution control calls InitializeForm, which builds the query from the P_Rok, P_Mc_od and
 * P_Mc_do parameters and from the grandparent's plant, station and document-kind bounds, then
 * loads rows 0, 1, 2 and so on until RowLoadData returns false. For each row, RowInitialize runs
 * the Szuk_TranWyp child task and RowContent drains pending keys. RowFinalize, after an Esc, asks
 * whether to stop and stores the answer in the parent's vs_Nacisnieto_ESC flag, which RowLoadData
 * checks before the next row. Field update events refresh the editors through BindControls, each
 * editor's Validated handler writes user edits back, and Terminate tears everything down once,
 * guarded by IsTerminating.
 */
using EMat.Main_Program;
using EMat.Polecenia_ksieg_wyposaz_PROG;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
    public class DokOperWyp_ROB : Form
    {
        /// <summary>
        /// Created fresh by every Run call. Most methods dereference it without a null check and
        /// only BindControls tolerates null, so the form has to be started through Run before any
        /// key, click or close reaches it.
        /// </summary>
        public ExecutionControl executionControl;

        //
        //Register fields
        //
        public FieldStack reflect;

        //
        //Register class variables
        //
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Query source built by InitDatabase and set back to null by Terminate. DataInitialize
        /// treats a null source as "no more rows".
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;
        /// <summary>
        /// Holds the current row's column values. DataInitialize overwrites them for each row,
        /// BindControls copies them to the editors, and the Validated handlers write user edits
        /// back into them.
        /// </summary>
        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
        /// <summary>
        /// Backing objects for the P_Rok, P_Mc_od and P_Mc_do parameters. InitDatabase turns them
        /// into the year and month-range query values.
        /// </summary>
        DataRok data_P_Rok = new DataRok();
        DataMiesiac data_P_Mc_od = new DataMiesiac();
        DataMiesiac data_P_Mc_do = new DataMiesiac();
        /// <summary>
        /// Child task rebuilt by RowInitialize for every row, with this form as its parent.
        /// </summary>
        public Szuk_TranWyp TaskSzuk_TranWyp;
        /// <summary>
        /// Yes/no prompt, created by RowFinalize only when the last key was Esc.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Dictionary program opened by the Zoom key while the month editor has focus. Its
        /// v_NR_Lini result becomes the row's month.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Each child program field, when not null, is passed keys by ProcessKeys, closed by
        /// CloseForm and terminated by Terminate.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        //
        //Controls
        //
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelRok;
        public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelmiesiac;
        public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_Mies;
        public KMPRuntime.UI.WideLabel Labeldokument;
        public KMPRuntime.UI.TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_SyStan_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;
        /// <summary>
        /// Off-screen parking control at tab index 0. PerformGUI shows it and parks focus on it
        /// before loading the next row, and RowInitialize hides it again after the child task call.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with the highest tab index (21). Tabbing onto it makes PerformGUI
        /// advance to the next record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The parameter properties return the backing objects themselves, so a caller that changes
        /// Rok or Miesiac on them changes what the next InitDatabase call queries. The attribute
        /// keeps the designer from serializing them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok P_Rok
        {
            get  
            {
                return (data_P_Rok);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_od
        {
            get  
            {
                return (data_P_Mc_od);
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac P_Mc_do
        {
            get  
            {
                return (data_P_Mc_do);
            }
        }

        //
        //Register update handlers
        //
        protected virtual void RegisterUpdateHandlers()
        {
            // Every field change, whether in the parameters or in the table row, re-runs
            // BindControls. DataInitialize detaches these handlers while it reads a row, so the
            // read does not trigger one refresh per column.
            P_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            P_Mc_od.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            P_Mc_do.eventUpdate_Miesiac += new EventHandler(this.BindControls);
            tableDokOperWyp.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableDokOperWyp.eventUpdate_Mies += new EventHandler(this.BindControls);
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableDokOperWyp.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
        }

        //
        //Unregister update handlers
        //
        protected virtual void UnregisterUpdateHandlers()
        {
            // Removing a newly built delegate works because delegate equality compares target and
            // method. This list must stay in step with RegisterUpdateHandlers, or handlers would
            // stack up across rows.
            P_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            P_Mc_od.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            P_Mc_do.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
            tableDokOperWyp.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableDokOperWyp.eventUpdate_Mies -= new EventHandler(this.BindControls);
            tableDokOperWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableDokOperWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            tableDokOperWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            tableDokOperWyp.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableDokOperWyp.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableDokOperWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableDokOperWyp.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            tableDokOperWyp.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            tableDokOperWyp.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableDokOperWyp.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableDokOperWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
        }

        //
        //Constructors
        //
        public DokOperWyp_ROB()
        {
            // The parameterless form leaves parent null. InitDatabase, RowLoadData and RowFinalize
            // all dereference parent, so it must be assigned before Run.
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Used by Provide. The parent supplies the Esc flag, and through its own parent it
        /// supplies the plant, station and document-kind filters.
        /// </summary>
        public DokOperWyp_ROB(Drukuj parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            RegisterFields();
        }

        //
        //Register fields ...
        //
        protected virtual void RegisterFields()
        {
            // A new FieldStack is created on each call. The parameters are registered under
            // readable names, followed by each table column in the same order DataInitialize reads
            // them.
            reflect = new FieldStack(this, false);
            P_Rok.Register(reflect, "P Rok");
            P_Mc_od.Register(reflect, "P Mc od");
            P_Mc_do.Register(reflect, "P Mc do");
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterPotw(reflect);
            tableDokOperWyp.RegisterAkcept(reflect);
            tableDokOperWyp.RegisterPrzeTran(reflect);
            tableDokOperWyp.RegisterKonto1(reflect);
            tableDokOperWyp.RegisterKonto2(reflect);
            tableDokOperWyp.RegisterKonto3(reflect);
            tableDokOperWyp.RegisterPartner(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
        }

        //
        //Register reset dirty
        //
        protected virtual void ResetDirty()
        {
            // Clears the dirty markers after a row is loaded, so values read from the database do
            // not count as user changes.
            P_Rok.isDirty_Rok = false;
            P_Mc_od.isDirty_Miesiac = false;
            P_Mc_do.isDirty_Miesiac = false;
            tableDokOperWyp.ResetDirty();
        }
        public static DokOperWyp_ROB Provide(Drukuj parentControl)
        {
            // Factory used in place of the constructor. It always builds a new form bound to the
            // given parent.
            return(new DokOperWyp_ROB(parentControl));
        }

        //
        //Task: TaskFinalize
        //
        public virtual void TaskFinalize()
        {
            // Idempotent: the first call clears IsActive, and later calls return here. This lets
            // Terminate call it even after the form was already deactivated.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        //
        //Row: RowInitialize
        //
        public virtual void RowInitialize()
        {
            //
            //Pass: Do for each record in Transwyp_FileIO
            //
            //
            //Initialization
            //
            executionControl.FinalizeRecord = false;
            //
            //Do for each record in Transwyp_FileIO
            //
            TaskSzuk_TranWyp = Szuk_TranWyp.Provide(this);
            // Resetting FinalizeRecord above re-arms RowFinalize for this row. The child task is
            // rebuilt for each record with this form as its parent.
            TaskSzuk_TranWyp.Run();
            //
            //Finalization
            //
            recordInitControl.Visible = false;
            // Two consecutive passes drain keys buffered while the child ran. Each pass itself
            // recurses until the buffer is empty or the form cannot accept keys.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        //Row: RowContent
        //
        public virtual void RowContent()
        {
            // Only drains pending keystrokes; rows have no other per-record content.
            ProcessKeys(true);
        }

        //
        //Row: RowFinalize
        //
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the body run once per row. InitializeForm calls this after
            // RowContent, Terminate calls it again, and that second call returns here.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Only an Esc as the last key brings up the prompt. Any other key just drains the
            // buffer.
            if (KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                //
                //Objects
                //
                ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The prompt starts from the current value of the parent's Esc flag, and its
                // answer overwrites that flag. RowLoadData reads the flag before loading each
                // further row, so answering yes ends the pass after this record.
                ProgiTN_decyzja.Run(@"Przerwać przygotowywanie danych ...", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        //
        //Init: Database Source
        //
        private void InitDatabase()
        {
            //
            //SQL
            //
            tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyDok,NrDok,Potw,Akcept,PrzeTran,Konto1,Konto2,Konto3,Partner,SyMOd");
            tableDokOperWyp.CreateTable();
            // The filter keeps rows of one year plus inclusive month, plant and station ranges.
            // The document-kind parameter then selects every row for 'W', confirmed rows (Potw =
            // 1) for 'P', and rows neither confirmed nor accepted for 'N'; any other kind matches
            // no row. Example: P_Mc_od 3 and P_Mc_do 5 keep months 3, 4 and 5.
            tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (((@parent_parent_ve_Dokumenty = 'W') OR ((@parent_parent_ve_Dokumenty = 'P') AND (Potw = 1))) OR ((@parent_parent_ve_Dokumenty = 'N') AND not (((Potw = 1) OR (Akcept = 1)))))");
            // A custom sort from the execution control wins. Otherwise rows are ordered by the
            // table's first key.
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            //
            //Database
            //
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            // When GetSource yields null, no parameters are bound and DataInitialize later reports
            // no rows, so the pass ends at once.
            if (DataSourcetableDokOperWyp != null)
            {
                // Both year parameters get the same value. The filter tests only RokMin, and it
                // tests it for equality.
                DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok((decimal)P_Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok((decimal)P_Rok.Rok));
                DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies((decimal)P_Mc_od.Miesiac));
                DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies((decimal)P_Mc_do.Miesiac));
                // Plant and station bounds come from the grandparent (parent.parent), so both
                // levels must exist before the query is built.
                DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak((decimal)parent.parent.ve_Zak_od.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak((decimal)parent.parent.ve_Zak_do.SY_zakladu_Z));
                DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan((decimal)parent.parent.ve_Stn_od.Konto_anal_));
                DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan((decimal)parent.parent.ve_Stn_do.Konto_anal_));
                // The document-kind value is added as it is, without a Prepare conversion. The
                // filter compares it with the single letters 'W', 'P' and 'N'.
                DataSourcetableDokOperWyp.Add("parent_parent_ve_Dokumenty", parent.parent.ve_Dokumenty);
                // InitSource is called only after every parameter the filter names has been added.
                DataSourcetableDokOperWyp.InitSource();
            }
        }

        //
        //Overload: Run
        //
        public virtual void Run()
        {
            //
            //Window configuration
            //
            executionControl = new ExecutionControl('M', true, false, true, false);
            // These callbacks tie the form together: PerformGUI handles tab movement past the
            // record, InitializeForm runs the record loop, and Terminate handles shutdown.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog opens, so BindControls reacts to field
            // changes from the first row on.
            RegisterUpdateHandlers();
            //
            //Show modal
            //
            executionControl.ShowDialog(this);
        }

        //
        //Overload: Overloaded_1
        //
        public virtual void Run(int? ParamP_Rok, int? ParamP_Mc_od, int? ParamP_Mc_do)
        {
            // A null argument keeps the parameter's current value. Given values are stored before
            // the parameterless Run builds the query from them.
            if (ParamP_Rok != null) P_Rok.field_Rok = (int)ParamP_Rok;
            if (ParamP_Mc_od != null) P_Mc_od.field_Miesiac = (int)ParamP_Mc_od;
            if (ParamP_Mc_do != null) P_Mc_do.field_Miesiac = (int)ParamP_Mc_do;
            Run();
        }

        //
        //Terminate
        //
        public virtual void Terminate()
        {
            //
            //Prevent terminate recursion
            //
            if (executionControl.IsTerminating)
            {
                return;
            }
            // Set before any teardown step, because RowFinalize, the child shutdowns and CloseForm
            // can lead back here. For example, closing the window raises OnClosed, which calls
            // Terminate again.
            executionControl.IsTerminating = true;
            //
            //Terminate main device
            //
            RowFinalize();
            // RowFinalize above gives the current record its Esc check if the record was not
            // finalized yet. TaskFinalize then clears IsActive.
            TaskFinalize();
            //
            //Terminate child classes
            //
            if (TaskSzuk_TranWyp != null) TaskSzuk_TranWyp.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            //
            //Exit message loop
            //
            executionControl.IsActive = false;
            //
            //Unregister update handlers
            //
            UnregisterUpdateHandlers();
            //
            //Terminate database
            //
            CloseForm();
            // Dropping the source makes any later DataInitialize call report no rows.
            // ResetIdentity clears the identity of the last row read.
            DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
        }

        //
        //OnClosed event
        //
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first, so CloseForm, reached through Terminate, does not call
            // Close on a window that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent window only after teardown has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        //
        //Method: CloseForm
        //
        public virtual void CloseForm()
        {
            //
            //Child forms
            //
            if (TaskSzuk_TranWyp != null) TaskSzuk_TranWyp.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            //
            //Close this window
            //
            if (this.Visible && !executionControl.IsOnClosed)
            {
                // Close runs only when the window is still shown and the call did not come from
                // OnClosed.
                this.Close();
            }
        }

        //
        //Event ...
        //
        private void DokOperWyp_ROB_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // A click on the form background puts focus back on the current control while the
                // form is active.
                executionControl.FocusCurrent();
            }
        }

        //
        //Method: LoadData
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            //
            //Prevent recursive binding
            //
            executionControl.DisableKeys = true;
            bool tmpresult;
            //
            //Check if terminated
            //
            bool IsQuit;
            // The parent's Esc flag is only honoured once a row has been loaded (CurrentDataRow is
            // not -1). In that case a set flag returns false with keys re-enabled and nothing
            // read.
            IsQuit = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            if (executionControl.CurrentDataRow != -1)
            {
                //
                //End of output
                //
                if (IsQuit)
                {
                    executionControl.DisableKeys = false;
                    return(false);
                }
            }
            //
            //Initialize data
            //
            executionControl.BindControls = false;
            // Binding is switched off while DataInitialize fills the fields, so the editors are
            // refreshed once afterwards instead of mid-read.
            tmpresult = DataInitialize(RowNumber);
            // CurrentDataRow advances even when no row exists at this index. PerformGUI adds one
            // to it for the next request.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (tmpresult)
            {
                // On success the editors are bound, the dirty flags are cleared, keys are
                // re-enabled and the editors are bound again. On failure only the dirty flags are
                // cleared and keys re-enabled, leaving the previous contents on screen.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return(true);
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return(false);
        }
        //
        //Data initialize
        //
        private bool DataInitialize(int RowNumber)
        {
            //
            //Unregister handlers for fields
            //
            UnregisterUpdateHandlers();
            //
            //If not create mode
            //
            if (!executionControl.IsCreateMode)
            {
                //
                //Check if more rows
                //
                tableDokOperWyp.ResetIdentity();
                // Each early return re-attaches the handlers detached above, keeping the
                // registration balanced.
                if (DataSourcetableDokOperWyp == null)
                {
                    RegisterUpdateHandlers();
                    return(false);
                }
                // HasRow ends the pass: InitializeForm and PerformGUI stop when the requested
                // index is past the last row.
                if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return(false);
                }
                //
                //Read row
                //
                System.Data.DataRowView tmpRow;
                tmpRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
                // The identity is read first, then every column in the same order as
                // RegisterFields.
                tableDokOperWyp.ReadIdentity(tmpRow);
                tableDokOperWyp.ReadRok(tmpRow);
                tableDokOperWyp.ReadMies(tmpRow);
                tableDokOperWyp.ReadSyZak(tmpRow);
                tableDokOperWyp.ReadSyStan(tmpRow);
                tableDokOperWyp.ReadSyDok(tmpRow);
                tableDokOperWyp.ReadNrDok(tmpRow);
                tableDokOperWyp.ReadPotw(tmpRow);
                tableDokOperWyp.ReadAkcept(tmpRow);
                tableDokOperWyp.ReadPrzeTran(tmpRow);
                tableDokOperWyp.ReadKonto1(tmpRow);
                tableDokOperWyp.ReadKonto2(tmpRow);
                tableDokOperWyp.ReadKonto3(tmpRow);
                tableDokOperWyp.ReadPartner(tmpRow);
                tableDokOperWyp.ReadSyMOd(tmpRow);
            }
            //
            //Else create mode
            //
            else
            {
                //
                //Initialize database fields
                //
                tableDokOperWyp.ResetIdentity();
                // In create mode no row is read. Every column is reset to zero, an empty string or
                // false, so the record starts blank.
                tableDokOperWyp.Rok.Rok = 0;
                tableDokOperWyp.Mies = 0;
                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                tableDokOperWyp.SyStan.Konto_anal_ = 0;
                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.NrDok.NR_dokumentu = 0;
                tableDokOperWyp.Potw.Tak_Nie_P = false;
                tableDokOperWyp.Akcept.Tak_Nie_P = false;
                tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
                tableDokOperWyp.Konto1.Konto_synt_ = 0;
                tableDokOperWyp.Konto2.Konto_subs_ = 0;
                tableDokOperWyp.Konto3.Konto_anal_ = 0;
                tableDokOperWyp.Partner.Konto_anal_ = 0;
                tableDokOperWyp.SyMOd.Konto_anal_ = 0;
            }
            //
            //Register event handlers for fields
            //
            RegisterUpdateHandlers();
            // Reached in create mode regardless of the data source, so create mode always reports
            // a row.
            return(true);
        }

        //
        //Process keys processing keyboard, utilize databases and return boolean
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child programs get the keys first. This form then handles what PoolKeyBuffer takes
            // in one call, and recurses at the end for the rest.
            try
            {
                //
                //Redirect keys from child windows to this form and check if child uses keys
                //
                if (TaskSzuk_TranWyp != null) TaskSzuk_TranWyp.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                //
                //Check if this window can accept keystrokes
                //
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the form cannot take keys, the buffer is cleared, so those keys are
                    // discarded rather than kept for later.
                    Keyboard.KeyClear();
                    return(false);
                }
                //
                //Disable events
                //
                executionControl.DisableKeys = true;
                //
                //Retrieve keys
                //
                string Keys;
                // PeekKeyBuffer checks without consuming. An empty buffer ends the recursion with
                // false, and the finally block still clears DisableKeys.
                Keys = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(Keys))
                {
                    return(false);
                }
                //
                //Process keys
                //
                Keys = Keyboard.PoolKeyBuffer();
                //
                //Process global keys
                //
                if (Main_Program.Main_Program.This.ProcessKeys(Keys, this)) Keys = null;
                //
                //Close
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // Keys consumed by the program-wide handler above are already null here. Each
                    // handler below sets Keys to null after acting, so the key is not sent back at
                    // the end.
                    Terminate();
                    Keys = null;
                }
                //
                //Cancel
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both rebuild the query from the current parameters
                    // and restart at row 0. With no matching row the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    Keys = null;
                }
                //
                //Exit
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    Keys = null;
                }
                //
                //Zoom
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    // Zoom acts only while the month editor has focus. Elsewhere the key is
                    // swallowed without effect.
                    if (EdittableDokOperWyp_Mies.ContainsFocus || ActiveControl == EdittableDokOperWyp_Mies)
                    {
                        if(Keys != null)
                        {
                            if (executionControl.BindControls && EdittableDokOperWyp_Mies.Enabled && !EdittableDokOperWyp_Mies.ReadOnly && EdittableDokOperWyp_Mies.IsUserModified)
                            {
                                // A pending user edit in the month editor is copied into the table
                                // first, so the dictionary opens on the value shown on screen.
                                tableDokOperWyp.Mies = (int)EdittableDokOperWyp_Mies.Value;
                            }
                            //
                            //Objects
                            //
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = (IDOBRY_WYDRUK_WZORCOWY_Slownika)ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long?)tableDokOperWyp.Mies);
                            // The dictionary's v_NR_Lini result is cast to int and replaces the
                            // row's month.
                            tableDokOperWyp.Mies = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            //
                            ProcessKeys(true);
                            ProcessKeys(true);
                            Keys = null;
                        }
                    }
                    Keys = null;
                }
                //
                //ViewRefresh
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // Same restart as Cancel: re-query, then reload from the first row or
                    // terminate when none matches.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    Keys = null;
                }
                //
                //{ PreviousField }
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not use the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Keys, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    Keys = null;
                }
                //
                //{ NextField }
                //
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Keys, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the focused control ignores the key, focus moves forward. If that works
                    // and the call came from ProcessCmdKey (sendKeyBack false), true is returned,
                    // which is the only true result and skips the recursive call below.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Keys, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return(true);
                    }
                    Keys = null;
                }
                //
                //Process global event handlers
                //
                Keys = GlobalEventHandler.HandleGlobalEvents(Keys);
                //
                //Send back keys that weren't processed
                //
                if (sendKeyBack && Keys != null)
                {
                    // Unhandled keys are queued again only when sendKeyBack is true, which the row
                    // methods and the nested calls pass.
                    Keyboard.SendKeys(Keys);
                }
                //
                //Reenable events
                //
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only when the try block did not return. The recursive call handles whatever
            // is left in the buffer, and its result is ignored because this call returns false.
            ProcessKeys(sendKeyBack);
            return(false);
        }

        //
        //Procedure: InitializeForm
        //
        private void InitializeForm()
        {
            //
            //Add form to stack
            //
            FormStack.Stack.Add(this.executionControl);
            //
            //Database initialization
            //
            //
            //Reset database
            //
            InitDatabase();
            // The loop condition loads each row. It stops at the first index RowLoadData rejects,
            // either past the last row or after the user confirmed an Esc.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                //
                //Row
                //
                RowInitialize();
                RowContent();
                RowFinalize();
                //
                //Create mode
                //
                if (this.executionControl.IsCreateMode)
                {
                    // After a record has been processed it is inserted, updated or deleted,
                    // depending on the execution mode.
                    tableDokOperWyp.Insert();
                }
                //
                //Update mode
                //
                if (this.executionControl.IsUpdateMode)
                {
                    tableDokOperWyp.Update();
                }
                //
                //Delete mode
                //
                if (this.executionControl.IsDeleteMode)
                {
                    tableDokOperWyp.Delete();
                }
                //
                //Break processing
                //
                executionControl.ApplicationEvents();
            }
            // When the loop ends the form shuts itself down; Terminate's guard makes this harmless
            // if it already ran.
            Terminate();
            //
            //Remove from stack
            //
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            // Close is needed only if the window is still shown after teardown.
            if (this.Visible)
            {
                Close();
            }
        }

        //
        //Event ...
        //
        private void DokOperWyp_ROB_Shown(object sender, EventArgs e)
        {
        }

        //
        //Procedure: PerformGUI
        //
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl has tab index 21, past every editor (5 to 10), so reaching it
            // means the user tabbed off the end of the record. Focus is parked on
            // recordInitControl, the next row is loaded, and the form terminates when there is
            // none.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            // Always reports true to the flow controller.
            return(true);
        }

        //
        //Event ...
        //
        private void DokOperWyp_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        //
        //Procedure: BindControls
        //
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        void BindControls()
        {
            //
            //Prevent recursive updates
            //
            if (executionControl == null || !executionControl.BindControls)
            {
                // No binding happens before Run creates the execution control, or while
                // RowLoadData has binding switched off.
                return;
            }
            //
            //Disable menu close
            //
            this.ControlBox = false;
            //
            //Database to controls
            //
            EdittableDokOperWyp_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableDokOperWyp_Rok_Rok;
            tmpEdittableDokOperWyp_Rok_Rok = tableDokOperWyp.Rok.Rok;
            EdittableDokOperWyp_Rok_Rok.SetValueIfDifferent(tmpEdittableDokOperWyp_Rok_Rok);
            EdittableDokOperWyp_Mies.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableDokOperWyp_Mies;
            tmpEdittableDokOperWyp_Mies = tableDokOperWyp.Mies;
            EdittableDokOperWyp_Mies.SetValueIfDifferent(tmpEdittableDokOperWyp_Mies);
            EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tmpEdittableDokOperWyp_SyDok_SY_dokumentu_Z;
            tmpEdittableDokOperWyp_SyDok_SY_dokumentu_Z = tableDokOperWyp.SyDok.SY_dokumentu_Z;
            EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmpEdittableDokOperWyp_SyDok_SY_dokumentu_Z);
            EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableDokOperWyp_SyZak_SY_zakladu_Z;
            tmpEdittableDokOperWyp_SyZak_SY_zakladu_Z = tableDokOperWyp.SyZak.SY_zakladu_Z;
            EdittableDokOperWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpEdittableDokOperWyp_SyZak_SY_zakladu_Z);
            EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableDokOperWyp_SyStan_Konto_anal_;
            tmpEdittableDokOperWyp_SyStan_Konto_anal_ = tableDokOperWyp.SyStan.Konto_anal_;
            EdittableDokOperWyp_SyStan_Konto_anal_.SetValueIfDifferent(tmpEdittableDokOperWyp_SyStan_Konto_anal_);
            EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal tmpEdittableDokOperWyp_NrDok_NR_dokumentu;
            tmpEdittableDokOperWyp_NrDok_NR_dokumentu = tableDokOperWyp.NrDok.NR_dokumentu;
            EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(tmpEdittableDokOperWyp_NrDok_NR_dokumentu);
            //
            //Update CurrentControl
            //
            Runtime.UpdateActiveControl(this);
        }

        //
        //Events for EdittableDokOperWyp_Rok_Rok
        //
        private void EdittableDokOperWyp_Rok_Rok_Enter(object sender, EventArgs e)
        {
            // Records the focused editor. The status message is cleared only when focus really
            // moved to a different control.
            this.executionControl.CurrentControl = (Control)sender;
            //
            //Check if enter moved us to another control and clear message
            //
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        //
        //Event ...
        //
        private void EdittableDokOperWyp_Rok_Rok_Validated(object sender, EventArgs e)
        {
            // The edit is written back only when binding is on, the editor is enabled and
            // writable, and the user changed it, so values set by BindControls do not echo back.
            // The decimal value is cast to int.
            if (executionControl.BindControls && EdittableDokOperWyp_Rok_Rok.Enabled && !EdittableDokOperWyp_Rok_Rok.ReadOnly && EdittableDokOperWyp_Rok_Rok.IsUserModified)
            {
                tableDokOperWyp.Rok.Rok = (int)EdittableDokOperWyp_Rok_Rok.Value;
            }
            //
            //NextControl
            //
            this.executionControl.PreviousControl = EdittableDokOperWyp_Rok_Rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            // The flow controller is told which control was left and which one has focus now.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //
        //Events for EdittableDokOperWyp_Mies
        //
        private void EdittableDokOperWyp_Mies_Enter(object sender, EventArgs e)
        {
            // Same focus bookkeeping as the year editor.
            this.executionControl.CurrentControl = (Control)sender;
            //
            //Check if enter moved us to another control and clear message
            //
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        //
        //Event ...
        //
        private void EdittableDokOperWyp_Mies_Validated(object sender, EventArgs e)
        {
            // Same write-back rule as the year editor. The editor's range of 0 to 99 fits the int
            // cast.
            if (executionControl.BindControls && EdittableDokOperWyp_Mies.Enabled && !EdittableDokOperWyp_Mies.ReadOnly && EdittableDokOperWyp_Mies.IsUserModified)
            {
                tableDokOperWyp.Mies = (int)EdittableDokOperWyp_Mies.Value;
            }
            //
            //NextControl
            //
            this.executionControl.PreviousControl = EdittableDokOperWyp_Mies;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //
        //Events for EdittableDokOperWyp_SyDok_SY_dokumentu_Z
        //
        private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            // Same focus bookkeeping as the year editor.
            this.executionControl.CurrentControl = (Control)sender;
            //
            //Check if enter moved us to another control and clear message
            //
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        //
        //Event ...
        //
        private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        {
            // Text is copied as it is; the editor has no numeric cast.
            if (executionControl.BindControls && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                tableDokOperWyp.SyDok.SY_dokumentu_Z = EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Text;
            }
            //
            //NextControl
            //
            this.executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //
        //Events for EdittableDokOperWyp_SyZak_SY_zakladu_Z
        //
        private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            //
            //Check if enter moved us to another control and clear message
            //
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        //
        //Event ...
        //
        private void EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            // Same write-back rule as the year editor, for a plant number limited to 0 to 999 by
            // the editor.
            if (executionControl.BindControls && EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableDokOperWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokOperWyp_SyZak_SY_zakladu_Z.IsUserModified)
            {
                tableDokOperWyp.SyZak.SY_zakladu_Z = (int)EdittableDokOperWyp_SyZak_SY_zakladu_Z.Value;
            }
            //
            //NextControl
            //
            this.executionControl.PreviousControl = EdittableDokOperWyp_SyZak_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //
        //Events for EdittableDokOperWyp_SyStan_Konto_anal_
        //
        private void EdittableDokOperWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            //
            //Check if enter moved us to another control and clear message
            //
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        //
        //Event ...
        //
        private void EdittableDokOperWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
        {
            // Same write-back rule, for a station number limited to 0 to 9999999 by the editor.
            if (executionControl.BindControls && EdittableDokOperWyp_SyStan_Konto_anal_.Enabled && !EdittableDokOperWyp_SyStan_Konto_anal_.ReadOnly && EdittableDokOperWyp_SyStan_Konto_anal_.IsUserModified)
            {
                tableDokOperWyp.SyStan.Konto_anal_ = (int)EdittableDokOperWyp_SyStan_Konto_anal_.Value;
            }
            //
            //NextControl
            //
            this.executionControl.PreviousControl = EdittableDokOperWyp_SyStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //
        //Events for EdittableDokOperWyp_NrDok_NR_dokumentu
        //
        private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            //
            //Check if enter moved us to another control and clear message
            //
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage(@"");
            }
        }

        //
        //Event ...
        //
        private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        {
            // Same write-back rule, for a document number limited to 0 to 999999 by the editor.
            if (executionControl.BindControls && EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled && !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified)
            {
                tableDokOperWyp.NrDok.NR_dokumentu = (int)EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
            }
            //
            //NextControl
            //
            this.executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //
        //Event ...
        //
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            //
            //Detect Tab change (validate without leaving)
            //
            if (this.executionControl.PreviousControl != ((Control)sender))
            {
                // Flow runs only when the previous control differs from the parking control, so
                // validating it again without leaving triggers nothing.
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        //
        //Process all keys, event handlers definition for the form
        //
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //
            //Skip function keys
            //
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Keys the keyboard layer marks to ignore skip ProcessKeys and go straight to the
                // base handling.
                return(base.ProcessCmdKey(ref msg, keyData));
            }
            //
            //Store keys
            //
            Keyboard.KeyPress(keyData);
            // The key is buffered first. ProcessKeys returns true only for a NextField key that
            // moved focus, and in that case the key is swallowed.
            if (ProcessKeys(false))
            {
                return(true);
            }
            return(base.ProcessCmdKey(ref msg, keyData));
        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //
        //Controls
        //
        private void InitializeComponent()
        {
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.EdittableDokOperWyp_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelmiesiac = new KMPRuntime.UI.WideLabel();
            this.EdittableDokOperWyp_Mies = new KMPRuntime.UI.NumberEditor();
            this.Labeldokument = new KMPRuntime.UI.WideLabel();
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableDokOperWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(19, 6);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(29, 21);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            this.EdittableDokOperWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokOperWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableDokOperWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_Rok_Rok.Location = new System.Drawing.Point(56, 6);
            this.EdittableDokOperWyp_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableDokOperWyp_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokOperWyp_Rok_Rok.Name = "EdittableDokOperWyp_Rok_Rok";
            this.EdittableDokOperWyp_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableDokOperWyp_Rok_Rok.TabIndex = 5;
            this.EdittableDokOperWyp_Rok_Rok.TabStop = true;
            this.EdittableDokOperWyp_Rok_Rok.Enter += new System.EventHandler(this.EdittableDokOperWyp_Rok_Rok_Enter);
            this.EdittableDokOperWyp_Rok_Rok.Validated += new System.EventHandler(this.EdittableDokOperWyp_Rok_Rok_Validated);
            this.Labelmiesiac.AllowBreak = true;
            this.Labelmiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelmiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Labelmiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelmiesiac.Location = new System.Drawing.Point(99, 6);
            this.Labelmiesiac.Name = "Labelmiesiac";
            this.Labelmiesiac.Size = new System.Drawing.Size(51, 21);
            this.Labelmiesiac.TabIndex = 0;
            this.Labelmiesiac.TabStop = false;
            this.Labelmiesiac.Text = "miesiąc";
            this.EdittableDokOperWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokOperWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableDokOperWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_Mies.Location = new System.Drawing.Point(158, 6);
            this.EdittableDokOperWyp_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokOperWyp_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokOperWyp_Mies.Name = "EdittableDokOperWyp_Mies";
            this.EdittableDokOperWyp_Mies.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokOperWyp_Mies.TabIndex = 6;
            this.EdittableDokOperWyp_Mies.TabStop = true;
            this.EdittableDokOperWyp_Mies.Enter += new System.EventHandler(this.EdittableDokOperWyp_Mies_Enter);
            this.EdittableDokOperWyp_Mies.Validated += new System.EventHandler(this.EdittableDokOperWyp_Mies_Validated);
            this.Labeldokument.AllowBreak = true;
            this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokument.Location = new System.Drawing.Point(195, 6);
            this.Labeldokument.Name = "Labeldokument";
            this.Labeldokument.Size = new System.Drawing.Size(62, 21);
            this.Labeldokument.TabIndex = 0;
            this.Labeldokument.TabStop = false;
            this.Labeldokument.Text = "dokument";
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(265, 6);
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 9;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(308, 6);
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Name = "EdittableDokOperWyp_SyZak_SY_zakladu_Z";
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabIndex = 7;
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokOperWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z_Validated);
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(334, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            this.EdittableDokOperWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableDokOperWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(342, 6);
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Name = "EdittableDokOperWyp_SyStan_Konto_anal_";
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.EdittableDokOperWyp_SyStan_Konto_anal_.TabIndex = 8;
            this.EdittableDokOperWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Enter);
            this.EdittableDokOperWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyStan_Konto_anal__Validated);
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(404, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.HasPadding = true;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(412, 6);
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 10;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 21;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(489, 54);
            this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableDokOperWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableDokOperWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldokument);
            this.Controls.Add(this.EdittableDokOperWyp_Mies);
            this.Controls.Add(this.Labelmiesiac);
            this.Controls.Add(this.EdittableDokOperWyp_Rok_Rok);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(131, 574);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DokOperWyp_ROB";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.DokOperWyp_ROB_Click);
            this.Shown += new System.EventHandler(this.DokOperWyp_ROB_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}

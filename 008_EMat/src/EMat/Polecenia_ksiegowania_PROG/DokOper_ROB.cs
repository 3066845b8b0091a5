/*
 * Walks the rows of tableDokoper picked by a year, a month range and the grandparent's plant and
 * warehouse ranges, and runs a per-row cycle for each row that passes Range. Run builds the
 * execution control, hands it InitializeForm, PerformGUI and Terminate, hooks field-update events
 * to BindControls and shows the form as a dialog. InitializeForm opens the query, then loads rows
 * one by one through RowLoadData and DataInitialize. For each accepted row it calls RowInitialize,
 * RowContent and RowFinalize, then inserts, updates or deletes by mode. The parent's
 * vs_Nacisnieto_ESC flag is shared state: RowFinalize may set it after an Esc prompt, and
 * RowLoadData stops the loop once it is set. Keys flow through ProcessCmdKey or KeyDown into
 * ProcessKeys, which also forwards them to every child program that has been created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Polecenia_ksiegowania_PROG
{
    /// <summary>
    /// Dialog form bound to the Dokoper table. The constructors call RegisterFields, so fields are
    /// registered before Run; executionControl stays null until Run, and most members dereference
    /// it without a check.
    /// </summary>
    public class DokOper_ROB : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created fresh by each Run call; holds the mode flags, the current row index and the key
        /// and binding switches that nearly every method reads.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the three parameters and the thirteen
        /// table columns.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Row source built by InitDatabase; it is null before the first query and after Terminate,
        /// and DataInitialize treats null as no more rows.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Replaced by a new instance in every RowInitialize call, so it always refers to the child
        /// task of the latest row.
        /// </summary>
        public Szuk_TRAN TaskSzuk_TRAN;
        /// <summary>
        /// Only created in RowFinalize when the last key was Esc; null-checked everywhere else.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// These child program fields are only null-checked here; whenever one is set, Terminate,
        /// CloseForm and ProcessKeys pass the call on to it.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Designer container, disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

            /// <summary>
            /// Current row buffer; DataInitialize overwrites all thirteen columns on each load, and
            /// the Validated handlers write edited values back into it.
            /// </summary>
            public LannoDex.TableDokoper tableDokoper =
                new LannoDex.TableDokoper();
        /// <summary>
        /// Year parameter; its value fills the RokMin and RokMax query entries.
        /// </summary>
        private LannoDex.DataRok data_P_Rok = 
            new LannoDex.DataRok();
        /// <summary>
        /// First month of the range, used as the inclusive lower bound on Mies.
        /// </summary>
        private LannoDex.DataMiesiac data_P_Mc_od = 
            new LannoDex.DataMiesiac();
        /// <summary>
        /// Last month of the range, used as the inclusive upper bound on Mies.
        /// </summary>
        private LannoDex.DataMiesiac data_P_Mc_do = 
            new LannoDex.DataMiesiac();

        /// <summary>
        /// Parameterless constructor; parent stays null, so InitDatabase, Range and RowLoadData
        /// would fail until it is set.
        /// </summary>
        public DokOper_ROB()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs first so the editors exist, then the parent is stored, then the
        /// fields are registered.
        /// </summary>
        public DokOper_ROB(Drukuj parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hidden from designer serialization so the designer does not write the parameter objects
        /// into InitializeComponent.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok P_Rok {
            get { return data_P_Rok; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac P_Mc_od {
            get { return data_P_Mc_od; }
        }

        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac P_Mc_do {
            get { return data_P_Mc_do; }
        }

        /// <summary>
        /// Ties every parameter and row field update event to BindControls so the editors refresh
        /// when a value changes. It is called in Run and again at the end of DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok += 
                new System.EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac += 
                new System.EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac += 
                new System.EventHandler(BindControls);
            tableDokoper.Rok.
                eventUpdate_Rok += new System.EventHandler(BindControls);
            // Mies is hooked on the table itself, unlike the other columns, which are hooked on
            // their field objects.
            tableDokoper.
                eventUpdate_Mies += new System.EventHandler(BindControls);
            tableDokoper.SyZak.
                eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableDokoper.SyMag.
                eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDokoper.SyDok.
                eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableDokoper.NrDok.
                eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableDokoper.Potw.
                eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDokoper.Akcept.
                eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDokoper.PrzeTran.
                eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableDokoper.Konto1.
                eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableDokoper.Konto2.
                eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableDokoper.Konto3.
                eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            // Partner raises the same event name as Konto3, so both use eventUpdate_Konto_anal_.
            tableDokoper.Partner.
                eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. A new delegate for the same target and method compares
        /// equal, so -= removes the earlier subscription. Every event added there must also be
        /// removed here, or bindings fire after Terminate or pile up over repeated loads.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            P_Rok.eventUpdate_Rok -= 
                new System.EventHandler(BindControls);
            P_Mc_od.eventUpdate_Miesiac -= 
                new System.EventHandler(BindControls);
            P_Mc_do.eventUpdate_Miesiac -= 
                new System.EventHandler(BindControls);
            tableDokoper.Rok.
                eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDokoper.
                eventUpdate_Mies -= new System.EventHandler(BindControls);
            tableDokoper.SyZak.
                eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableDokoper.SyMag.
                eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDokoper.SyDok.
                eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableDokoper.NrDok.
                eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableDokoper.Potw.
                eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDokoper.Akcept.
                eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDokoper.PrzeTran.
                eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableDokoper.Konto1.
                eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableDokoper.Konto2.
                eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableDokoper.Konto3.
                eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableDokoper.Partner.
                eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Creates the registry and registers the three parameters under display names, then each
        /// of the thirteen table columns through its own Register method.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            this.data_P_Rok
                .Register(reflect, "P Rok");
            this.data_P_Mc_od
                .Register(reflect, "P Mc od");
            this.data_P_Mc_do
                .Register(reflect, "P Mc do");
            this.tableDokoper.
                RegisterRok(reflect);
            this.tableDokoper.
                RegisterMies(reflect);
            this.tableDokoper.
                RegisterSyZak(reflect);
            this.tableDokoper.
                RegisterSyMag(reflect);
            this.tableDokoper.
                RegisterSyDok(reflect);
            this.tableDokoper.
                RegisterNrDok(reflect);
            this.tableDokoper.
                RegisterPotw(reflect);
            this.tableDokoper.
                RegisterAkcept(reflect);
            this.tableDokoper.
                RegisterPrzeTran(reflect);
            this.tableDokoper.
                RegisterKonto1(reflect);
            this.tableDokoper.
                RegisterKonto2(reflect);
            this.tableDokoper.
                RegisterKonto3(reflect);
            this.tableDokoper.
                RegisterPartner(reflect);
        }

        /// <summary>
        /// Clears the dirty flags of the parameters and the row after a load, so values just read
        /// from the source do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Rok.isDirty_Rok = false;
            this.P_Mc_od.isDirty_Miesiac = false;
            this.P_Mc_do.isDirty_Miesiac = false;
            tableDokoper.ResetDirty();
        }

        /// <summary>
        /// Factory that callers use in place of the constructor; it always binds the new form to
        /// the given parent.
        /// </summary>
        public static DokOper_ROB Provide(Drukuj parentControl)
        {
            return new DokOper_ROB(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; a repeat call returns early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row. A new Szuk_TRAN child is
        /// created and run, the init cursor-park control is hidden, and queued keys are drained
        /// twice.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.TaskSzuk_TRAN = Szuk_TRAN.Provide(this);
            this.TaskSzuk_TRAN.Run();
            this.recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains the key buffer; there are no per-row fields to compute here.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row: FinalizeRecord is set here and cleared in RowInitialize, so
        /// the call from Terminate after the loop does nothing if the last row was already
        /// finalized.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // When the last key was Esc, a yes/no question is shown through IiTN_decyzja, seeded
            // with the current ESC flag. Its answer is written back into the parent's flag, and
            // RowLoadData ends the row loop when that flag is true.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run((string) "Przerwać przygotowywanie danych ...", (Nullable<System.Boolean>) parent.vs_Nacisnieto_ESC.@Tak_Nie_P,
                    (Nullable<System.Boolean>) false, (Nullable<System.Boolean>) true);
                this.parent.vs_Nacisnieto_ESC.@Tak_Nie_P = 
                    this.ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the query: selects the thirteen columns, creates the table, sets the filter and
        /// the order, then fills the named parameters and opens the source. Example: P_Rok 2020,
        /// P_Mc_od 3 and P_Mc_do 5 keep rows with Rok 2020 and Mies from 3 through 5 inclusive,
        /// further bounded by the plant and warehouse ranges taken from the grandparent.
        /// </summary>
        private void InitDatabase()
        {
            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,"
                + "Potw,Akcept,PrzeTran,Konto1,Konto2,Konto3,Partner");
            this.tableDokoper.CreateTable();
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND "
                + "(Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin)"
                + " AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag "
                + "<= @SyMagMax)");
            // A custom sort from the execution control takes precedence; otherwise the table's
            // first key is used.
            this.tableDokoper.SetOrder(executionControl.IsCustomSort 
                ? executionControl.CustomSort : 
                this.tableDokoper.GetKey(1, true));
            DataSourcetableDokoper = this.tableDokoper.GetSource();
            // When GetSource yields null no parameters are added, and later loads return false, so
            // the loop and any refresh end at once.
            if (DataSourcetableDokoper != null)
            {
                DataSourcetableDokoper.AddQuery("RokMin", 
                    tableDokoper.PrepareRok((decimal) P_Rok.Rok));
                DataSourcetableDokoper.AddQuery("RokMax", 
                    tableDokoper.PrepareRok((decimal) P_Rok.Rok));
                DataSourcetableDokoper.AddQuery("MiesMin", 
                    tableDokoper.PrepareMies((decimal) P_Mc_od.Miesiac));
                DataSourcetableDokoper.AddQuery("MiesMax", 
                    tableDokoper.PrepareMies((decimal) P_Mc_do.Miesiac));
                DataSourcetableDokoper.AddQuery("SyZakMin", 
                    tableDokoper.PrepareSyZak((decimal) parent.parent.ve_SyZak_od.@SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyZakMax", 
                    tableDokoper.PrepareSyZak((decimal) parent.parent.ve_SyZak_do.@SY_zakladu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMin", 
                    tableDokoper.PrepareSyMag((decimal) parent.parent.ve_SyMag_od.@SY_magazynu_Z));
                DataSourcetableDokoper.AddQuery("SyMagMax", 
                    tableDokoper.PrepareSyMag((decimal) parent.parent.ve_SyMag_do.@SY_magazynu_Z));
                // Besides the query parameters, the source also receives the grandparent's year,
                // the tableParEmatLink46 year and ve_Dokumenty as named entries.
                DataSourcetableDokoper.Add("parent_parent_ve_Rok_Rok", parent.parent.ve_Rok.@Rok);
                DataSourcetableDokoper.Add("parent_parent_tableParEmatLink46_Rok_Rok", parent.parent.tableParEmatLink46.Rok.@Rok);
                DataSourcetableDokoper.Add("parent_parent_ve_Dokumenty", parent.parent.ve_Dokumenty);
                DataSourcetableDokoper.InitSource();
            }
        }

        /// <summary>
        /// Mode 'M' and the flag arguments are passed as given to the execution control. The three
        /// delegates make InitializeForm, PerformGUI and Terminate reachable from it. Handlers are
        /// registered before ShowDialog so that the first row loads already refresh the editors.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow =
                new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod =
                new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod =
                new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Copies only the parameters that carry a value; a null argument leaves that parameter as
        /// it was, then the plain Run starts the dialog.
        /// </summary>
        public virtual void Run(Nullable<int> ParamP_Rok, Nullable<int> ParamP_Mc_od, 
            Nullable<int> ParamP_Mc_do)
        {
            if (ParamP_Rok.HasValue)
            {
                this.P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_Mc_od.HasValue)
            {
                this.P_Mc_od.field_Miesiac = ParamP_Mc_od.Value;
            }
            if (ParamP_Mc_do.HasValue)
            {
                this.P_Mc_do.field_Miesiac = ParamP_Mc_do.Value;
            }
            Run();
        }

        /// <summary>
        /// The IsTerminating guard makes repeated calls harmless. This matters because Terminate
        /// runs from the row loop, from key events, from PerformGUI and again from OnClosed when
        /// CloseForm closes the form.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The order matters: the open row is finalized before the task and its children are
            // shut down. Then handlers are detached before the form closes and the source is
            // dropped, so no binding reaches a released row.
            RowFinalize();
            TaskFinalize();
            if (this.TaskSzuk_TRAN != null)
            {
                this.TaskSzuk_TRAN.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSourcetableDokoper = null;
            this.tableDokoper.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
        /// from inside the closing form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes every child program that exists, then closes this form only if it is still shown
        /// and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskSzuk_TRAN != null)
            {
                this.TaskSzuk_TRAN.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if ((Visible && !executionControl.IsOnClosed))
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form background moves focus back to the control
        /// the execution control considers current.
        /// </summary>
        private void DokOper_ROB_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads a row and reports whether one was loaded; InitializeForm and PerformGUI stop when
        /// it returns false. Keys are blocked for the whole load and released on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool exitSignal = parent.vs_Nacisnieto_ESC.@Tak_Nie_P;
            // The ESC flag is ignored while CurrentDataRow is -1, so it stops loading only after a
            // row has been loaded.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (exitSignal)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is switched off during the read so that field setters do not push
            // half-loaded values into the editors. CurrentDataRow is updated even when the load
            // fails.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // Controls are bound once with keys blocked and once more after they are released
                // and the dirty flags are cleared; both calls use the same loaded row.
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
        /// Handlers are detached while the thirteen fields are written, so the writes do not each
        /// trigger BindControls. Every return path reattaches them. Returns false when there is no
        /// source or no row at RowNumber; create mode always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                this.tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the columns, after ResetIdentity cleared the
                // previous row's identity.
                DataRowView sourcetableDokoperRow = DataSourcetableDokoper.ReadRow(RowNumber);
                this.tableDokoper.ReadIdentity(sourcetableDokoperRow);
                this.tableDokoper.ReadRok(sourcetableDokoperRow);
                this.tableDokoper.ReadMies(sourcetableDokoperRow);
                this.tableDokoper.ReadSyZak(sourcetableDokoperRow);
                this.tableDokoper.ReadSyMag(sourcetableDokoperRow);
                this.tableDokoper.ReadSyDok(sourcetableDokoperRow);
                this.tableDokoper.ReadNrDok(sourcetableDokoperRow);
                this.tableDokoper.ReadPotw(sourcetableDokoperRow);
                this.tableDokoper.ReadAkcept(sourcetableDokoperRow);
                this.tableDokoper.ReadPrzeTran(sourcetableDokoperRow);
                this.tableDokoper.ReadKonto1(sourcetableDokoperRow);
                this.tableDokoper.ReadKonto2(sourcetableDokoperRow);
                this.tableDokoper.ReadKonto3(sourcetableDokoperRow);
                this.tableDokoper.ReadPartner(sourcetableDokoperRow);
            }
            else
            {
                // In create mode nothing is read: the row is reset to zero numbers, an empty
                // document symbol and false flags.
                this.tableDokoper.ResetIdentity();
                this.tableDokoper.Rok.@Rok = 0;
                this.tableDokoper.Mies = 0;
                this.tableDokoper.SyZak.@SY_zakladu_Z = 0;
                this.tableDokoper.SyMag.@SY_magazynu_Z = 0;
                this.tableDokoper.SyDok.@SY_dokumentu_Z = "";
                this.tableDokoper.NrDok.@NR_dokumentu = 0;
                this.tableDokoper.Potw.@Tak_Nie_P = false;
                this.tableDokoper.Akcept.@Tak_Nie_P = false;
                this.tableDokoper.PrzeTran.@Tak_Nie_P = false;
                this.tableDokoper.Konto1.@Konto_synt_ = 0;
                this.tableDokoper.Konto2.@Konto_subs_ = 0;
                this.tableDokoper.Konto3.@Konto_anal_ = 0;
                this.tableDokoper.Partner.@Konto_anal_ = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// True when the row should be processed. The row must not be one already transferred
        /// (PrzeTran) in the grandparent's selected year, and ve_Dokumenty must agree with the row:
        /// "W" takes any row, "P" only confirmed rows (Potw), "N" only rows neither confirmed nor
        /// accepted. Example: "N" with Potw true is skipped; "P" with Potw true and PrzeTran false
        /// passes.
        /// </summary>
        private bool Range()
        {
            return !((parent.parent.ve_Rok.@Rok == parent.parent.tableParEmatLink46.Rok.@Rok)
                    && tableDokoper.PrzeTran.@Tak_Nie_P
                    || (!Strings.StrEquals(parent.parent.ve_Dokumenty, "W")
                        && (!Strings.StrEquals(parent.parent.ve_Dokumenty, "P")
                            || !tableDokoper.Potw.@Tak_Nie_P)
                        && (!Strings.StrEquals(parent.parent.ve_Dokumenty, "N")
                            || tableDokoper.Potw.@Tak_Nie_P
                            || tableDokoper.Akcept.@Tak_Nie_P)))
                ;
        }

        /// <summary>
        /// Returns true only when a next-field key moved focus and was not to be sent back;
        /// ProcessCmdKey then treats the key as consumed. Child programs get the call first, so
        /// their queued keys are handled before this form reads the buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.TaskSzuk_TRAN != null)
                {
                    this.TaskSzuk_TRAN.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys now, the whole buffer is discarded, not only the
                // current key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Setting key to null marks it handled, so none of the later event checks or
                // global handlers see it again.
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel behaves like a refresh: the query is rebuilt and row 0 is loaded again,
                // and the task ends if no row is found.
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
                    // Kończy pracę programu
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Odświeża wszystkie dane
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
                    // Poprzednie pole
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Następne pole
                    if ((!Keyboard.AcceptsKey(key, this.ActiveControl) 
                         && (this.SelectNextControl(this.ActiveControl, true, 
                                    true, true, true) 
                             && !sendKeyBack)))
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever no branch handled goes to the global handlers, and a key still left
                // over is resent when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Calls itself after each handled key, so the buffer is drained key by key. Example:
            // with two keys queued, each is handled in turn, and the third pass finds the buffer
            // empty and returns false from inside the try.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Row loop that drives the task: the form is pushed on the form stack, the query opened,
        /// and rows loaded from 0 upward until RowLoadData fails, for example at the end of the
        /// data or after the ESC flag is set.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Rows failing Range are loaded and shown but skip the row cycle and the table
                // write.
                if (this.Range())
                {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    // The three mode checks are independent, so the write depends only on the
                    // modes the execution control reports.
                    if (executionControl.IsCreateMode)
                    {
                        this.tableDokoper.Insert();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        this.tableDokoper.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        this.tableDokoper.Delete();
                    }
                    executionControl.ApplicationEvents();
                }
            }
            // Terminate runs before the stack entry is removed and IsActive is cleared, so child
            // programs are stopped while the form still counts as on the stack.
            Terminate(); // init terminate
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void DokOper_ROB_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called by the execution control's flow. When focus reaches recordFinalizeControl (the
        /// last tab stop), the row counts as done: the init control is shown and focused and the
        /// next row is loaded, and the task terminates when there is none. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes the buffer without resending unhandled keys.
        /// </summary>
        private void DokOper_ROB_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event signature wrapper so the field update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control or while binding is off during
        /// a load. Otherwise it makes the four editors read-only in select mode and copies the
        /// row's document symbol, plant, warehouse and document number into them only when they
        /// differ.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null || !executionControl.BindControls))
            {
                return;
            }
            this.ControlBox = false;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EdittableDokoper_SyDok_SY_dokumentu_Z_tableDokoper_SyDok_SY_dokumentu_Z = 
                this.tableDokoper.SyDok.@SY_dokumentu_Z;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EdittableDokoper_SyDok_SY_dokumentu_Z_tableDokoper_SyDok_SY_dokumentu_Z);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoper_SyZak_SY_zakladu_Z_tableDokoper_SyZak_SY_zakladu_Z = (decimal) 
                this.tableDokoper.SyZak.@SY_zakladu_Z;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableDokoper_SyZak_SY_zakladu_Z_tableDokoper_SyZak_SY_zakladu_Z);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoper_SyMag_SY_magazynu_Z_tableDokoper_SyMag_SY_magazynu_Z = (decimal) 
                this.tableDokoper.SyMag.@SY_magazynu_Z;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableDokoper_SyMag_SY_magazynu_Z_tableDokoper_SyMag_SY_magazynu_Z);
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal EdittableDokoper_NrDok_NR_dokumentu_tableDokoper_NrDok_NR_dokumentu = (decimal) this.tableDokoper.NrDok.@NR_dokumentu;
            this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(EdittableDokoper_NrDok_NR_dokumentu_tableDokoper_NrDok_NR_dokumentu);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the control as current and clears the status message when
        /// focus came from another control.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The edited value is written back only when binding is on, the editor is enabled and
        /// editable, and the user changed it; programmatic text set by BindControls is not copied
        /// back. Flow then runs from this control to the newly active one.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && (!this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)))
            {
                this.tableDokoper.SyDok.@SY_dokumentu_Z = this.EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = this.EdittableDokoper_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && (!this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)))
            {
                // The cast to int relies on the editor range of 0 to 999.
                this.tableDokoper.SyZak.@SY_zakladu_Z = (int) this.EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && (!this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)))
            {
                // The editor range of 0 to 99 keeps this cast within int.
                this.tableDokoper.SyMag.@SY_magazynu_Z = (int) this.EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.BindControls && this.EdittableDokoper_NrDok_NR_dokumentu.Enabled && (!this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && this.EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)))
            {
                // The editor caps the value at 999999, so the int cast cannot overflow.
                this.tableDokoper.NrDok.@NR_dokumentu = (int) this.EdittableDokoper_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when focus leaves this control for the first time in a row, so
        /// repeated validation of the same hidden control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the default handling. All others are queued
        /// and processed, and a true result stops Windows Forms from handling the key further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose: releases the designer container, then the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a caption, the document symbol editor with a three-letter mask, plant
        /// (0-999), warehouse (0-99) and number (0-999999) editors with slash labels, and two
        /// cursor-park controls placed off-screen at tab indexes 0 and 19. KeyPreview is on so the
        /// form sees keys before its editors.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelDokument = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelDokument
            // 
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokument.Location = new System.Drawing.Point(19, 13);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 9;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(132, 13);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 7;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(159, 13);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(168, 13);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 8;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(185, 13);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(194, 13);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 10;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 19;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // DokOper_ROB
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(270, 54);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(229, 575);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "DokOper_ROB";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DokOper->ROB";
            this.Click += new System.EventHandler(this.DokOper_ROB_Click);
            this.Shown += new System.EventHandler(this.DokOper_ROB_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        public KMPRuntime.UI.WideLabel LabelDokument;
        /// <summary>
        /// Shows and edits tableDokoper.SyDok; it is read-only in select mode.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        /// <summary>
        /// Off-screen focus target at tab index 0, hidden by RowInitialize and shown again by
        /// PerformGUI when a row ends.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at the last tab index; reaching it is the signal PerformGUI uses to
        /// move to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}

/*
 * A modal form steps through the rows of table DokOperZdarzK123 and, for each row, looks up the
 * matching POM_tpk_ntpk row by five key values: the three account parts, the GRZ symbol and the
 * event symbol. When a match exists it is loaded into tablePOM_tpk_ntpkLink5 and v_Jest_KONTO
 * becomes true. Otherwise the link buffer is prefilled from the source row with an empty
 * NTPK_Konto, and the flag becomes false. Run sets up ExecutionControl and shows the dialog;
 * InitializeForm loops RowLoadData → RowInitialize → RowContent → RowFinalize and writes by mode.
 * Update handlers repeat the lookup when key fields change, and DataInitialize detaches them while
 * loading so its own assignments cause no lookup.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using LannoDex;

    public class _23_DokOperZdarzK123 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool, so the string property converts both
        /// ways with the same rule.
        /// </summary>
        private const string format_v_Jest_KONTO = "X";
        
        /// <summary>
        /// Created in Run and null before it. BindControls checks for null, but most other methods
        /// dereference it and so need Run to have happened first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every table column and the v-Jest KONTO flag are
        /// registered in it once, at construction.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_Jest_KONTO: true when the last lookup found a POM_tpk_ntpk row, false
        /// when the buffer was prefilled instead.
        /// </summary>
        public bool field_v_Jest_KONTO;

        /// <summary>
        /// Set whenever v_Jest_KONTO actually changes and cleared only by ResetDirty, which
        /// RowLoadData calls after every load so loaded values do not count as edits.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;

        /// <summary>
        /// Owning program; RowFinalize and RowLoadData read and write parent.parent.v_ESC, so a
        /// form built without a parent fails there.
        /// </summary>
        [ParentProgram(false, true)]
        public Konwersja_tylko_UZUP parent;

        /// <summary>
        /// Row source for the main table, created in InitDatabase and set to null by Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableDokOperZdarzK123;
        /// <summary>
        /// Lookup source for POM_tpk_ntpk, filtered by five parameters and re-executed with
        /// ReinitSource each time the keys are set; every use checks it for null.
        /// </summary>
        private DataEngine DataSource5tablePOM_tpk_ntpk;

        /// <summary>
        /// Record buffer for the current main-table row; its MPK_1, MPK_2, MPK_3, GrZd and Zdarz
        /// values feed the lookup parameters.
        /// </summary>
        public TableDokOperZdarzK123 tableDokOperZdarzK123 = new TableDokOperZdarzK123();
        /// <summary>
        /// Record buffer for the looked-up row, or for the prefilled new row; InitializeForm writes
        /// it back in every mode.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new TablePOM_tpk_ntpk();

        /// <summary>
        /// Child programs; each stays null until provided, and every call to it (ProcessKeys,
        /// CloseForm, Terminate) checks for null first.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        /// <summary>
        /// Delegate list behind eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers adds BindControls
        /// to it, so a changed flag refreshes the display.
        /// </summary>
        private EventHandler updateHandler_v_Jest_KONTO;

        /// <summary>
        /// Leaves parent null, so RowFinalize and RowLoadData would fail on parent.parent; the flow
        /// uses Provide, which takes a parent.
        /// </summary>
        public _23_DokOperZdarzK123()
            : base()
        {
            /* Required for Windows.Forms Class Composition Designer support */
            this.InitializeComponent();

            // Field registration happens once per instance here, while update handlers are
            // attached only later in Run.
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide; parent must be set before any row is loaded, because
        /// loading reads parent.parent.v_ESC.
        /// </summary>
        public _23_DokOperZdarzK123(Konwersja_tylko_UZUP parentControl)
            : base()
        {
            /* Required for Windows.Forms Class Composition Designer support */
            this.InitializeComponent();

            this.parent = parentControl;

            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the shared format constant so callers can format the flag the same way the
        /// string property does.
        /// </summary>
        public virtual string Formatv_Jest_KONTO
        {
            get
            {
                return _23_DokOperZdarzK123.format_v_Jest_KONTO;
            }
        }

        #region Fields Properties
        
        /// <summary>
        /// Setter acts only on a real change: it assigns, marks dirty and raises the update event.
        /// Assigning the current value again does nothing, so BindControls is not re-run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO
        {
            get
            {
                return this.field_v_Jest_KONTO;
            }
            set
            {
                if (this.field_v_Jest_KONTO != value)
                {
                    this.field_v_Jest_KONTO = value;
                    this.isDirty_v_Jest_KONTO = true;
                    if (updateHandler_v_Jest_KONTO != null)
                        updateHandler_v_Jest_KONTO(this, null);
                }
            }
        }

        /// <summary>
        /// String view of the flag; setting it parses with ValBool and goes through the bool
        /// setter, so dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String
        {
            get
            {
                return Language.Str(this.v_Jest_KONTO, _23_DokOperZdarzK123.format_v_Jest_KONTO);
            }
            set
            {
                this.v_Jest_KONTO = Language.ValBool(value, _23_DokOperZdarzK123.format_v_Jest_KONTO);
            }
        }

        /// <summary>
        /// Explicit accessors over updateHandler_v_Jest_KONTO, letting the class test and invoke
        /// the delegate directly in the setter.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_KONTO
        {
            add
            {
                updateHandler_v_Jest_KONTO += value;
            }
            remove
            {
                updateHandler_v_Jest_KONTO -= value;
            }
        }

        #endregion
        
        #region Update Handlers

        /// <summary>
        /// Same body as the four handlers below: a change to any of the five key fields of the main
        /// row repeats the POM_tpk_ntpk lookup and refreshes the display. They are attached only
        /// between RegisterUpdateHandlers and UnregisterUpdateHandlers.
        /// </summary>
        private void Update_MPK_1TableDokOperZdarzK123(Object sender, EventArgs e)
        {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_MPK_2TableDokOperZdarzK123(Object sender, EventArgs e)
        {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_MPK_3TableDokOperZdarzK123(Object sender, EventArgs e)
        {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_GrZdTableDokOperZdarzK123(Object sender, EventArgs e)
        {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void Update_ZdarzTableDokOperZdarzK123(Object sender, EventArgs e)
        {
            this.LoadTableRow5tablePOM_tpk_ntpk();
            this.BindControls();
        }

        private void LoadTableRow5tablePOM_tpk_ntpk()
        {
            if (this.DataSource5tablePOM_tpk_ntpk != null)
            {
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokOperZdarzK123.MPK_1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokOperZdarzK123.MPK_1.Konto_synt_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokOperZdarzK123.MPK_2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokOperZdarzK123.MPK_2.Konto_subs_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokOperZdarzK123.MPK_3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokOperZdarzK123.MPK_3.Konto_anal_));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokOperZdarzK123.GrZd.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokOperZdarzK123.GrZd.Symb_GRZ));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
                this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
                // Parameters take effect only after the source is re-executed; reading a row
                // before this would return the result of the previous keys.
                this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
            }
            if (DataSource5tablePOM_tpk_ntpk != null)
            {
                // Only the first matching row (index 0) is used; any further matches are ignored.
                if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
                {
                    DataRowView row = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    // Reads identity and all seven columns, so the buffer fully reflects the
                    // stored row, including its NTPK_Konto and Info.
                    tablePOM_tpk_ntpkLink5.ReadIdentity(row); tablePOM_tpk_ntpkLink5.ReadSynt(row); tablePOM_tpk_ntpkLink5.ReadSubs(row); tablePOM_tpk_ntpkLink5.ReadAnal(row); tablePOM_tpk_ntpkLink5.ReadGRZ(row); tablePOM_tpk_ntpkLink5.ReadZdarzenie(row); tablePOM_tpk_ntpkLink5.ReadNTPK(row); tablePOM_tpk_ntpkLink5.ReadInfo(row);
                    // Goes through the property, so on a change it raises the flag event, which
                    // re-binds controls once handlers are attached.
                    this.v_Jest_KONTO = true;
                }
                else
                {
                    // No match: identity is cleared so a later Write creates a new row. Its keys
                    // copy the source row, and NTPK_Konto starts empty.
                    tablePOM_tpk_ntpkLink5.ResetIdentity();
                    tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableDokOperZdarzK123.MPK_1.Konto_synt_;
                    tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableDokOperZdarzK123.MPK_2.Konto_subs_;
                    tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableDokOperZdarzK123.MPK_3.Konto_anal_;
                    tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableDokOperZdarzK123.GrZd.Symb_GRZ;
                    tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
                    tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    // Marks rows created here with the name of the source table.
                    tablePOM_tpk_ntpkLink5.Info = "DokOperZdarzK123";
                    this.v_Jest_KONTO = false;
                }
            }
        }

        /// <summary>
        /// Two groups of subscriptions: key fields of the main table trigger the lookup, while
        /// every link-table field and the flag only refresh the display. Calling this twice without
        /// unregistering would attach each handler twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokOperZdarzK123.MPK_1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_MPK_1TableDokOperZdarzK123);
            this.tableDokOperZdarzK123.MPK_2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_MPK_2TableDokOperZdarzK123);
            this.tableDokOperZdarzK123.MPK_3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_MPK_3TableDokOperZdarzK123);
            this.tableDokOperZdarzK123.GrZd.eventUpdate_Symb_GRZ += new EventHandler(this.Update_GrZdTableDokOperZdarzK123);
            this.tableDokOperZdarzK123.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.Update_ZdarzTableDokOperZdarzK123);
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler(this.BindControls);
            // Flag changes re-bind too, so the display follows v_Jest_KONTO.
            updateHandler_v_Jest_KONTO += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing with new delegate instances works because .NET delegates compare equal when
        /// target and method match. DataInitialize relies on this to detach all handlers while it
        /// assigns fields.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokOperZdarzK123.MPK_1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_MPK_1TableDokOperZdarzK123);
            this.tableDokOperZdarzK123.MPK_2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_MPK_2TableDokOperZdarzK123);
            this.tableDokOperZdarzK123.MPK_3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_MPK_3TableDokOperZdarzK123);
            this.tableDokOperZdarzK123.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_GrZdTableDokOperZdarzK123);
            this.tableDokOperZdarzK123.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.Update_ZdarzTableDokOperZdarzK123);
            tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
            tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler(this.BindControls);
            updateHandler_v_Jest_KONTO -= new EventHandler(this.BindControls);
        }
        #endregion

        private void RegisterFields()
        {
            // The false argument is passed through to FieldStack unchanged.
            this.reflect = new FieldStack(this, false);
            this.tableDokOperZdarzK123.RegisterMPK_1(this.reflect);
            this.tableDokOperZdarzK123.RegisterMPK_2(this.reflect);
            this.tableDokOperZdarzK123.RegisterMPK_3(this.reflect);
            this.tableDokOperZdarzK123.RegisterGrZd(this.reflect);
            this.tableDokOperZdarzK123.RegisterZdarz(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSynt(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterSubs(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterAnal(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterGRZ(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterZdarzenie(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterNTPK(this.reflect);
            this.tablePOM_tpk_ntpkLink5.RegisterInfo(this.reflect);
            // The four delegates are the getter, a setter through the property that marks dirty
            // and raises the event, a raw setter that bypasses both, and the dirty query.
            this.reflect.Register("v-Jest KONTO", null, typeof(bool), delegate
            {
                return this.v_Jest_KONTO;
            }
            , delegate(object val)
            {
                this.v_Jest_KONTO = (bool) val;
            }
            , delegate(object val)
            {
                this.field_v_Jest_KONTO = (bool) val;
            }
            , delegate
            {
                return this.isDirty_v_Jest_KONTO;
            }
            );
        }

        /// <summary>
        /// Clears the form flag and the dirty state of both tables; RowLoadData calls it after each
        /// load so the loaded state is the baseline.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_KONTO = false;
            tableDokOperZdarzK123.ResetDirty();
            tablePOM_tpk_ntpkLink5.ResetDirty();
        }

        #region Common Form Flow

        /// <summary>
        /// Factory for the parented form; it returns a form with fields registered but not yet
        /// running, since Run must still be called.
        /// </summary>
        public static _23_DokOperZdarzK123 Provide(Konwersja_tylko_UZUP parentControl)
        {
            _23_DokOperZdarzK123 programForm = new _23_DokOperZdarzK123(parentControl);
            return programForm;
        }

        /// <summary>
        /// Guarded by IsActive, so calling it again after deactivation has no effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row; without it RowFinalize
        /// would skip its body on every row after the first.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs its body once per record: InitializeForm and Terminate both call it, and the
        /// FinalizeRecord flag stops the second call.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            // When the last key was Esc, asks for confirmation and stores the answer in
            // parent.parent.v_ESC. RowLoadData then returns false for the next row, ending the
            // loop in InitializeForm.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current value of parent.parent.v_ESC is passed as a nullable bool alongside
                // the question text.
                this.ProgiTN_decyzja.Run("Czy mam przerwać ?", new System.Nullable<bool>(parent.parent.v_ESC));
                this.parent.parent.v_ESC = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Creates source objects
        /// </summary>
        private void InitDatabase()
        {
                // Needs executionControl, so this only works after Run; Cancel and ViewRefresh
                // call it again to reopen the data.
                this.executionControl.RestoreCurrentMode();

                // The main table loads twelve columns but only MPK_1, MPK_2, MPK_3, GrZd and Zdarz
                // are read into the buffer by DataInitialize.
                this.tableDokOperZdarzK123.SetFields("MPK_1,MPK_2,MPK_3,GrZd,Zdarz,Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow");
                this.tableDokOperZdarzK123.CreateTable();
                this.tableDokOperZdarzK123.SetWhereFilter("");
                // A custom sort on the execution control wins; otherwise rows come ordered by key
                // 1 of the table.
                this.tableDokOperZdarzK123.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDokOperZdarzK123.GetKey(1, true));
                this.DataSourcetableDokOperZdarzK123 = this.tableDokOperZdarzK123.GetSource();
                // Source may be null; DataInitialize then returns false, so the row loop ends at
                // once.
                if(this.DataSourcetableDokOperZdarzK123 != null)
                    this.DataSourcetableDokOperZdarzK123.InitSource();
                tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
                tablePOM_tpk_ntpkLink5.CreateTable();
                // Lookup matches all five key columns exactly, against the Min parameters that
                // each lookup sets before ReinitSource.
                tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
                tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
                // The lookup source is not initialised here; it is first executed in
                // DataInitialize, once parameters exist.
                this.DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
        }

        public virtual void Run()
        {
            // The constructor arguments are passed through unchanged to ExecutionControl.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            // InitializeForm drives the whole row loop, and Terminate runs when the control ends
            // the task.
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // Handlers must be attached before the dialog starts, because DataInitialize detaches
            // and re-attaches them and expects them to be present.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs at most once per form because of IsTerminating, although OnClosed, InitializeForm
        /// and key events can all call it. Handlers are detached before closing, and the sources
        /// are cleared afterwards so a later load finds no data.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            // Finalizes the current record first, so an Esc confirmation can still happen during
            // shutdown.
            this.RowFinalize();
            this.TaskFinalize();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableDokOperZdarzK123 = null;
            tableDokOperZdarzK123.ResetIdentity();
            this.DataSource5tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink5.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes any child forms, then closes this one only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the execution flow considers
        /// current.
        /// </summary>
        private void _23_DokOperZdarzK123_Click(Object sender, EventArgs e)
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding suppressed, so field assignments during
        /// loading neither redraw nor react to input. It returns true only when the row exists and
        /// parent.parent.v_ESC is false. For example, with three rows, call 3 fails HasRow and
        /// returns false, ending the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool data = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize, so a confirmation given in the previous row's RowFinalize
            // stops loading here even though the row itself was read.
            bool flag = this.parent.parent.v_ESC;
            this.executionControl.BindControls = true;
            if (data && !flag)
            {
                // Binds before ResetDirty and again after keys are re-enabled, so the display
                // reflects the loaded state in both phases.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Detaches update handlers, fills both buffers for row RowNumber and re-attaches the
        /// handlers on every exit path. In create mode no row is read: keys are zeroed or emptied
        /// and the lookup runs with those values, and that path always returns true, so only v_ESC
        /// stops the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Clearing identities first keeps a failed read from leaving the previous row's
                // identity behind.
                tableDokOperZdarzK123.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                if (this.DataSourcetableDokOperZdarzK123 == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableDokOperZdarzK123.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableDokOperZdarzK123.ReadRow(RowNumber);
                this.tableDokOperZdarzK123.ReadIdentity(row);
                this.tableDokOperZdarzK123.ReadMPK_1(row);
                this.tableDokOperZdarzK123.ReadMPK_2(row);
                this.tableDokOperZdarzK123.ReadMPK_3(row);
                this.tableDokOperZdarzK123.ReadGrZd(row);
                this.tableDokOperZdarzK123.ReadZdarz(row);
                // Same lookup as LoadTableRow5tablePOM_tpk_ntpk, done inline because handlers are
                // detached here; v_Jest_KONTO changes still fire its own event, but BindControls
                // is off.
                if (this.DataSource5tablePOM_tpk_ntpk != null)
                {
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokOperZdarzK123.MPK_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokOperZdarzK123.MPK_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokOperZdarzK123.MPK_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokOperZdarzK123.MPK_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokOperZdarzK123.MPK_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokOperZdarzK123.MPK_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokOperZdarzK123.GrZd.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokOperZdarzK123.GrZd.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView row5tablePOM_tpk_ntpk = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink5.ReadIdentity(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadSynt(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadSubs(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadAnal(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadGRZ(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadNTPK(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadInfo(row5tablePOM_tpk_ntpk);
                        this.v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink5.ResetIdentity();
                        tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableDokOperZdarzK123.MPK_1.Konto_synt_;
                        tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableDokOperZdarzK123.MPK_2.Konto_subs_;
                        tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableDokOperZdarzK123.MPK_3.Konto_anal_;
                        tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableDokOperZdarzK123.GrZd.Symb_GRZ;
                        tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
                        tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink5.Info = "DokOperZdarzK123";
                        this.v_Jest_KONTO = false;
                    }
                }
            }
            else
            {
                tableDokOperZdarzK123.ResetIdentity();
                tablePOM_tpk_ntpkLink5.ResetIdentity();
                // Create mode starts from zero account parts and empty symbols; the lookup then
                // searches POM_tpk_ntpk for that all-empty key.
                tableDokOperZdarzK123.MPK_1.Konto_synt_ = 0;
                tableDokOperZdarzK123.MPK_2.Konto_subs_ = 0;
                tableDokOperZdarzK123.MPK_3.Konto_anal_ = 0;
                tableDokOperZdarzK123.GrZd.Symb_GRZ = "";
                tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = "";
                if (this.DataSource5tablePOM_tpk_ntpk != null)
                {
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokOperZdarzK123.MPK_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(this.tableDokOperZdarzK123.MPK_1.Konto_synt_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokOperZdarzK123.MPK_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(this.tableDokOperZdarzK123.MPK_2.Konto_subs_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokOperZdarzK123.MPK_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(this.tableDokOperZdarzK123.MPK_3.Konto_anal_));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokOperZdarzK123.GrZd.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(this.tableDokOperZdarzK123.GrZd.Symb_GRZ));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia));
                    this.DataSource5tablePOM_tpk_ntpk.ReinitSource();
                }
                if (DataSource5tablePOM_tpk_ntpk != null)
                {
                    if (this.DataSource5tablePOM_tpk_ntpk.HasRow(0))
                    {
                        DataRowView row5tablePOM_tpk_ntpk = this.DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink5.ReadIdentity(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadSynt(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadSubs(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadAnal(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadGRZ(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadZdarzenie(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadNTPK(row5tablePOM_tpk_ntpk); tablePOM_tpk_ntpkLink5.ReadInfo(row5tablePOM_tpk_ntpk);
                        this.v_Jest_KONTO = true;
                    }
                    else
                    {
                        tablePOM_tpk_ntpkLink5.ResetIdentity();
                        tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = this.tableDokOperZdarzK123.MPK_1.Konto_synt_;
                        tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = this.tableDokOperZdarzK123.MPK_2.Konto_subs_;
                        tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = this.tableDokOperZdarzK123.MPK_3.Konto_anal_;
                        tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = this.tableDokOperZdarzK123.GrZd.Symb_GRZ;
                        tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = this.tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia;
                        tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink5.Info = "DokOperZdarzK123";
                        this.v_Jest_KONTO = false;
                    }
                }
            }
            // Re-attaching here makes user edits of the key fields trigger lookups again for this
            // row.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and dispatches it, then calls itself again to handle the
        /// next key. It stops when the buffer is empty or keys cannot be accepted, and returns true
        /// only when next-field navigation succeeds with sendKeyBack false. Child programs see each
        /// call first.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                #region Delegate Form Process Keys
                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null)
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                #endregion

                // When keys cannot be accepted, the whole buffer is discarded rather than kept for
                // later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                // Peek checks for a key without removing it; PoolKeyBuffer then takes it, so
                // nothing is consumed when the buffer is empty.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance; a handled key is set to null so none of
                // the checks below act on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both reopen the data and restart from row 0, and the form
                // terminates if that row cannot be loaded.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control takes the key itself, nothing is done; otherwise
                    // Shift+Tab moves focus backward.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                    }
                    else
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                    }
                    else if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        // With sendKeyBack false (from ProcessCmdKey or KeyDown), a successful
                        // move returns true so the key counts as handled.
                        if (!sendKeyBack)
                            return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to global handlers, and if it survives and
                // sendKeyBack is true, it is sent back to the system.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                        Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // The finally block re-enables keys on every path, including the early returns
                // above.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the form on FormStack, opens the data and processes rows from 0 until
        /// RowLoadData fails. Each row is finalized, then written by mode; the separate if
        /// statements would run several writes if several mode flags were set together. It ends by
        /// terminating, deregistering and closing.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int recordNumber = 0; this.RowLoadData(recordNumber); recordNumber++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode)
                {
                    // In create, update and delete modes the main table is changed and the link
                    // row written; select mode only writes the link row.
                    this.tableDokOperZdarzK123.Insert();
                    this.tablePOM_tpk_ntpkLink5.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDokOperZdarzK123.Update();
                    this.tablePOM_tpk_ntpkLink5.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tablePOM_tpk_ntpkLink5.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDokOperZdarzK123.Delete();
                    this.tablePOM_tpk_ntpkLink5.Write();
                }
                // Lets pending application events run between records so the dialog stays
                // responsive during the loop.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            // Close only while visible, since Terminate may already have closed the form.
            if (this.Visible)
                this.Close();
        }

        private void _23_DokOperZdarzK123_Shown(Object sender, EventArgs e) {}

        /// <summary>
        /// Reaching the finalize parking control (TabIndex 18) restarts the flow at index 0 and
        /// moves focus forward from the form, wrapping input back to the start; it always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back.
        /// </summary>
        private void _23_DokOperZdarzK123_KeyDown(Object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can subscribe to field-update events.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData suppresses binding. Otherwise it shows
        /// Runtime.IterCount(this, 0) in EditEmpty_Name, written only when the value differs, and
        /// then lets the runtime update the active control.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null ||!this.executionControl.BindControls)
                return;
            ControlBox = false;
            #region @iter
            decimal decimaliterL114_1 = (decimal)Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(decimaliterL114_1);
            #endregion
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status line only when focus actually moved to
        /// a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(Object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation the flow runs from this editor to whichever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(Object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = (Control)this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Skips the flow when this parking control is already the previous control, so one focus
        /// pass does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl == sender)
                return;
            this.executionControl.PreviousControl = (Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(Object sender, EventArgs e) {}

        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the form's handling; other keys are recorded and
        /// processed, and a true result stops further processing of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code.
        /// <summary>
        /// Container for designer components, disposed in Dispose when present.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled number editor that only displays the value set by BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Parking control placed off-screen at TabIndex 0; RowInitialize hides it, and its
        /// Validated handler starts the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at TabIndex 18, the index PerformGUI checks to wrap focus.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the three controls and the form layout. The editor is read-only and disabled, and
        /// both parking controls sit off-screen at (-500, -500). KeyPreview lets the form see keys
        /// before its controls, and the Click and Shown handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            NumberEditor numberEditor1 = this.EditEmpty_Name;
            Int32[] bits1 = new Int32[] {
								1410065407,
								2,
								0,
								0};
            numberEditor1.Maximum = new Decimal(bits1);
            NumberEditor numberEditor2 = this.EditEmpty_Name;
            Int32[] bits2 = new Int32[] {
								0,
								0,
								0,
								0};
            numberEditor2.Minimum = new Decimal(bits2);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 18;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(148, 52);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 258);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_23_DokOperZdarzK123";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "23 DokOperZdarzK123";
            this.Click += new EventHandler(this._23_DokOperZdarzK123_Click);
            this.Shown += new EventHandler(this._23_DokOperZdarzK123_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

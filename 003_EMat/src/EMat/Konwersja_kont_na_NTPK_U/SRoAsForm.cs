/*
 * Runs a modal, row-by-row pass over the SRoAs table inside a keyboard-driven runtime; for each
 * record it looks up the matching row in the POM_tpk_ntpk link table by its synthetic, sub and
 * analytic account parts. Run hands InitializeForm, PerformGUI and Terminate to an
 * ExecutionControl, and InitializeForm calls RowLoadData for row 0, 1, 2 and so on until it fails,
 * then runs the row hooks and writes according to the current mode. Field-change events from the
 * three key segments re-run the link lookup. v_Jest_KONTO records whether that lookup found a row,
 * and every change to it rebinds the controls. Keys pass through ProcessKeys, which empties the
 * shared key buffer one key per recursive call.
 */
#pragma warning disable 0168, 0219, 0162, 1717, 1635, 0164

namespace EMat.Konwersja_kont_na_NTPK_U {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Drawing = System.Drawing;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using EMat.AllPrograms;
    using LannoDex;

    public class _2_Sroas : Form {
        /// <summary>
        /// Marks the owning program; RowLoadData and RowFinalize reach the shared v_ESC flag
        /// through parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Konwersja_tylko_UZUP parent;
        /// <summary>
        /// Null until Run creates it; BindControls checks for null so that events fired before Run
        /// do nothing.
        /// </summary>
        public ExecutionControl executionControl = null;

        /* ----------------- Generated Table Links -------------- */
        public TableSRoAs tableSRoAs = new TableSRoAs();
        /// <summary>
        /// Source for the main table, set in InitDatabase and cleared in Terminate; when it is
        /// null, DataInitialize reports that there are no rows.
        /// </summary>
        public DataEngine DataSourcetableSRoAs = null;

        /// <summary>
        /// Holds the one link record for the current SRoAs row, either read from the database or
        /// filled with the current keys when no match exists.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();
        /// <summary>
        /// Built in InitDatabase but only run by the lookup code, which sets its parameters and
        /// calls ReinitSource.
        /// </summary>
        private DataEngine DataSource3tablePOM_tpk_ntpk = null;

        /* ----------------- Program Constructors --------------- */
        public _2_Sroas() {
            // Used when no parent is available; this path leaves parent null.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used through Provide; the parent is set before RegisterFields, so the field stack is
        /// built on a fully set form.
        /// </summary>
        public _2_Sroas(Konwersja_tylko_UZUP parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }


        /* ----------------- Program SETs - GETs --------------- */
        /* ----------------- v-Jest KONTO field ------------------*/
        public event EventHandler eventUpdate_v_Jest_KONTO;
        /// <summary>
        /// The public format property returns the same "X" as the private constant that the string
        /// property uses.
        /// </summary>
        public bool field_v_Jest_KONTO; public virtual string Formatv_Jest_KONTO { get { return "X"; } }
        private const string format_v_Jest_KONTO = "X";

        /// <summary>
        /// Hidden from designer serialization so the Windows Forms designer does not write this
        /// runtime-only flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONTO {
            get { return field_v_Jest_KONTO; }
            set {
                // Only a real change marks the field dirty and raises the event, so setting the
                // same value again does not rebind the controls.
                if (this.field_v_Jest_KONTO != value) {
                    this.field_v_Jest_KONTO = value;
                    isDirty_v_Jest_KONTO = true;
                    if (eventUpdate_v_Jest_KONTO != null) eventUpdate_v_Jest_KONTO(this, null);
                }
            }
        }
        /// <summary>
        /// String view of the flag, converted through Language with the "X" format in both
        /// directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONTO_String {
            get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
            set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO); }
        }
        /// <summary>
        /// Set by the setter, cleared by ResetDirty, and reported to the field stack through the
        /// dirty delegate.
        /// </summary>
        public bool isDirty_v_Jest_KONTO;

        /* ----------------- Update Handler methods -------------- */
        private void Update_URK1TableSRoAs(object sender, EventArgs e) {
            /* -------- READ TablePOM_tpk_ntpkLink3 (*3) ------- */
            LoadTableRow3tablePOM_tpk_ntpk();
            // After a change to the synthetic part the link row is looked up again, and the
            // controls are then refreshed to show the result.
            BindControls();
        }
        /// <summary>
        /// Same re-lookup as the URK1 handler, triggered by a change to the sub-account part.
        /// </summary>
        private void Update_URK2TableSRoAs(object sender, EventArgs e) {
            /* -------- READ TablePOM_tpk_ntpkLink3 (*3) ------- */
            LoadTableRow3tablePOM_tpk_ntpk();
            BindControls();
        }
        /// <summary>
        /// Same re-lookup as the URK1 handler, triggered by a change to the analytic part.
        /// </summary>
        private void Update_URK3TableSRoAs(object sender, EventArgs e) {
            /* -------- READ TablePOM_tpk_ntpkLink3 (*3) ------- */
            LoadTableRow3tablePOM_tpk_ntpk();
            BindControls();
        }
        /// <summary>
        /// Finds the link row whose Synt, Subs and Anal equal the current SRoAs key parts, using
        /// the same steps that DataInitialize repeats inline. If there is a match, its columns are
        /// loaded; if not, the link record is given the current keys, an empty NTPK_Konto and Info
        /// "Sroas". v_Jest_KONTO then shows which of the two cases happened.
        /// </summary>
        private void LoadTableRow3tablePOM_tpk_ntpk() {
            /* ---- Prepare and reinit query for TablePOM_tpk_ntpkLink3 --- */
            if (DataSource3tablePOM_tpk_ntpk != null) {
                // Each Min/Max pair gets the same prepared value; the filter set in InitDatabase
                // reads only the Min parameters.
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", (tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_)));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", (tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_)));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", (tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_)));
                DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", (tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_)));
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", (tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_)));
                DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", (tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_)));
                // Re-runs the link query with the new parameters, so row 0 below reflects the
                // current keys.
                DataSource3tablePOM_tpk_ntpk.ReinitSource();
            }

            /* ---- Check row query and read TablePOM_tpk_ntpkLink3 --- */
            if (DataSource3tablePOM_tpk_ntpk != null) {
                // Only the first match is used, in the order of the link table's key 1.
                if (DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
                    var linkData = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink3.ReadIdentity(linkData);
                    tablePOM_tpk_ntpkLink3.ReadSynt(linkData);
                    tablePOM_tpk_ntpkLink3.ReadSubs(linkData);
                    tablePOM_tpk_ntpkLink3.ReadAnal(linkData);
                    tablePOM_tpk_ntpkLink3.ReadNTPK(linkData);
                    tablePOM_tpk_ntpkLink3.ReadInfo(linkData);
                    // Setting the flag raises eventUpdate_v_Jest_KONTO, which is bound to
                    // BindControls, but only if the value actually changed.
                    v_Jest_KONTO = true;
                } else {
                    // With no match, the identity is cleared so the record written later does not
                    // keep the identity of an earlier row.
                    tablePOM_tpk_ntpkLink3.ResetIdentity();
                    tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableSRoAs.URK1.Konto_synt_;
                    tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableSRoAs.URK2.Konto_subs_;
                    tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableSRoAs.URK3.Konto_anal_;
                    tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                    // Marks a record created by this form, with its NTPK account left blank.
                    tablePOM_tpk_ntpkLink3.Info = "Sroas";
                    v_Jest_KONTO = false;
                }
            }
        }
        /// <summary>
        /// Connects key-segment edits to the link lookup, and link or flag changes to BindControls.
        /// Each call adds handlers again, so each call should be paired with
        /// UnregisterUpdateHandlers, as DataInitialize does.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSRoAs.URK1.eventUpdate_Konto_synt_ += Update_URK1TableSRoAs;
            tableSRoAs.URK2.eventUpdate_Konto_subs_ += Update_URK2TableSRoAs;
            tableSRoAs.URK3.eventUpdate_Konto_anal_ += Update_URK3TableSRoAs;
            // Changes to any loaded link field, including the ones made by the lookup itself,
            // refresh the displayed controls.
            tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
            tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
            tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
            tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
            tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;
            eventUpdate_v_Jest_KONTO += BindControls;
        }

        /// <summary>
        /// Detaches exactly the handlers added by RegisterUpdateHandlers; DataInitialize calls it
        /// while it fills fields, so loading a row does not set off extra lookups.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableSRoAs.URK1.eventUpdate_Konto_synt_ -= Update_URK1TableSRoAs;
            tableSRoAs.URK2.eventUpdate_Konto_subs_ -= Update_URK2TableSRoAs;
            tableSRoAs.URK3.eventUpdate_Konto_anal_ -= Update_URK3TableSRoAs;
            tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
            tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
            tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
            tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
            tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;
            eventUpdate_v_Jest_KONTO -= BindControls;
        }
        /* ------- Field and table registration methods ------------------- */
        public FieldStack reflect = null;

        /// <summary>
        /// Builds the reflective field stack. Each table segment registers its own fields, and the
        /// local flag registers by name with four delegates.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
            tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
            tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
            tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
            tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
            // The delegates are, in order, getter, event-raising setter, raw setter that skips the
            // dirty flag and the event, and dirty check.
            reflect.Register("v-Jest KONTO", null, typeof(bool),
                () => { return v_Jest_KONTO; },
                delegate (Object val) { v_Jest_KONTO = (bool)val; },
                delegate (Object val) { field_v_Jest_KONTO = (bool)val; },
                () => { return isDirty_v_Jest_KONTO; }
            );
        }


        /* ------- Additional methods, reset, tasks, calculations, ------ */
        private void ResetDirty() {
            // Called after each row load so that only later edits count as dirty for the local
            // flag and both tables.
            this.isDirty_v_Jest_KONTO = false;
            this.tableSRoAs.ResetDirty();
            this.tablePOM_tpk_ntpkLink3.ResetDirty();
        }
        /// <summary>
        /// Factory used by the program repository; it only creates the form, and Run must be called
        /// to show it.
        /// </summary>
        public static _2_Sroas Provide(Konwersja_tylko_UZUP parentControl) { _2_Sroas form = new _2_Sroas(parentControl); return form; }
        /// <summary>
        /// Runs only once, because the first call clears IsActive and later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }
        public virtual void RowInitialize() {
            // Hides the record-start park control and re-arms RowFinalize for the new row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Per-row work here is only draining pending keys.
        /// </summary>
        public virtual void RowContent() {
            /* ----------------- Code to be executed for each row -------------- */
            ProcessKeys(true);
        }
        /// <summary>
        /// The FinalizeRecord guard makes this run once per row, even though both InitializeForm
        /// and Terminate call it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

            // If the last key was Esc, the IiTN_decyzja program is asked to confirm, with the
            // current v_ESC as the default. Its answer is stored back in v_ESC, and RowLoadData
            // checks that flag on the next row to stop the loop.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // Runs after the Esc branch as well, so any keys left after the prompt are also
            // handled.
            ProcessKeys(true);
        }
        /// <summary>
        /// Sets up both tables and their sources. It is called at start and again on the cancel and
        /// refresh events, which then reload from row 0.
        /// </summary>
        private void InitDatabase() {
            // Restores the execution mode before the sources are built, because DataInitialize
            // branches on that mode.
            executionControl.RestoreCurrentMode();
            /* ---- Main table SRoAs --- */
            tableSRoAs.SetFields("URK1,URK2,URK3,RoAs");
            tableSRoAs.CreateTable();
            tableSRoAs.SetWhereFilter("");
            // A custom sort from the execution control takes priority; otherwise rows are ordered
            // by the table's key 1.
            tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
            DataSourcetableSRoAs = tableSRoAs.GetSource();
            // Only the main source is initialized here. The link source is opened per row by
            // ReinitSource.
            if (DataSourcetableSRoAs != null) DataSourcetableSRoAs.InitSource();

            /* ---- Link table TablePOM_tpk_ntpkLink3 --- */
            tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
            tablePOM_tpk_ntpkLink3.CreateTable();
            // The link row must match all three key parts exactly, through the Min parameters
            // filled in by the lookup code.
            tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
            tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
            // A null source from GetSource turns off the link lookup: the blocks that test it are
            // skipped and v_Jest_KONTO stays as it was.
            DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
        }
        /* ------------------ Program running methods -------------------- */
        public IiTN_decyzja ProgiTN_decyzja = null; public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

        /// <summary>
        /// Connects the form's flow, init and terminate callbacks, then shows it modally. The row
        /// loop runs from InitializeForm through the execution control.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached before the dialog opens, because DataInitialize first removes
            // them and then adds them back.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// The IsTerminating guard makes a second entry return at once. This matters because
        /// CloseForm can close the form, and OnClosed then calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // The current row is finalized before the task, and before the child programs are shut
            // down.
            RowFinalize();
            TaskFinalize();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before identities are reset, so the resets do not set off
            // lookups or rebinding.
            UnregisterUpdateHandlers();
            CloseForm();

            // The sources are dropped after closing; a later RowLoadData finds no source and
            // returns false until InitDatabase runs again.
            DataSourcetableSRoAs = null;
            tableSRoAs.ResetIdentity();
            DataSource3tablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpkLink3.ResetIdentity();
        }
        /// <summary>
        /// A user close goes through the same shutdown as a programmatic one. The flag is set
        /// first, so CloseForm does not call Close again.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child programs first, then this form, but only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }
        /* ---------------------- Event handlers ------------------------ */
        private void SRoAsForm_Click(object sender, EventArgs e) {
            // Clicking the form's background gives focus back to the current control while the
            // task is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /* ------------------ Database access methods ---------------- */
        public virtual bool RowLoadData(int RowNumber) {
            // Keys and binding are turned off while the row loads, so events fired during the load
            // do not handle input or redraw.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool isValid = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Read after DataInitialize, so a cancel set by the Esc prompt during the previous row
            // ends the loop here.
            bool isKeyCancel = parent.parent.v_ESC;
            executionControl.BindControls = true;
            // Returns false when there is no such row or the user chose to stop; InitializeForm
            // uses this as its loop condition.
            if (!isValid || isKeyCancel) {
                ResetDirty();
                executionControl.DisableKeys = false;
                /* Wyjatkowo, w formie nie ma wierszy pasujacych do kryterium selekcji */
                return false;
            }
            // Binds once with keys still disabled, clears dirty flags, and then binds again after
            // keys are re-enabled.
            BindControls();
            this.ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        /// <summary>
        /// Fills the form's records for one row and returns false only when a non-create mode finds
        /// no source or no row at that index. In create mode it always returns true. Handlers are
        /// removed at the start and restored on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // In read modes the row comes from the main source; create mode skips this block and
            // starts from zeroed keys in the next one.
            if (!executionControl.IsCreateMode) {
                tableSRoAs.ResetIdentity();
                tablePOM_tpk_ntpkLink3.ResetIdentity();
                // Handlers must be re-registered before this early exit, just as in the no-row
                // case below.
                if (DataSourcetableSRoAs == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSRoAs.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Only the identity and the three key segments are read here; the RoAs field is
                // selected but not loaded by this method.
                DataRowView data = DataSourcetableSRoAs.ReadRow(RowNumber);
                tableSRoAs.ReadIdentity(data);
                tableSRoAs.ReadURK1(data);
                tableSRoAs.ReadURK2(data);
                tableSRoAs.ReadURK3(data);
                /* ---- Prepare and reinit query for TablePOM_tpk_ntpkLink3 --- */
                if (DataSource3tablePOM_tpk_ntpk != null) {
                    // Same lookup as LoadTableRow3tablePOM_tpk_ntpk, run inline because the update
                    // handlers are detached at this point.
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", (tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", (tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", (tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", (tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", (tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", (tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_)));
                    DataSource3tablePOM_tpk_ntpk.ReinitSource();
                }
                /* ---- Check row query and read TablePOM_tpk_ntpkLink3 --- */
                if (DataSource3tablePOM_tpk_ntpk != null) {
                    // A match loads the link columns; otherwise the record is filled with the
                    // current keys as in the handler path.
                    if (DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
                        var linkData = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink3.ReadIdentity(linkData);
                        tablePOM_tpk_ntpkLink3.ReadSynt(linkData);
                        tablePOM_tpk_ntpkLink3.ReadSubs(linkData);
                        tablePOM_tpk_ntpkLink3.ReadAnal(linkData);
                        tablePOM_tpk_ntpkLink3.ReadNTPK(linkData);
                        tablePOM_tpk_ntpkLink3.ReadInfo(linkData);
                        v_Jest_KONTO = true;
                    } else {
                        tablePOM_tpk_ntpkLink3.ResetIdentity();
                        tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableSRoAs.URK1.Konto_synt_;
                        tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableSRoAs.URK2.Konto_subs_;
                        tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableSRoAs.URK3.Konto_anal_;
                        tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink3.Info = "Sroas";
                        v_Jest_KONTO = false;
                    }
                }
            }
            // In create mode the keys start at 0, so the link lookup searches for the all-zero
            // account.
            if (executionControl.IsCreateMode) {
                tableSRoAs.ResetIdentity();
                tablePOM_tpk_ntpkLink3.ResetIdentity();
                // These assignments cannot trigger lookups, because the handlers are still
                // detached.
                tableSRoAs.URK1.Konto_synt_ = 0;
                tableSRoAs.URK2.Konto_subs_ = 0;
                tableSRoAs.URK3.Konto_anal_ = 0;
                /* ---- Prepare and reinit query for TablePOM_tpk_ntpkLink3 --- */
                if (DataSource3tablePOM_tpk_ntpk != null) {
                    // Same lookup as above, using the zeroed key parts.
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", (tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", (tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", (tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", (tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", (tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_)));
                    DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", (tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_)));
                    DataSource3tablePOM_tpk_ntpk.ReinitSource();
                }
                /* ---- Check row query and read TablePOM_tpk_ntpkLink3 --- */
                if (DataSource3tablePOM_tpk_ntpk != null) {
                    // With no match for the zeroed keys, the link record gets those zero keys, an
                    // empty NTPK and Info "Sroas".
                    if (DataSource3tablePOM_tpk_ntpk.HasRow(0)) {
                        var linkData = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
                        tablePOM_tpk_ntpkLink3.ReadIdentity(linkData);
                        tablePOM_tpk_ntpkLink3.ReadSynt(linkData);
                        tablePOM_tpk_ntpkLink3.ReadSubs(linkData);
                        tablePOM_tpk_ntpkLink3.ReadAnal(linkData);
                        tablePOM_tpk_ntpkLink3.ReadNTPK(linkData);
                        tablePOM_tpk_ntpkLink3.ReadInfo(linkData);
                        v_Jest_KONTO = true;
                    } else {
                        tablePOM_tpk_ntpkLink3.ResetIdentity();
                        tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableSRoAs.URK1.Konto_synt_;
                        tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableSRoAs.URK2.Konto_subs_;
                        tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableSRoAs.URK3.Konto_anal_;
                        tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
                        tablePOM_tpk_ntpkLink3.Info = "Sroas";
                        v_Jest_KONTO = false;
                    }
                }
            }
            // Handlers are reattached only after every field has been loaded.
            RegisterUpdateHandlers();
            return true;
        }
        /* ------------------ Program's methods -------------------- */
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Handles one buffered key per call and then calls itself to handle the rest. It stops
            // when the buffer is empty, keys cannot be accepted, or a next-field jump returns
            // true. It returns true only in that last case, which lets ProcessCmdKey swallow the
            // key.
            try {
                // Child programs get the key buffer first.
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // When the form cannot take keys, pending keys are thrown away rather than left
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear(); return false;
                }
                // Blocks re-entrant key handling while this key is processed; the finally block
                // always turns it back on.
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer ends the recursion before anything is removed.
                string k = Keyboard.PeekKeyBuffer(); if (string.IsNullOrEmpty(k)) return false;
                k = Keyboard.PoolKeyBuffer();

                // The main program may consume the key. Setting k to null then skips every event
                // check below.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;

                /* -------- File close event (upon closing the form) -------
                OR ------- Frame close on Keyboard (upon request) -----*/
                if (Keyboard.IsEventKey(k, EventDefs.EventClose)) {
                    // Each handled event clears k, so only one event handler acts on a key and the
                    // key is not sent back.
                    Terminate(); k = null;
                }

                /* -------- Refresh last checkpoint event -------*/
                if (Keyboard.IsEventKey(k, EventDefs.EventCancel)) {
                    // Cancel rebuilds the sources and reloads row 0. If that row cannot load, the
                    // form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    k = null;
                }

                /* -------- Frame close on ESC (upon reject) ------- */
                if (Keyboard.IsEventKey(k, EventDefs.EventExit)) {
                    Terminate(); k = null;
                }

                /* -------- Refresh on Key ------- */
                if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    k = null;
                }

                /* -------- Jump to the previous Task ------- */
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField)) {
                    // Moves to the previous field only when the active control does not use the
                    // key itself.
                    if (!Keyboard.AcceptsKey(k, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    k = null;
                }

                /* -------- Jump to the next Task ------- */
                if (Keyboard.IsEventKey(k, EventDefs.EventNextField)) {
                    // With sendKeyBack false and a successful jump, the method returns true; this
                    // return skips the recursive drain below.
                    if (!Keyboard.AcceptsKey(k, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true; // Key handled by jump to next Task
                    }
                    k = null;
                }
                /* ----------------- Global events ------------------- */
                k = GlobalEventHandler.HandleGlobalEvents(k);

                // Keys that no handler used are sent back only when the caller asked for that.
                if (sendKeyBack && k != null) Keyboard.SendKeys(k);
            } finally {
                // Runs on every exit from the try block, including the early returns.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key after this one has been fully
            // processed.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// The form's main loop: it loads rows in order until RowLoadData fails, runs the row
        /// hooks, and then writes according to the execution mode. For example, in update mode each
        /// row updates SRoAs and writes the link record, which may be the placeholder filled in by
        /// the lookup.
        /// </summary>
        private void InitializeForm() {
            // Registers the execution control on the form stack for the whole loop; it is removed
            // after Terminate.
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are separate ifs, so any mode flags that are set at the same
                // time each run their own writes.
                if (executionControl.IsCreateMode) {
                    tableSRoAs.Insert();
                    tablePOM_tpk_ntpkLink3.Write();
                }

                if (executionControl.IsUpdateMode) {
                    tableSRoAs.Update();
                    tablePOM_tpk_ntpkLink3.Write();
                }

                // Select mode saves only the link record and leaves SRoAs unchanged.
                if (executionControl.IsSelectMode) {
                    tablePOM_tpk_ntpkLink3.Write();
                }

                if (executionControl.IsDeleteMode) {
                    tableSRoAs.Delete();
                    tablePOM_tpk_ntpkLink3.Write();
                }

                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            } // for row
            // Terminate runs before the form leaves the stack; the Visible check avoids closing a
            // form that is already closed.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            executionControl.IsActive = false;
            if (this.Visible) Close();
        }
        private void SRoAsForm_Shown(object sender, EventArgs e) {
            /* --------------------- Initialization code after handling by Framework -------------------- */

        }
        /* ------------------ Program's GUI focus handling method ------------ */
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // The off-screen finalize control marks the end of the record. Reaching its tab index
            // wraps focus back to the first control. The nested call with index 0 does not match
            // this branch, so it only returns true.
            if (tabIndex == recordFinalizeControl.TabIndex) { // program wants to move to a Dummy control
                PerformGUI(0, true, true);   // move focus to record initialization
                this.SelectNextControl(this, true, true, true, true); // continue to the first control
            }
            return true;
        }
        /* ------------------ The Enter key handling (Esc cannot be handled) -------- */
        private void SRoAsForm_KeyDown(object sender, KeyEventArgs e) {
            // Puts the key in the shared buffer, then handles it without sending unhandled keys
            // back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /* ------------------ Generated code for data loading patterns -------------- */
        public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
        /// <summary>
        /// Redraws the read-only counter. It does nothing before Run or while RowLoadData has
        /// binding turned off.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            // The control box is turned off on every bind, so the form keeps no title-bar close
            // buttons.
            this.ControlBox = false;
            // The counter shows the value returned by Runtime.IterCount for this form, converted
            // to decimal for the number editor.
            decimal VzzzEditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(VzzzEditEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }
        /* ------------------ Initial validation event handler ---------------------- */
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            // Records the entered control and clears the status line only when focus has really
            // moved to a new control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// After validation, flow passes from the editor to whichever control is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /* ------------------ Initial validation event handler ---------------------- */
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // process events only coming from outside the program itself:
            if (executionControl.PreviousControl != sender) {
                // Runs the flow only when focus arrives from outside the program; the sender
                // becomes PreviousControl, so a repeat from the same control is ignored.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /* ------------------ Register the Finalize panel ------------------------- */
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
         /* ------------------ Module construction boilerplate code ------------------ */
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored go straight to standard processing; all others enter the
            // buffer and go through ProcessKeys first.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // perform event key handling:
            if (this.ProcessKeys(false)) return true;
            // all other keys handled as normal:
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Releases designer components when disposing, then hands off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Read-only, disabled counter display that is not a tab stop; its value is set only by
        /// BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park controls with tab indexes 0 and 14 that mark where a record starts and
        /// ends in the tab order.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Designer component container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Creates the counter editor and the two park controls at -500, -500, then sets up a small
        /// sizable form with KeyPreview turned on, so the form sees keys before its controls do.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false; this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _2_Sroas
            // 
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
            this.Name = "_2_Sroas";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "2 Sroas";
            this.Click += new System.EventHandler(this.SRoAsForm_Click);
            this.Shown += new System.EventHandler(this.SRoAsForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

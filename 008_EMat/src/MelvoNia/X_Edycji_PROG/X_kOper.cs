/*
 * Loads the TableDokoper rows that match values taken from the parent X_Edycji_PROG, shows five of
 * their fields in editors, and runs each row through initialize, content and finalize steps before
 * inserting, updating or deleting it according to the ExecutionControl mode. Provide hands out a
 * shared instance, and Run wires PerformGUI, InitializeForm and Terminate into a new
 * ExecutionControl before showing the dialog. InitializeForm then walks the rows from index 0
 * until RowLoadData fails. Table field events call BindControls to push values into the editors,
 * while each editor's Validated handler writes user edits back to the table and continues the
 * control flow. Keys go through ProcessCmdKey into the runtime key buffer and are drained by
 * ProcessKeys, which offers them to any child programs, the main program and the global handler.
 * The parent's vs_Esc flag, set by the confirmation program in RowFinalize, stops further row
 * loading.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.X_Edycji_PROG
{
    /// <summary>
    /// Each instance owns its own TableDokoper buffer and ExecutionControl, and Provide shares a
    /// single instance at a time.
    /// </summary>
    public class X_kOper : Form
    {
        /// <summary>
        /// Instance returned by Provide; OnClosed clears it so the next Provide builds a new form.
        /// </summary>
        private static X_kOper singleton;
        /// <summary>
        /// Created anew in each Run. Most handlers use it without a null check, so they expect Run
        /// to have been called first; BindControls alone tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields; rebuilt whenever ResetData replaces
        /// tableDokoper.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public X_Edycji_PROG parent;
        /// <summary>
        /// Query source built by InitDatabase. It is null until then, and DataInitialize treats
        /// null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableDokoper;
        /// <summary>
        /// Child programs. ProgiTN_decyzja and ProgDOBRY_WYDRUK_WZORCOWY_Slownika are fetched from
        /// ClassRepository when needed, and any of the four may be null, so Terminate, CloseForm
        /// and ProcessKeys check each one before use.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelMiesiac;
        public NumberEditor EdittableDokoper_Mies;
        public WideLabel Labeldokument;
        public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). recordInitControl has TabIndex 0 and
        /// recordFinalizeControl has TabIndex 12, after the editors at 2 to 6, so tabbing past the
        /// last editor reaches the finalize control and PerformGUI moves to the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Buffer for the current row. Its field update events reach BindControls only while
        /// RegisterUpdateHandlers is in effect.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// The parent is stored after InitializeComponent, but table update handlers are hooked
        /// later, in Run.
        /// </summary>
        public X_kOper(X_Edycji_PROG parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Leaves parent null. InitDatabase, RowFinalize and RowLoadData read parent fields, so
        /// parent must be set before Run.
        /// </summary>
        public X_kOper()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// Hooks BindControls to the update event of each of the ten TableDokoper fields. It must
        /// be undone by UnregisterUpdateHandlers on the same tableDokoper object, or a replaced
        /// table would keep calling this form.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableDokoper.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            this.tableDokoper.eventUpdate_Mies += new EventHandler(BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a new EventHandler built on the same method and target matches the one added,
        /// because delegates compare by method and target.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableDokoper.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            this.tableDokoper.eventUpdate_Mies -= new EventHandler(BindControls);
            this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            this.tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
            this.tableDokoper.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableDokoper.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableDokoper.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            this.tableDokoper.Wedycji.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates a new FieldStack for this form and registers all ten table fields in column
        /// order. Called from both constructors and again from ResetData after the table is
        /// replaced.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableDokoper.RegisterRok(this.reflect);
            this.tableDokoper.RegisterMies(this.reflect);
            this.tableDokoper.RegisterSyZak(this.reflect);
            this.tableDokoper.RegisterSyMag(this.reflect);
            this.tableDokoper.RegisterSyDok(this.reflect);
            this.tableDokoper.RegisterNrDok(this.reflect);
            this.tableDokoper.RegisterPotw(this.reflect);
            this.tableDokoper.RegisterPrzeTran(this.reflect);
            this.tableDokoper.RegisterAkcept(this.reflect);
            this.tableDokoper.RegisterWedycji(this.reflect);
        }
        /// <summary>
        /// Clears the change flags after a row is loaded or defaulted, and again on the fresh table
        /// in ResetData.
        /// </summary>
        private void ResetDirty()
        {
            this.tableDokoper.ResetDirty();
        }
        /// <summary>
        /// Share single instance or create new one if does not exist.
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static X_kOper Provide(X_Edycji_PROG parentControl)
        {
            // A new form is built when none exists, when CheckParent reports true for the old
            // parent versus parentControl, or when the shared form is hidden; otherwise the
            // visible form is reused.
            if (X_kOper.singleton == null
                || KMPRuntime.Lang.Runtime.CheckParent(X_kOper.singleton, X_kOper.singleton.parent, parentControl)
                || !X_kOper.singleton.Visible)
            {
                // A form still on screen is closed before being replaced. Its OnClosed then clears
                // singleton, and the assignment that follows sets it to the new form.
                if (X_kOper.singleton != null && X_kOper.singleton.Visible)
                {
                    X_kOper.singleton.Close();
                }
                X_kOper.singleton = new X_kOper(parentControl);
            }
            else
            {
                // Reuse path: the form is re-enabled, re-parented, and given an empty table
                // buffer.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        /// <summary>
        /// Swaps in an empty TableDokoper and drops the query source, so the next InitDatabase
        /// starts from scratch.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Handlers are removed from the old table before it is replaced, then added to the new
            // one. RegisterFields rebuilds the FieldStack so it refers to the new table's fields.
            this.UnregisterUpdateHandlers();
            this.tableDokoper = new TableDokoper();
            this.DataSourcetableDokoper = null;
            this.ResetDirty();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }
        /// <summary>
        /// Called before the work unit terminates.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Makes the call idempotent: only the first call while active clears IsActive.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Called after current data is loaded but before data is displayed.
        /// </summary>
        /// <remarks>Useful for initializing initially unset local variables, dynamic updating the view, 
        /// resetting bitmaps, validating values 
        /// </remarks>
        public virtual void RowInitialize()
        {
            // Re-arms the once-per-row guard that RowFinalize checks.
            executionControl.FinalizeRecord = false;
            this.tableDokoper.Wedycji.Tak_Nie_P = false;
            // Akcept is computed before Potw so that PrzeTran carries through both. For example,
            // PrzeTran true with Akcept and Potw false gives Akcept true on this line, then Potw
            // true below.
            this.tableDokoper.Akcept.Tak_Nie_P = this.tableDokoper.Akcept.Tak_Nie_P || this.tableDokoper.PrzeTran.Tak_Nie_P;
            recordInitControl.Visible = false;
            this.tableDokoper.Potw.Tak_Nie_P = this.tableDokoper.Potw.Tak_Nie_P || this.tableDokoper.Akcept.Tak_Nie_P;
            // Drains pending keys and resends any that nothing handled.
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Called after data renders in the controls, before the OperationProgram handles activation.
        /// </summary>
        /// <remarks>Use it for handling keyboard events or redrawing. </remarks>
        public virtual void RowContent()
        {
            // Only drains pending keys for the current row, resending unhandled ones.
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Called OperationProgram data has been activated and before program task to next data row.
        /// Only writing data if table is dirty shoud be done in rowFinalize.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per row. Terminate calls it too, so without the
            // guard the Esc prompt could appear twice for the same row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The prompt appears when the last key was Esc or the parent already has vs_Esc set.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")
                || this.parent.vs_Esc)
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The program's Odpowiedz replaces the parent's vs_Esc. When the answer is true,
                // RowLoadData refuses the next row and InitializeForm's loop ends.
                this.ProgiTN_decyzja.Run("Przerwać przygotowywanie danych ...", this.parent.vs_Esc, false, true);
                this.parent.vs_Esc = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            // Runs on every path, so after the Esc branch keys are processed twice in a row.
            this.ProcessKeys(true);
            return;
        }
        /// <summary>
        /// Initializes query containers from tables.
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the query from scratch. The Cancel and ViewRefresh keys call this too, so a
            // reload picks up current parent values.
            executionControl.RestoreCurrentMode();
            this.tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Potw,PrzeTran,Akcept,Wedycji");
            this.tableDokoper.CreateTable();
            // The filter uses named parameters that are bound on the source below, rather than
            // values embedded in the text.
            this.tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax)");
            // A custom sort set on the ExecutionControl takes priority; otherwise the table's
            // first key orders the rows.
            this.tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
            this.DataSourcetableDokoper = this.tableDokoper.GetSource();
            // When GetSource yields null, no parameters are bound and the field stays null, so
            // DataInitialize returns false and no rows load.
            if (DataSourcetableDokoper != null)
            {
                // RokMin comes from the parent's tableParMelvoniaLink8, and MiesMin/MiesMax come
                // from the parent's ve_miesiac_od and ve_miesiac_do.
                this.DataSourcetableDokoper.AddQuery("RokMin", this.tableDokoper.PrepareRok(this.parent.tableParMelvoniaLink8.Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("RokMax", this.tableDokoper.PrepareRok(this.parent.tableParMelvoniaLink8.Rok.Rok));
                this.DataSourcetableDokoper.AddQuery("MiesMin", this.tableDokoper.PrepareMies(this.parent.ve_miesiac_od.Miesiac));
                this.DataSourcetableDokoper.AddQuery("MiesMax", this.tableDokoper.PrepareMies(this.parent.ve_miesiac_do.Miesiac));
                this.DataSourcetableDokoper.InitSource();
            }
        }
        /// <summary>
        /// Displays or executes a work unit instance and performs in-place MDI handling
        /// </summary>
        public virtual void Run()
        {
            // A fresh ExecutionControl per run; the methods hooked below let it call back into
            // this form.
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are hooked before ShowDialog, so rows loaded during the dialog update the
            // editors.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Cleanup called automatically before the form is closed.
        /// </summary>
        public virtual void Terminate()
        {
            // Guard against re-entry: OnClosed, ProcessKeys, PerformGUI and InitializeForm can all
            // call Terminate.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the current row (a no-op if already done for this row) before child
            // programs are shut down.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            // Detaches from the table so later field changes no longer reach the editors.
            this.UnregisterUpdateHandlers();
            return;
        }
        /// <summary>
        /// Clears singleton first, so a Provide called during the teardown below builds a new form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            // Set before Terminate so a later CloseForm does not try to close this form again.
            executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Wrapper for OperationProgram terminate workunit.
        /// </summary>
        public virtual void CloseForm()
        {
            // Child programs close first, then this form, but only if it is still shown and not
            // already inside OnClosed.
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null)
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
            return;
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the flow considers current.
        /// </summary>
        private void X_kOper_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
            return;
        }

        /// <summary>
        /// An inactive form that is reactivated has its dialog state reinitialized by the
        /// ExecutionControl.
        /// </summary>
        private void X_kOper_Activated(Object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
            return;
        }
        /// <summary>
        /// Loads data saving dirty record.
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Loads row RowNumber into tableDokoper and binds it to the editors. Returns false
            // when the source is null, the row does not exist, or the parent's vs_Esc is set.
            bool sloadret;
            // Keys and binding are off while the buffer is filled, so the update events raised
            // during reading do not push partial values into the editors.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            sloadret = this.DataInitialize(RowNumber);
            // Recorded even on failure, so PerformGUI's next request is always CurrentDataRow + 1.
            executionControl.CurrentDataRow = RowNumber;
            // Read after loading, because RowFinalize on the previous row may have just set it.
            bool vs_Esc = this.parent.vs_Esc;
            executionControl.BindControls = true;
            // Binds once with keys disabled, clears the dirty flags set by loading, and binds
            // again after keys are re-enabled.
            if (sloadret && !vs_Esc)
            {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            // A failed load still clears dirty flags and re-enables keys, so the form is not left
            // blocked.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableDokoper from row RowNumber, or with empty defaults in create mode. Every exit
        /// path re-registers the update handlers removed at the start.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the query source; in create mode every field
            // is defaulted instead.
            if (!executionControl.IsCreateMode)
            {
                tableDokoper.ResetIdentity();
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Also covers reading past the last row, which is how InitializeForm's loop and
                // PerformGUI detect the end.
                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the fields, and each field is read from the same
                // DataRowView.
                DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadMies(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadPotw(row);
                tableDokoper.ReadPrzeTran(row);
                tableDokoper.ReadAkcept(row);
                tableDokoper.ReadWedycji(row);
            }
            else
            {
                // Create mode starts from zero numbers, an empty string and false flags, without
                // touching the query source.
                tableDokoper.ResetIdentity();
                tableDokoper.Rok.Rok = 0;
                tableDokoper.Mies = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Potw.Tak_Nie_P = false;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.Akcept.Tak_Nie_P = false;
                tableDokoper.Wedycji.Tak_Nie_P = false;
            }
            // Reached only on success, so the earlier returns re-register the handlers themselves.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Performs a batch of standard messages.
        /// </summary>
        /// <param name="sendKeyBack">Resend unhandled keys.</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child programs get the keys first. If the form cannot accept keys, the buffer is
            // cleared rather than left to pile up.
            try
            {
                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                if (this.ProgGrupy_analityk_WYDRUK != null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When the current state rejects input, queued keys are discarded so they are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while this batch runs; the finally block always
                // re-enables it.
                executionControl.DisableKeys = true;
                // Peek checks for a key without removing it, so an empty buffer ends the drain
                // without consuming anything.
                string msg = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(msg))
                {
                    return false;
                }
                msg = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Setting msg to null marks a key as consumed, so none of the later checks match
                // it and it is not resent.
                if (Main_Program.Main_Program.This.ProcessKeys(msg, this))
                {
                    msg = null;
                }
                // Close and Exit both end the work unit through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    msg = null;
                }
                // Cancel and ViewRefresh re-run the query and reload from row 0, terminating when
                // no first row exists.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    msg = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    msg = null;
                }
                // Zoom is consumed whether or not the Mies editor has focus, but the dictionary
                // program opens only when it does.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    if (this.EdittableDokoper_Mies.ContainsFocus || this.ActiveControl == this.EdittableDokoper_Mies)
                    {
                        if (msg != null)
                        {
                            // Commits an unvalidated edit in Mies first, using the same guard as
                            // its Validated handler, so the child program sees the typed value.
                            if (executionControl.BindControls && this.EdittableDokoper_Mies.Enabled && !this.EdittableDokoper_Mies.ReadOnly && this.EdittableDokoper_Mies.IsUserModified)
                            {
                                this.tableDokoper.Mies = (int)this.EdittableDokoper_Mies.Value;
                            }
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run();
                            // Drains keys left by the child program before the zoom key is marked
                            // consumed.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            msg = null;
                        }
                    }
                    msg = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    msg = null;
                }
                // A control that accepts the key itself keeps it; otherwise focus moves back with
                // a Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(msg, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    msg = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(msg, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(msg, this.ActiveControl))
                    {
                        // Returns true only when focus really moved and keys are not being resent,
                        // which lets ProcessCmdKey swallow the key.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    msg = null;
                }
                // Keys still unhandled go to the global handler, and whatever remains is pushed
                // back to the keyboard when sendKeyBack is true.
                msg = GlobalEventHandler.HandleGlobalEvents(msg);
                if (sendKeyBack && msg != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(msg);
                }
            }
            finally
            {
                // Runs even on the early returns above, so DisableKeys is never left set.
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next queued key. The chain ends when the buffer is empty or
            // keys are refused, both of which return from inside the try block.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Batch path: registers on the form stack, queries, and processes every row in order
        /// without user navigation.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Loads rows 0, 1, 2 and so on until RowLoadData fails. With three matching rows, rows
            // 0 to 2 are processed and the load of row 3 ends the loop.
            for (int tableDokoperRow = 0; this.RowLoadData(tableDokoperRow); tableDokoperRow++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are independent, so every mode flag that is set applies its own
                // operation to the row.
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
                // Lets pending UI events run between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the form is removed from the stack and marked inactive.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            return;
        }

        private void X_kOper_Shown(Object sender, EventArgs e)
        {
            return;
        }
        /// <summary>
        /// Handles control sequence.
        /// </summary>
        /// <param name="tabIndex"></param>
        /// <param name="direction"></param>
        /// <param name="keyboard"></param>
        /// <returns></returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Fires when tabbing reaches recordFinalizeControl, the last stop: focus parks on the
            // init control, and the next row is loaded or the unit terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            // Always true, so tab handling is always taken over here.
            return true;  // Set to true to intercept tab
        }
        /// <summary>
        /// Puts the key into the runtime buffer and processes it without resending.
        /// </summary>
        private void X_kOper_KeyDown(Object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        /// <summary>
        /// Binds control when changing databinding. Events `Enter`, `Validated` handlers may access controls
        /// so it is better having a call loop here rather in the event.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            // Adapter that lets table update events drive the binding below.
            this.BindControls();
        }
        /// <summary>
        /// Copies Mies, SyDok, SyZak, SyMag and NrDok from the buffer into the editors. Returns at
        /// once before Run or while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The editors are read-only in select mode and editable in every other mode.
            this.EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
            decimal EDITTABLEDOKOPER_MIES_VALUE = this.tableDokoper.Mies;
            // Only differing values are written, so binding does not disturb an editor whose
            // content already matches.
            this.EdittableDokoper_Mies.SetValueIfDifferent(EDITTABLEDOKOPER_MIES_VALUE);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string EDITTABLEDOKOPER_SYDOK_SY_DOKUMENTU_Z_TEXT = this.tableDokoper.SyDok.SY_dokumentu_Z;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(EDITTABLEDOKOPER_SYDOK_SY_DOKUMENTU_Z_TEXT);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EDITTABLEDOKOPER_SYZAK_SY_ZAKLADU_Z_VALUE = this.tableDokoper.SyZak.SY_zakladu_Z;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(EDITTABLEDOKOPER_SYZAK_SY_ZAKLADU_Z_VALUE);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal EDITTABLEDOKOPER_SYMAG_SY_MAGAZYNU_Z_VALUE = this.tableDokoper.SyMag.SY_magazynu_Z;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(EDITTABLEDOKOPER_SYMAG_SY_MAGAZYNU_Z_VALUE);
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal EDITTABLEDOKOPER_NRDOK_NR_DOKUMENTU_VALUE = this.tableDokoper.NrDok.NR_dokumentu;
            this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(EDITTABLEDOKOPER_NRDOK_NR_DOKUMENTU_VALUE);
            // The runtime's UpdateActiveControl for this form runs after all five editors are set.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Marks Mies as current and clears the status message only when focus really moved to a
        /// different control.
        /// </summary>
        private void EdittableDokoper_Mies_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The value is written back only if binding is on and the user changed an enabled,
        /// editable box. Flow then continues from the control that received focus.
        /// </summary>
        private void EdittableDokoper_Mies_Validated(Object sender, EventArgs e)
        {
            // The editor allows 0 to 99, so the decimal fits in int; the cast drops any fraction,
            // so 7.9 becomes 7.
            if (executionControl.BindControls && this.EdittableDokoper_Mies.Enabled && !this.EdittableDokoper_Mies.ReadOnly && this.EdittableDokoper_Mies.IsUserModified)
            {
                this.tableDokoper.Mies = (int)this.EdittableDokoper_Mies.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_Mies;
            executionControl.CurrentControl = this.ActiveControl;
            // Hands control to the flow engine, which may call PerformGUI with the new tab
            // position.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        /// <summary>
        /// Same entry logic as the Mies editor.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same pattern as Mies, but copies the text instead of a number.
        /// </summary>
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
            {
                this.tableDokoper.SyDok.SY_dokumentu_Z = this.EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = this.EdittableDokoper_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        /// <summary>
        /// Same entry logic as the Mies editor.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same pattern as Mies; this editor allows 0 to 999.
        /// </summary>
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
            {
                this.tableDokoper.SyZak.SY_zakladu_Z = (int)this.EdittableDokoper_SyZak_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        /// <summary>
        /// Same entry logic as the Mies editor.
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same pattern as Mies; this editor allows 0 to 99.
        /// </summary>
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
            {
                this.tableDokoper.SyMag.SY_magazynu_Z = (int)this.EdittableDokoper_SyMag_SY_magazynu_Z.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_SyMag_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        /// <summary>
        /// Same entry logic as the Mies editor.
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(Object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same pattern as Mies; this editor allows 0 to 999999, which still fits in int.
        /// </summary>
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(Object sender, EventArgs e)
        {
            if (executionControl.BindControls && this.EdittableDokoper_NrDok_NR_dokumentu.Enabled && !this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && this.EdittableDokoper_NrDok_NR_dokumentu.IsUserModified)
            {
                this.tableDokoper.NrDok.NR_dokumentu = (int)this.EdittableDokoper_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = this.EdittableDokoper_NrDok_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            return;
        }
        /// <summary>
        /// Starts the flow from the init park control, with a null source, once per entry. If this
        /// control is already the previous one, the flow is not run again.
        /// </summary>
        private void recordInitControl_Validated(Object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
            return;
        }
        private void recordFinalizeControl_Enter(Object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Override input for special keys. Because Keydown event is overwritten
        /// we need to pass key back into Keyboard class to poll it within event loop.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to ignore skip the buffer and go straight to standard
            // handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // True means ProcessKeys consumed the key (for example, focus moved on a next-field
            // key), so Windows Forms does not process it further.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes designer components only when called from Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelMiesiac = new WideLabel();
            this.EdittableDokoper_Mies = new NumberEditor();
            this.Labeldokument = new WideLabel();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)0);
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 44);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(185, 6);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 21);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            // 
            // EdittableDokoper_Mies
            // 
            this.EdittableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_Mies.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.EdittableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_Mies.Location = new System.Drawing.Point(245, 6);
            this.EdittableDokoper_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDokoper_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_Mies.Name = "EdittableDokoper_Mies";
            this.EdittableDokoper_Mies.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_Mies.TabIndex = 2;
            this.EdittableDokoper_Mies.TabStop = true;
            this.EdittableDokoper_Mies.Enter += new EventHandler(this.EdittableDokoper_Mies_Enter);
            this.EdittableDokoper_Mies.Validated += new EventHandler(this.EdittableDokoper_Mies_Validated);
            // 
            // Labeldokument
            // 
            this.Labeldokument.AllowBreak = true;
            this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokument.Location = new System.Drawing.Point(282, 6);
            this.Labeldokument.Name = "Labeldokument";
            this.Labeldokument.Size = new System.Drawing.Size(62, 21);
            this.Labeldokument.TabIndex = 0;
            this.Labeldokument.TabStop = false;
            this.Labeldokument.Text = "dokument";
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(352, 6);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokoper_SyZak_SY_zakladu_Z
            // 
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(395, 6);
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
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableDokoper_SyMag_SY_magazynu_Z
            // 
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(430, 6);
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
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (Byte)238);
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.HasPadding = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(456, 6);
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
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_kOper
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 88);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldokument);
            this.Controls.Add(this.EdittableDokoper_Mies);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 393);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_kOper";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "DokOper";
            this.Activated += new EventHandler(this.X_kOper_Activated);
            this.Click += new EventHandler(this.X_kOper_Click);
            this.Shown += new EventHandler(this.X_kOper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}

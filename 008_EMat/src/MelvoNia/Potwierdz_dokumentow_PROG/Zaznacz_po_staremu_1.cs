/*
 * A single-record dialog that opens from a Zmiana_daty parent and writes one ROB_PotwierdzWyp row.
 * It is keyed by the five key values of the parent's current DokOperWyp record and stamped with
 * the parent's VE_DATA date. Run builds the ExecutionControl and shows the dialog, and the runtime
 * then calls InitializeForm. InitializeForm builds the filtered source, loads at most the first
 * matching row, copies the parent's values in, writes the record and terminates. Field-change
 * events re-bind the form's controls, but DataInitialize detaches them while a row is loaded. Keys
 * from KeyDown and ProcessCmdKey all funnel into ProcessKeys.
 */
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace EMat.Potwierdz_dokumentow_PROG
{
    /// <summary>
    /// Implements data-bound Windows form "Zaznacz_po_staremu_1".
    /// </summary>
    public class Zaznacz_po_staremu_1 : System.Windows.Forms.Form
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from this form's table columns and the V pom data
        /// variable.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Record buffer for ROB_PotwierdzWyp; it holds the loaded row and the values written back.
        /// </summary>
        public LannoDex.TableROB_PotwierdzWyp tableROB_PotwierdzWypLink0 = new LannoDex.TableROB_PotwierdzWyp();
        /// <summary>
        /// Row source built by InitDatabase and read by DataInitialize; Terminate sets it to null,
        /// after which DataInitialize leaves the buffer untouched.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_PotwierdzWyp;
        private System.ComponentModel.IContainer components;
        [ParentProgram(false, true)]
        public Zmiana_daty parent;
        /// <summary>
        /// Off-screen park control holding the first tab position (TabIndex 0); RowInitialize hides
        /// it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at TabIndex 12; PerformGUI treats reaching it as the end of the
        /// record's tab order.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        private LannoDex.DataData data_V_pom_data = new LannoDex.DataData();

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData V_pom_data { get { return data_V_pom_data; } }

        private void RegisterUpdateHandlers()
        {
            // Each column change event and the V_pom_data change event re-run BindControls.
            this.tableROB_PotwierdzWypLink0.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.DzReal.eventUpdate_Data += new System.EventHandler(BindControls);
            this.V_pom_data.eventUpdate_Data += new System.EventHandler(BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removal with a fresh delegate works because delegates compare equal on target and
            // method.
            this.tableROB_PotwierdzWypLink0.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            this.tableROB_PotwierdzWypLink0.DzReal.eventUpdate_Data -= new System.EventHandler(BindControls);
            this.V_pom_data.eventUpdate_Data -= new System.EventHandler(BindControls);
        }

        private void RegisterFields()
        {
            // Builds a new registry on each call; both constructors call it once, after
            // InitializeComponent.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_PotwierdzWypLink0.RegisterSyZak(this.reflect);
            this.tableROB_PotwierdzWypLink0.RegisterSyStan(this.reflect);
            this.tableROB_PotwierdzWypLink0.RegisterSyMOd(this.reflect);
            this.tableROB_PotwierdzWypLink0.RegisterSyDok(this.reflect);
            this.tableROB_PotwierdzWypLink0.RegisterNrDok(this.reflect);
            this.tableROB_PotwierdzWypLink0.RegisterDzReal(this.reflect);
            this.data_V_pom_data.Register(this.reflect, "V pom data");
        }

        private void ResetDirty()
        {
            // Clears dirty flags after a load so freshly read values are not treated as user
            // edits.
            this.V_pom_data.isDirty_Data = false;
            this.tableROB_PotwierdzWypLink0.ResetDirty();
        }

        public Zaznacz_po_staremu_1()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Zaznacz_po_staremu_1(EMat.Potwierdz_dokumentow_PROG.Zmiana_daty parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory that simply calls the parent-taking constructor.
        /// </summary>
        public static Zaznacz_po_staremu_1 Provide(EMat.Potwierdz_dokumentow_PROG.Zmiana_daty parentControl)
        {
            return new Zaznacz_po_staremu_1(parentControl);
        }

        /// <summary>
        /// Terminates form execution.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Idempotent: a second call on an inactive control returns without changes.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes record's variables.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize, which runs its body only while this flag is false.
            executionControl.FinalizeRecord = false;
            // Copies the five key values from the parent's current DokOperWyp record into the
            // buffer; these are the same values DataInitialize used to filter the source.
            this.tableROB_PotwierdzWypLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
            this.tableROB_PotwierdzWypLink0.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
            this.tableROB_PotwierdzWypLink0.SyMOd.Konto_anal_ = parent.tableDokOperWyp.SyMOd.Konto_anal_;
            this.tableROB_PotwierdzWypLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
            this.tableROB_PotwierdzWypLink0.NrDok.NR_dokumentu = parent.tableDokOperWyp.NrDok.NR_dokumentu;
            recordInitControl.Visible = false;
            // The realisation date comes from the parent's VE_DATA variable, overwriting whatever
            // DzReal the loaded row held.
            this.tableROB_PotwierdzWypLink0.DzReal.Data = parent.VE_DATA.Data;
            // Drains any keys queued while the record was being prepared.
            ProcessKeys(true);
        }

        /// <summary>
        /// Executes non-interactive tasks relevant to the record.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalizes record's variables.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard so finalization happens once per record; Terminate calls this again after the
            // loop and returns here.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Creates record source.
        /// </summary>
        private void InitDatabase()
        {
            this.tableROB_PotwierdzWypLink0.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
            this.tableROB_PotwierdzWypLink0.CreateTable();
            // Only the Min parameters appear in the filter, so the five columns must equal the
            // parent's key values exactly.
            this.tableROB_PotwierdzWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            this.tableROB_PotwierdzWypLink0.SetOrder(this.tableROB_PotwierdzWypLink0.GetKey(1, true));
            // The source is fetched after fields, filter and order are set; DataInitialize then
            // fills its parameters.
            this.DataSource0tableROB_PotwierdzWyp = this.tableROB_PotwierdzWypLink0.GetSource();
        }

        /// <summary>
        /// Shows this form as a dialog.
        /// </summary>
        public virtual void Run()
        {
            // Creates the control object that every other method reads, so no other member that
            // dereferences executionControl may run before Run.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the dialog opens and detached again in Terminate.
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Re-entry guard: CloseForm can raise OnClosed, which calls Terminate again; the
            // second call returns here.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are detached before closing, so later field changes no longer reach
            // BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            this.DataSource0tableROB_PotwierdzWyp = null;
            // Source and identity are cleared last, after the form has closed.
            this.tableROB_PotwierdzWypLink0.ResetIdentity();
        }

        /// <summary>
        /// Gets control when the form is closed.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Marks the close as already underway so CloseForm, reached through Terminate, does
            // not call Close a second time.
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        private void Zaznacz_po_staremu_1_Click(object sender, System.EventArgs e)
        {
            // A click on the form's background returns focus to the current control while the form
            // is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retraiveError;
            bool singleRow = true;
            // singleRow is always true, so once CurrentDataRow is anything but -1 the call returns
            // false without loading. After row 0 loads, the InitializeForm loop therefore stops
            // when it asks for row 1.
            if (executionControl.CurrentDataRow != -1) {
                if (singleRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during the load so BindControls ignores the intermediate field
            // values.
            executionControl.BindControls = false;
            retraiveError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize always returns true, so this branch is the one taken.
            if (retraiveError) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the buffer is overwritten so each field assignment does
            // not trigger a re-bind; they are re-attached at the end.
            UnregisterUpdateHandlers();
            this.tableROB_PotwierdzWypLink0.ResetIdentity();
            if (this.DataSource0tableROB_PotwierdzWyp != null) {
                // Each Min and Max parameter gets the same parent value; numeric keys are cast to
                // Decimal before being prepared, while SyDok is passed as it stands.
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyZakMin", this.tableROB_PotwierdzWypLink0.PrepareSyZak(((System.Decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyZakMax", this.tableROB_PotwierdzWypLink0.PrepareSyZak(((System.Decimal)(parent.tableDokOperWyp.SyZak.SY_zakladu_Z))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyStanMin", this.tableROB_PotwierdzWypLink0.PrepareSyStan(((System.Decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyStanMax", this.tableROB_PotwierdzWypLink0.PrepareSyStan(((System.Decimal)(parent.tableDokOperWyp.SyStan.Konto_anal_))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyMOdMin", this.tableROB_PotwierdzWypLink0.PrepareSyMOd(((System.Decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyMOdMax", this.tableROB_PotwierdzWypLink0.PrepareSyMOd(((System.Decimal)(parent.tableDokOperWyp.SyMOd.Konto_anal_))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyDokMin", this.tableROB_PotwierdzWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("SyDokMax", this.tableROB_PotwierdzWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("NrDokMin", this.tableROB_PotwierdzWypLink0.PrepareNrDok(((System.Decimal)(parent.tableDokOperWyp.NrDok.NR_dokumentu))));
                this.DataSource0tableROB_PotwierdzWyp.AddQuery("NrDokMax", this.tableROB_PotwierdzWypLink0.PrepareNrDok(((System.Decimal)(parent.tableDokOperWyp.NrDok.NR_dokumentu))));
                // Re-runs the query with the new parameters before any row is read.
                this.DataSource0tableROB_PotwierdzWyp.ReinitSource();
            }
            if (this.DataSource0tableROB_PotwierdzWyp != null) {
                // Only the first row is read whatever RowNumber was asked for; more matches are
                // ignored.
                if (this.DataSource0tableROB_PotwierdzWyp.HasRow(((System.Int32)(0)))) {
                    System.Data.DataRowView currentRow = this.DataSource0tableROB_PotwierdzWyp.ReadRow(((System.Int32)(0)));
                    this.tableROB_PotwierdzWypLink0.ReadIdentity(currentRow);
                    this.tableROB_PotwierdzWypLink0.ReadSyZak(currentRow);
                    this.tableROB_PotwierdzWypLink0.ReadSyStan(currentRow);
                    this.tableROB_PotwierdzWypLink0.ReadSyMOd(currentRow);
                    this.tableROB_PotwierdzWypLink0.ReadSyDok(currentRow);
                    this.tableROB_PotwierdzWypLink0.ReadNrDok(currentRow);
                    this.tableROB_PotwierdzWypLink0.ReadDzReal(currentRow);
                } else {
                    // With no match, the buffer is reset to zeros, an empty document string and
                    // the runtime's initial date, so RowInitialize starts from a blank record.
                    this.tableROB_PotwierdzWypLink0.ResetIdentity();
                    this.tableROB_PotwierdzWypLink0.SyZak.SY_zakladu_Z = 0;
                    this.tableROB_PotwierdzWypLink0.SyStan.Konto_anal_ = 0;
                    this.tableROB_PotwierdzWypLink0.SyMOd.Konto_anal_ = 0;
                    this.tableROB_PotwierdzWypLink0.SyDok.SY_dokumentu_Z = "";
                    this.tableROB_PotwierdzWypLink0.NrDok.NR_dokumentu = 0;
                    this.tableROB_PotwierdzWypLink0.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;

                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Provides key handling for each record and global keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // If keys cannot be accepted now, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks other key processing while this key is handled; the finally block
                // restores it on every exit path, including the early returns.
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer ends processing without consuming anything.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The main program gets first refusal; clearing key marks it handled for the
                // branches below.
                if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel rebuilds the source and reloads row 0. Unless CurrentDataRow has been
                    // reset to -1, RowLoadData returns false here and the form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Previous-field is turned into Shift+Tab only when the active control does
                    // not take the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        // When focus moves and keys are not being sent back (the KeyDown and
                        // ProcessCmdKey paths), true tells the caller the key was consumed.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                // Whatever no branch consumed goes to the global handler; with sendKeyBack the
                // remainder is re-queued through SendKeys, otherwise it is not re-sent.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack) {
                    if (key != null) {
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                    }
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key; the chain ends when the buffer is empty or
            // keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Actually implements Run of this form.
        /// </summary>
        private void InitializeForm()
        {
            // Registers this form on the global form stack for the duration of the record loop.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i = 0;
            // With single-row loading the loop body runs at most once per Run.
            while (RowLoadData(i)) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Write is issued once for each of the create, update, select and delete flags
                // that is set.
                if (executionControl.IsCreateMode) {
                    this.tableROB_PotwierdzWypLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableROB_PotwierdzWypLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    this.tableROB_PotwierdzWypLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableROB_PotwierdzWypLink0.Write();
                }
                // Lets the runtime process pending application events between records.
                executionControl.ApplicationEvents();
                i++;
            }
            // Terminate runs before the form leaves the stack; Close is then called only if the
            // form is still visible.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }

        private void Zaznacz_po_staremu_1_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the flow reaches the finalize park control (TabIndex 12), the nested call with
            // 0 just returns true, and focus moves on from the form itself, restarting the tab
            // order.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Zaznacz_po_staremu_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees the key before its controls; it is queued and
            // processed without sending keys back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run has created the control and while a load has binding turned off.
            if ((executionControl == null) || (!executionControl.BindControls)) {
                return;
            }
            this.ControlBox = false;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the last one
            // recorded, so repeated validation of one control does not re-run it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Gets the key and interprets it, or does nothing if it was previously interpreted.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the runtime flagged to skip go straight to default handling without entering
            // the key buffer.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returning true stops Windows Forms from handling a key that ProcessKeys consumed.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (this.components != null) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 12;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Zaznacz_po_staremu_1
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(0, 39);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zaznacz_po_staremu_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Zaznacz po staremu";
            this.Click += new System.EventHandler(this.Zaznacz_po_staremu_1_Click);
            this.Shown += new System.EventHandler(this.Zaznacz_po_staremu_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

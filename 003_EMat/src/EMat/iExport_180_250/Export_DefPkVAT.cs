/*
 * Runs a keyboard-driven export over the DefPkVAT table: the dialog's form-init hook walks the
 * rows from the data source and appends each row's fourteen formatted fields to a text output
 * engine, which writes its output when the form terminates. Run wires ExecutionControl to
 * InitializeForm, Terminate and PerformGUI, then shows the dialog. InitializeForm drives
 * RowLoadData, RowInitialize, RowContent and RowFinalize for each row index from 0 until loading
 * fails. Field-change events on the table are routed to BindControls, but DataInitialize detaches
 * them while it fills a row so the display is refreshed once per row rather than once per field.
 * Keys reach ProcessKeys through ProcessCmdKey or KeyDown and the shared Keyboard buffer, and the
 * executionControl flags FinalizeRecord, IsTerminating and IsOnClosed keep row output and shutdown
 * from running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.iExport_180_250 {
    /// <summary>
    /// Export - DefPkVAT
    /// </summary>
    public class Export_DefPkVAT : System.Windows.Forms.Form {

        /// <summary>
        /// Record buffer for the DefPkVAT table; its fourteen sub-fields are registered with
        /// reflect, filled by DataInitialize and read back by RowFinalize.
        /// </summary>
        public  LannoDex.TableDefPkVAT tableDefPkVAT = new LannoDex.TableDefPkVAT();

        /// <summary>
        /// Created in Run; BindControls is the only member here that checks it for null, so every
        /// other caller needs Run to have run first.
        /// </summary>
        public  KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields and handed to each Register call on the table.
        /// </summary>
        public  KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Collects one report line per row in RowFinalize; it is set in Run and set to null right
        /// after Generate, so output is produced only once.
        /// </summary>
        public  KMPRuntime.Report.TextOutputEngine IOExport_DefPkVAT;

        /// <summary>
        /// Run passes the trimmed parent.P_Sciezka to the output engine, so a form built with the
        /// parameterless constructor needs parent set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public  iExport_180_250 parent;
        /// <summary>
        /// Row source from InitDatabase; it stays null when GetSource returns null, which
        /// DataInitialize treats as having no row.
        /// </summary>
        public  KMPRuntime.Database.DataEngine DataSourcetableDefPkVAT;
        Report_Export_DefPkVAT_Export_DefPkVAT textDataExport_DefPkVAT_Export_DefPkVAT;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display whose value is set by BindControls.
        /// </summary>
        public  KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public  KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen parking controls at tab indexes 0 and 16 that bracket the tab order;
        /// PerformGUI wraps focus when the finalize control is reached, and RowInitialize hides the
        /// init control.
        /// </summary>
        public  KMPRuntime.UI.CursorParkControl recordInitControl;
        public  KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Export_DefPkVAT() {
            InitializeComponent();
            RegisterFields();
        }

        public Export_DefPkVAT(iExport_180_250 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Each of the fourteen field update events calls BindControls, so any field change
        /// refreshes the display while binding is enabled.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDefPkVAT.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tableDefPkVAT.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tableDefPkVAT.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
            tableDefPkVAT.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
            tableDefPkVAT.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(BindControls);
            tableDefPkVAT.SprzKr1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDefPkVAT.SprzKr2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDefPkVAT.SprzKr3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDefPkVAT.VAT1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDefPkVAT.VAT2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDefPkVAT.VAT3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            tableDefPkVAT.RoZak1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
            tableDefPkVAT.RoZak2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
            tableDefPkVAT.RoZak3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a new delegate works because delegates compare equal when they share
        /// target and method; DataInitialize uses this pair to silence refreshes while it writes
        /// fields.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDefPkVAT.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tableDefPkVAT.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tableDefPkVAT.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
            tableDefPkVAT.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
            tableDefPkVAT.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(BindControls);
            tableDefPkVAT.SprzKr1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDefPkVAT.SprzKr2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDefPkVAT.SprzKr3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDefPkVAT.VAT1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDefPkVAT.VAT2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDefPkVAT.VAT3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            tableDefPkVAT.RoZak1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
            tableDefPkVAT.RoZak2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
            tableDefPkVAT.RoZak3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a fresh FieldStack and registers the fields in the same order as the field list
        /// in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableDefPkVAT.RegisterSyZak(reflect);
            tableDefPkVAT.RegisterSyMag(reflect);
            tableDefPkVAT.RegisterSyDok(reflect);
            tableDefPkVAT.RegisterRoAs(reflect);
            tableDefPkVAT.RegisterStoVAT(reflect);
            tableDefPkVAT.RegisterSprzKr1(reflect);
            tableDefPkVAT.RegisterSprzKr2(reflect);
            tableDefPkVAT.RegisterSprzKr3(reflect);
            tableDefPkVAT.RegisterVAT1(reflect);
            tableDefPkVAT.RegisterVAT2(reflect);
            tableDefPkVAT.RegisterVAT3(reflect);
            tableDefPkVAT.RegisterRoZak1(reflect);
            tableDefPkVAT.RegisterRoZak2(reflect);
            tableDefPkVAT.RegisterRoZak3(reflect);
        }

        private void ResetDirty() {
            tableDefPkVAT.ResetDirty();
        }

        /// <summary>
        /// Factory that only wraps the parent constructor; the caller still has to call Run.
        /// </summary>
        public static Export_DefPkVAT Provide(iExport_180_250 parentControl) {
            Export_DefPkVAT form = new Export_DefPkVAT(parentControl);
            return form;
        }

        /// <summary>
        /// The IsActive check makes every call after the first a no-op.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) { return; }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row: hides the init parking control and clears FinalizeRecord so that the next
        /// RowFinalize writes this row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes at most one report line per row; the FinalizeRecord guard turns the call from
        /// Terminate into a no-op when the loop has already finalized the last row. Each value is
        /// formatted by Language.Str with its own mask, in the field order of InitDatabase.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) { return; }
            executionControl.FinalizeRecord = true;
            IOExport_DefPkVAT.Append(typeof(Report_Export_DefPkVAT_Export_DefPkVAT),
                new object[] {
                    Language.Str(tableDefPkVAT.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableDefPkVAT.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableDefPkVAT.SyDok.SY_dokumentu_Z, "UUU"),
                    Language.Str(tableDefPkVAT.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableDefPkVAT.StoVAT.marza_upust_VAT, "N###.#"),
                    Language.Str(tableDefPkVAT.SprzKr1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDefPkVAT.SprzKr2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDefPkVAT.SprzKr3.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDefPkVAT.VAT1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDefPkVAT.VAT2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDefPkVAT.VAT3.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDefPkVAT.RoZak1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDefPkVAT.RoZak2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDefPkVAT.RoZak3.Konto_anal_, "#######P0Z0")
                },
                new object[] {
                    Language.Str(tableDefPkVAT.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableDefPkVAT.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableDefPkVAT.SyDok.SY_dokumentu_Z, "UUU"),
                    Language.Str(tableDefPkVAT.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableDefPkVAT.StoVAT.marza_upust_VAT, "N###.#"),
                    Language.Str(tableDefPkVAT.SprzKr1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDefPkVAT.SprzKr2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDefPkVAT.SprzKr3.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDefPkVAT.VAT1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDefPkVAT.VAT2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDefPkVAT.VAT3.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDefPkVAT.RoZak1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDefPkVAT.RoZak2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDefPkVAT.RoZak3.Konto_anal_, "#######P0Z0")
                },
                new object[] {
                });
            // Handles any keys buffered while the row was written.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the row source: restores the mode, selects the fourteen fields, clears the
        /// filter, and orders by CustomSort when IsCustomSort is set, otherwise by GetKey(1, true).
        /// InitSource runs only when a source exists.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDefPkVAT.SetFields("SyZak,SyMag,SyDok,RoAs,StoVAT,SprzKr1,SprzKr2,SprzKr3,VAT1,VAT2,VAT3,RoZak1,RoZak2,RoZak3");
            tableDefPkVAT.CreateTable();
            tableDefPkVAT.SetWhereFilter("");
            tableDefPkVAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPkVAT.GetKey(1, true));
            DataSourcetableDefPkVAT = tableDefPkVAT.GetSource();
            if (DataSourcetableDefPkVAT != null) {
                DataSourcetableDefPkVAT.InitSource();
            }
        }

        /// <summary>
        /// Wires the flow, form-init and terminate hooks and registers the field handlers before
        /// ShowDialog, so they are in place before any row is read.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // No row is pending until RowInitialize starts one.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            IOExport_DefPkVAT = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_DefPkVAT_Export_DefPkVAT = new Report_Export_DefPkVAT_Export_DefPkVAT(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once, which matters because OnClosed, ProcessKeys and
        /// InitializeForm all call it. The steps run in order: flush the pending row, mark the task
        /// inactive, detach field events, close the form, then reset the table identity and
        /// generate the output.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;

            // Writes the current row if RowInitialize opened one that RowFinalize has not yet
            // written.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();

            DataSourcetableDefPkVAT = null;
            tableDefPkVAT.ResetIdentity();
            // Generate runs before the field is nulled, so the later null check in InitializeForm
            // skips a second Generate.
            if (IOExport_DefPkVAT != null) {
                IOExport_DefPkVAT.Generate();
            }
            IOExport_DefPkVAT = null;
            textDataExport_DefPkVAT_Export_DefPkVAT = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible&&!executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, clicking the form returns focus to the control that
        /// ExecutionControl holds as current.
        /// </summary>
        private void Export_DefPkVAT_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding disabled, and records it as CurrentDataRow
        /// even on failure. On success it binds, clears the dirty flags, and binds again once keys
        /// are re-enabled. A false result ends the loop in InitializeForm and, after Cancel or
        /// ViewRefresh, terminates the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool exc = false;
            executionControl.BindControls = true;
            if (result && !exc) {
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

        /// <summary>
        /// Field events are detached for the whole fill and reattached on every return path; a
        /// missing source or row gives false. In create mode it returns true without touching the
        /// source, after setting each field to 0 or an empty string.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableDefPkVAT.ResetIdentity();
                if (DataSourcetableDefPkVAT == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDefPkVAT.HasRow(RowNumber)) { 
                    RegisterUpdateHandlers();
                    return false;
                }
                // ResetIdentity has already cleared the previous row's identity, so the new
                // identity is read before the fields.
                DataRowView drwDefPkVAT = DataSourcetableDefPkVAT.ReadRow(RowNumber);
                tableDefPkVAT.ReadIdentity(drwDefPkVAT);
                tableDefPkVAT.ReadSyZak(drwDefPkVAT);
                tableDefPkVAT.ReadSyMag(drwDefPkVAT);
                tableDefPkVAT.ReadSyDok(drwDefPkVAT);
                tableDefPkVAT.ReadRoAs(drwDefPkVAT);
                tableDefPkVAT.ReadStoVAT(drwDefPkVAT);
                tableDefPkVAT.ReadSprzKr1(drwDefPkVAT);
                tableDefPkVAT.ReadSprzKr2(drwDefPkVAT);
                tableDefPkVAT.ReadSprzKr3(drwDefPkVAT);
                tableDefPkVAT.ReadVAT1(drwDefPkVAT);
                tableDefPkVAT.ReadVAT2(drwDefPkVAT);
                tableDefPkVAT.ReadVAT3(drwDefPkVAT);
                tableDefPkVAT.ReadRoZak1(drwDefPkVAT);
                tableDefPkVAT.ReadRoZak2(drwDefPkVAT);
                tableDefPkVAT.ReadRoZak3(drwDefPkVAT);
            } else {
                tableDefPkVAT.ResetIdentity();
                tableDefPkVAT.SyZak.SY_zakladu_Z = 0;
                tableDefPkVAT.SyMag.SY_magazynu_Z = 0;
                tableDefPkVAT.SyDok.SY_dokumentu_Z = "";
                tableDefPkVAT.RoAs.SY_RD_asortymentu_Z = "";
                tableDefPkVAT.StoVAT.marza_upust_VAT = 0;
                tableDefPkVAT.SprzKr1.Konto_synt_ = 0;
                tableDefPkVAT.SprzKr2.Konto_subs_ = 0;
                tableDefPkVAT.SprzKr3.Konto_anal_ = 0;
                tableDefPkVAT.VAT1.Konto_synt_ = 0;
                tableDefPkVAT.VAT2.Konto_subs_ = 0;
                tableDefPkVAT.VAT3.Konto_anal_ = 0;
                tableDefPkVAT.RoZak1.Konto_synt_ = 0;
                tableDefPkVAT.RoZak2.Konto_subs_ = 0;
                tableDefPkVAT.RoZak3.Konto_anal_ = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next key until the buffer
        /// is empty or keys cannot be accepted, and both of those stop cases return false. It
        /// returns true only when sendKeyBack is false and NextField moved focus, which tells
        /// ProcessCmdKey the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is set while the key is handled, and the finally block clears it on
                // every exit.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // Peek only tested for a key; this call removes it from the buffer.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; each branch that handles the key sets it to
                // null, and that null is what the later branches and the global handler receive.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0; if there is no
                // row, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        // When called from ProcessCmdKey or KeyDown (sendKeyBack false), a
                        // successful move ends processing with true.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Unhandled keys go to the global handler, and whatever it returns is sent back
                // only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the export loop: row i is loaded, written by RowFinalize, then inserted, updated or
        /// deleted according to the current mode, stopping at the first i for which RowLoadData
        /// fails. The ExecutionControl stays on FormStack only for the loop and Terminate.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableDefPkVAT.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDefPkVAT.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDefPkVAT.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_DefPkVAT != null) {
                IOExport_DefPkVAT.Generate();
            }
            IOExport_DefPkVAT = null;
            textDataExport_DefPkVAT_Export_DefPkVAT = null;
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }

        private void Export_DefPkVAT_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (tab index 16), it recurses once with index 0
        /// and moves focus from the start of the tab order, so focus wraps instead of leaving the
        /// form; every call returns true.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Buffers the raw key and processes it with sendKeyBack false, so unhandled keys are not
        /// re-sent.
        /// </summary>
        private void Export_DefPkVAT_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl, and nothing while RowLoadData has
        /// binding turned off. Otherwise it shows the value that Runtime.IterCount returns for this
        /// form, assigning it only when it differs.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) { return; }
            decimal L_EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(L_EditEmpty_Name);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the focused control and clears the status message only when focus moved to a
        /// different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the flow from the field being left to the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

        }

        /// <summary>
        /// The PreviousControl check keeps the flow from running again when the init control is
        /// validated twice without focus going elsewhere.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != (Control)sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey bypass the buffer; all other keys are buffered and
        /// handled, and the base handler sees only the keys ProcessKeys did not consume.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // disable keyboard while processing
            if (ProcessKeys(false)) {
                return true;
            } else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a read-only, disabled display with its label, plus two parking controls placed
        /// off-screen at (-500, -500); KeyPreview is on so that form-level key events fire before
        /// those of child controls.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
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
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_DefPkVAT
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_DefPkVAT";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - DefPkVAT";
            this.Click += new System.EventHandler(this.Export_DefPkVAT_Click);
            this.Shown += new System.EventHandler(this.Export_DefPkVAT_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

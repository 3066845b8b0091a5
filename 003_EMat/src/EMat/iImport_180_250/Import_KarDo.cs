/*
 * Runs a record-by-record import as a Windows Forms dialog. It works over a KarDo table and a text
 * input engine opened on the parent's trimmed P_Sciezka path. Run builds the ExecutionControl,
 * hooks every table field's update event to BindControls, creates the input engine and report
 * object, then shows the dialog. InitializeForm opens the table and loops RowLoadData over row
 * numbers 0, 1, 2 and so on. For each row it runs RowInitialize, RowContent and RowFinalize, then
 * inserts, updates or deletes according to the active mode, and calls Terminate once a row fails
 * to load. Keys are queued and drained by the recursive ProcessKeys, and Terminate is guarded so
 * the close path can re-enter it safely.
 */
using System;
using System.Collections;
using System.Data;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using EMat.AllPrograms;
namespace EMat.iImport_180_250
{
    public class Import_KarDo : System.Windows.Forms.Form
    {
        #region CLI members

        /// <summary>
        /// Created fresh in Run; holds the mode flags and the active, terminating, on-closed and
        /// finalize-record state that most methods here test.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with every table field registered in turn.
        /// </summary>
        public FieldStack reflect;
        public TableKarDo tableKarDo = new TableKarDo();
        /// <summary>
        /// Opened in Run and closed and nulled by both Terminate and InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_KarDo;
        [ParentProgram (false, true)] public iImport_180_250 parent;
        /// <summary>
        /// Set by InitDatabase and may be null; DataInitialize then reports no row.
        /// </summary>
        public DataEngine DataSourcetableKarDo;
        /// <summary>
        /// Passed to the input engine's Read in RowFinalize; nulled on shutdown.
        /// </summary>
        Report_Import_KarDo_Import_KarDo textDataImport_KarDo_Import_KarDo;
        /// <summary>
        /// When set, its ProcessKeys, Terminate and CloseForm calls are forwarded from the matching
        /// methods here, always before this form's own handling.
        /// </summary>
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display that BindControls fills with Runtime.IterCount.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen cursor park at tab index 0; ProcessKeys hands it to CanAcceptKeys and
        /// RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park at tab index 26; reaching its tab index in PerformGUI wraps focus
        /// back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        #endregion

        #region CLI methods

        /// <summary>
        /// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent assigned before
        /// it is called.
        /// </summary>
        public Import_KarDo()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Import_KarDo(iImport_180_250 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to each field's update event so any field change refreshes the
        /// display; the list must match UnregisterUpdateHandlers entry for entry, since removing
        /// with a new delegate only detaches the same target and method.
        /// </summary>
        void RegisterUpdateHandlers()
        {
     tableKarDo.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
     tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_DzEnd += new System.EventHandler(this.BindControls);
     tableKarDo.IObrU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
     tableKarDo.IObrR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
     tableKarDo.IObrM.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
     tableKarDo.WObrU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
     tableKarDo.WObrR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
     tableKarDo.WObrM.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
     tableKarDo.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
     tableKarDo.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
     tableKarDo.TRRM.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
     tableKarDo.Numeric_15.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
     tableKarDo.Numeric_16.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
     tableKarDo.Numeric_17.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Date_18 += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Date_19 += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Date_20 += new System.EventHandler(this.BindControls);
     tableKarDo.Logical_21.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
     tableKarDo.Logical_22.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
     tableKarDo.Logical_23.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Used around bulk row loads in DataInitialize so per-field writes do not trigger a
        /// BindControls call each, and again in Terminate.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
     tableKarDo.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
     tableKarDo.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_DzEnd -= new System.EventHandler(this.BindControls);
     tableKarDo.IObrU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
     tableKarDo.IObrR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
     tableKarDo.IObrM.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
     tableKarDo.WObrU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
     tableKarDo.WObrR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
     tableKarDo.WObrM.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
     tableKarDo.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
     tableKarDo.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
     tableKarDo.TRRM.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
     tableKarDo.Numeric_15.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
     tableKarDo.Numeric_16.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
     tableKarDo.Numeric_17.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Date_18 -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Date_19 -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Date_20 -= new System.EventHandler(this.BindControls);
     tableKarDo.Logical_21.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
     tableKarDo.Logical_22.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
     tableKarDo.Logical_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
     tableKarDo.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Called by both constructors after InitializeComponent, so the FieldStack exists before
        /// Run or any row load touches the fields.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKarDo.RegisterSyKth(reflect);
            tableKarDo.RegisterFenviVo(reflect);
            tableKarDo.RegisterDzOtw(reflect);
            tableKarDo.RegisterDzEnd(reflect);
            tableKarDo.RegisterIObrU(reflect);
            tableKarDo.RegisterIObrR(reflect);
            tableKarDo.RegisterIObrM(reflect);
            tableKarDo.RegisterWObrU(reflect);
            tableKarDo.RegisterWObrR(reflect);
            tableKarDo.RegisterWObrM(reflect);
            tableKarDo.RegisterTRRU(reflect);
            tableKarDo.RegisterTRRR(reflect);
            tableKarDo.RegisterTRRM(reflect);
            tableKarDo.RegisterRD_analityk_P(reflect);
            tableKarDo.RegisterNumeric_15(reflect);
            tableKarDo.RegisterNumeric_16(reflect);
            tableKarDo.RegisterNumeric_17(reflect);
            tableKarDo.RegisterDate_18(reflect);
            tableKarDo.RegisterDate_19(reflect);
            tableKarDo.RegisterDate_20(reflect);
            tableKarDo.RegisterLogical_21(reflect);
            tableKarDo.RegisterLogical_22(reflect);
            tableKarDo.RegisterLogical_23(reflect);
            tableKarDo.RegisterAlpha_24(reflect);
        }

        /// <summary>
        /// Called after a row is loaded so the freshly read values are not treated as user edits.
        /// </summary>
        void ResetDirty() {
            tableKarDo.ResetDirty();
        }
        public static Import_KarDo Provide(iImport_180_250 parentControl)
        {
            return new Import_KarDo(parentControl);
        }

        /// <summary>
        /// Only flips IsActive from true to false; a second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run at most once per row. InitializeForm calls it
        /// for each row and sets the flag; Terminate then calls it again and returns at once,
        /// because only RowInitialize clears the flag for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
        IOImport_KarDo.Read(textDataImport_KarDo_Import_KarDo);
            
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the table view from scratch: it restores the mode, sets the column list,
        /// creates the table, clears the filter and orders by the custom sort when one is flagged,
        /// or otherwise by key 1. Callers follow it with RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKarDo.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
            tableKarDo.CreateTable();
            tableKarDo.SetWhereFilter("");
            tableKarDo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarDo.GetKey((short)1, true));
            DataSourcetableKarDo = tableKarDo.GetSource();
            if (DataSourcetableKarDo != null)
                DataSourcetableKarDo.InitSource();
        }

        /// <summary>
        /// The control, its flow and init and terminate callbacks, the field hooks, the input
        /// engine and the report object are all set up before ShowDialog, because RowFinalize and
        /// Terminate dereference them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();
            // source file assignment
            IOImport_KarDo = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));

            textDataImport_KarDo_Import_KarDo = new Report_Import_KarDo_Import_KarDo(this);

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes re-entry a no-op, which matters because CloseForm can close the form
        /// and OnClosed calls Terminate again. The pending row is finalized before the engine is
        /// closed and nulled, so its last Read still has a source.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableKarDo = null;
            tableKarDo.ResetIdentity();
            if (IOImport_KarDo != null) IOImport_KarDo.Close();
            IOImport_KarDo = null;
            textDataImport_KarDo_Import_KarDo = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm sees the form already closing and does
        /// not call Close a second time.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form not already in OnClosed, after asking any child program to
        /// close first.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        #region From_GUI

        /// <summary>
        /// Clicking the form body returns focus to the current control while the task is active.
        /// </summary>
        private void Import_KarDo_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

    #endregion

        #region GUI code

        /// <summary>
        /// Turns key handling and control binding off while the row loads, so field updates do not
        /// repaint. A row counts as loaded only when DataInitialize succeeds and Files.EOF returns
        /// false. That result drives the InitializeForm loop and the Cancel and Refresh reloads.
        /// For example, with no data source, DataInitialize fails for row 0, this returns false,
        /// and the loop body never runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool res1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool hasRow = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // Binds once with keys still disabled and again after re-enabling them, with dirty
            // flags cleared in between.
            if (res1 && !hasRow)
            {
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
        /// Outside create mode it copies the identity and every column of the given row into the
        /// table fields, returning false when there is no source or no such row. In create mode it
        /// ignores RowNumber, resets every field to zero, empty, Dates.InitialDate or false, and
        /// always returns true. Update hooks are restored on every exit path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableKarDo.ResetIdentity();
                if (DataSourcetableKarDo == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKarDo.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataSourcetableKarDoRow = DataSourcetableKarDo.ReadRow(RowNumber);

                tableKarDo.ReadIdentity(DataSourcetableKarDoRow);
                tableKarDo.ReadSyKth(DataSourcetableKarDoRow);
                tableKarDo.ReadFenviVo(DataSourcetableKarDoRow);
                tableKarDo.ReadDzOtw(DataSourcetableKarDoRow);
                tableKarDo.ReadDzEnd(DataSourcetableKarDoRow);
                tableKarDo.ReadIObrU(DataSourcetableKarDoRow);
                tableKarDo.ReadIObrR(DataSourcetableKarDoRow);
                tableKarDo.ReadIObrM(DataSourcetableKarDoRow);
                tableKarDo.ReadWObrU(DataSourcetableKarDoRow);
                tableKarDo.ReadWObrR(DataSourcetableKarDoRow);
                tableKarDo.ReadWObrM(DataSourcetableKarDoRow);
                tableKarDo.ReadTRRU(DataSourcetableKarDoRow);
                tableKarDo.ReadTRRR(DataSourcetableKarDoRow);
                tableKarDo.ReadTRRM(DataSourcetableKarDoRow);
                tableKarDo.ReadRD_analityk_P(DataSourcetableKarDoRow);
                tableKarDo.ReadNumeric_15(DataSourcetableKarDoRow);
                tableKarDo.ReadNumeric_16(DataSourcetableKarDoRow);
                tableKarDo.ReadNumeric_17(DataSourcetableKarDoRow);
                tableKarDo.ReadDate_18(DataSourcetableKarDoRow);
                tableKarDo.ReadDate_19(DataSourcetableKarDoRow);
                tableKarDo.ReadDate_20(DataSourcetableKarDoRow);
                tableKarDo.ReadLogical_21(DataSourcetableKarDoRow);
                tableKarDo.ReadLogical_22(DataSourcetableKarDoRow);
                tableKarDo.ReadLogical_23(DataSourcetableKarDoRow);
                tableKarDo.ReadAlpha_24(DataSourcetableKarDoRow);
            } else {
                tableKarDo.ResetIdentity();
                tableKarDo.SyKth.Konto_anal_ = 0;
                tableKarDo.FenviVo.SY_asortymentu_Z = "";
                tableKarDo.DzOtw = Dates.InitialDate;
                tableKarDo.DzEnd = Dates.InitialDate;
                tableKarDo.IObrU.ilosc = (decimal)0;
                tableKarDo.IObrR.ilosc = (decimal)0;
                tableKarDo.IObrM.ilosc = (decimal)0;
                tableKarDo.WObrU.wartosc = (decimal)0;
                tableKarDo.WObrR.wartosc = (decimal)0;
                tableKarDo.WObrM.wartosc = (decimal)0;
                tableKarDo.TRRU.Nr_kolejny = 0;
                tableKarDo.TRRR.Nr_kolejny = 0;
                tableKarDo.TRRM.Nr_kolejny = 0;
                tableKarDo.RD_analityk_P = "";
                tableKarDo.Numeric_15.Obroty = (decimal)0;
                tableKarDo.Numeric_16.Obroty = (decimal)0;
                tableKarDo.Numeric_17.Obroty = (decimal)0;
                tableKarDo.Date_18 = Dates.InitialDate;
                tableKarDo.Date_19 = Dates.InitialDate;
                tableKarDo.Date_20 = Dates.InitialDate;
                tableKarDo.Logical_21.Tak_Nie_P = false;
                tableKarDo.Logical_22.Tak_Nie_P = false;
                tableKarDo.Logical_23.Tak_Nie_P = false;
                tableKarDo.Alpha_24 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key queue one event per call and then calls itself for the next. Recursion
        /// stops when the buffer is empty, when keys are refused (the buffer is then cleared), or
        /// when a next-field move succeeds without send-back. DisableKeys is restored in the
        /// finally block even on those early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;

                string EventPtr = Keyboard.PeekKeyBuffer();
                
                // Peeking first lets an empty queue end processing without consuming anything.
                if (string.IsNullOrEmpty(EventPtr))
                    return false;
                
                EventPtr = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at the event; setting EventPtr to null marks
            // an event handled for the remaining branches and for the send-back at the end.
            if  (EMat.Main_Program.Main_Program.This.ProcessKeys(EventPtr, this))
                    EventPtr = null;

                if (Keyboard.IsEventKey(EventPtr, EventDefs.EventClose))
                {
                    Terminate();
                    EventPtr = null;
                }

                // Cancel and ViewRefresh both rebuild the view and reload row 0; if row 0 no
                // longer loads, the form terminates instead.
                if (Keyboard.IsEventKey(EventPtr, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        this.BindControls();
                    else
                        Terminate();
                    EventPtr = null;
                }

                if (Keyboard.IsEventKey(EventPtr, EventDefs.EventExit))
                {
                    Terminate();
                    EventPtr = null;
                }

                if (Keyboard.IsEventKey(EventPtr, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    EventPtr = null;
                }

                if (Keyboard.IsEventKey(EventPtr, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(EventPtr, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    EventPtr = null;
                }

                // Returning true here only when focus actually moved and sendKeyBack is false lets
                // ProcessCmdKey swallow the key.
                if (Keyboard.IsEventKey(EventPtr, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(EventPtr, this.ActiveControl)) {
                        if (this.SelectNextControl(this.ActiveControl, true, true,
                                                                 true, true) && !sendKeyBack)
                            return true;
                    }
                    EventPtr = null;
                }

                // Whatever no branch handled goes to the global handler, and any event still left
                // is replayed through SendKeys when sendKeyBack is set.
                EventPtr = GlobalEventHandler.HandleGlobalEvents(EventPtr);
                if (sendKeyBack && EventPtr != null)
                    Keyboard.SendKeys(EventPtr);
            } finally {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the control on the form stack for the duration of the loop. Each row's mode
        /// checks are independent, so every mode flag that is set applies its table operation.
        /// ApplicationEvents runs once per row so the UI stays responsive during a long import.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            for (int nn = 0; this.RowLoadData(nn); nn++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode)
                    this.tableKarDo.Insert();
                if (executionControl.IsUpdateMode)
                    this.tableKarDo.Update();
                if (executionControl.IsDeleteMode)
                    this.tableKarDo.Delete();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_KarDo != null) IOImport_KarDo.Close();
            IOImport_KarDo = null;
            textDataImport_KarDo_Import_KarDo = null;
            executionControl.IsActive = false;
            if (this.Visible) this.Close();
            }
            private void Import_KarDo_Shown(object sender, EventArgs e)
            {

            }

            /// <summary>
            /// When the tab order reaches recordFinalizeControl, for example tabIndex 26, the
            /// nested call with 0 matches nothing and just returns true. SelectNextControl then
            /// wraps focus to the first tab stop. Every call returns true.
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
            /// Queues the key and processes it without sending unhandled events back.
            /// </summary>
            private void Import_KarDo_KeyDown(object sender, KeyEventArgs e)
            {
                Keyboard.KeyPut(e.KeyData);
                ProcessKeys(false);
            }

            /// <summary>
            /// Adapter so the parameterless BindControls can be used as a field update event
            /// handler.
            /// </summary>
            public virtual void BindControls(object sender, System.EventArgs e)
            {
                BindControls();
            }

            /// <summary>
            /// A no-op before Run creates the control and while RowLoadData has binding switched
            /// off.
            /// </summary>
            void BindControls()
            {
                if (executionControl == null || !executionControl.BindControls)
                    return;
                decimal EmptyField;

                EmptyField = (decimal)Runtime.IterCount(this, 0);
                EditEmpty_Name.SetValueIfDifferent(EmptyField);

                Runtime.UpdateActiveControl(this);
            }
            #region From_GUI

            /// <summary>
            /// Records the entered control and clears the status line only when the current control
            /// actually changed.
            /// </summary>
            private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
            {
                executionControl.CurrentControl = (Control)sender;

                if (executionControl.HasControlChanged())
                    FormStack.Stack.MainHandlers.SetStatusMessage("");
            }

            /// <summary>
            /// Records the previous and current controls before running the flow from the validated
            /// control to the newly active one.
            /// </summary>
            private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
            {
                executionControl.PreviousControl = this.EditEmpty_Name;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            }

            #endregion

            #region From_GUI

            /// <summary>
            /// Runs the flow only when this park control was not already the previous control, so
            /// repeated validations do not re-run it; null is passed as the flow's source.
            /// </summary>
            private void recordInitControl_Validated(object sender, System.EventArgs e)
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

            #endregion
            /// <summary>
            /// Keys flagged for ignoring go straight to the base class; otherwise the key is
            /// recorded and processed, and a true result from ProcessKeys consumes it.
            /// </summary>
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container only on explicit disposal, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #endregion
        /// <summary>
        /// Builds a disabled, read-only number editor beside a label, plus two park controls placed
        /// off-screen at -500,-500 whose tab indexes 0 and 26 bracket the tab order. KeyPreview
        /// lets the form see keys before its controls do.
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
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_KarDo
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
            this.Name = "Import_KarDo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KarDo";
            this.Click += new System.EventHandler(this.Import_KarDo_Click);
            this.Shown += new System.EventHandler(this.Import_KarDo_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

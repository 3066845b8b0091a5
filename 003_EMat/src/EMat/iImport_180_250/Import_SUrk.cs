/*
 * Runs a WinForms import loop that reads records from a text file at the parent's P_Sciezka path
 * and applies them to the SUrk table, one row per pass. Run builds the ExecutionControl,
 * subscribes BindControls to every table field, opens the text input and shows the dialog, whose
 * init callback InitializeForm drives the loop. Each pass loads a row, clears and reads a text
 * record, then inserts, updates or deletes according to the execution mode. The loop stops when
 * RowLoadData returns false, and Terminate shuts the form down. Key presses feed a shared key
 * buffer that ProcessKeys drains, mapping event keys to terminate, reload or field navigation.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.iImport_180_250
{
    /// <summary>Description of Form Import_SUrk</summary>
    public class Import_SUrk : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Created in Run and null before it, which is why BindControls checks for null; holds the
        /// mode flags, the key and binding switches and the terminate and close guards.
        /// </summary>
        public ExecutionControl executionControl;
        
        
        /// <summary>
        /// Field registry built in RegisterFields; each of the 27 table columns is registered into
        /// it in the same order as the SetFields list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        
        
        
        /// <summary>
        /// Holds the current row's values; DataInitialize fills it from the data source or clears
        /// it, and Insert, Update and Delete in InitializeForm write it back.
        /// </summary>
        public TableSUrk tableSUrk = new TableSUrk();
        
        
        /// <summary>
        /// Opened in Run from the trimmed parent path, read once per row in RowFinalize, and closed
        /// and nulled by Terminate or at the end of InitializeForm.
        /// </summary>
        public TextInputEngine IOImport_SUrk;
        
        
        /// <summary>
        /// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so a form
        /// built with the parameterless constructor cannot run.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.iImport_180_250.iImport_180_250 parent;
        
        /// <summary>
        /// Null when tableSUrk.GetSource returns nothing; DataInitialize then reports no row, so
        /// the import loop ends at once outside create mode.
        /// </summary>
        public DataEngine DataSourcetableSUrk;
        
        
        
        
        /// <summary>
        /// Report layout object passed to IOImport_SUrk.Read; created in Run and cleared when the
        /// form terminates.
        /// </summary>
        private EMat.iImport_180_250.Report_Import_SUrk_Import_SUrk textDataImport_SUrk_Import_SUrk;
        
        #region Declaration of controls variables
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, non-tab-stop display that BindControls fills with the current iteration
        /// count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Cursor-parking control placed off-screen at tab index 0 to mark the start of a record;
        /// RowInitialize hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at tab index 29 marking the end of a record; PerformGUI
        /// reacts when focus reaches this tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion
        /// <summary>
        /// Builds the form without a parent, so parent stays null; fields are registered after the
        /// controls exist.
        /// </summary>
        public Import_SUrk()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Preferred constructor: parent must be set before Run, which reads the import path from
        /// it.
        /// </summary>
        public Import_SUrk(EMat.iImport_180_250.iImport_180_250 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        #region View Read/Write to DataRowView management
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 27 fields, so any change to a
        /// field value refreshes the display. Each call adds one more subscription, so it must be
        /// paired with UnregisterUpdateHandlers, as DataInitialize and Terminate do.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSUrk.SyURK.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSUrk.NaURK.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSUrk.URK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableSUrk.URK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableSUrk.URK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSUrk.Numeric_6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSUrk.Numeric_7.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSUrk.Numeric_8.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_9 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_10 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_11 += new System.EventHandler(BindControls);
            tableSUrk.Logical_12.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSUrk.Logical_13.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSUrk.Logical_14.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_15 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_16 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_25 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_26 += new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_27 += new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removes the subscriptions made by RegisterUpdateHandlers; a fresh delegate removes a
        /// matching one because delegates to the same method on the same instance compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSUrk.SyURK.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSUrk.NaURK.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSUrk.URK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableSUrk.URK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableSUrk.URK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSUrk.Numeric_6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSUrk.Numeric_7.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSUrk.Numeric_8.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_9 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_10 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Date_11 -= new System.EventHandler(BindControls);
            tableSUrk.Logical_12.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSUrk.Logical_13.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSUrk.Logical_14.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_15 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_16 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_25 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_26 -= new System.EventHandler(BindControls);
            tableSUrk.eventUpdate_Alpha_27 -= new System.EventHandler(BindControls);
        }
        #endregion
        
        /// <summary>
        /// Creates the FieldStack and registers every column with it; called by both constructors
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSUrk.RegisterSyURK(reflect);
            tableSUrk.RegisterNaURK(reflect);
            tableSUrk.RegisterURK1(reflect);
            tableSUrk.RegisterURK2(reflect);
            tableSUrk.RegisterURK3(reflect);
            tableSUrk.RegisterNumeric_6(reflect);
            tableSUrk.RegisterNumeric_7(reflect);
            tableSUrk.RegisterNumeric_8(reflect);
            tableSUrk.RegisterDate_9(reflect);
            tableSUrk.RegisterDate_10(reflect);
            tableSUrk.RegisterDate_11(reflect);
            tableSUrk.RegisterLogical_12(reflect);
            tableSUrk.RegisterLogical_13(reflect);
            tableSUrk.RegisterLogical_14(reflect);
            tableSUrk.RegisterAlpha_15(reflect);
            tableSUrk.RegisterAlpha_16(reflect);
            tableSUrk.RegisterAlpha_17(reflect);
            tableSUrk.RegisterAlpha_18(reflect);
            tableSUrk.RegisterAlpha_19(reflect);
            tableSUrk.RegisterAlpha_20(reflect);
            tableSUrk.RegisterAlpha_21(reflect);
            tableSUrk.RegisterAlpha_22(reflect);
            tableSUrk.RegisterAlpha_23(reflect);
            tableSUrk.RegisterAlpha_24(reflect);
            tableSUrk.RegisterAlpha_25(reflect);
            tableSUrk.RegisterAlpha_26(reflect);
            tableSUrk.RegisterAlpha_27(reflect);
        }
        
        /// <summary>
        /// Clears the table's dirty state after a load so freshly read values do not count as
        /// edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSUrk.ResetDirty();
        }
        
        /// <summary>
        /// Factory that always uses the parent-taking constructor, so the returned form can run.
        /// </summary>
        public static Import_SUrk Provide(EMat.iImport_180_250.iImport_180_250 parentControl)
        {
            return new Import_SUrk(parentControl);
        }
        
        /// <summary>
        /// Does nothing when the task is already inactive, so repeated calls from Terminate and
        /// InitializeForm are harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // Turns off Task
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord here lets RowFinalize run once for the new row; the cursor
        /// parker is hidden before any keys are processed.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Initializes a row
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Has no content of its own; it only drains pending keys between initialization and
        /// finalization.
        /// </summary>
        public virtual void RowContent()
        {
            // Sets a content of row
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord guards against a second text read for the same row, because Terminate
        /// also calls this after the loop's own call.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // the last action before the given row will be changed to the different one
            IOImport_SUrk.Read(textDataImport_SUrk_Import_SUrk);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the data source from scratch; it is called at form start and again by the
        /// cancel and refresh keys, followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode first, so the mode checks in DataInitialize and
            // InitializeForm see the original mode after a reload.
            executionControl.RestoreCurrentMode();
            tableSUrk.SetFields("SyURK,NaURK,URK1,URK2,URK3,Numeric_6,Numeric_7,Numeric_8,Date_9,Date_10,Date_11,Logical_12,Logical_13,Logical_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27");
            tableSUrk.CreateTable();
            // An empty filter selects the whole table.
            tableSUrk.SetWhereFilter("");
            // Sets main database for the form
            tableSUrk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSUrk.GetKey(1, true));
            DataSourcetableSUrk = tableSUrk.GetSource();
            if (DataSourcetableSUrk != null)
            {
                DataSourcetableSUrk.InitSource();
            }
        }
        
        /// <summary>
        /// Setup order matters: the ExecutionControl and its callbacks must exist before
        /// ShowDialog, because the dialog invokes InitializeForm, which runs the whole import
        /// before returning. The input engine is opened here, not in the constructor, so it only
        /// exists while the dialog runs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            IOImport_SUrk = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SUrk_Import_SUrk = new Report_Import_SUrk_Import_SUrk(this);
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this run once, since CloseForm can raise OnClosed, which calls
        /// Terminate again. Finalization runs before the handlers are removed and the form is
        /// closed, so the last RowFinalize read still happens with handlers attached.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return; // Prevents endless loop
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // Closes the window unless shutdown began in OnClosed; the data source, identity and
            // text input are released after it.
            CloseForm();
            // view, query and request section
            DataSourcetableSUrk = null;
            tableSUrk.ResetIdentity();
            // text input
            if (IOImport_SUrk != null)
            {
                IOImport_SUrk.Close();
            }
            IOImport_SUrk = null;
            textDataImport_SUrk_Import_SUrk = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again from
        /// inside the close event; focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close is skipped when hidden or already closing, which keeps Terminate from re-entering
        /// the close sequence.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((Visible && !executionControl.IsOnClosed))
            {
                this.Close();
            }
        }
        #region Control events
        /// <summary>
        /// Clicking the form background puts focus back on the current field while the task is
        /// active.
        /// </summary>
        private void Import_SUrk_Click(Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion
        
        #region Table Import_SUrk code
        /// <summary>
        /// Loads row RowNumber with key handling and binding off, so field events during the load
        /// do not refresh controls or act on keys. It returns true only when the row loaded and the
        /// EOF check is false; for example, on an empty source DataInitialize fails and the loop in
        /// InitializeForm runs no passes. On success the display is bound before and after dirty
        /// flags are reset and keys are re-enabled.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (dataLoaded & (!eof))
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are removed while fields are written so each assignment does not trigger
        /// BindControls, and they are re-added on every return path. Outside create mode it copies
        /// the identity and all 27 columns from the row view, returning false if there is no source
        /// or no such row. In create mode it never reads the source; it resets each field to zero,
        /// empty text, the initial date or false and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSUrk.ResetIdentity();
                if (DataSourcetableSUrk == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSUrk.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    DataRowView recordRow = DataSourcetableSUrk.ReadRow(RowNumber);
                    tableSUrk.ReadIdentity(recordRow);
                    tableSUrk.ReadSyURK(recordRow);
                    tableSUrk.ReadNaURK(recordRow);
                    tableSUrk.ReadURK1(recordRow);
                    tableSUrk.ReadURK2(recordRow);
                    tableSUrk.ReadURK3(recordRow);
                    tableSUrk.ReadNumeric_6(recordRow);
                    tableSUrk.ReadNumeric_7(recordRow);
                    tableSUrk.ReadNumeric_8(recordRow);
                    tableSUrk.ReadDate_9(recordRow);
                    tableSUrk.ReadDate_10(recordRow);
                    tableSUrk.ReadDate_11(recordRow);
                    tableSUrk.ReadLogical_12(recordRow);
                    tableSUrk.ReadLogical_13(recordRow);
                    tableSUrk.ReadLogical_14(recordRow);
                    tableSUrk.ReadAlpha_15(recordRow);
                    tableSUrk.ReadAlpha_16(recordRow);
                    tableSUrk.ReadAlpha_17(recordRow);
                    tableSUrk.ReadAlpha_18(recordRow);
                    tableSUrk.ReadAlpha_19(recordRow);
                    tableSUrk.ReadAlpha_20(recordRow);
                    tableSUrk.ReadAlpha_21(recordRow);
                    tableSUrk.ReadAlpha_22(recordRow);
                    tableSUrk.ReadAlpha_23(recordRow);
                    tableSUrk.ReadAlpha_24(recordRow);
                    tableSUrk.ReadAlpha_25(recordRow);
                    tableSUrk.ReadAlpha_26(recordRow);
                    tableSUrk.ReadAlpha_27(recordRow);
                }
            }
            else
            {
                tableSUrk.ResetIdentity();
                tableSUrk.SyURK.Konto_anal_ = 0;
                tableSUrk.NaURK.nazwa = "";
                tableSUrk.URK1.Konto_synt_ = 0;
                tableSUrk.URK2.Konto_subs_ = 0;
                tableSUrk.URK3.Konto_anal_ = 0;
                tableSUrk.Numeric_6.Obroty = Decimal.Zero;
                tableSUrk.Numeric_7.Obroty = Decimal.Zero;
                tableSUrk.Numeric_8.Obroty = Decimal.Zero;
                tableSUrk.Date_9 = Dates.InitialDate;
                tableSUrk.Date_10 = Dates.InitialDate;
                tableSUrk.Date_11 = Dates.InitialDate;
                tableSUrk.Logical_12.Tak_Nie_P = false;
                tableSUrk.Logical_13.Tak_Nie_P = false;
                tableSUrk.Logical_14.Tak_Nie_P = false;
                tableSUrk.Alpha_15 = "";
                tableSUrk.Alpha_16 = "";
                tableSUrk.Alpha_17 = "";
                tableSUrk.Alpha_18 = "";
                tableSUrk.Alpha_19 = "";
                tableSUrk.Alpha_20 = "";
                tableSUrk.Alpha_21 = "";
                tableSUrk.Alpha_22 = "";
                tableSUrk.Alpha_23 = "";
                tableSUrk.Alpha_24 = "";
                tableSUrk.Alpha_25 = "";
                tableSUrk.Alpha_26 = "";
                tableSUrk.Alpha_27 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the shared buffer per call and then calls itself, so one call drains
        /// the whole buffer; it returns false once the buffer is empty or keys are refused. A key
        /// handled by the main program or by an event check is set to null so it is not sent back
        /// at the end. The only true result comes from next-field navigation that moved focus while
        /// sendKeyBack is false, which lets ProcessCmdKey mark the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    // Keys arriving while the form cannot accept them are discarded rather than
                    // left in the buffer.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first leaves the buffer untouched when it is empty; the key is removed
                // only once there is one to process.
                string strKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(strKey))
                {
                    return false;
                }
                strKey = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(strKey, this))
                {
                    strKey = null;
                }
                // EventClose key terminates form
                if (Keyboard.IsEventKey(strKey, EventDefs.EventClose))
                {
                    Terminate();
                    strKey = null;
                }
                // EventCancel key restores the database to its original state
                if (Keyboard.IsEventKey(strKey, EventDefs.EventCancel))
                {
                    // Cancel reloads the table and starts again at row 0; if row 0 cannot be
                    // loaded, the form is terminated.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    strKey = null;
                }
                // EventExit key terminates form
                if (Keyboard.IsEventKey(strKey, EventDefs.EventExit))
                {
                    Terminate();
                    strKey = null;
                }
                // EventViewRefresh key starts the form from first record
                if (Keyboard.IsEventKey(strKey, EventDefs.EventViewRefresh))
                {
                    // Refresh follows the same reload path as cancel, restarting at row 0 or
                    // terminating when no row loads.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    strKey = null;
                }
                // EventPreviousField key goes back to the previous field
                if (Keyboard.IsEventKey(strKey, EventDefs.EventPreviousField))
                {
                    // If possible, unprocessed key is sent to active control
                    if (!(Keyboard.AcceptsKey(strKey, ActiveControl)))
                    {
                        // A previous-field key the active control does not take is turned into
                        // Shift+Tab.
                        Keyboard.SendShiftTabKey();
                    }
                    strKey = null;
                }
                // EventNextField key goes to the next field
                if (Keyboard.IsEventKey(strKey, EventDefs.EventNextField))
                {
                    // If possible, unprocessed key is sent to active control
                    if ((!(Keyboard.AcceptsKey(strKey, ActiveControl))) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    strKey = null;
                }
                // Whatever key remains goes to the global handlers, and only a non-null result is
                // sent back to the form when sendKeyBack is set.
                strKey = GlobalEventHandler.HandleGlobalEvents(strKey);
                if (sendKeyBack && (strKey != null)){
                    Keyboard.SendKeys(strKey);}
            }
            finally
            {
                // Keys are re-enabled even on the early returns and on exceptions, so a failed key
                // cannot leave input blocked.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        
        /// <summary>
        /// Runs the whole import as the dialog's init callback. Each pass loads row RowNumber, runs
        /// the row hooks, then inserts, updates or deletes by mode, and lets application events run
        /// so the window stays responsive. The loop stops at the first row RowLoadData rejects,
        /// then the form terminates, leaves the form stack and closes itself if still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableSUrk.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSUrk.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSUrk.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // text input
            if (IOImport_SUrk != null)
            {
                IOImport_SUrk.Close();
            }
            IOImport_SUrk = null;
            textDataImport_SUrk_Import_SUrk = null;
            executionControl.IsActive = false;
            if (Visible){Close();}
        }
        
        /// <summary>
        /// Shown handler with no body.
        /// </summary>
        private void Import_SUrk_Shown(Object sender, System.EventArgs e)
        {
            
        }
        
        /// <summary>
        /// When focus reaches the finalize parker's tab index (29), focus wraps to the first
        /// control after the form's start; the inner call with index 0 does not match 29, so it
        /// returns at once. The result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                SelectNextControl(this,true , true, true , true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and drains the buffer without sending keys back.
        /// </summary>
        private void Import_SUrk_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event adapter with the EventHandler signature, so field update events can reach the
        /// private BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run creates executionControl or while RowLoadData has binding off.
        /// Otherwise it shows the form's iteration count as a decimal, and SetValueIfDifferent
        /// skips writes when the value is unchanged.
        /// </summary>
        private void BindControls()
        {
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }
            decimal d1 = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(d1);
            Runtime.UpdateActiveControl(this);
        }
        #region EditEmpty_Name control events
        /// <summary>
        /// Records the entered control as current and clears the status line only when focus moved
        /// to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After leaving the field, records it as previous and the newly active control as current,
        /// then runs the flow between the two.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region recordInitControl control events
        /// <summary>
        /// Runs the flow only when this parker was not already the previous control, so repeated
        /// validation of the parker does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // This is cursor parker control
            if (!(Object.ReferenceEquals(executionControl.PreviousControl, sender)))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        #endregion
        #region recordFinalizeControl control events
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {}
        #endregion
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handling; others are buffered and
        /// processed, and a true result from ProcessKeys stops further processing of the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
        /// Releases designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the label, the read-only counter field and the two off-screen cursor parkers;
        /// KeyPreview is on so the form's key handling sees keys before the controls do.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.recordFinalizeControl.TabIndex = 29;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SUrk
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
            this.Name = "Import_SUrk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SUrk";
            this.Click += new System.EventHandler(this.Import_SUrk_Click);
            this.Shown += new System.EventHandler(this.Import_SUrk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

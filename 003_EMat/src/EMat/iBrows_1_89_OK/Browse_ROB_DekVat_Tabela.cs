/*
 * Runs a browse window over the ROB_DekVat_Tabela table. Run creates an ExecutionControl and wires
 * InitializeForm, PerformGUI and Terminate as its callbacks, and InitDatabase sets the table's
 * columns, order and data source. Row values go from the data source into tableROB_DekVat_Tabela
 * in DataInitialize, then into the selected grid row's editors in BindControls, and each field
 * update event calls BindControls again. Keystrokes are buffered in the shared Keyboard class and
 * drained by ProcessKeys, which maps them to navigation, refresh, create, modify, query, sort and
 * delete actions. RowFinalize writes edits back, and Terminate, guarded by IsTerminating, shuts
 * down child programs, handlers and the window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;
namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_ROB_DekVat_Tabela : Form
    {
        /// <summary>
        /// Created in Run, so it is null until Run is called; BindControls checks for null, but the
        /// other methods that read it do not, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which registers each table field on it in the same order that
        /// DataInitialize reads the fields.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so a form made with the parameterless constructor has no parent for
        /// that read.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        
        /// <summary>
        /// Assigned by InitDatabase from the table's GetSource and cleared by Terminate;
        /// DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableROB_DekVat_Tabela;
        /// <summary>
        /// Holds the current row's field values: DataInitialize fills it, BindControls copies it
        /// into the editors, and RowFinalize writes it back through Update or Insert.
        /// </summary>
        public TableROB_DekVat_Tabela tableROB_DekVat_Tabela = new TableROB_DekVat_Tabela();
                    
        /// <summary>
        /// Child programs; Terminate and CloseForm shut down each one that is non-null, and
        /// ProcessKeys forwards keys to the lookup form and ProgSL_Miesiac_do_typu_MC_F5 before
        /// handling them itself.
        /// </summary>
        public LookupForm TaskLookupForm;
        public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public AllPrograms.IRejestry_F5 ProgRejestry_F5;
        
        /// <summary>
        /// Leaves parent null. InitializeComponent must run first because it creates the grid whose
        /// parentTask is set afterwards.
        /// </summary>
        public Browse_ROB_DekVat_Tabela()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_ROB_DekVat_Tabela.parentTask = this;
        }
        
        /// <summary>
        /// Sets parent before RegisterFields, then links the grid back to this form, as the other
        /// constructor does.
        /// </summary>
        public Browse_ROB_DekVat_Tabela(iBrows_1_89_OK parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_ROB_DekVat_Tabela.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to every field's update event so the editors follow programmatic
        /// changes to the current row. Each call adds another subscription, so every call must be
        /// paired with UnregisterUpdateHandlers, or BindControls runs several times per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableROB_DekVat_Tabela.Nr_dowodu.eventUpdate_Dowod += BindControls;
            tableROB_DekVat_Tabela.Miesiac.eventUpdate_Miesiac += BindControls;
            tableROB_DekVat_Tabela.Rok.eventUpdate_Rok += BindControls;
            tableROB_DekVat_Tabela.Rejestr.eventUpdate_Rejestr += BindControls;
            tableROB_DekVat_Tabela.Operator.eventUpdate_Operator += BindControls;
            tableROB_DekVat_Tabela.eventUpdate__Vat += BindControls;
            tableROB_DekVat_Tabela.Netto.eventUpdate_Obroty += BindControls;
            tableROB_DekVat_Tabela.Vat.eventUpdate_Obroty += BindControls;
            tableROB_DekVat_Tabela.Z_Netto.eventUpdate_Obroty += BindControls;
            tableROB_DekVat_Tabela.Z_Vat.eventUpdate_Obroty += BindControls;
            tableROB_DekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat += BindControls;
            tableROB_DekVat_Tabela.eventUpdate_Czy_przekazane_ += BindControls;
        
        }
        
        /// <summary>
        /// Removes the same twelve subscriptions that RegisterUpdateHandlers adds.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableROB_DekVat_Tabela.Nr_dowodu.eventUpdate_Dowod -= BindControls;
            tableROB_DekVat_Tabela.Miesiac.eventUpdate_Miesiac -= BindControls;
            tableROB_DekVat_Tabela.Rok.eventUpdate_Rok -= BindControls;
            tableROB_DekVat_Tabela.Rejestr.eventUpdate_Rejestr -= BindControls;
            tableROB_DekVat_Tabela.Operator.eventUpdate_Operator -= BindControls;
            tableROB_DekVat_Tabela.eventUpdate__Vat -= BindControls;
            tableROB_DekVat_Tabela.Netto.eventUpdate_Obroty -= BindControls;
            tableROB_DekVat_Tabela.Vat.eventUpdate_Obroty -= BindControls;
            tableROB_DekVat_Tabela.Z_Netto.eventUpdate_Obroty -= BindControls;
            tableROB_DekVat_Tabela.Z_Vat.eventUpdate_Obroty -= BindControls;
            tableROB_DekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat -= BindControls;
            tableROB_DekVat_Tabela.eventUpdate_Czy_przekazane_ -= BindControls;
        
        }
        
        
        /// <summary>
        /// Creates the FieldStack and registers the twelve data fields on it; each constructor
        /// calls this once.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_DekVat_Tabela.RegisterNr_dowodu(reflect);
            tableROB_DekVat_Tabela.RegisterMiesiac(reflect);
            tableROB_DekVat_Tabela.RegisterRok(reflect);
            tableROB_DekVat_Tabela.RegisterRejestr(reflect);
            tableROB_DekVat_Tabela.RegisterOperator(reflect);
            tableROB_DekVat_Tabela.Register_Vat(reflect);
            tableROB_DekVat_Tabela.RegisterNetto(reflect);
            tableROB_DekVat_Tabela.RegisterVat(reflect);
            tableROB_DekVat_Tabela.RegisterZ_Netto(reflect);
            tableROB_DekVat_Tabela.RegisterZ_Vat(reflect);
            tableROB_DekVat_Tabela.RegisterPOLE_Dodatkowe(reflect);
            tableROB_DekVat_Tabela.RegisterCzy_przekazane_(reflect);
        
        }
        
        
        /// <summary>
        /// Called after a row is loaded so the values just read do not count as user edits.
        /// </summary>
        void ResetDirty()
        {
            tableROB_DekVat_Tabela.ResetDirty();
        
        }
        
        /// <summary>
        /// The form has one table, so it is dirty exactly when tableROB_DekVat_Tabela.IsDirty() is
        /// true.
        /// </summary>
        bool IsDirty()
        {
            bool ret = false;
            ret = ret || tableROB_DekVat_Tabela.IsDirty();
            return ret;
        }
        
        /// <summary>
        /// Factory that always builds a new form bound to the given parent.
        /// </summary>
        public static Browse_ROB_DekVat_Tabela Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_DekVat_Tabela(parentControl);
        }
        
        /// <summary>
        /// Finalize 
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns at once if the task is already inactive, so repeated calls do nothing more.
            if (!executionControl.IsActive)
            		return;

            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Initialize record
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row; ProcessKeys
            // then drains keys buffered while the row loaded and sends unhandled ones back.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
        
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Finalize record
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize act only once per row until RowInitialize clears
            // the flag; Terminate, RowLoadData and PerformGUI can all call it for the same row.
            if (executionControl.FinalizeRecord)
            		return; 
        
            executionControl.FinalizeRecord = true;
            // Buffered keys are handled before the row is written.
            ProcessKeys(true);
        
            // Perform record insert/update
            if (executionControl.IsUpdateMode)
            {
            		// In update mode the current field values overwrite the stored row.
            		tableROB_DekVat_Tabela.Update();
            }
            if (executionControl.IsCreateMode)
            {
                // After Insert, RestoreCurrentMode leaves temporary insert mode; when it returns
                // true, the data source is rebuilt and the grid refreshed from the table.
                tableROB_DekVat_Tabela.Insert();
                // reset insert mode anyway
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_ROB_DekVat_Tabela.ViewRefresh();
                }
            }
        }
        
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 is handled here only when the parent's v_CSharp flag is set: a LookupForm is
            // created and run, buffered keys are drained twice, and true tells ProcessKeys the key
            // was consumed. With the flag off it returns false and F4 goes on to the later
            // handlers.
            if (parent.v_CSharp)
            {
                TaskLookupForm = LookupForm.Provide(this);
                TaskLookupForm.Run();
        
                ProcessKeys(true);
        
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        
        
        void InitDatabase()
        {
            // The return value is ignored here, unlike in RowFinalize and RowLoadData.
            executionControl.RestoreCurrentMode();
        
            // Sets the thirteen columns the table works with, then creates the table, clears the
            // where filter and picks the order.
            tableROB_DekVat_Tabela.SetFields("id_num,Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
            tableROB_DekVat_Tabela.CreateTable();
            tableROB_DekVat_Tabela.SetWhereFilter("");
            // A custom sort held by executionControl takes precedence; otherwise the order comes
            // from the table's GetKey(1, true).
            tableROB_DekVat_Tabela.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DekVat_Tabela.GetKey(1, true));
        
            // GetSource may return null; InitSource is then skipped, and DataInitialize later
            // reports that no row is available.
            DataSourcetableROB_DekVat_Tabela = tableROB_DekVat_Tabela.GetSource();
            if (DataSourcetableROB_DekVat_Tabela!=null) DataSourcetableROB_DekVat_Tabela.InitSource();
        }
        
        public virtual void Run()
        {
            // Each Run starts a fresh ExecutionControl and wires the flow, form-init and terminate
            // callbacks; field handlers are registered before the dialog is shown, so BindControls
            // follows field changes from the first load.
            executionControl = new ExecutionControl('Q', true, true, true, true);
        
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Terminate program
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating lets Terminate act only once; OnClosed, the Close inside CloseForm and
            // the close, exit and failed-refresh key paths can all reach it.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
        
            // A row that is being edited and is dirty is saved before shutdown.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
        
            TaskFinalize();
        
            // Child programs are terminated before this form's handlers are removed and the window
            // is closed.
            if (TaskLookupForm != null)
               	TaskLookupForm.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
               	ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            if (ProgRejestry_F5 != null)
               	ProgRejestry_F5.Terminate();
            // The grid removes its own handlers, separate from the field handlers this form
            // removes below.
            TableBrowse_ROB_DekVat_Tabela.UnregisterUpdateHandlers();
        
        
        
            executionControl.IsActive = false;
        
            UnregisterUpdateHandlers();
            // The data source is dropped and the identity reset only after the window is closed,
            // so a later Run starts again from InitDatabase.
            CloseForm();
        
            DataSourcetableROB_DekVat_Tabela = null;
        
            tableROB_DekVat_Tabela.ResetIdentity();
        
        
        }
        
        /// <summary>
        /// Sets IsOnClosed before Terminate, so CloseForm does not call Close on a window that is
        /// already closing; focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Close task when its window is not closed from program code
        
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if (TaskLookupForm != null)
               	TaskLookupForm.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
               	ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (ProgRejestry_F5 != null)
               	ProgRejestry_F5.CloseForm();
            // Close is called only when the window is visible and the close did not start in
            // OnClosed, which keeps the form from closing twice.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        
        void Browse_ROB_DekVat_Tabela_Click(object sender, EventArgs e)
        {
            // Keep active
            if (executionControl.IsActive)
            {
               	// Clicking the form's background returns focus to the task's current control while
               	// the task is active.
               	executionControl.FocusCurrent();
            
            }
        }
        
        /// <summary>
        ///     Reload data in the active rows.
        ///     
        /// 	0-based index of the active row.
        /// </summary>
        /// <returns>
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on each of the three return
            // paths. A dirty row being edited is saved before the move, provided CurrentDataRow is
            // a real row and not -1.
            executionControl.DisableKeys = true;
        
            // In case of exception, finalize active row, if there is one    
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // In create mode, moving to any row other than 0 ends temporary insert; if
            // RestoreCurrentMode returns true, the data is reloaded and the grid refreshed instead
            // of RowNumber being loaded. Example: after EventCreateRecords the new row is row 0,
            // so asking for row 3 leaves insert mode and rebuilds the view.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_ROB_DekVat_Tabela.ViewRefresh();
                executionControl.DisableKeys = false;
                return true;
            }
        
            // Binding is off while DataInitialize assigns the fields, so field updates do not push
            // partly read values into the editors. CurrentDataRow is set even when loading fails.
            executionControl.BindControls = false;
            bool dataOK = DataInitialize(RowNumber);
        
            executionControl.CurrentDataRow = RowNumber;
        
            executionControl.BindControls = true;
        
            if (dataOK)
            {
                // BindControls runs before and after RowInitialize: first to show the loaded
                // values, then again because RowInitialize processes buffered keys that can change
                // them.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure, dirty flags are cleared and keys re-enabled, but RowInitialize is
                // not called.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        ///     Interface for reading data into attribute fields
        ///     
        /// 	0-based index of the row with data.
        /// </summary>
        /// <returns>
        /// </returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed during the reads and restored on every exit, so assigning
            // twelve fields does not fire BindControls twelve times.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is the new record and gets blank defaults; every other case
            // reads from the data source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {		
                // The identity is reset first, so a failed read keeps no identity from the
                // previous row.
                tableROB_DekVat_Tabela.ResetIdentity();
        
                if (DataSourcetableROB_DekVat_Tabela == null)
                {		
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row the source does not have returns false with the handlers restored.
                if (!DataSourcetableROB_DekVat_Tabela.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView TableBrowse_ROB_DekVat_Tabela_DataRow = DataSourcetableROB_DekVat_Tabela.ReadRow(RowNumber);
        
                // The identity is read first, then each field in the same order RegisterFields
                // used.
                tableROB_DekVat_Tabela.ReadIdentity(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadNr_dowodu(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadMiesiac(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadRok(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadRejestr(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadOperator(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.Read_Vat(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadNetto(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadVat(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadZ_Netto(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadZ_Vat(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadPOLE_Dodatkowe(TableBrowse_ROB_DekVat_Tabela_DataRow);
                tableROB_DekVat_Tabela.ReadCzy_przekazane_(TableBrowse_ROB_DekVat_Tabela_DataRow);
            }
            else
            {
                // Blank defaults: empty strings for the text fields, zero for the numeric fields
                // and false for Czy_przekazane_.
                tableROB_DekVat_Tabela.ResetIdentity();
                tableROB_DekVat_Tabela.Nr_dowodu.Dowod = "";
                tableROB_DekVat_Tabela.Miesiac.Miesiac = 0;
                tableROB_DekVat_Tabela.Rok.Rok = 0;
                tableROB_DekVat_Tabela.Rejestr.Rejestr = "";
                tableROB_DekVat_Tabela.Operator.Operator = "";
                tableROB_DekVat_Tabela._Vat = 0;
                tableROB_DekVat_Tabela.Netto.Obroty = 0;
                tableROB_DekVat_Tabela.Vat.Obroty = 0;
                tableROB_DekVat_Tabela.Z_Netto.Obroty = 0;
                tableROB_DekVat_Tabela.Z_Vat.Obroty = 0;
                tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
                tableROB_DekVat_Tabela.Czy_przekazane_ = false;
            }        
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next one, stopping when the
        /// buffer is empty or the task refuses keys. It returns true only when EventNextField moves
        /// to the next row, which tells ProcessCmdKey the key was consumed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLookupForm != null)
                   	TaskLookupForm.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                   	ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                // When CanAcceptKeys refuses, the buffered keys are discarded instead of being
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {  // Clear buffered keys
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set during dispatch, and the finally block clears it even if a
                // handler throws. Peeking first lets an empty buffer return without taking
                // anything out.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handler that acts sets key to null, which marks it handled for the checks
                // below; F4, then the main program, get the first chance at the key.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    key = null;
            
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
            
                // event EventClose
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // event EventCancel
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel rebuilds the data source and refreshes the grid; if the refresh
                    // fails, the task ends.
                    InitDatabase();
                    if (!TableBrowse_ROB_DekVat_Tabela.ViewRefresh())
                        Terminate();
            
                    key = null;
                }
                // event EventExit
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // event EventNextRow
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_ROB_DekVat_Tabela.NextRow();
                    key = null;
                }
                // event EventNextScreen
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_ROB_DekVat_Tabela.NextScreen();
                    key = null;
                }
                // event EventEndTable
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_ROB_DekVat_Tabela.LastRow();
                    key = null;
                }
                // event EventPreviousRow
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_ROB_DekVat_Tabela.PreviousRow();
                    key = null;
                }
                // event EventPreviousScreen
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_ROB_DekVat_Tabela.PreviousScreen();
                    key = null;
                }
                // event EventBeginTable
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_ROB_DekVat_Tabela.FirstRow();
                    key = null;
                }
                // locate event on table
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // Locate, locate-next and delete queue EventViewRefresh and run
                    // Runtime.ProcessKeys, so the refresh goes through the same handler below as a
                    // user's refresh key.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // locate-next event on table
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // event EventDeleteLine
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Deleting requires update mode and confirmation from AskDelete.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableROB_DekVat_Tabela.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Handle the event EventViewRefresh
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_ROB_DekVat_Tabela.ViewRefresh())
                        Terminate();
                    key = null;
                }
                // Handle the event EventPreviousField
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not accept the previous-field key, a Shift+Tab is
                    // sent to move focus back; either way the key counts as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Handle the event EventNextField
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // If the active control does not accept the next-field key, the grid moves to
                    // the next row and true is returned at once, skipping the global handler and
                    // the recursive drain.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrowse_ROB_DekVat_Tabela.NextRow();
                        return true;
                    }
                    else
                        key = null;
                }
                // event EventCreateRecords
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // A new record is started only when not already creating. DataInitialize
                    // treats row 0 in create mode as the blank new row, which is why the grid
                    // jumps to the first row.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableROB_DekVat_Tabela.CreateNewRow();
                        TableBrowse_ROB_DekVat_Tabela.FirstRow();
                        TableBrowse_ROB_DekVat_Tabela.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
                // event EventModifyRecords
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Modify and query switch the mode, rebind so ReadOnly follows IsSelectMode,
                    // then queue a refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // event EventQueryRecords
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // event EventSortRecords
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Sorting takes the first twelve entries of GetStructure, indices 0 to 11; a
                    // shorter list throws ArgumentOutOfRangeException.
                    List<SqlColumn> tableStructure = tableROB_DekVat_Tabela.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(tableStructure[0]);
                    executionControl.AddSortColumn(tableStructure[1]);
                    executionControl.AddSortColumn(tableStructure[2]);
                    executionControl.AddSortColumn(tableStructure[3]);
                    executionControl.AddSortColumn(tableStructure[4]);
                    executionControl.AddSortColumn(tableStructure[5]);
                    executionControl.AddSortColumn(tableStructure[6]);
                    executionControl.AddSortColumn(tableStructure[7]);
                    executionControl.AddSortColumn(tableStructure[8]);
                    executionControl.AddSortColumn(tableStructure[9]);
                    executionControl.AddSortColumn(tableStructure[10]);
                    executionControl.AddSortColumn(tableStructure[11]);
                    executionControl.SortByCols(tableROB_DekVat_Tabela);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // event EventViewbyKey
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Viewing by key sorts by the table's index instead of chosen columns, then
                    // rebinds and refreshes.
                    executionControl.SortByIndex(tableROB_DekVat_Tabela);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
            
                // A key no handler took goes to GlobalEventHandler; whatever it returns is sent
                // back to the window only when sendKeyBack is true, as in RowInitialize,
                // RowFinalize and EventCustomKeyF4_1, and not from the keyboard entry points.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion ends at the early returns above: an empty buffer, refused keys or the
            // next-field row move.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        void InitializeForm()
        {
            // On an empty table a row is created and temporary insert begins, so the form opens
            // ready for a first record. OK is chained with &&, so FetchData is skipped when
            // InitializeTable fails; a failure ends the task after the flow has run and the
            // controls are bound.
            bool OK = true;
            InitDatabase();
        
            if (DataSourcetableROB_DekVat_Tabela.RowCount() == 0)
            {
                DataSourcetableROB_DekVat_Tabela.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            // Initialize table
            TableBrowse_ROB_DekVat_Tabela.LoadData();
            OK = OK && TableBrowse_ROB_DekVat_Tabela.InitializeTable(true);
                                            
            // Fetch data
            OK = OK && TableBrowse_ROB_DekVat_Tabela.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
        
            BindControls();
            if (!OK)
            {
                Terminate();
            }
        
        }
        
        void Browse_ROB_DekVat_Tabela_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 14) in create mode with exactly one
        /// row in the source, that new row is finalized. The inner call with tabIndex 0 does not
        /// match 14 and returns true; focus then moves to the next control, wrapping around. Always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
          if (tabIndex == recordFinalizeControl.TabIndex)
          { // End control - validating all records
            if (executionControl.IsCreateMode && DataSourcetableROB_DekVat_Tabela.RowCount() == 1 )
            {
              RowFinalize();
            }
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
          }
          return true;
        }
        
        
        
        void Browse_ROB_DekVat_Tabela_KeyDown(object sender, KeyEventArgs e)
        {
            // Buffers the key and drains it with sendKeyBack false, so unhandled keys are not sent
            // back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false); // to handle "Close" button push
        }
        
        /// <summary>
        /// Adapter that lets BindControls subscribe to the fields' update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        
        void BindControls()
        {
            // Skipped until Run has created executionControl, and while RowLoadData has binding
            // switched off. For the selected row, each editor becomes read-only in select mode and
            // receives the current value from tableROB_DekVat_Tabela.
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (TableBrowse_ROB_DekVat_Tabela.SelectedRow!=null)
            {
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
                string ROB_DekVat_Tabela_Nr_dowodu_Dowod_Value = tableROB_DekVat_Tabela.Nr_dowodu.Dowod;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Nr_dowodu_Dowod.SetTextIfDifferent(ROB_DekVat_Tabela_Nr_dowodu_Dowod_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_Miesiac_Miesiac_Decimal = tableROB_DekVat_Tabela.Miesiac.Miesiac;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Miesiac_Miesiac.SetValueIfDifferent(ROB_DekVat_Tabela_Miesiac_Miesiac_Decimal);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_Rok_Rok_Decimal = tableROB_DekVat_Tabela.Rok.Rok;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Rok_Rok.SetValueIfDifferent(ROB_DekVat_Tabela_Rok_Rok_Decimal);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
                string ROB_DekVat_Tabela_Rejestr_Rejestr_Value = tableROB_DekVat_Tabela.Rejestr.Rejestr;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Rejestr_Rejestr.SetTextIfDifferent(ROB_DekVat_Tabela_Rejestr_Rejestr_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string ROB_DekVat_Tabela_Operator_Operator_Value = tableROB_DekVat_Tabela.Operator.Operator;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Operator_Operator.SetTextIfDifferent(ROB_DekVat_Tabela_Operator_Operator_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Vat.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela__Vat_Decimal = tableROB_DekVat_Tabela._Vat;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Vat.SetValueIfDifferent(ROB_DekVat_Tabela__Vat_Decimal);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Netto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_Netto_Obroty_Value = tableROB_DekVat_Tabela.Netto.Obroty;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Netto_Obroty.SetValueIfDifferent(ROB_DekVat_Tabela_Netto_Obroty_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Vat_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_Vat_Obroty_Value = tableROB_DekVat_Tabela.Vat.Obroty;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Vat_Obroty.SetValueIfDifferent(ROB_DekVat_Tabela_Vat_Obroty_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Z_Netto_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_Z_Netto_Obroty_Value = tableROB_DekVat_Tabela.Z_Netto.Obroty;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Z_Netto_Obroty.SetValueIfDifferent(ROB_DekVat_Tabela_Z_Netto_Obroty_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Z_Vat_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_Z_Vat_Obroty_Value = tableROB_DekVat_Tabela.Z_Vat.Obroty;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Z_Vat_Obroty.SetValueIfDifferent(ROB_DekVat_Tabela_Z_Vat_Obroty_Value);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.ReadOnly = executionControl.IsSelectMode;
                decimal ROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVat_Decimal = tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_D.SetValueIfDifferent(ROB_DekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVat_Decimal);
        
        
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Czy_przekazane_.ReadOnly = executionControl.IsSelectMode;
                // The boolean Czy_przekazane_ is shown through its string form.
                string ROB_DekVat_Tabela_Czy_przekazane__String_Value = tableROB_DekVat_Tabela.Czy_przekazane__String;
                TableBrowse_ROB_DekVat_Tabela.SelectedRow.EdittableROB_DekVat_Tabela_Czy_przekazane_.SetTextIfDifferent(ROB_DekVat_Tabela_Czy_przekazane__String_Value);
            }
        
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }
        
        
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when validation comes from a control other than the previous one,
            // so validating the same control again does nothing.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard marks to ignore go straight to the default handling. Other keys
            // are recorded and drained, and only a true result from ProcessKeys, the next-field
            // row move, stops the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
        
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

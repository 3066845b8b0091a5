/*
 * Exports every row of an operator table to a text report through a form with no editable fields.
 * Run builds the ExecutionControl, hooks InitializeForm and Terminate into it, and opens the
 * output engine on the parent's path before showing the dialog. InitializeForm opens the data
 * source and loads rows from index 0 upward until RowLoadData fails. For each row it runs
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends the row to the report.
 * Terminate then unhooks the handlers and generates the output. Keys from the form pass through
 * ProcessKeys, which handles close, cancel, exit, refresh and field-navigation events, then drains
 * any keys still in the buffer.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Holds the current row in tableOperator and shows a running counter; most members read
    /// executionControl, so Run must have been called before any of them.
    /// </summary>
    public class Export_Operator : Form
    {
        /// <summary>
        /// Created in Run; it holds the mode, the flags FinalizeRecord, IsActive, IsTerminating,
        /// IsOnClosed, DisableKeys and BindControls, and the delegates the workflow calls back.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path, filled one line per row by RowFinalize,
        /// written by Generate in Terminate and then set to null.
        /// </summary>
        public TextOutputEngine IOExport_Operator;
        /// <summary>
        /// Holds the field values of the row being processed; DataInitialize fills it and
        /// ExportRowValues reads it.
        /// </summary>
        public TableOperator tableOperator = new TableOperator();
        [ParentProgram( false, true )]
        public iExport_1_89 parent;
        /// <summary>
        /// Row source from tableOperator.GetSource(); it may be null, and DataInitialize then
        /// reports that there is no row.
        /// </summary>
        public DataEngine DataSourcetableOperator;
        private Report_Export_Operator_Export_Operator
            textDataExport_Operator_Export_Operator;
        private System.ComponentModel.IContainer components;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen focus targets placed at (-500,-500); recordInitControl has tab index 0 and
        /// recordFinalizeControl 16, and PerformGUI compares tab indexes against the latter.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        #region Constructor, Destructor

        /// <summary>
        /// Leaves parent null, and Run reads parent.P_Sciezka, so a form made this way cannot be
        /// run; Provide uses the other constructor.
        /// </summary>
        public Export_Operator()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_Operator( iExport_1_89 parentControl )
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #endregion
        #region Handlers
        
        /// <summary>
        /// Every field's update event is routed to BindControls so the counter display refreshes on
        /// any change; DataInitialize removes these while it fills the fields and adds them back
        /// afterwards.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableOperator.eventUpdate_Program += 
            new EventHandler( BindControls );
            tableOperator.Nazwa.eventUpdate_Operator += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Licznik += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Opis_user_1 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_RDEK_1A += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_2 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_3 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_4 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_5 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_6 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_7 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_8 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_9 += 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_10 += 
            new EventHandler( BindControls );
        }

        /// <summary>
        /// Must remove exactly the set added by RegisterUpdateHandlers; Terminate and
        /// DataInitialize rely on it so handlers are not added twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableOperator.eventUpdate_Program -= 
            new EventHandler( BindControls );
            tableOperator.Nazwa.eventUpdate_Operator -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Licznik -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Opis_user_1 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_RDEK_1A -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_2 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_3 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_4 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_5 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_6 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_7 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_8 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_9 -= 
            new EventHandler( BindControls );
            tableOperator.eventUpdate_Pole_10 -= 
            new EventHandler( BindControls );
        }

        #endregion
        #region Tagging, untagging fields

        /// <summary>
        /// Builds a FieldStack over this form and lets tableOperator register each of its fields
        /// with it; both constructors call this after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this, false );
            tableOperator.RegisterProgram( reflect );
            tableOperator.RegisterNazwa( reflect );
            tableOperator.RegisterLicznik( reflect );
            tableOperator.RegisterOpis_user_1( reflect );
            tableOperator.RegisterRDEK_1A( reflect );
            tableOperator.RegisterPole_2( reflect );
            tableOperator.RegisterPole_3( reflect );
            tableOperator.RegisterPole_4( reflect );
            tableOperator.RegisterPole_5( reflect );
            tableOperator.RegisterPole_6( reflect );
            tableOperator.RegisterPole_7( reflect );
            tableOperator.RegisterPole_8( reflect );
            tableOperator.RegisterPole_9( reflect );
            tableOperator.RegisterPole_10( reflect );
        }

        #endregion
        #region Database

        private void ResetDirty()
        {
            tableOperator.ResetDirty();
        }

        #endregion
        #region Provider

        public static Export_Operator Provide
            ( iExport_1_89 parentControl )
        {
            return new Export_Operator( parentControl );
        }

        #endregion
        #region Execution workflow blocks

        /// <summary>
        /// Marks the task inactive once; a second call returns at the guard.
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
        /// Clearing FinalizeRecord arms RowFinalize, so each loaded row is appended to the report
        /// exactly once.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hide the keyboard trap  
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys( true );
        }

        public virtual void RowContent()
        {
            ProcessKeys( true );
            
        }

        /// <summary>
        /// Returns without output if the row was already finalized, which is why the call in
        /// Terminate writes nothing after the loop has finished a row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord )
            {
                    return;
            }

            executionControl.FinalizeRecord = true;
            // The same value array is built twice and passed in both leading argument positions,
            // with an empty array last.
            IOExport_Operator.Append( typeof( Report_Export_Operator_Export_Operator ),
                ExportRowValues(), ExportRowValues(), new object[0] );

            ProcessKeys( true );
        }

        /// <summary>
        /// Converts each of the fourteen fields to text with a picture string passed to
        /// Language.Str, in the same order as the column list set in InitDatabase, skipping id_num.
        /// </summary>
        private object[] ExportRowValues()
        {
            return new object[]
            {
                Language.Str( tableOperator.Program, "UUUUUUUUUU" ),
                Language.Str( tableOperator.Nazwa.Operator, "UUUUUUUUUU" ),
                Language.Str( tableOperator.Licznik, @"#######" ),
                Language.Str( tableOperator.Opis_user_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.RDEK_1A, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                Language.Str( tableOperator.Pole_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )
            };
        }

        /// <summary>
        /// Opens the table for reading; ProcessKeys calls it again for cancel and refresh events,
        /// which restart the export from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode(); // In case Initialize or
            // InitialDisplayRecord changed the create/update mode
            tableOperator.SetFields( "id_num,Program,Nazwa,Licznik,Opisuser1,RDEK1A,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10" );
            tableOperator.CreateTable();
            // An empty filter is passed so no rows are filtered out; the sort is the custom sort
            // if one is set, otherwise tableOperator.GetKey(1, true).
            tableOperator.SetWhereFilter( "" );
            tableOperator.SetOrder( executionControl.IsCustomSort ?
                executionControl.CustomSort : tableOperator.GetKey( 1, true ) );

            DataSourcetableOperator = tableOperator.GetSource();
            if ( DataSourcetableOperator != null )
            {
                DataSourcetableOperator.InitSource();
            }
        }

        #endregion
        #region Main

        /// <summary>
        /// Mode 'Q' is passed with all four permissions set; the flags below follow the inline
        /// labels of the ExecutionControl arguments.
        /// </summary>
        public virtual void Run()
        {
            executionControl =
            new ExecutionControl( 'Q', // Possible modes: Create, Update, Query
            	true, // Unique key?
            	true, // Create allowed?
            	true, // Update allowed?
            	true ); // Delete allowed?
            executionControl.Flow = new GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = new ExecutionControl
                .NonparametricMethod( InitializeForm );
            executionControl.TerminateMethod = new ExecutionControl
                .NonparametricMethod( Terminate );
            // Handlers are attached before any row is loaded; BindControls returns early until
            // executionControl exists and its BindControls flag is set.
            RegisterUpdateHandlers();
            IOExport_Operator = new TextOutputEngine( this, 
                Strings.STrim( parent.P_Sciezka ),
                false, true );
            textDataExport_Operator_Export_Operator
                = new Report_Export_Operator_Export_Operator( this );
            // InitializeForm and Terminate run only when ExecutionControl calls the delegates set
            // above, so this call must come last.
            executionControl.ShowDialog( this );
        }

        /// <summary>
        /// The IsTerminating flag makes this run once, even though InitializeForm, OnClosed,
        /// ProcessKeys and the reload paths can all reach it.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating )
            {
                return;
            }

            executionControl.IsTerminating = true;
            RowFinalize(); // Redundant
            TaskFinalize(); // Redundant
            executionControl.IsActive = false;

            // Handlers come off before the form closes, so field resets below do not call
            // BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();

            // GC hints
            DataSourcetableOperator = null; // Automatic dispose
            // The report is generated here, and the engine is then set to null so later code paths
            // skip Generate.
            tableOperator.ResetIdentity();
            if ( IOExport_Operator != null )
            {
                IOExport_Operator.Generate();
            }
            IOExport_Operator = null; // Manual dispose (on explicit close)
            textDataExport_Operator_Export_Operator = null; // Manual dispose
            // (on explicit close)
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm sees the form is already closing and
        /// does not call Close again.
        /// </summary>
        protected override void OnClosed( EventArgs e )
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent( this );
            base.OnClosed( e );
        }

        public virtual void CloseForm()
        {
            if ( Visible && ( !executionControl.IsOnClosed ) )
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the control the flow considers current,
        /// while the task is active.
        /// </summary>
        private void Export_Operator_Click( object sender, EventArgs e )
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        #endregion
        #region Row load

        /// <summary>
        /// Loads row RowNumber into tableOperator with keys disabled and binding off, then restores
        /// both; the return value drives the loop in InitializeForm and the reloads in ProcessKeys.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool showRecordMessage = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            // cancelRow stays false here, so the branch depends only on whether DataInitialize
            // found a row.
            bool cancelRow = false;
            executionControl.BindControls = true;
            if ( showRecordMessage && !cancelRow )
            {
                // Binding runs once with keys still disabled and again after ResetDirty and
                // re-enabling keys, so the display matches the loaded values.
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
        /// Returns false only when there is no data source or no row at RowNumber; for example,
        /// with three rows the loop loads 0, 1 and 2 and stops at 3.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            // Handlers are off while each field is assigned so setting fourteen values does not
            // trigger fourteen refreshes; each return path adds them back.
            UnregisterUpdateHandlers();
            if ( !executionControl.IsCreateMode )
            {
                tableOperator.ResetIdentity();
                
                if (DataSourcetableOperator == null)
                {
                
                    RegisterUpdateHandlers();
                    return false;
                }
                
                if ( !DataSourcetableOperator.HasRow( RowNumber ) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView dataSource = DataSourcetableOperator.ReadRow( RowNumber );
                tableOperator.ReadIdentity( dataSource );
                tableOperator.ReadProgram( dataSource );
                tableOperator.ReadNazwa( dataSource );
                tableOperator.ReadLicznik( dataSource );
                tableOperator.ReadOpis_user_1( dataSource );
                tableOperator.ReadRDEK_1A( dataSource );
                tableOperator.ReadPole_2( dataSource );
                tableOperator.ReadPole_3( dataSource );
                tableOperator.ReadPole_4( dataSource );
                tableOperator.ReadPole_5( dataSource );
                tableOperator.ReadPole_6( dataSource );
                tableOperator.ReadPole_7( dataSource );
                tableOperator.ReadPole_8( dataSource );
                tableOperator.ReadPole_9( dataSource );
                tableOperator.ReadPole_10( dataSource );
            }
            else
            {
                // In create mode no row is read; every field is blanked, with the counter set to
                // 0, and the method returns true.
                tableOperator.ResetIdentity();
                tableOperator.Program = "";
                tableOperator.Nazwa.Operator = "";
                tableOperator.Licznik = 0;
                tableOperator.Opis_user_1 = "";
                tableOperator.RDEK_1A = "";
                tableOperator.Pole_2 = "";
                tableOperator.Pole_3 = "";
                tableOperator.Pole_4 = "";
                tableOperator.Pole_5 = "";
                tableOperator.Pole_6 = "";
                tableOperator.Pole_7 = "";
                tableOperator.Pole_8 = "";
                tableOperator.Pole_9 = "";
                tableOperator.Pole_10 = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        #endregion
        #region Input handling

        /// <summary>
        /// Handles one key from the buffer, then calls itself to handle the next, so it returns
        /// once the buffer is empty or keys are refused. It returns true only when a next-field key
        /// moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            try
            {
                // When the execution state refuses keys, the buffer is cleared so queued keys are
                // dropped rather than handled later.
                if ( !executionControl.CanAcceptKeys( this, recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Set for the whole body, and the finally block clears it on every path, including
                // the early returns.
                executionControl.DisableKeys = true;

                // First check to see if there's a key at all
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first leaves an empty buffer untouched and ends the recursion below.
                if ( string.IsNullOrEmpty( key ) )
                {
                    return false;
                }
                
                key = Keyboard.PoolKeyBuffer();

                // Run through local events
                if ( Main_Program.Main_Program.This.ProcessKeys( key, this ) )
                {
                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
                {
                    Terminate();
                    key = null;
                }

                // Cancel and refresh both reload from row 0 and end the task if that row is
                // missing.
                if ( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
                {
                    InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
                {
                    Terminate();
                    key = null;
                }

                // Ignore create/update events if the form is completed, but go to refresh
                if ( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
                {
                    InitDatabase();
                    if ( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                // Only after the expected events were checked, pass the dangling 
                // event keys to the active control, or deal with non-event keys
                    
                if ( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
                {
                    if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
                    {
                        Keyboard.SendShiftTabKey();
                    }  
                    key = null;
                }

                if ( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
                {
                    if ( !Keyboard.AcceptsKey( key, ActiveControl ) )
                    {
                        // With sendKeyBack false, a successful focus move returns true so
                        // ProcessCmdKey reports the key as handled and skips the recursive call.
                        if ( SelectNextControl( ActiveControl, true, true, true, true )
                            && ( !sendKeyBack ) )
                        {
                            return true;
                        }
                    }
                    key = null;            
                }

                // third-to-last check for events, so that any events we do want to send
                // to the active control won't trigger handlers
                key = GlobalEventHandler.HandleGlobalEvents( key );

                // An unhandled key is sent back to the form only when the caller asked for it; the
                // row workflow calls with true.
                if ( ( sendKeyBack ) && ( key != null ) )
                {
                    Keyboard.SendKeys( key );
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            
            ProcessKeys( sendKeyBack );

            // no more processing for this key
            return false;
        }
        #endregion

        #region GUI actions

        /// <summary>
        /// Drives the whole export. FinalizeRecord starts true, so an early Terminate writes no
        /// empty row. Each loaded row is initialized, shown, appended and then inserted, updated or
        /// deleted according to the mode. ApplicationEvents runs between rows.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            executionControl.FinalizeRecord = true;
            int RowNumber;
            for (RowNumber = 0; RowLoadData( RowNumber ); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if ( executionControl.IsCreateMode )
                {
                    tableOperator.Insert();
                }
                if ( executionControl.IsUpdateMode )
                {
                    tableOperator.Update();
                }
                if ( executionControl.IsDeleteMode )
                {
                    tableOperator.Delete();
                }
                executionControl.ApplicationEvents();
            }

            // After the last row, Terminate generates the output and sets the engine to null, so
            // the Generate check below is skipped on this path.
            Terminate();
            FormStack.Stack.Remove( executionControl );
            if ( IOExport_Operator != null )
            {
                    IOExport_Operator.Generate();
            }
            IOExport_Operator = null; // Manual dispose (on explicit close)
            textDataExport_Operator_Export_Operator = null; // Manual dispose
            // (on explicit close)
            executionControl.IsActive = false;
            // The form closes only if still visible; OnClosed then calls Terminate, which returns
            // at its guard.
            if ( Visible )
            {
                Close();
            }
        }

        #endregion

        #region Report

        #endregion

        #region GUI events



        private void Export_Operator_Shown(
            object sender, EventArgs e )
        {
        }

        #endregion
        #region Actions - Server
        #endregion
        #region Actions - UI
        
        /// <summary>
        /// Reaching the tab index of recordFinalizeControl (16) restarts the tab cycle: the inner
        /// call with 0 matches only if that index is 0, then focus moves forward from the form.
        /// Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(
            int tabIndex, bool direction, bool keyboard )
        {
            if ( tabIndex == recordFinalizeControl.TabIndex ) 
            {
                PerformGUI( 0, true, true );
                SelectNextControl( this, true, true, true, true );
            }
            return true;
        }


        #endregion
        #region Actions - Keyboard
        
        /// <summary>
        /// The key is queued and then handled with sendKeyBack false, so unhandled keys are not
        /// sent again.
        /// </summary>
        private void Export_Operator_KeyDown(
            object sender, KeyEventArgs e )
        {
            Keyboard.KeyPut( e.KeyData );
            ProcessKeys( false );
        }

        #endregion
        #region User controls

        /// <summary>
        /// Event-handler overload used by the field update events; it ignores sender and arguments
        /// and delegates to the private overload.
        /// </summary>
        public virtual void BindControls( object sender, EventArgs e )
        {
            // To be overriden
            BindControls();
        }

        /// <summary>
        /// Returns before Run creates executionControl and while RowLoadData has binding switched
        /// off. Otherwise it shows Runtime.IterCount(this, 0) in the number editor.
        /// </summary>
        private void BindControls( )
        {
            if ( ( executionControl == null ) || ( !executionControl.BindControls ) )
            {
            	return;
            }

            decimal EditEmpty_Name_Value;
            EditEmpty_Name_Value = Runtime.IterCount( this, 0 );
            // SetValueIfDifferent writes only on a change, so repeated binding for the same value
            // leaves the control as it is.
            EditEmpty_Name.SetValueIfDifferent( EditEmpty_Name_Value );
            Runtime.UpdateActiveControl( this );
        }
        #endregion
        #region Control handlers

        /// <summary>
        /// Records the entered control and clears the status message only when the current control
        /// has changed.
        /// </summary>
        private void EditEmpty_Name_Enter( object sender, EventArgs e )
        {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// The editor is recorded as previous and the active control as current before ExecuteFlow
        /// runs with the pair.
        /// </summary>
        private void EditEmpty_Name_Validated( object sender, EventArgs e )
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow( this, (Control)sender, ActiveControl );
        }

        /// <summary>
        /// The flow runs only when the previous control differs from this one, so a repeat
        /// validation of the same control does not run it twice.
        /// </summary>
        private void recordInitControl_Validated( object sender, EventArgs e )
        {
            if ( executionControl.PreviousControl != (Control)sender )
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );

            }
        }



        private void recordFinalizeControl_Enter( object sender, EventArgs e )
        {
            

        }
        #endregion
        #region Control events
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Other keys are queued and
        /// handled, and the key is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
        {
            if ( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
            Keyboard.KeyPress( keyData );
            if ( ProcessKeys( false ) )
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container only on explicit disposal; the base class then releases
        /// the form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// The counter editor is disabled, read-only and not a tab stop, so it only displays.
        /// KeyPreview lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new NumberEditor();
            LabelMelmero = new WideLabel();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();

            SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font(
                "Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ( (byte) ( 177 ) ) );
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point( 75, 26 );
            EditEmpty_Name.Maximum = new Decimal( new int[] { 1410065407, 2, 0, 0 } );
            EditEmpty_Name.Minimum = new Decimal( new int[] { 0, 0, 0, 0 } );
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size( 96, 16 );
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter +=
            new EventHandler( EditEmpty_Name_Enter );
            EditEmpty_Name.Validated +=
            new EventHandler( EditEmpty_Name_Validated );
            // 
            // LabelMelmero
            // 
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = SystemColors.ButtonFace;
            LabelMelmero.Font = new System.Drawing.Font(
                "Microsoft Sans Serif", 8.25F, FontStyle.Regular,
                GraphicsUnit.Point, ( (byte) ( 177 ) ) );
            LabelMelmero.ForeColor = SystemColors.WindowText;
            LabelMelmero.Location = new Point( 25, 26 );
            LabelMelmero.Name = "LabelMelmero";
            LabelMelmero.Size = new System.Drawing.Size( 42, 13 );
            LabelMelmero.TabIndex = 0;
            LabelMelmero.TabStop = false;
            LabelMelmero.Text = "Melmero:";
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point( -500, -500 );
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
            recordFinalizeControl.TabIndex = 16;
            recordFinalizeControl.Enter +=
            new EventHandler( recordFinalizeControl_Enter );
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point( -500, -500 );
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size( 10, 20 );
            recordInitControl.TabIndex = 0;
            
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size( 200, 68 );
            Controls.Add( LabelMelmero );
            Controls.Add( EditEmpty_Name );
            Controls.Add( recordFinalizeControl );
            Controls.Add( recordInitControl );
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point( 0, 0 );
            MinimumSize = new System.Drawing.Size( 1, 1 );
            Name = "Export_Operator";
            ShowInTaskbar = false;
            Shown += new EventHandler( Export_Operator_Shown );
            StartPosition = FormStartPosition.Manual;
            Text = "Export - Operator";
            Click += new EventHandler( Export_Operator_Click );
            ResumeLayout( false );
            PerformLayout();
        }

        #endregion
    }
}

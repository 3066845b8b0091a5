/*
 * Shows one table's records in a grid form and drives browsing, editing, inserting, deleting and
 * sorting from a keyboard event buffer. Run builds the ExecutionControl and opens the dialog,
 * whose init callback InitializeForm builds the data source through InitDatabase and fills the
 * grid. Moving to a row goes through RowLoadData, which finalizes a dirty previous row, copies the
 * new row into tableSUrk through DataInitialize and pushes its values into the selected grid row
 * with BindControls. ProcessKeys takes one buffered key per call, maps it to an action and calls
 * itself to handle the next one. tableSUrk is the current-record state shared by these steps, and
 * Terminate, guarded by IsTerminating against re-entry, writes back a dirty row, removes handlers,
 * closes the form and releases the data source.
 */
namespace EMat.iBrows_180_250
{
    public partial class Browse_SUrk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run; most members here dereference it without a null check, so they need Run
        /// to have been called first, and BindControls is the one that returns quietly while it is
        /// still null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in each constructor and then passed to tableSUrk so that each of
        /// the 27 fields is registered with it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so F4 handling relies on this being non-null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Null until InitDatabase obtains it from tableSUrk.GetSource, and set back to null by
        /// Terminate; while it is null DataInitialize returns false and no row is loaded.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSUrk;
        /// <summary>
        /// Null until F4 opens a LookupForm; once set, ProcessKeys hands every key pass to it
        /// first, and CloseForm and Terminate shut it down together with this form.
        /// </summary>
        public LookupForm ScriptTask;
        /// <summary>
        /// Holds the current record's values: DataInitialize writes them from the source,
        /// BindControls copies them into the grid and RowFinalize writes them back with Update or
        /// Insert.
        /// </summary>
        public LannoDex.TableSUrk tableSUrk = new LannoDex.TableSUrk();

        /// <summary>
        /// InitializeComponent must run before RegisterFields and before parentTask is set, because
        /// TableBrowse_SUrk only exists once the designer code has created it.
        /// </summary>
        public Browse_SUrk()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_SUrk.parentTask = this;
        }

        /// <summary>
        /// Same steps as the parameterless constructor, with parent set before the fields are
        /// registered; Provide creates the form through this one.
        /// </summary>
        public Browse_SUrk(iBrows_180_250 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_SUrk.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 27 fields, so a change to any
        /// field value refreshes the selected grid row. Calls must stay balanced with
        /// UnregisterUpdateHandlers, because subscribing twice makes every update call BindControls
        /// twice.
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
        /// Removing works with fresh delegate instances because C# delegate equality compares
        /// target and method; removing a handler that is not subscribed has no effect.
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

        /// <summary>
        /// Creates the FieldStack for this form and registers each of the 27 fields with it; both
        /// constructors call this, so the stack exists before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack( this, false );
            tableSUrk.RegisterSyURK(reflect );
            tableSUrk.RegisterNaURK(reflect );
            tableSUrk.RegisterURK1(reflect );
            tableSUrk.RegisterURK2(reflect );
            tableSUrk.RegisterURK3(reflect );
            tableSUrk.RegisterNumeric_6(reflect );
            tableSUrk.RegisterNumeric_7(reflect );
            tableSUrk.RegisterNumeric_8(reflect );
            tableSUrk.RegisterDate_9(reflect );
            tableSUrk.RegisterDate_10(reflect );
            tableSUrk.RegisterDate_11(reflect );
            tableSUrk.RegisterLogical_12(reflect );
            tableSUrk.RegisterLogical_13(reflect );
            tableSUrk.RegisterLogical_14(reflect );
            tableSUrk.RegisterAlpha_15(reflect );
            tableSUrk.RegisterAlpha_16(reflect );
            tableSUrk.RegisterAlpha_17(reflect );
            tableSUrk.RegisterAlpha_18(reflect );
            tableSUrk.RegisterAlpha_19(reflect );
            tableSUrk.RegisterAlpha_20(reflect );
            tableSUrk.RegisterAlpha_21(reflect );
            tableSUrk.RegisterAlpha_22(reflect );
            tableSUrk.RegisterAlpha_23(reflect );
            tableSUrk.RegisterAlpha_24(reflect );
            tableSUrk.RegisterAlpha_25(reflect );
            tableSUrk.RegisterAlpha_26(reflect );
            tableSUrk.RegisterAlpha_27(reflect );
        }

        /// <summary>
        /// Called after a row is loaded so that values which came from the source are not counted
        /// as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSUrk.ResetDirty();
        }

        /// <summary>
        /// The form is dirty exactly when tableSUrk is; Terminate and RowLoadData check this to
        /// decide whether the current row must be written back before it is left.
        /// </summary>
        private bool IsDirty()
        {
            bool retValue = false;
            retValue = retValue || tableSUrk.IsDirty();
            return retValue;
        }

        /// <summary>
        /// Only constructs the form for the given parent; Run must still be called to show it.
        /// </summary>
        public static Browse_SUrk Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SUrk(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; the early return makes any later call do nothing.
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
        /// Prepares the row RowLoadData has just loaded: clearing FinalizeRecord lets the next
        /// RowFinalize run for this row, then queued keys are drained and unhandled ones sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys( true );
        }

        /// <summary>
        /// Writes the current row back at most once per loaded row: FinalizeRecord is set before
        /// ProcessKeys, so a nested call during key handling returns at once. Update mode updates
        /// the row and create mode inserts it; after an insert, when RestoreCurrentMode returns
        /// true, the source is rebuilt and the grid refreshed so the inserted row is read back from
        /// the table.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys( true );
            if (executionControl.IsUpdateMode)
            {
                tableSUrk.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSUrk.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SUrk.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Handles F4 only when parent.v_CSharp is true: opens a LookupForm tied to this form, runs
        /// it and drains the key buffer afterwards. Returning true tells ProcessKeys that F4 is
        /// consumed; false lets F4 go on to the main program's handler.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                ScriptTask = LookupForm.Provide(this);
                ScriptTask.Run();
                ProcessKeys( true );
                ProcessKeys( true );
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the data source from scratch: restores the mode, declares the 27 fields,
        /// creates the table, resets the filter and sets the order. The order is the custom sort
        /// when IsCustomSort is set, otherwise the key from GetKey(1, true). Called when the form
        /// starts, on cancel, on view refresh and after an insert that restores the mode.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSUrk.SetFields( "SyURK,NaURK,URK1,URK2,URK3,Numeric_6,Numeric_7,Numeric_8,Date_9,Date_10,Date_11,Logical_12,Logical_13,Logical_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27" );
            tableSUrk.CreateTable();
            tableSUrk.SetWhereFilter( "" );
            tableSUrk.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSUrk.GetKey( 1, true ) );
            DataSourcetableSUrk = tableSUrk.GetSource();
            // InitSource runs only when GetSource returned a source; otherwise DataSourcetableSUrk
            // stays null and DataInitialize reports that no row exists.
            if (DataSourcetableSUrk != null)
            {
                DataSourcetableSUrk.InitSource();
            }
        }

        /// <summary>
        /// Wires the execution control and shows the form modally: PerformGUI becomes the
        /// focus-flow callback, InitializeForm the form init step and Terminate the terminate step.
        /// Handlers are registered before ShowDialog so field updates reach BindControls from the
        /// first load on.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
            RegisterUpdateHandlers();
            executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Tears the form down; IsTerminating stops re-entry, which does happen when CloseForm
        /// calls Close and OnClosed calls back here. A dirty row still being edited is finalized
        /// first, so its edits are written before handlers and the data source go away.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    RowFinalize();
                }
            }
            TaskFinalize();
            if (ScriptTask != null)
            {
                ScriptTask.Terminate();
            }
            // Both the grid's and this form's update handlers are removed before closing, so field
            // changes during shutdown no longer reach BindControls.
            TableBrowse_SUrk.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and not already closing through
            // OnClosed.
            CloseForm();
            // The data source and the record identity are released last, after the row has been
            // finalized and the form closed.
            DataSourcetableSUrk = null;
            tableSUrk.ResetIdentity();
        }

        /// <summary>
        /// Window-close path. Example: the user closes the window, IsOnClosed is set, Terminate
        /// runs and its CloseForm skips Close because the form is already closing; focus then
        /// returns to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent( this );
            base.OnClosed( e );
        }

        /// <summary>
        /// A LookupForm opened by F4 is closed before this form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ScriptTask != null)
            {
                ScriptTask.CloseForm();
            }
            // Close is skipped while OnClosed is running, and a form that is not visible is not
            // closed here.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the current control, but only while
        /// the task is active.
        /// </summary>
        private void Browse_SUrk_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Makes RowNumber the current record and returns whether a row was loaded; keys stay
        /// disabled until it ends. Example: with unsaved edits on row 2, moving to row 3 first
        /// finalizes row 2 (CurrentDataRow is 2, not -1), then reads row 3 into tableSUrk and binds
        /// it.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    // CurrentDataRow is -1 when no row has been loaded yet, so there is nothing to
                    // write back.
                    if (executionControl.CurrentDataRow != -1)
                    {
                        RowFinalize();
                    }
                }
            }
            // Leaving the new row in create mode for another row: when RestoreCurrentMode returns
            // true the source is rebuilt and the grid refreshed, and the requested row is not
            // loaded by this call.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SUrk.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            // Binding is switched off while DataInitialize fills the fields, so BindControls does
            // not push half-loaded values to the grid.
            executionControl.BindControls = false;
            bool retValue = DataInitialize( RowNumber );
            // CurrentDataRow is set even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            bool contextError = false;
            executionControl.BindControls = true;
            // On success the row is bound, its dirty state cleared so loaded values are not taken
            // for edits, and RowInitialize runs; BindControls runs again afterwards because keys
            // drained in RowInitialize may change fields or the mode.
            if (retValue && !contextError)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Failure path: dirty state is cleared and keys re-enabled, but nothing is bound and
            // RowInitialize does not run.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableSUrk for RowNumber and returns false when there is no source or no such row.
        /// Handlers are removed for the duration and re-added on every return path, so setting
        /// fields here does not call BindControls. In create mode row 0 is the new record and gets
        /// defaults; any other row, and any row outside create mode, is read from the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                // The previous record's identity is cleared first, so a failed read leaves no
                // identity behind.
                tableSUrk.ResetIdentity();
                if (DataSourcetableSUrk == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number the source does not have returns false with handlers restored, and
                // RowLoadData then skips binding.
                if (!DataSourcetableSUrk.HasRow( RowNumber ))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableSUrk.ReadRow( RowNumber );
                // The identity is read before the 27 fields, in the same order the fields were
                // registered.
                tableSUrk.ReadIdentity( row );
                tableSUrk.ReadSyURK( row );
                tableSUrk.ReadNaURK( row );
                tableSUrk.ReadURK1( row );
                tableSUrk.ReadURK2( row );
                tableSUrk.ReadURK3( row );
                tableSUrk.ReadNumeric_6( row );
                tableSUrk.ReadNumeric_7( row );
                tableSUrk.ReadNumeric_8( row );
                tableSUrk.ReadDate_9( row );
                tableSUrk.ReadDate_10( row );
                tableSUrk.ReadDate_11( row );
                tableSUrk.ReadLogical_12( row );
                tableSUrk.ReadLogical_13( row );
                tableSUrk.ReadLogical_14( row );
                tableSUrk.ReadAlpha_15( row );
                tableSUrk.ReadAlpha_16( row );
                tableSUrk.ReadAlpha_17( row );
                tableSUrk.ReadAlpha_18( row );
                tableSUrk.ReadAlpha_19( row );
                tableSUrk.ReadAlpha_20( row );
                tableSUrk.ReadAlpha_21( row );
                tableSUrk.ReadAlpha_22( row );
                tableSUrk.ReadAlpha_23( row );
                tableSUrk.ReadAlpha_24( row );
                tableSUrk.ReadAlpha_25( row );
                tableSUrk.ReadAlpha_26( row );
                tableSUrk.ReadAlpha_27( row );
            }
            else
            {
                // Defaults for a new record: numbers 0, text empty, dates
                // KMPRuntime.Lang.Dates.InitialDate and flags false.
                tableSUrk.ResetIdentity();
                tableSUrk.SyURK.Konto_anal_ = 0;
                tableSUrk.NaURK.nazwa = "";
                tableSUrk.URK1.Konto_synt_ = 0;
                tableSUrk.URK2.Konto_subs_ = 0;
                tableSUrk.URK3.Konto_anal_ = 0;
                tableSUrk.Numeric_6.Obroty = 0 ;
                tableSUrk.Numeric_7.Obroty = 0 ;
                tableSUrk.Numeric_8.Obroty = 0 ;
                tableSUrk.Date_9 = KMPRuntime.Lang.Dates.InitialDate;
                tableSUrk.Date_10 = KMPRuntime.Lang.Dates.InitialDate;
                tableSUrk.Date_11 = KMPRuntime.Lang.Dates.InitialDate;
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
        /// Handles one buffered key per call and calls itself at the end to handle the next, so it
        /// runs until the buffer is empty, keys cannot be accepted, or NextField moves to the next
        /// row. Each action sets eventKey to null to mark the key handled. With sendKeyBack true a
        /// key no branch took is sent back as a keystroke; ProcessCmdKey passes false, so there
        /// unhandled keys go on to the base class.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // A LookupForm opened by F4 gets the keys before this form does.
                if (ScriptTask != null)
                {
                    ScriptTask.ProcessKeys( sendKeyBack );
                }
                // When the form cannot take keys, the buffer is cleared, so those keys are dropped
                // rather than handled later.
                if (!executionControl.CanAcceptKeys( this, recordInitControl ))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Keys stay blocked while one is handled; the finally block re-enables them on
                // every exit, including the early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the loop without taking anything.
                string eventKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty( eventKey ))
                {
                    return false;
                }
                eventKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // F4 is offered to EventCustomKeyF4_1 first, then the main program sees whatever
                // key is left.
                if (eventKey == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    eventKey = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys( eventKey, this ))
                {
                    eventKey = null;
                }
                // Close and Exit both end the form through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventClose ))
                {
                    Terminate();
                    eventKey = null;
                }
                // Cancel rebuilds the data source and reloads the grid; if the grid cannot
                // refresh, the form terminates.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventCancel ))
                {
                    InitDatabase();
                    if (!TableBrowse_SUrk.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventExit ))
                {
                    Terminate();
                    eventKey = null;
                }
                // The navigation keys map one to one onto moves of the grid's current row.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventNextRow ))
                {
                    TableBrowse_SUrk.NextRow();
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventNextScreen ))
                {
                    TableBrowse_SUrk.NextScreen();
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventEndTable ))
                {
                    TableBrowse_SUrk.LastRow();
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventPreviousRow ))
                {
                    TableBrowse_SUrk.PreviousRow();
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen ))
                {
                    TableBrowse_SUrk.PreviousScreen();
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventBeginTable ))
                {
                    TableBrowse_SUrk.FirstRow();
                    eventKey = null;
                }
                // A successful search queues ViewRefresh and has the runtime process it, so the
                // grid reload goes through the key path instead of being done inline.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord ))
                {
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventLocateNext ))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                // A row is deleted only in update mode and after the user confirms; in every other
                // case the key is still consumed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventDeleteLine ))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (KMPRuntime.Lang.UserMessages.AskDelete())
                        {
                            tableSUrk.Delete();
                            KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                    }
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventViewRefresh ))
                {
                    InitDatabase();
                    if (!TableBrowse_SUrk.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                // When the active control does not take the key itself, focus moves back with
                // Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventPreviousField ))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey( eventKey, ActiveControl ))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                // When the active control does not take the key, the grid moves to the next row
                // and the method returns true at once; the finally block still runs, but further
                // buffered keys wait for a later call.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventNextField ))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey( eventKey, ActiveControl ))
                    {
                        TableBrowse_SUrk.NextRow();
                        return true;
                    }
                    eventKey = null;
                }
                // Only outside create mode: switches to temporary insert, adds a new row, goes to
                // the first row and refreshes; pressing it again while inserting just consumes the
                // key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventCreateRecords ))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSUrk.CreateNewRow();
                        TableBrowse_SUrk.FirstRow();
                        TableBrowse_SUrk.ViewRefresh();
                        BindControls();
                    }
                    eventKey = null;
                }
                // Mode switches rebind so each editor's ReadOnly state follows the new mode, then
                // queue a view refresh.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventModifyRecords ))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventQueryRecords ))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }
                // Adds all 27 columns, indexes 0 to 26 matching the 27 fields declared in
                // InitDatabase, as sort columns before SortByCols; GetStructure must return at
                // least 27 columns or the indexing throws.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventSortRecords ))
                {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> structure = tableSUrk.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn( structure[0 ] );
                    executionControl.AddSortColumn( structure[1 ] );
                    executionControl.AddSortColumn( structure[2 ] );
                    executionControl.AddSortColumn( structure[3 ] );
                    executionControl.AddSortColumn( structure[4 ] );
                    executionControl.AddSortColumn( structure[5 ] );
                    executionControl.AddSortColumn( structure[6 ] );
                    executionControl.AddSortColumn( structure[7 ] );
                    executionControl.AddSortColumn( structure[8 ] );
                    executionControl.AddSortColumn( structure[9 ] );
                    executionControl.AddSortColumn( structure[10 ] );
                    executionControl.AddSortColumn( structure[11 ] );
                    executionControl.AddSortColumn( structure[12 ] );
                    executionControl.AddSortColumn( structure[13 ] );
                    executionControl.AddSortColumn( structure[14 ] );
                    executionControl.AddSortColumn( structure[15 ] );
                    executionControl.AddSortColumn( structure[16 ] );
                    executionControl.AddSortColumn( structure[17 ] );
                    executionControl.AddSortColumn( structure[18 ] );
                    executionControl.AddSortColumn( structure[19 ] );
                    executionControl.AddSortColumn( structure[20 ] );
                    executionControl.AddSortColumn( structure[21 ] );
                    executionControl.AddSortColumn( structure[22 ] );
                    executionControl.AddSortColumn( structure[23 ] );
                    executionControl.AddSortColumn( structure[24 ] );
                    executionControl.AddSortColumn( structure[25 ] );
                    executionControl.AddSortColumn( structure[26 ] );
                    executionControl.SortByCols( tableSUrk );
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }
                // Returns to index order through SortByIndex, then rebinds and refreshes as the
                // other sort path does.
                if (KMPRuntime.Lang.Keyboard.IsEventKey( eventKey, KMPRuntime.Lang.EventDefs.EventViewbyKey ))
                {
                    executionControl.SortByIndex( tableSUrk );
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventViewRefresh );
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    eventKey = null;
                }
                // Any key still unhandled goes to the global handlers, which return the key that
                // remains.
                eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( eventKey );
                if (sendKeyBack && eventKey != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys( eventKey );
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken from the buffer; the recursive call handles the
            // next key, its result is not used, and this level reports false.
            ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// Runs through FormInitMethod once the dialog opens. An empty table gets a new row in
        /// temporary insert mode so there is a record to edit. The three grid steps are chained
        /// with &amp;&amp;, so after the first failure the later ones are skipped and the form
        /// terminates once the first bind is done.
        /// </summary>
        private void InitializeForm()
        {
            bool retValue = true;
            InitDatabase();
            if (DataSourcetableSUrk.RowCount() == 0)
            {
                DataSourcetableSUrk.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SUrk.LoadData();
            retValue = retValue && TableBrowse_SUrk.InitializeTable( true);
            retValue = retValue && TableBrowse_SUrk.FetchData();
            // The focus flow starts at the active control before the first bind.
            executionControl.ExecuteFlow( this, null, ActiveControl );
            BindControls();
            if (!retValue)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Wired to Shown in the designer; nothing happens on show, because loading is done in
        /// InitializeForm.
        /// </summary>
        private void Browse_SUrk_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Focus-flow callback from ExecutionControl; it always returns true. Reaching
        /// recordFinalizeControl's tab index (29, an off-screen control) ends the record: in create
        /// mode with exactly one row that row is finalized, then focus wraps forward to the next
        /// control. The inner PerformGUI(0, ...) call does not match 29 and returns at once.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSUrk.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI( 0, true, true );
                SelectNextControl( this, true, true, true, true );
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it without sending unhandled keys back.
        /// </summary>
        private void Browse_SUrk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
            ProcessKeys( false );
        }

        /// <summary>
        /// EventHandler-shaped wrapper that lets the field update events subscribed in
        /// RegisterUpdateHandlers call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies tableSUrk's values into the selected grid row's editors. Does nothing before Run
        /// or while RowLoadData has binding switched off. Each editor is read-only in select mode
        /// and receives a value only when it differs, so editors that already match are left
        /// untouched.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_SUrk.SelectedRow != null)
            {
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_SyURK_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_SyURK_Konto_anal_ = tableSUrk.SyURK.Konto_anal_;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_SyURK_Konto_anal_.SetValueIfDifferent( edittableSUrk_SyURK_Konto_anal_ );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_NaURK_nazwa.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_NaURK_nazwa = tableSUrk.NaURK.nazwa;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_NaURK_nazwa.SetTextIfDifferent( edittableSUrk_NaURK_nazwa );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_URK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_URK1_Konto_synt_ = tableSUrk.URK1.Konto_synt_;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_URK1_Konto_synt_.SetValueIfDifferent( edittableSUrk_URK1_Konto_synt_ );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_URK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_URK2_Konto_subs_ = tableSUrk.URK2.Konto_subs_;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_URK2_Konto_subs_.SetValueIfDifferent( edittableSUrk_URK2_Konto_subs_ );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_URK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_URK3_Konto_anal_ = tableSUrk.URK3.Konto_anal_;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_URK3_Konto_anal_.SetValueIfDifferent( edittableSUrk_URK3_Konto_anal_ );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Numeric_6_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_Numeric_6_Obroty = tableSUrk.Numeric_6.Obroty;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Numeric_6_Obroty.SetValueIfDifferent( edittableSUrk_Numeric_6_Obroty );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Numeric_7_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_Numeric_7_Obroty = tableSUrk.Numeric_7.Obroty;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Numeric_7_Obroty.SetValueIfDifferent( edittableSUrk_Numeric_7_Obroty );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Numeric_8_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal edittableSUrk_Numeric_8_Obroty = tableSUrk.Numeric_8.Obroty;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Numeric_8_Obroty.SetValueIfDifferent( edittableSUrk_Numeric_8_Obroty );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Date_9.ReadOnly = executionControl.IsSelectMode;
                System.DateTime edittableSUrk_Date_9 = tableSUrk.Date_9;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Date_9.SetValueIfDifferent( edittableSUrk_Date_9 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Date_10.ReadOnly = executionControl.IsSelectMode;
                System.DateTime edittableSUrk_Date_10 = tableSUrk.Date_10;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Date_10.SetValueIfDifferent( edittableSUrk_Date_10 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Date_11.ReadOnly = executionControl.IsSelectMode;
                System.DateTime edittableSUrk_Date_11 = tableSUrk.Date_11;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Date_11.SetValueIfDifferent( edittableSUrk_Date_11 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Logical_12_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Logical fields are shown as text from Tak_Nie_P_String rather than as a bool.
                string edittableSUrk_Logical_12_Tak_Nie_P = tableSUrk.Logical_12.Tak_Nie_P_String;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Logical_12_Tak_Nie_P.SetTextIfDifferent( edittableSUrk_Logical_12_Tak_Nie_P );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Logical_13_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Logical_13_Tak_Nie_P = tableSUrk.Logical_13.Tak_Nie_P_String;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Logical_13_Tak_Nie_P.SetTextIfDifferent( edittableSUrk_Logical_13_Tak_Nie_P );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Logical_14_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Logical_14_Tak_Nie_P = tableSUrk.Logical_14.Tak_Nie_P_String;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Logical_14_Tak_Nie_P.SetTextIfDifferent( edittableSUrk_Logical_14_Tak_Nie_P );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_15.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_15 = tableSUrk.Alpha_15;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_15.SetTextIfDifferent( edittableSUrk_Alpha_15 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_16.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_16 = tableSUrk.Alpha_16;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_16.SetTextIfDifferent( edittableSUrk_Alpha_16 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_17.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_17 = tableSUrk.Alpha_17;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_17.SetTextIfDifferent( edittableSUrk_Alpha_17 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_18.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_18 = tableSUrk.Alpha_18;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_18.SetTextIfDifferent( edittableSUrk_Alpha_18 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_19.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_19 = tableSUrk.Alpha_19;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_19.SetTextIfDifferent( edittableSUrk_Alpha_19 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_20.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_20 = tableSUrk.Alpha_20;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_20.SetTextIfDifferent( edittableSUrk_Alpha_20 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_21.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_21 = tableSUrk.Alpha_21;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_21.SetTextIfDifferent( edittableSUrk_Alpha_21 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_22.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_22 = tableSUrk.Alpha_22;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_22.SetTextIfDifferent( edittableSUrk_Alpha_22 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_23.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_23 = tableSUrk.Alpha_23;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_23.SetTextIfDifferent( edittableSUrk_Alpha_23 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_24.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_24 = tableSUrk.Alpha_24;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_24.SetTextIfDifferent( edittableSUrk_Alpha_24 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_25.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_25 = tableSUrk.Alpha_25;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_25.SetTextIfDifferent( edittableSUrk_Alpha_25 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_26.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_26 = tableSUrk.Alpha_26;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_26.SetTextIfDifferent( edittableSUrk_Alpha_26 );
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_27.ReadOnly = executionControl.IsSelectMode;
                string edittableSUrk_Alpha_27 = tableSUrk.Alpha_27;
                TableBrowse_SUrk.SelectedRow.EdittableSUrk_Alpha_27.SetTextIfDifferent( edittableSUrk_Alpha_27 );
            }
            // The active control is updated even when no row is selected.
            KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// Runs the flow once per change of control: when the control just validated differs from
        /// the previous one it is remembered, the active control becomes current and ExecuteFlow
        /// runs; sender must be a Control or the cast throws.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = ( System.Windows.Forms.Control )sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl );
            }
        }

        /// <summary>
        /// Wired to Enter in the designer with an empty body; the end-of-record step lives in
        /// PerformGUI, keyed on this control's tab index.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
    }
}

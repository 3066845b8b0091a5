/*
 * Shows a modal list of operator-table rows, narrowed by the configured PROGRAM value, and returns
 * the chosen row's Operator through RET_Operator. Run creates the ExecutionControl and hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, then shows the dialog; InitializeForm
 * builds the data source and fills the grid. Moving to a row goes through RowLoadData, which saves
 * a dirty current row, reads the new one through DataInitialize with change handlers detached,
 * then rebinds the controls. Keys are queued in Keyboard and drained one at a time by ProcessKeys,
 * which maps event keys to navigation, search, delete, refresh, select and close. Terminate is
 * reached from keys, failed loads and OnClosed, and its guard flag makes it run once.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using System.Data;
using KMPRuntime.Database;

namespace EMat.iWybor_operatora_F5
{
    /// <summary>
    /// WYBÓR OPERATORA : Panel[F5] (w edycji)
    /// </summary>
    public partial class iWybor_operatora_F5 : Form, EMat.AllPrograms.IiWybor_operatora_F5
    {
        /// <summary>
        /// Ten-character mask used both to normalize RET_Operator through Language.ZeroStr and as
        /// the Mask of the Program editor.
        /// </summary>
        private const string format_RET_Operator = "UUUUUUUUUU";

        /// <summary>
        /// Holds the field values of the row currently loaded; DataInitialize fills it,
        /// BindControls shows it, the Program editor writes back into it and RowFinalize saves it.
        /// </summary>
        public LannoDex.TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new LannoDex.TableADM_Operator_WYKAZ();

        /// <summary>
        /// Stays null until Run; BindControls checks for null, but the other handlers dereference
        /// it and so assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Return parameter (Operator)
        /// </summary>
        public virtual string FormatRET_Operator
        {
            get
            {
                return format_RET_Operator;
            }
        }

        /// <summary>
        /// Starts as the normalized empty value, so an unset return parameter still has the mask's
        /// shape.
        /// </summary>
        public string field_RET_Operator = Language.ZeroStr("", format_RET_Operator);
        /// <summary>
        /// Set only by the RET_Operator setter and cleared by ResetDirty, so it means changed since
        /// the last row load.
        /// </summary>
        public bool isDirty_RET_Operator;

        /// <summary>
        /// Return parameter (Operator)
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Operator
        {
            get
            {
                return field_RET_Operator;
            }

            set
            {
                // Compares the normalized value, so assigning a value that normalizes to the
                // current one neither marks the field dirty nor raises the update event.
                if (field_RET_Operator != Language.ZeroStr(value, format_RET_Operator)) {
                    field_RET_Operator = Language.ZeroStr(value, format_RET_Operator);
                    isDirty_RET_Operator = true;
                    // No handler is attached until RegisterUpdateHandlers runs, and DataInitialize
                    // detaches it during reads, so the null check is needed.
                    if (mx != null) {
                        mx(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_RET_Operator; RegisterUpdateHandlers adds BindControls
        /// to it so a change of RET_Operator redraws the controls.
        /// </summary>
        private EventHandler mx;

        public event EventHandler eventUpdate_RET_Operator {
            add {
                mx += value;
            }

            remove {
                mx -= value;
            }
        }

        /// <summary>
        /// Called by Control.New()
        /// </summary>
        public iWybor_operatora_F5()
        {
            InitializeComponent();
            RegisterFields();
            // The grid is created in InitializeComponent, so this back-reference can only be set
            // after that call.
            TableiWybor_operatora_F5.parentTask = this;
        }

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Called by Control.New(&lt;parent&gt;)
        /// </summary>
        public iWybor_operatora_F5(object parentControl)
        {
            InitializeComponent();
            // Stored before RegisterFields so the parent is already in place when the fields are
            // registered.
            this.parent = parentControl;
            RegisterFields();
            TableiWybor_operatora_F5.parentTask = this;
        }

        /// <summary>
        /// Triggered by any of: tableADM_Operator_WYKAZ.eventUpdate_Program, tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator, tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to every field change so any write to the row or to
            // RET_Operator refreshes the screen; each Register call must be paired with an
            // Unregister, or BindControls would run more than once per change.
            mx += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Program += BindControls;
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += BindControls;
        }

        /// <summary>
        /// Triggered by any of: tableADM_Operator_WYKAZ.eventUpdate_Program, tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator, tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a handler that is not attached leaves a delegate unchanged, so mx tolerates
            // an extra unregister.
            mx -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Program -= BindControls;
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= BindControls;
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= BindControls;
        }

        /// <summary>
        /// Prepare internals for field reflection
        /// </summary>
        private void RegisterFields()
        {
            // Registers RET_Operator with a getter, a setter that goes through the property
            // (normalizing, flagging dirty and raising the event), a raw setter that writes the
            // field directly without either, and a dirty query.
            reflect = new FieldStack(this, true);
            reflect.Register("RET Operator", null, typeof(string), delegate {
                return RET_Operator;
            }
            , delegate(object val) {
                RET_Operator = Convert.ToString((string)val);
            }
            , delegate(object val) {
                field_RET_Operator = Convert.ToString((string)val);
            }
            , delegate {
                return isDirty_RET_Operator;
            }
            );
            // The row's three fields are registered into the same stack, so the stack covers the
            // return parameter and the table fields together.
            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
        }

        /// <summary>
        /// Reset all fields' dirty flags
        /// </summary>
        private void ResetDirty()
        {
            // Called after each row load so values just read from the source do not count as user
            // edits.
            isDirty_RET_Operator = false;
            tableADM_Operator_WYKAZ.ResetDirty();
        }

        /// <summary>
        /// Check if any field is dirty
        /// </summary>
        /// <returns>true if any field is dirty</returns>
        private bool IsDirty()
        {
            bool Result = false;
            Result = Result || isDirty_RET_Operator;
            // Either the return parameter or any table field being dirty makes the whole row
            // dirty.
            Result = Result || tableADM_Operator_WYKAZ.IsDirty();
            return Result;
        }

        /// <summary>
        /// Temporary compiler glue
        /// </summary>
        public static iWybor_operatora_F5 Provide(object parentControl)
        {
            return new iWybor_operatora_F5(parentControl);
        }

        /// <summary>
        /// Run task finalizer frame
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Only clears IsActive, and returns at once if it is already clear.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Run row initializer frame
        /// </summary>
        public virtual void RowInitialize()
        {
            // PerformGUI makes recordInitControl visible before loading the next row; hiding it
            // here and clearing FinalizeRecord lets RowFinalize run again for this new row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Run row finalizer frame
        /// </summary>
        public virtual void RowFinalize()
        {
            // Makes RowFinalize run once per row: after the Select key calls it, the RowFinalize
            // call inside Terminate returns here instead of saving a second time.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Copies the row's Operator into the return parameter; if the value differs, this
            // raises the update event and rebinds the controls.
            RET_Operator = tableADM_Operator_WYKAZ.Operator.Operator;
            ProcessKeys(true);
            // The row is saved by Update or Insert according to the mode of the ExecutionControl.
            if (executionControl.IsUpdateMode) {
                tableADM_Operator_WYKAZ.Update();
            }

            if (executionControl.IsCreateMode) {
                tableADM_Operator_WYKAZ.Insert();
            }
        }

        /// <summary>
        /// Prepare data index and import options for table data access
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the data source from the start each time; the Cancel and ViewRefresh keys
            // call this again before refreshing the grid.
            tableADM_Operator_WYKAZ.SetFields("id_num,Program,Operator,Nazwaoperatora");
            tableADM_Operator_WYKAZ.CreateTable();
            // The filter admits every row when @ProgramMinOption equals 1, and otherwise only rows
            // whose Program equals @ProgramMin.
            tableADM_Operator_WYKAZ.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");
            // A custom sort from the ExecutionControl takes priority; without one, rows are
            // ordered by the key from GetKey(1, true).
            tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADM_Operator_WYKAZ.GetKey(1, true));
            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource();
            // If no source is returned, no options are set, and every later DataInitialize call
            // for an existing row returns false.
            if (DataSourcetableADM_Operator_WYKAZ != null) {
                // The lower and upper program bounds both come from the same PROGRAM configuration
                // value.
                DataSourcetableADM_Operator_WYKAZ.AddOption("ProgramMin", tableADM_Operator_WYKAZ.PrepareProgram(InitData.ConfigGet("PROGRAM")));
                DataSourcetableADM_Operator_WYKAZ.AddOption("ProgramMax", tableADM_Operator_WYKAZ.PrepareProgram(InitData.ConfigGet("PROGRAM")));
                DataSourcetableADM_Operator_WYKAZ.InitSource();
            }
        }

        // Task boundaries
        public DataEngine DataSourcetableADM_Operator_WYKAZ;


        public virtual void Run()
        {
            // Must come first, since the callbacks, handlers and every later method read
            // executionControl.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            // Handlers are attached before the dialog opens so the initial data load refreshes the
            // controls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamRET_Operator)
        {
            // Writes the backing field directly, so the value passed in neither marks the form
            // dirty nor raises the update event.
            field_RET_Operator = Language.ZeroStr(ParamRET_Operator, this.FormatRET_Operator);
            Run();
        }

        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again; this flag makes that nested call
            // return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are saved before the form closes.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }

            TaskFinalize();
            TableiWybor_operatora_F5.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Clearing the source makes any later DataInitialize for an existing row return false.
            DataSourcetableADM_Operator_WYKAZ = null;
            tableADM_Operator_WYKAZ.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed, so the two close
            // paths do not loop.
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void iWybor_operatora_F5_Click(object sender, EventArgs e)
        {
            // A click on the form returns focus to the current control while the task is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are held back during the load and released on both result paths.
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row is loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            // Turning BindControls off makes BindControls return early while the row is being
            // read.
            executionControl.BindControls = false;
            bool Result = DataInitialize(RowNumber);
            // Recorded even when the read fails, so the row counter still moves forward.
            executionControl.CurrentDataRow = RowNumber;
            // Fatal is never set, so only Result decides the branch.
            bool Fatal = false;
            executionControl.BindControls = true;
            if (Result && !Fatal) {
                // Binding runs before RowInitialize and again after it, because RowInitialize
                // processes queued keys that may change field values; ResetDirty between them
                // keeps the loaded values from counting as edits.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Tries reading specified row and initialize field/object data
        /// </summary>
        /// <returns>true when data could be read successfully into provided objects</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached so each field write below does not trigger BindControls; each
            // return path attaches them again.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new blank record instead of a read from the source.
            if (executionControl.IsCreateMode && RowNumber == 0) {
                tableADM_Operator_WYKAZ.ResetIdentity();
                tableADM_Operator_WYKAZ.Program = "";
                tableADM_Operator_WYKAZ.Operator.Operator = "";
                tableADM_Operator_WYKAZ.Nazwa_operatora = "";
            } else {
                tableADM_Operator_WYKAZ.ResetIdentity();
                if (DataSourcetableADM_Operator_WYKAZ == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView CurrentRow = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                tableADM_Operator_WYKAZ.ReadIdentity(CurrentRow);
                tableADM_Operator_WYKAZ.ReadProgram(CurrentRow);
                tableADM_Operator_WYKAZ.ReadOperator(CurrentRow);
                tableADM_Operator_WYKAZ.ReadNazwa_operatora(CurrentRow);
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one key per call and then calls itself to drain the rest of the buffer.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // When keys cannot be accepted, the buffer is cleared so stale keys are not
                // processed later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end processing without consuming anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData)) {
                    return false;
                }

                keyData = Keyboard.PoolKeyBuffer();
                
                // The main program gets the first chance to handle the key; if it does, the key is
                // marked consumed.
                if (Main_Program.Main_Program.This.ProcessKeys(keyData, this)) { 
                    keyData = null; 
                }

                // Each branch that handles the key sets keyData to null, marking it consumed so
                // the final send-back skips it.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    Terminate();
                    keyData = null;
                }

                // Cancel rebuilds the source and refreshes the grid just like ViewRefresh; a
                // failed refresh ends the task.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableiWybor_operatora_F5.ViewRefresh()) {
                        Terminate();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextRow)) {
                    TableiWybor_operatora_F5.NextRow();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextScreen)) {
                    TableiWybor_operatora_F5.NextScreen();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventEndTable)) {
                    TableiWybor_operatora_F5.LastRow();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousRow)) {
                    TableiWybor_operatora_F5.PreviousRow();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousScreen)) {
                    TableiWybor_operatora_F5.PreviousScreen();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventBeginTable)) {
                    TableiWybor_operatora_F5.FirstRow();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateaRecord)) {
                    // After a successful search, a ViewRefresh key is queued and processed so the
                    // grid shows the found record.
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventDeleteLine)) {
                    // Deleting needs update mode and the user's confirmation.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableADM_Operator_WYKAZ.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableiWybor_operatora_F5.ViewRefresh()) {
                        Terminate();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventSelect)) {
                    // Select saves the row (copying its Operator into RET_Operator) and closes the
                    // form.
                    RowFinalize();
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    // When the active control does not accept the key, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl)) {
                        TableiWybor_operatora_F5.NextRow();
                        // This is the only path that returns true, so ProcessCmdKey stops the key;
                        // the finally block still re-enables keys, but the recursive drain below
                        // is skipped.
                        return true; // Note: Exit here => dont send the key and assume HANDLED
                    }

                    keyData = null;
                }

                // Keys no branch handled are passed to the global handler, and whatever it returns
                // is sent back only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && (keyData != null)) {
                    Keyboard.SendKeys(keyData);
                }
            } finally {
                // Runs on every exit, including the early returns inside the try block.
                executionControl.DisableKeys = false;
            }

            // The early returns inside the try block never reach this line; each call reached here
            // drains one more key until the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            bool Result = true;
            // The chain short-circuits: once InitializeTable fails, FetchData is skipped, but the
            // flow and binding still run before Terminate.
            InitDatabase();
            TableiWybor_operatora_F5.LoadData();
            Result = Result && TableiWybor_operatora_F5.InitializeTable(true);
            Result = Result && TableiWybor_operatora_F5.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!Result) { Terminate(); }
        }

        private void iWybor_operatora_F5_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Focus reaching the finalize control's tab index means the user tabbed past the last
            // field; both park controls sit off-screen at -500, -500.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // Advances to the next row; past the last row the load fails and the form closes.
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }

            return true;
        }

        private void iWybor_operatora_F5_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        // For external calls only (not legacy support)
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run or while RowLoadData has binding turned off.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            // Editors become read-only in select mode.
            EdittableADM_Operator_WYKAZ_Program.ReadOnly = executionControl.IsSelectMode;
            {
                string tempvar = tableADM_Operator_WYKAZ.Program;
                EdittableADM_Operator_WYKAZ_Program.SetTextIfDifferent(tempvar);
            }

            // Row editors exist only for the selected grid row, so they are bound only when one is
            // selected.
            if (TableiWybor_operatora_F5.SelectedRow != null) {
                TableiWybor_operatora_F5.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
                string tempvar2 = tableADM_Operator_WYKAZ.Operator.Operator;
                TableiWybor_operatora_F5.SelectedRow.EdittableADM_Operator_WYKAZ_Operator_Operator.SetTextIfDifferent(tempvar2);
                TableiWybor_operatora_F5.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.ReadOnly = executionControl.IsSelectMode;
                string tempvar3 = tableADM_Operator_WYKAZ.Nazwa_operatora;
                TableiWybor_operatora_F5.SelectedRow.EdittableADM_Operator_WYKAZ_Nazwa_operatora.SetTextIfDifferent(tempvar3);
            }

            Runtime.UpdateActiveControl(this);
        }

        private void EdittableADM_Operator_WYKAZ_Program_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has moved to a different control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableADM_Operator_WYKAZ_Program_Validated(object sender, EventArgs e)
        {
            // Writes back only when binding is on and the user has edited an enabled, editable
            // box; the assignment raises the table's change event and rebinds the controls.
            if (executionControl.BindControls && EdittableADM_Operator_WYKAZ_Program.Enabled && !EdittableADM_Operator_WYKAZ_Program.ReadOnly && EdittableADM_Operator_WYKAZ_Program.IsUserModified) {
                tableADM_Operator_WYKAZ.Program = EdittableADM_Operator_WYKAZ_Program.Text;
            }

            executionControl.PreviousControl = EdittableADM_Operator_WYKAZ_Program;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to standard handling.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // A key is swallowed only when ProcessKeys returns true, which happens only in the
            // next-field branch.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

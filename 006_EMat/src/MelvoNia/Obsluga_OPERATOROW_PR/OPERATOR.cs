/*
 * Runs a full-screen list of operator records with a form and a table control. Each row can be
 * edited, inserted or deleted, and F3 opens a child deletion task. Provide hands out one shared
 * instance, and Run builds an ExecutionControl and shows the dialog, which calls InitializeForm to
 * open the data source and load the table. Each row moves from DataInitialize into the
 * tableOperator buffer, then BindControls fills the row's edit boxes, and RowFinalize writes the
 * buffer back. All keystrokes go through a queue that ProcessKeys drains one key per pass, turning
 * each key into navigation, refresh, delete or close, and ProcessKeys keeps calling itself until
 * the queue is empty.
 */
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;
using MelvoNia;
using EMat.Main_Program;
using EMat.Obsluga_OPERATOROW_PR;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace EMat.Obsluga_OPERATOROW_PR
{
	public partial class OPERATOR : System.Windows.Forms.Form
	{
        /// <summary>
        /// The one instance that Provide hands out. OnClosed sets it back to null so that the next
        /// Provide call builds a fresh form.
        /// </summary>
        private static OPERATOR singleton;  

        /// <summary>
        /// Created anew in each Run. It holds the mode flags, the current row index and the
        /// finalize and terminate guards that most methods here read.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// A FieldStack that RegisterFields rebuilds. The four fields of tableOperator are
        /// registered on it, so it must be rebuilt whenever tableOperator is replaced.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR parent;
        /// <summary>
        /// The buffer for the current row. ResetData swaps it for a new object, so its update
        /// handlers and field registrations are tied to one instance and must be redone after each
        /// swap.
        /// </summary>
        public LannoDex.TableOperator tableOperator = new LannoDex.TableOperator();
        /// <summary>
        /// Set by InitDatabase and cleared by ResetData. While it is null, DataInitialize returns
        /// false for any row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableOperator;
        /// <summary>
        /// The child task opened by F3. Once set, ProcessKeys forwards keys to it, and Terminate
        /// and CloseForm pass their calls on to it.
        /// </summary>
        public EMat.Obsluga_OPERATOROW_PR.Usun TaskUsun;

        public OPERATOR()
        {
            InitializeComponent();
            RegisterFields();
            // Gives the table control a reference back to this form so it can call the row methods
            // here.
            this.TableOPERATOR.parentTask = this;
        }

        public OPERATOR(EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl; 
            RegisterFields();
            // Same wiring as the parameterless constructor, but the parent is stored before
            // RegisterFields runs.
            this.TableOPERATOR.parentTask = this;
        }

        /// <summary>
        /// Each of the four field-change events re-runs BindControls, so the row's edit boxes
        /// follow changes made to the buffer. The Nazwa event sits on a nested object rather than
        /// on the table itself.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableOperator.eventUpdate_Program += new System.EventHandler(BindControls);
            tableOperator.Nazwa.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Licznik += new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Opis_user_1 += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removal works even though new delegates are created, because C# delegates compare equal
        /// by target and method. It must be called on the same tableOperator object that the
        /// handlers were added to.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableOperator.eventUpdate_Program -= new System.EventHandler(BindControls);
            tableOperator.Nazwa.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Licznik -= new System.EventHandler(BindControls);
            tableOperator.eventUpdate_Opis_user_1 -= new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a fresh FieldStack for this form and registers the four columns on it. Any bound
        /// component then works on the current tableOperator and not on a discarded one.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(
              this, false);
            this.tableOperator.RegisterProgram(this.reflect);
            this.tableOperator.RegisterNazwa(this.reflect);
            this.tableOperator.RegisterLicznik(this.reflect);
            this.tableOperator.RegisterOpis_user_1(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableOperator.ResetDirty();
        }

        /// <summary>
        /// Only the table buffer is checked, so any change to one of its fields makes the form
        /// count as having unsaved edits.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || this.tableOperator.IsDirty();
            return result;
        }
        
        /// <summary>
        /// If there is no instance yet, if CheckParent returns true, or if the old form is hidden,
        /// a new form is built, and a still-visible old form is closed first. Otherwise the visible
        /// instance is reused: it is enabled again, given the new parent and reset.
        /// </summary>
        public static OPERATOR Provide(EMat.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible)
                {
                    singleton.Close();
                }
                singleton = new EMat.Obsluga_OPERATOROW_PR.OPERATOR(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // when pre-existing singleton is being called with different Master Record 
                // this vector of calls is required, to fully reinit singleton
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// The order matters. Handlers are removed while they still point at the old buffer, the
        /// buffer is replaced, and then handlers and fields are attached to the new one. Doing this
        /// out of order would leave events bound to an object that is no longer used.
        /// </summary>
        private void ResetData()
        {
            // Shows the parking control again so the cursor has somewhere to rest before a row is
            // initialised.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tableOperator = new LannoDex.TableOperator();
            DataSourcetableOperator = null;
            ResetDirty();
            this.TableOPERATOR.parentTask = this;			
            // The table control is re-pointed at this form before it resets its own data.
            this.TableOPERATOR.ResetData();
            RegisterUpdateHandlers();
            // caller of parametric task can either pass parameter values by putting them on the FieldStack (Use Program.This.parametricfields)
            // or it can directly set the value of parametric field
            // RegisterFields has to be reinitialized because bound components still operated on reference to old field data
            RegisterFields();
        }   

        /// <summary>
        /// Only the first call after activation does anything; later calls return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize write this row. Hiding
        /// recordInitControl ends the parked-cursor state for the new row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row, however many paths call it. Queued
        /// keys are handled before writing. Update mode and create mode are checked separately, so
        /// the record is updated or inserted depending on which flag is set.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                // update current record         
                tableOperator.Update();
            }
            if (this.executionControl.IsCreateMode)
            {
                // insert new record
                tableOperator.Insert();
            }
        }

        /// <summary>
        /// Gets or reuses the deletion task through Usun.Provide with this form as its parent, then
        /// runs it before going back to key handling.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets the column list, creates the table, clears the filter and sets the sort order, then
        /// asks for a data source. The source is initialised only if one is returned.
        /// </summary>
        private void InitDatabase()
        {
            tableOperator.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1");
            tableOperator.CreateTable();
            tableOperator.SetWhereFilter("");
            // With IsCustomSort set, the rows follow CustomSort; otherwise they follow the first
            // key from GetKey(1, true).
            tableOperator.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableOperator.GetKey(1, true));
            DataSourcetableOperator = tableOperator.GetSource();
            if (DataSourcetableOperator != null) DataSourcetableOperator.InitSource();
        }

        /// <summary>
        /// Wires the flow, init and terminate callbacks before ShowDialog, because the dialog calls
        /// InitializeForm and Terminate through them. Handlers are registered first so that field
        /// changes made during loading update the controls.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating stops this from running again when it is reached a second time, for
        /// example through OnClosed. A dirty row is saved before finalizing. Then the child task,
        /// the table's handlers and this form's handlers are released in turn.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskUsun != null)
            {
                this.TaskUsun.Terminate();
            }
            TableOPERATOR.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The singleton is cleared first and IsOnClosed is set before Terminate, so that a
        /// CloseForm reached during teardown does not call Close a second time.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            singleton = null;
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child's form is closed first. Close is skipped if the form is already hidden or is
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskUsun != null)
            {
                this.TaskUsun.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicks are ignored once the task is no longer active; otherwise focus returns to the
        /// control the flow considers current.
        /// </summary>
        private void OPERATOR_Click(object sender, System.EventArgs e)
        {
            if (!this.executionControl.IsActive) return;
            this.executionControl.FocusCurrent();
        }

        /// <summary>
        /// Coming back to an inactive task restarts its dialog state through ReinitDialog.
        /// </summary>
        private void OPERATOR_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                this.executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Keys are disabled for the whole load. A dirty previous row is saved first, unless
        /// CurrentDataRow is -1, which means no row has been loaded yet. Binding is switched off
        /// during DataInitialize, and on success the row is bound, marked clean, initialised and
        /// bound again. The result tells PerformGUI whether a next row existed.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            executionControl.BindControls = false;
            // DataInitialize triggers 'WideTable' code that restores current row when control regains focus
            // executionControl.BindControls shuts down this effect
            bool result = DataInitialize(RowNumber);
            // The row index is stored even when the load fails. For example, moving from row 4 to
            // a row 5 that does not exist leaves CurrentDataRow at 5.
            this.executionControl.CurrentDataRow = RowNumber;
            bool error = false;
            executionControl.BindControls = true;
            if (result && !error)
            {
                BindControls();
                // Marks the freshly read values as clean, so loading a row never counts as an
                // edit.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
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
        /// Handlers are removed while the buffer is filled, so writing each field does not start
        /// BindControls, and every return path adds them back. Create mode at row 0 gives a blank
        /// record; otherwise the row is read from the data source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // For example, create mode with RowNumber 0 blanks the fields, while create mode with
            // RowNumber 3 reads stored row 3 like any other mode.
            if (this.executionControl.IsCreateMode && RowNumber == 0)
            {
                tableOperator.ResetIdentity();
                tableOperator.Program = "";
                tableOperator.Nazwa.Operator = "";
                tableOperator.Licznik = 0;
                tableOperator.Opis_user_1 = "";
            }
            else
            {
                tableOperator.ResetIdentity();
                if (DataSourcetableOperator == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableOperator.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(row);
                tableOperator.ReadProgram(row);
                tableOperator.ReadNazwa(row);
                tableOperator.ReadLicznik(row);
                tableOperator.ReadOpis_user_1(row);
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Each pass handles one queued key. The key goes through a chain of checks, and each check
        /// that handles it sets it to null, so later checks skip it. Anything left goes to the
        /// global handler and, if sendKeyBack is set, back to the active control.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task sees the key queue first, before this form takes a key.
                EMat.Obsluga_OPERATOROW_PR.Usun ConditionalUsun = this.TaskUsun;
                if (ConditionalUsun != null)
                {
                    ConditionalUsun.ProcessKeys(sendKeyBack);
                }
                // Prevent key buffer flooding
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is being processed; the finally
                // block turns it back on on every exit path.
                this.executionControl.DisableKeys = true;
                // getting first keypad in row and and processing it
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty queue end the loop without taking anything out of
                // it.
                if (string.IsNullOrEmpty(key)) return false;
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (key == KMPRuntime.Lang.EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    key = null;
                }
                // The main program can claim any key that F3 has not already consumed.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the data source and redraws the table, the same as a view
                // refresh, and terminates if the redraw fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!this.TableOPERATOR.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {                    
                    Terminate();                    
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableOPERATOR.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableOPERATOR.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableOPERATOR.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableOPERATOR.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableOPERATOR.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.TableOPERATOR.FirstRow();
                    key = null;
                }
                // On a successful search, a ViewRefresh event is queued and processed at once, so
                // the table redraws at the record that was found.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting needs update mode and the user's confirmation. A refresh then reloads
                // the list without the deleted row.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableOperator.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {					
					InitDatabase();
                    if (!this.TableOPERATOR.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Only when the focused control will not take the key itself does focus move back
                // one field.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the control does not take the key, the table moves to the next row and the
                // method returns true at once. No further pass runs, and ProcessCmdKey treats the
                // key as handled.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableOPERATOR.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Events that the checks above did not consume are offered to the global handler,
                // which may return a key that is still unhandled.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    // the undefined key is sent back to the active control
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // handling of various possible scenarios (in most circumstances it goes through once) 
            ProcessKeys(sendKeyBack);
            // The result of the recursive call is ignored. Passes go on until the queue is empty
            // or keys are refused, and then this path reports false.
            return false;
        }

        private void InitializeForm()
        {
            // The flag stays true only if both InitializeTable and FetchData return true. Because
            // && short-circuits, FetchData is skipped when InitializeTable fails, and a false flag
            // ends the task.
            bool error = true;
            InitDatabase();
            this.TableOPERATOR.LoadData();
            error = error && this.TableOPERATOR.InitializeTable(true);
            error = error && this.TableOPERATOR.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!error)
            {
                Terminate();
            }
        }

        private void OPERATOR_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Only reaching the recordFinalizeControl tab stop does anything here. The cursor parks on
        /// recordInitControl and the next row is loaded: with CurrentDataRow at 2, row 3 is loaded,
        /// and if there is no row 3 the task terminates.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back, so unhandled keys are not sent
        /// to the control again.
        /// </summary>
        private void OPERATOR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. The edit boxes
        /// are read-only in select mode, and SetTextIfDifferent avoids rewriting text that has not
        /// changed.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            if (this.TableOPERATOR.SelectedRow != null)
            {
                // setting public database field to view component
                TableOPERATOR.SelectedRow.EdittableOperator_Program.ReadOnly = this.executionControl.IsSelectMode;
                TableOPERATOR.SelectedRow.EdittableOperator_Program.SetTextIfDifferent(tableOperator.Program);
                TableOPERATOR.SelectedRow.EdittableOperator_Nazwa_Operator.ReadOnly = this.executionControl.IsSelectMode;
                TableOPERATOR.SelectedRow.EdittableOperator_Nazwa_Operator.SetTextIfDifferent(tableOperator.Nazwa.Operator);
                TableOPERATOR.SelectedRow.EdittableOperator_Opis_user_1.ReadOnly = this.executionControl.IsSelectMode;
                TableOPERATOR.SelectedRow.EdittableOperator_Opis_user_1.SetTextIfDifferent(tableOperator.Opis_user_1);
            }
            // The button caption is set on every bind through Language.Str with the literal text
            // given here.
            Button_7.Text = KMPRuntime.Lang.Language.Str("&Usuń  ", "XXXXXXX");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>Usuń: the form's F3 event, as F3 pressed on the list.</summary>
        private void Button_7_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the control that was active before the click, so F3 is handled as
            // if it had been pressed on the list.
            if (this.executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            // Queues F3 and processes it at once, which opens the deletion task.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF3);
            ProcessKeys(true);
        }

        /// <summary>
        /// Records the button as the current control, and clears the status line only when focus
        /// has really moved to a different control.
        /// </summary>
        private void Button_7_Enter(object sender, System.EventArgs e)
        {            
			this.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the button as the previous control and runs the flow from the button to
        /// whichever control is now active.
        /// </summary>
        private void Button_7_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = Button_7;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
        }

        /// <summary>
        /// The flow runs only once per arrival at the parking control; validating it again while it
        /// is already the previous control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = sender as Control;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the default handling. Other keys are queued and
        /// processed, and true is returned, marking the key as consumed, only when ProcessKeys
        /// reports that the key moved the table to the next row.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

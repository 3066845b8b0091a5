/*
 * Runs a modal, grid-style task that walks the rows of tableFenteren one at a time and tells its
 * parent Kasuj whether any row's SY_RD_asortymentu_Z equals the value held in the grandparent's
 * tableSRoAs. Run builds an ExecutionControl and gives it the callbacks InitializeForm, PerformGUI
 * and Terminate. InitializeForm prepares the data source, then repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize for each row until no row is left or a match has been seen. The match
 * flag lives in parent.V_Koniec.Tak_Nie_P, and TaskFinalize copies it to parent.V_Jest. V_RecNo
 * counts the visited rows, V_IlRec holds a row count read at start, and BindControls shows both on
 * the grid whenever they change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    public partial class Sprawdz_FENTEREN : Form
    {
        /// <summary>
        /// Run creates this object, and it stays null until then. BindControls checks for null, but
        /// the other members here use it without a check, so they depend on Run having been called
        /// first.
        /// </summary>
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Holds the current row's fields. DataInitialize fills it from the data source, and
        /// ResetIdentity clears its identity between rows and again in Terminate.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();

        // Local fields
        public int field_V_RecNo; public bool isDirty_V_RecNo; private const string format_V_RecNo = "######P0Z0";
        /// <summary>
        /// V_RecNo counts visited rows, and V_IlRec is set once in TaskInitialize. For both, the
        /// dirty flag is set only by the property setter when the value really changes, and
        /// ResetDirty clears it.
        /// </summary>
        public int field_V_IlRec; public bool isDirty_V_IlRec; private const string format_V_IlRec = "######P0Z0";

        /// <summary>
        /// Backing delegates for the eventUpdate_ events. The property setters invoke them after a
        /// change, and RegisterUpdateHandlers adds BindControls to each.
        /// </summary>
        private EventHandler updateV_RecNo;
        private EventHandler updateV_IlRec;

        // Parent
        [ParentProgram(false, true)]
        public Kasuj parent;

        // Tables and databases
        public DataEngine DataSourcetableFenteren = null;

        /// <summary>
        /// This constructor leaves parent null. RowInitialize, RowLoadData and TaskFinalize all
        /// read parent, so a task built this way needs parent assigned before Run.
        /// </summary>
        public Sprawdz_FENTEREN()
            : base()
        {
            InitializeComponent();
            RegisterFields();
            TableSprawdz_FENTEREN.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. InitializeComponent must come first because the last line uses
        /// TableSprawdz_FENTEREN, which InitializeComponent creates.
        /// </summary>
        public Sprawdz_FENTEREN(Kasuj parentControl)
            : base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableSprawdz_FENTEREN.parentTask = this;
        }

        #region Fields Properties

        /// <summary>
        /// Format mask passed to Language.Str and Language.ValInt for the string form of V_RecNo.
        /// It is virtual, so a subclass can supply a different mask.
        /// </summary>
        public virtual string FormatV_RecNo
        {
            get
            {
                return format_V_RecNo;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_RecNo
        {
            get
            {
                return field_V_RecNo;
            }
            set
            {
                // Only a real change marks the field dirty and raises the update event. Assigning
                // 5 when the field already holds 5 does nothing, so BindControls does not run
                // again.
                if (field_V_RecNo != value)
                {
                    field_V_RecNo = value;
                    isDirty_V_RecNo = true;
                    if (updateV_RecNo != null)
                    {
                        updateV_RecNo(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_RecNo_String
        {
            get
            {
                // Formats through the mask. The setter parses with Language.ValInt and then
                // assigns through V_RecNo, so a changed value still fires the update event.
                return Language.Str(V_RecNo, FormatV_RecNo);
            }
            set
            {
                V_RecNo = Language.ValInt(value, FormatV_RecNo, null, 0);
            }
        }

        public virtual string FormatV_IlRec
        {
            get
            {
                return format_V_IlRec;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int V_IlRec
        {
            get
            {
                return field_V_IlRec;
            }
            set
            {
                // Same change-only rule as V_RecNo: the dirty flag and the update event follow
                // only an actual change.
                if (field_V_IlRec != value)
                {
                    field_V_IlRec = value;
                    isDirty_V_IlRec = true;
                    if (updateV_IlRec != null)
                    {
                        updateV_IlRec(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_IlRec_String
        {
            get
            {
                return Language.Str(V_IlRec, FormatV_IlRec);
            }
            set
            {
                V_IlRec = Language.ValInt(value, FormatV_IlRec, null, 0);
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Public wrapper over updateV_RecNo, so other code can watch for changes without reaching
        /// the private delegate.
        /// </summary>
        public event EventHandler eventUpdate_V_RecNo
        {
            add
            {
                updateV_RecNo += value;
            }
            remove
            {
                updateV_RecNo -= value;
            }
        }

        public event EventHandler eventUpdate_V_IlRec
        {
            add
            {
                updateV_IlRec += value;
            }
            remove
            {
                updateV_IlRec -= value;
            }
        }

        /// <summary>
        /// Hooks BindControls to changes of the row's key field and of both local counters. Each
        /// call adds one more subscription, so calls must stay paired with
        /// UnregisterUpdateHandlers; otherwise BindControls runs once for every extra subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            this.updateV_RecNo += new EventHandler(this.BindControls);
            this.updateV_IlRec += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removal works because two delegates to the same method on the same target compare equal.
        /// A freshly built EventHandler therefore removes one earlier subscription.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
            this.updateV_RecNo -= new EventHandler(this.BindControls);
            this.updateV_IlRec -= new EventHandler(this.BindControls);
        }
        #endregion

        #region Register Fields
        /// <summary>
        /// Exposes the table's RoAs fields and the two locals by name through FieldStack. Each
        /// Register call supplies, in order: a getter, a setter that goes through the property
        /// (dirty flag and event), a raw setter that writes only the backing field, and a
        /// dirty-flag query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenteren.RegisterRoAs(reflect);
            reflect.Register("V RecNo", null, typeof(int),
                delegate()
                {
                    return V_RecNo;
                },
                delegate(Object val)
                {
                    V_RecNo = (int)val;
                },
                delegate(Object val)
                {
                    field_V_RecNo = (int)val;
                },
                delegate()
                {
                    return isDirty_V_RecNo;
                }
            );
            reflect.Register("V IlRec", null, typeof(int),
                delegate()
                {
                    return V_IlRec;
                },
                delegate(Object val)
                {
                    V_IlRec = (int)val;
                },
                delegate(Object val)
                {
                    field_V_IlRec = (int)val;
                },
                delegate()
                {
                    return isDirty_V_IlRec;
                }
            );
        }
        #endregion
        #region Reset Dirty
        /// <summary>
        /// Clears the local dirty flags and the table's own flags, so they reflect only changes
        /// made after the current row was loaded.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_RecNo = false;
            isDirty_V_IlRec = false;
            this.tableFenteren.ResetDirty();
        }
        #endregion

        /// <summary>
        /// Factory that creates the task for a given Kasuj parent through the parent-taking
        /// constructor.
        /// </summary>
        public static Sprawdz_FENTEREN Provide(Kasuj parentControl)
        {
            return new Sprawdz_FENTEREN(parentControl);
        }

        /* Fixed task initialization code
        */
        private void TaskInitialize()
        {
            // Binding is paused while V_IlRec is set. Its update event still fires, but
            // BindControls returns early, so nothing is pushed to the grid during initialization.
            executionControl.BindControls = false;
            V_IlRec = KMPRuntime.Lang.Databases.TableRows(73, "");
            executionControl.BindControls = true;
        }

        /* Fixed code for setting finiish the task
        */
        public virtual void TaskFinalize()
        {
            // The IsActive guard means only the first call copies the result. Terminate reaches
            // this method both after the row loop and from OnClosed.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Publishes the outcome: V_Jest receives the match flag left by the last
            // RowInitialize.
            parent.V_Jest = parent.V_Koniec.Tak_Nie_P;
            executionControl.IsActive = false;
        }

        /* This method is invoked then entering a record,
         * before executing any content initialization code. */
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize, which does its work only once per record.
            executionControl.FinalizeRecord = false;
            // Row counter. On a new instance it starts from 0, so after three rows it reads 3.
            V_RecNo = V_RecNo + 1;
            recordInitControl.Visible = false;
            // Sets the match flag for this row by comparing its SY_RD_asortymentu_Z with the
            // grandparent's value. RowLoadData reads this flag when it loads the next row and
            // stops the loop once the flag is true.
            parent.V_Koniec.Tak_Nie_P = Strings.StrEquals(tableFenteren.RoAs.SY_RD_asortymentu_Z, parent.parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z);
            // Drains any queued keys, sending unhandled ones back to the form.
            ProcessKeys(true);
        }

        /* This method is invoked then entering a record,
         * after executing the record initialization code. */
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /* This method is invoked when the record is terminating,
         * with the terminating event (sets the terminating flag).
         * Put here any validation/termination logic. */
        public virtual void RowFinalize()
        {
            // The FinalizeRecord flag makes this method run once per record. When Terminate calls
            // it after the loop's own call for the same record, it does nothing.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /*  This function is used to connect all database
         *  tables and queues to the view.
         */
        private void InitDatabase()
        {
            // Rebuilds the table definition and query from scratch. It runs at start and again for
            // the cancel and view-refresh events.
            executionControl.RestoreCurrentMode();
            tableFenteren.SetFields("RoAs,FenviVo,WyrCen");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            // A custom sort from the execution control takes priority; otherwise the table's key 1
            // sets the order.
            tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            // GetSource can yield null. In that case DataInitialize returns false for every row,
            // and the row loop ends at once.
            if (DataSourcetableFenteren != null)
            {
                DataSourcetableFenteren.InitSource();
            }
        }

        /* This method is the main method of the task
         */
        public virtual void Run()
        {
            // The ExecutionControl holds the mode and flags read throughout the task, and the
            // callbacks assigned below are how it drives this form. Update handlers are registered
            // before ShowDialog so that later value changes refresh the grid.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /* Terminate the program flow
        */
        public virtual void Terminate()
        {
            // Re-entry guard. Terminate is reached from ProcessKeys, PerformGUI, InitializeForm
            // and OnClosed, and the Close inside CloseForm leads back into OnClosed and therefore
            // into Terminate again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // The current record is finalized and the result published before the handlers are
            // removed and the form is closed.
            RowFinalize();
            TaskFinalize();
            this.TableSprawdz_FENTEREN.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
        }

        #region Fix GUI form events and transition structures

        protected override void OnClosed(System.EventArgs e)
        {
            // This flag is set before Terminate so that CloseForm sees the form is already closing
            // and does not call Close again from inside OnClosed.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        #endregion

        #region Fix the form click-event to put the cursor in the input line
        private void Sprawdz_FENTEREN_Click(object sender, EventArgs e)
        {
            // Clicking an empty area of the form returns focus to the current input control while
            // the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion

        /* Load a data row from the source dataset
         * Returns true if a record has been loaded successfully.
         *      Returns false if EOF has been reached.
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is paused while the row is read, so field-change events
            // raised during the load do not touch the grid.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // This is read after the load but before the new row's RowInitialize, so it holds the
            // previous row's match result, or the parent's value before the first row. Example: if
            // the second row matches, loading the third row sees true and returns false, and the
            // loop ends with V_RecNo at 2.
            bool checkoutTerminate = parent.V_Koniec.Tak_Nie_P;
            executionControl.BindControls = true;
            if ((result) && (!checkoutTerminate))
            {
                // Binds once while keys are still disabled, clears the dirty flags, then binds
                // again after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // At end of data or after a match, the row is not bound, but the dirty flags are
                // still reset and keys re-enabled.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed while fields are read, so ReadRoAs does not fire BindControls
            // for each field. Every return path registers them again, which keeps the
            // subscriptions balanced.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Outside create mode, a row must exist in the source. A null source or a
                // RowNumber past the end returns false, which is how the row loop detects end of
                // data.
                tableFenteren.ResetIdentity();
                if (DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    if (!DataSourcetableFenteren.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    else
                    {
                        DataRowView currentRow = DataSourcetableFenteren.ReadRow(RowNumber);
                        this.tableFenteren.ReadIdentity(currentRow);
                        this.tableFenteren.ReadRoAs(currentRow);
                    }
                }
            }
            else
            {
                // Create mode reads nothing, starts from an empty key field, and always returns
                // true.
                tableFenteren.ResetIdentity();
                tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /* Process Keys
         *  Key codes and events are defined in the KMPRuntime.Lang.EventDefs class
         *  Key handling procedures are defined in the KMPRuntime.Lang.Keyboard class
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the execution control refuses input, pending keys are discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while one key is processed. The finally block
                // re-enables keys on every exit, including the early return on an empty buffer.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends processing. This is also what stops the repeat call at the
                // end of the method.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. From here on, each handled
                // key is set to null so the final send-back skips it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the query and reload the view, and they end
                    // the task if the view cannot refresh.
                    InitDatabase();
                    if (!TableSprawdz_FENTEREN.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableSprawdz_FENTEREN.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableSprawdz_FENTEREN.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableSprawdz_FENTEREN.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableSprawdz_FENTEREN.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableSprawdz_FENTEREN.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableSprawdz_FENTEREN.FirstRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view-refresh event and runs it at once through
                    // the runtime key processing.
                    if (executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Delete works only in update mode and only after the user confirms, but the
                    // key is consumed either way.
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tableFenteren.Delete();
                            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableSprawdz_FENTEREN.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // The active control keeps the key if it accepts it; otherwise a Shift+Tab is
                    // sent.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key, the task moves to the next
                    // row and returns true. This is the only true result, which ProcessCmdKey
                    // treats as handled, and it also skips the repeat call below.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableSprawdz_FENTEREN.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys nobody has claimed go to the global handler. Whatever it returns is sent
                // back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack) && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Repeats until the buffer is empty or keys are refused, so several queued keys are
            // handled in one call. The result of the repeat is ignored, and false is returned.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /* Initialize the GUI form when Run is called
        */
        void InitializeForm()
        {
            // Puts this task's execution control on the shared form stack for the whole row loop;
            // it is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            TableSprawdz_FENTEREN.InitializeTable(true);
            TableSprawdz_FENTEREN.LoadData();
            // RowLoadData both loads the row and decides whether to continue. It returns false at
            // end of data or once the previous row has matched.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode flag that is set applies its own write to the row just processed.
                if (executionControl.IsCreateMode)
                {
                    tableFenteren.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenteren.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenteren.Delete();
                }
                // Lets pending UI events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            // Closes only if the form is still visible, because Terminate may already have closed
            // it.
            if (this.Visible)
            {
                Close();
            }
        }

        private void Sprawdz_FENTEREN_Shown(object sender, EventArgs e)
        {
        }

        #region Cursor parking routines

        /* Finish current record and initialize next
         */
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen finalize control (TabIndex 6) ends the current record. Focus
            // parks on recordInitControl, the next row is loaded, and the task ends when no row is
            // left. Other tab indexes pass through, and the method always returns true.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;

        }
        #endregion

        #region Keyboard input handling
        private void Sprawdz_FENTEREN_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and then handles it without sending unclaimed keys back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        #endregion

        #region Display updates for local fields
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Nothing is bound before Run creates executionControl, or while binding is paused
            // during loads and initialization.
            if ((executionControl == null) || (!executionControl.BindControls))
            {
                return;
            }
            // The editors become read-only in select mode. Values are passed as decimal and
            // written only when they differ from what the editor already shows.
            if (TableSprawdz_FENTEREN.SelectedRow != null)
            {
                ((TextEditor)TableSprawdz_FENTEREN.SelectedRow.EditV_IlRec).ReadOnly = executionControl.IsSelectMode;
                decimal localV_IlRec = (decimal)V_IlRec;
                TableSprawdz_FENTEREN.SelectedRow.EditV_IlRec.SetValueIfDifferent(localV_IlRec);
                ((TextEditor)TableSprawdz_FENTEREN.SelectedRow.EditV_RecNo).ReadOnly = executionControl.IsSelectMode;
                decimal localV_RecNo = (decimal)V_RecNo;
                TableSprawdz_FENTEREN.SelectedRow.EditV_RecNo.SetValueIfDifferent(localV_RecNo);
            }
            Runtime.UpdateActiveControl(this);
        }
        #endregion

        #region Cursor parking functions
        /* Change the event flow and record terminating logic
        */
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only when the validated control differs from the last one, so repeated
            // validation of the same control does not execute the flow twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        #region Process key presses
        /* Process key events through event->local->global structure
         */
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks as ignored go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Only a true result from ProcessKeys, which comes from the next-row path, stops the
            // default processing of the key.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }
}

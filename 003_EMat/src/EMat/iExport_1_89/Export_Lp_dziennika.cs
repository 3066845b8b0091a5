/*
 * Exports every row of a table with thirteen Lp_dziennika number fields and one date field as
 * formatted text. The text goes to an output engine whose path is the trimmed P_Sciezka of the
 * parent program. Run creates the shared ExecutionControl, hooks field updates to BindControls,
 * creates the output engine and shows the form. InitializeForm, registered as the form-init
 * method, loads rows in order through RowLoadData and DataInitialize, passes each through
 * RowInitialize, RowContent and RowFinalize, and then calls Terminate, which writes the output.
 * Flags on executionControl (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls)
 * keep appending, shutdown and key handling from running twice or re-entering.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat;
using EMat.Main_Program;
using LannoDex;
using EMat.iExport_1_89;

namespace EMat.iExport_1_89
{
    /// <summary>
    /// Form with one read-only counter box, its label and two cursor park controls placed
    /// off-screen; the export runs row by row with no user editing.
    /// </summary>
    public class Export_Lp_dziennika : Form
    {
        /// <summary>
        /// Created only in Run; nearly every method dereferences it without a null check, so none
        /// but BindControls may run before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Created in RegisterFields; the table's fields are registered into it in column order.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run and filled by RowFinalize; Generate is called on it during shutdown,
        /// after which it is set to null.
        /// </summary>
        public TextOutputEngine IOExport_Lp_dziennik;

        /// <summary>
        /// Run reads P_Sciezka from this, so it must be set, through the parameterised constructor,
        /// before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_1_89 parent;

        public TableLp_dziennika tableLp_dziennika = new TableLp_dziennika();

        /// <summary>
        /// Set by InitDatabase; when it is null, DataInitialize reports that no row exists and the
        /// row loop ends.
        /// </summary>
        public DataEngine DataSourcetableLp_dziennika;
        /// <summary>
        /// Created in Run and cleared at shutdown; RowFinalize passes only the type of this report
        /// class to Append, not the instance.
        /// </summary>
        Report_Export_Lp_dziennika_Export_Lp_dziennika textDataExport_Lp_dziennika_Export_Lp_dziennika;
        private IContainer components;

        /// <summary>
        /// Disabled, read-only box that BindControls fills with the iteration count from
        /// Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelMelmero;

        /// <summary>
        /// Off-screen park control that RowInitialize hides for each row and that CanAcceptKeys
        /// receives in ProcessKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control with TabIndex 16; when tabbing reaches it, PerformGUI wraps
        /// focus back to the start of the form.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public Export_Lp_dziennika()
        {
            // Controls must exist before RegisterFields runs; this constructor leaves parent null.
            InitializeComponent();
            RegisterFields();
        }

        public Export_Lp_dziennika(iExport_1_89 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            // Parent is assigned before the fields are registered, so it is already set when
            // registration runs.
            RegisterFields();
        }

        /// <summary>
        /// Hooks the update event of all fourteen fields to BindControls, so a change to any field
        /// refreshes the counter box; it must stay paired with UnregisterUpdateHandlers.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
            tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data += new EventHandler(BindControls);
        }

        /// <summary>
        /// Detaches the same fourteen handlers; a freshly constructed delegate removes the earlier
        /// one because delegates compare equal on target and method.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableLp_dziennika.Lp_0.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_1.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_2.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_3.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_4.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_5.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_6.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_7.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_8.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_9.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_10.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_11.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Lp_12.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
            tableLp_dziennika.Data_ost_mod_BO.eventUpdate_Data -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a new FieldStack and registers Lp_0 to Lp_12 and then Data_ost_mod_BO in the same
        /// order as the field list used in InitDatabase.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableLp_dziennika.RegisterLp_0(reflect);
            tableLp_dziennika.RegisterLp_1(reflect);
            tableLp_dziennika.RegisterLp_2(reflect);
            tableLp_dziennika.RegisterLp_3(reflect);
            tableLp_dziennika.RegisterLp_4(reflect);
            tableLp_dziennika.RegisterLp_5(reflect);
            tableLp_dziennika.RegisterLp_6(reflect);
            tableLp_dziennika.RegisterLp_7(reflect);
            tableLp_dziennika.RegisterLp_8(reflect);
            tableLp_dziennika.RegisterLp_9(reflect);
            tableLp_dziennika.RegisterLp_10(reflect);
            tableLp_dziennika.RegisterLp_11(reflect);
            tableLp_dziennika.RegisterLp_12(reflect);
            tableLp_dziennika.RegisterData_ost_mod_BO(reflect);
        }

        void ResetDirty()
        {
            tableLp_dziennika.ResetDirty();
        }

        /// <summary>
        /// Factory that always returns a new form bound to the given parent.
        /// </summary>
        public static Export_Lp_dziennika Provide(iExport_1_89 parentControl)
        {
            return new Export_Lp_dziennika(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; later calls return immediately.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return ;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize append this row; ProcessKeys(true)
        /// then handles any keys already buffered.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains buffered keys; this form has no per-row content logic.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord is true after Run and after each append, so each loaded row is appended
        /// exactly once. For example, row 0 is appended by RowFinalize in the loop, and the call
        /// made by Terminate afterwards returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return ;
            }
            executionControl.FinalizeRecord = true;
            // Appends one line built from two identical arrays of fourteen strings: thirteen
            // numbers formatted with "#######" and the date with "DD/MM/YYYYZ". The cast to object
            // selects the object overload of Language.Str.
            IOExport_Lp_dziennik.Append(typeof(Report_Export_Lp_dziennika_Export_Lp_dziennika), new object[]{Language.Str(tableLp_dziennika.Lp_0.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_1.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_2.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_3.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_4.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_5.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_6.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_7.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_8.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_9.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_10.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_11.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_12.Lp_dziennika, "#######"), Language.Str((object)tableLp_dziennika.Data_ost_mod_BO.Data, "DD/MM/YYYYZ")}, new object[]{Language.Str(tableLp_dziennika.Lp_0.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_1.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_2.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_3.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_4.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_5.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_6.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_7.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_8.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_9.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_10.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_11.Lp_dziennika, "#######"), Language.Str(tableLp_dziennika.Lp_12.Lp_dziennika, "#######"), Language.Str((object)tableLp_dziennika.Data_ost_mod_BO.Data, "DD/MM/YYYYZ")}, new object[0]);
            ProcessKeys(true);
        }

        /// <summary>
        /// Restores the saved mode, then sets the field list (id_num plus the fourteen columns),
        /// creates the table, clears the filter, applies the custom sort only if IsCustomSort, and
        /// fetches the source. InitSource runs only on a non-null source. The Cancel and
        /// ViewRefresh keys call it again before reloading row 0.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableLp_dziennika.SetFields("id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12,DataostmodBO");
            tableLp_dziennika.CreateTable();
            tableLp_dziennika.SetWhereFilter("");
            tableLp_dziennika.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
            DataSourcetableLp_dziennika = tableLp_dziennika.GetSource();
            if (DataSourcetableLp_dziennika != null)
            {
                DataSourcetableLp_dziennika.InitSource();
            }
        }

        /// <summary>
        /// The order matters: executionControl must exist before the handlers are hooked.
        /// FinalizeRecord starts true so that an early Terminate appends nothing. ShowDialog comes
        /// last, after the output engine and report exist.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            IOExport_Lp_dziennik = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_Lp_dziennika_Export_Lp_dziennika = new Report_Export_Lp_dziennika_Export_Lp_dziennika(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes any re-entry a no-op. The sequence Terminate, CloseForm, Close,
        /// OnClosed, Terminate returns at the second call. The steps run in order: finish any
        /// pending row, deactivate, unhook handlers, close, drop the source, reset identity, then
        /// generate the output.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return ;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableLp_dziennika = null;
            tableLp_dziennika.ResetIdentity();
            // Output is generated only while the engine still exists; because it is nulled right
            // after, the second Generate in InitializeForm does nothing when Terminate ran first.
            if (IOExport_Lp_dziennik != null)
            {
                IOExport_Lp_dziennik.Generate();
            }
            IOExport_Lp_dziennik = null;
            textDataExport_Lp_dziennika_Export_Lp_dziennika = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !(executionControl.IsOnClosed))
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form returns focus to the current control while the task is active.
        /// </summary>
        void Export_Lp_dziennika_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys and binding are off while the row loads, and CurrentDataRow is set even when
        /// loading fails. continueLoading is false here, so the result depends only on loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool continueLoading = false;
            executionControl.BindControls = true;
            if (loaded && !(continueLoading))
            {
                // The first bind happens before the dirty flags are reset and with keys still
                // disabled; the second happens after keys are enabled again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // A false return ends the row loop in InitializeForm.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while fields are read or reset and reattached on every return
        /// path. It returns false only outside create mode, when there is no source or no row at
        /// RowNumber; in create mode it returns true for any RowNumber.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!(executionControl.IsCreateMode))
            {
                tableLp_dziennika.ResetIdentity();
                if (DataSourcetableLp_dziennika == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!(DataSourcetableLp_dziennika.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the fields, from the same row view.
                DataRowView RowView = DataSourcetableLp_dziennika.ReadRow(RowNumber);
                tableLp_dziennika.ReadIdentity(RowView);
                tableLp_dziennika.ReadLp_0(RowView);
                tableLp_dziennika.ReadLp_1(RowView);
                tableLp_dziennika.ReadLp_2(RowView);
                tableLp_dziennika.ReadLp_3(RowView);
                tableLp_dziennika.ReadLp_4(RowView);
                tableLp_dziennika.ReadLp_5(RowView);
                tableLp_dziennika.ReadLp_6(RowView);
                tableLp_dziennika.ReadLp_7(RowView);
                tableLp_dziennika.ReadLp_8(RowView);
                tableLp_dziennika.ReadLp_9(RowView);
                tableLp_dziennika.ReadLp_10(RowView);
                tableLp_dziennika.ReadLp_11(RowView);
                tableLp_dziennika.ReadLp_12(RowView);
                tableLp_dziennika.ReadData_ost_mod_BO(RowView);
            }
            else
            {
                // In create mode, no row is read: identity is reset, all thirteen numbers become
                // 0, and the date becomes Dates.InitialDate.
                tableLp_dziennika.ResetIdentity();
                tableLp_dziennika.Lp_0.Lp_dziennika = 0;
                tableLp_dziennika.Lp_1.Lp_dziennika = 0;
                tableLp_dziennika.Lp_2.Lp_dziennika = 0;
                tableLp_dziennika.Lp_3.Lp_dziennika = 0;
                tableLp_dziennika.Lp_4.Lp_dziennika = 0;
                tableLp_dziennika.Lp_5.Lp_dziennika = 0;
                tableLp_dziennika.Lp_6.Lp_dziennika = 0;
                tableLp_dziennika.Lp_7.Lp_dziennika = 0;
                tableLp_dziennika.Lp_8.Lp_dziennika = 0;
                tableLp_dziennika.Lp_9.Lp_dziennika = 0;
                tableLp_dziennika.Lp_10.Lp_dziennika = 0;
                tableLp_dziennika.Lp_11.Lp_dziennika = 0;
                tableLp_dziennika.Lp_12.Lp_dziennika = 0;
                tableLp_dziennika.Data_ost_mod_BO.Data = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer and offers it to the handlers in turn. Each handler that
        /// consumes the key sets it to null, so the later checks skip it. The main program gets the
        /// first chance at the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If keys cannot be accepted, the buffer is cleared and false is returned; the
                // finally block still re-enables keys.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends processing; this is also what stops the recursive call
                // below.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0, and terminate
                // when no row 0 exists.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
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
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Shift-Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true, marking the key handled for ProcessCmdKey, only when the
                    // control ignores the key, focus actually moved, and the key is not to be sent
                    // back.
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !(sendKeyBack))
                    {
                        return true;
                    }
                    key = null;
                }
                // A key that no handler consumed goes to the global handler, and whatever it
                // returns is re-sent only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next buffered key; each call takes one key, so the depth
            // equals the number of keys waiting.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The ExecutionControl is pushed onto FormStack for the duration of the export and removed
        /// after Terminate.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Rows are loaded from 0 upward until RowLoadData fails. For example, with three rows,
            // rows 0 to 2 load and RowLoadData(3) returns false because HasRow fails.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Exactly one of Insert, Update or Delete runs per row, depending on the current
                // mode.
                if (executionControl.IsCreateMode)
                {
                    tableLp_dziennika.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableLp_dziennika.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableLp_dziennika.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate has already generated and nulled the output, so the following Generate
            // block normally skips.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_Lp_dziennik != null)
            {
                IOExport_Lp_dziennik.Generate();
            }
            IOExport_Lp_dziennik = null;
            textDataExport_Lp_dziennika_Export_Lp_dziennika = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        void Export_Lp_dziennika_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (TabIndex 16), focus wraps to the first
        /// control. The inner call with index 0 stops there because 0 is not 16. It always returns
        /// true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        void Export_Lp_dziennika_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped adapter through which field update events reach BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !(executionControl.BindControls))
            {
                return ;
            }
            // The record counter from Runtime.IterCount is shown in the read-only number box next
            // to "Melmero:".
            decimal _EmptyName = Runtime.IterCount(this, 0);
            // Writes only on change, then refreshes the active control.
            EditEmpty_Name.SetValueIfDifferent(_EmptyName);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message when focus moved to a
        /// different control.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) (sender);
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Sets the previous and current controls before ExecuteFlow runs, moving from the sender
        /// to the newly active control.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the park control is not already the previous control, so
        /// repeated validation of it does not run the flow twice.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object) (executionControl.PreviousControl) != sender)
            {
                executionControl.PreviousControl = (Control) (sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class; otherwise a true from
        /// ProcessKeys marks the key handled.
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
        /// Disposes designer components only when disposing explicitly.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the disabled, read-only counter box and its label, and places both park controls
        /// at -500,-500 so they can take focus unseen. KeyPreview lets the form's KeyDown see keys
        /// before its controls do.
        /// </summary>
        void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = SystemColors.ButtonFace;
            this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte) (177));
            this.LabelMelmero.ForeColor = SystemColors.WindowText;
            this.LabelMelmero.Location = new Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 16;
            this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Lp_dziennika";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Lp dziennika";
            this.Click += new EventHandler(Export_Lp_dziennika_Click);
            this.Shown += new EventHandler(Export_Lp_dziennika_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

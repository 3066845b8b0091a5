/*
 * Shows a modal grid over the SyZak, SyMag and Prefix columns of a TablePrefixPodm query and lets
 * the user move through rows, edit, insert and delete them through keyboard events. Provide hands
 * out one shared instance, and Run builds the ExecutionControl and shows the dialog, whose
 * InitializeForm callback runs InitDatabase and loads the BrowsTable_7 grid. For a given row
 * number, RowLoadData saves a dirty previous row through RowFinalize, copies the new row into
 * tablePrefixPodm with DataInitialize and pushes it to the row editors with BindControls. Keys
 * from ProcessCmdKey and the buttons go into the Keyboard buffer, and ProcessKeys drains it,
 * dispatching navigation, refresh, search and delete events and starting the F4 and Usun child
 * tasks. Terminate, reached from close events or OnClosed, saves pending edits, finalizes the task
 * and detaches the event handlers.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Obs_ParEMDod_PR
{
    public class Brows : Form
    {
        /// <summary>
        /// Picture string for the v_Sa_rekordy flag; the string property below passes the same
        /// literal to Language.Str and Language.ValBool.
        /// </summary>
        private const String format_v_Sa_rekordy = "X";
        /// <summary>
        /// Shared instance handed out by Provide; OnClosed clears it so the next Provide builds a
        /// fresh form.
        /// </summary>
        private static Brows singleton;
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry rebuilt by every RegisterFields call, so after ResetData it refers to the
        /// new tablePrefixPodm.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value of v_Sa_rekordy; false until RowInitialize sets it, and reset to false by
        /// ResetData.
        /// </summary>
        public bool field_v_Sa_rekordy = false;
        public bool isDirty_v_Sa_rekordy = false;

        [ParentProgram(false, true)]
        public Obs_ParEMDod_PR parent;

        /// <summary>
        /// Current record buffer; DataInitialize fills it from the data source, and RowFinalize
        /// writes it back with Update or Insert.
        /// </summary>
        public TablePrefixPodm tablePrefixPodm = new TablePrefixPodm();

        /// <summary>
        /// Query result built by InitDatabase; it stays null if GetSource returns null, and
        /// DataInitialize then reports that no row is available.
        /// </summary>
        public DataEngine DataSourcetablePrefixPodm;

        public F4 TaskF4;
        public Usun TaskUsun;

        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        private BrowsTable_7 TableBrows;
        public WideLabel LabelZaklad;
        public WideLabel LabelMagazyn;
        public WideLabel LabelPrefix;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideButton ButtonUsun;
        public WideButton ButtonNowy;
        public WideButton ButtonKoniec;
        /// <summary>
        /// recordInitControl and recordFinalizeControl sit off-screen at (-500, -500) with TabIndex
        /// 0 and 7; RowInitialize hides recordInitControl, ResetData shows it again, and it is
        /// passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; the grid needs parentTask set after RegisterFields so it can reach
        /// this form.
        /// </summary>
        public Brows()
        {
            InitializeComponent();
            RegisterFields();
            TableBrows.parentTask = this;
        }

        /// <summary>
        /// Sets parent before RegisterFields, so the registered fields belong to a form that
        /// already knows its parent.
        /// </summary>
        public Brows(Obs_ParEMDod_PR parentControl): base()
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        }

        public virtual string Formatv_Sa_rekordy
        {
            get { return format_v_Sa_rekordy; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy
        {
            get { return field_v_Sa_rekordy; }
            set
            {
                if (field_v_Sa_rekordy != value)
                {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (cvs != null) cvs(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String
        {
            get { return Language.Str(v_Sa_rekordy, "X"); }
            set { v_Sa_rekordy = Language.ValBool(value, "X", null, false); }
        }

        /// <summary>
        /// Attaches BindControls to the three table field events and to this form's own flag event,
        /// so any field change refreshes the editors. Every call must be paired with
        /// UnregisterUpdateHandlers, or BindControls is attached twice and runs twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tablePrefixPodm.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePrefixPodm.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
            tablePrefixPodm.eventUpdate_Prefix += new EventHandler(BindControls);
            cvs += BindControls;
        }

        /// <summary>
        /// Removes the same four handlers; DataInitialize calls it while filling tablePrefixPodm so
        /// each field write does not trigger its own BindControls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tablePrefixPodm.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tablePrefixPodm.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
            tablePrefixPodm.eventUpdate_Prefix -= new EventHandler(BindControls);
            cvs -= BindControls;
        }

        /// <summary>
        /// Backing delegate of eventUpdate_v_Sa_rekordy; RegisterUpdateHandlers adds BindControls
        /// to it directly.
        /// </summary>
        EventHandler cvs;

        public event EventHandler eventUpdate_v_Sa_rekordy
        {
            add { cvs += value; }
            remove { cvs -= value; }
        }

        /// <summary>
        /// Registers the three table fields and the flag under "v-Sa rekordy" with a getter, a
        /// setter that goes through the property (dirty mark and event), a raw setter that skips
        /// both, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tablePrefixPodm.RegisterSyZak(reflect);
            tablePrefixPodm.RegisterSyMag(reflect);
            tablePrefixPodm.RegisterPrefix(reflect);

            reflect.Register("v-Sa rekordy", null, typeof(bool),
                delegate { return v_Sa_rekordy; },
                delegate(object val) { v_Sa_rekordy = (bool)val; },
                delegate(object val) { field_v_Sa_rekordy = (bool)val; },
                delegate { return isDirty_v_Sa_rekordy; }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_Sa_rekordy = false;
            tablePrefixPodm.ResetDirty();
        }

        /// <summary>
        /// A record counts as dirty if either the form's flag or any table field was changed since
        /// the last ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_v_Sa_rekordy;
            isDirty = isDirty || tablePrefixPodm.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Builds a new form when none exists, when Runtime.CheckParent returns true for the old
        /// and requested parent, or when the old form is hidden; a still visible old form is closed
        /// first. Otherwise the open form is enabled, given the new parent and emptied with
        /// ResetData.
        /// </summary>
        public static Brows Provide(Obs_ParEMDod_PR parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                if (singleton != null && singleton.Visible) singleton.Close();
                singleton = new Brows(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        /// <summary>
        /// Handlers are detached before tablePrefixPodm is replaced, because they are bound to the
        /// old object's events; after the swap they are attached again and the fields re-registered
        /// against the new object.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            tablePrefixPodm = new TablePrefixPodm();
            field_v_Sa_rekordy = false;

            DataSourcetablePrefixPodm = null;

            ResetDirty();
            TableBrows.parentTask = this;
            TableBrows.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Runs only while the task is active and then marks it inactive, so a second call from
        /// Terminate does nothing. If no row was ever initialized (flag still false), the F4 child
        /// task is started, replacing any earlier one.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            if (!v_Sa_rekordy)
            {
                if (TaskF4 != null) TaskF4.Terminate();
                TaskF4 = F4.Provide(this);
                TaskF4.Run();
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row. Setting the flag changes it
        /// from false to true only on the first row after a reset, which marks the form dirty and
        /// fires BindControls.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;

            this.v_Sa_rekordy = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the save run at most once per row until RowInitialize clears it;
        /// the mode decides whether the record is written with Update or Insert.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            if (executionControl.IsUpdateMode) tablePrefixPodm.Update();
            if (executionControl.IsCreateMode) tablePrefixPodm.Insert();
        }

        /// <summary>
        /// Starts the Usun child task and then drains the key buffer, since the child may queue
        /// keys for this form.
        /// </summary>
        public virtual void EventCustomKeyF3()
        {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Terminates any running F4 task before starting a new one, so only one is referenced in
        /// TaskF4.
        /// </summary>
        public virtual void EventCustomKeyF4()
        {
            if (TaskF4 != null) TaskF4.Terminate();
            TaskF4 = F4.Provide(this);
            TaskF4.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query: fixed field list, no filter, and the custom sort if one is active,
        /// else key 1 ascending. A null source is allowed and makes DataInitialize return false.
        /// </summary>
        private void InitDatabase()
        {
            tablePrefixPodm.SetFields("SyZak,SyMag,Prefix");
            tablePrefixPodm.CreateTable();
            tablePrefixPodm.SetWhereFilter("");
            tablePrefixPodm.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrefixPodm.GetKey(1, true));
            DataSourcetablePrefixPodm = tablePrefixPodm.GetSource();
            if (DataSourcetablePrefixPodm != null) DataSourcetablePrefixPodm.InitSource();
        }

        public virtual void Run()
        {
            // Handlers are attached before ShowDialog so BindControls already reacts while
            // InitializeForm loads the first rows.
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry, as close events, OnClosed and failed refreshes
        /// all call this. A dirty row in edit mode is saved first, then the task is finalized and
        /// child tasks and grid handlers are released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskF4 != null) TaskF4.Terminate();
            if (TaskUsun != null) TaskUsun.Terminate();
            TableBrows.UnregisterUpdateHandlers();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// singleton is cleared first so Provide never returns a closed form; IsOnClosed stops
        /// CloseForm from calling Close again during this shutdown.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = null;

            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed before this one; Close is skipped when the form is hidden or
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskF4 != null) TaskF4.CloseForm();
            if (TaskUsun != null) TaskUsun.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void Brows_Click(Object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        private void Brows_Activated(object sender, EventArgs e)
        {
            // Re-activating a finished task lets the execution control rebuild the dialog state.
            if (!executionControl.IsActive) executionControl.ReinitDialog(this);
        }

        /// <summary>
        /// Keys are blocked and automatic binding is off while the row loads, so field events
        /// raised by DataInitialize do not touch the editors. A CurrentDataRow of -1 means no row
        /// was loaded yet, so there is nothing to save.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            executionControl.BindControls = false;
            bool RecordAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool setFocus = false;
            executionControl.BindControls = true;

            // On success the editors are bound, dirty flags cleared, the row initialized and the
            // editors bound again, because RowInitialize may change v_Sa_rekordy. CurrentDataRow
            // is updated even when no record was found.
            if (RecordAvailable && !setFocus)
            {
                BindControls();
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
        /// In create mode row 0 is a blank record: identity reset, both numbers 0 and Prefix empty.
        /// Any other row is read from the data source; a null source or missing row returns false.
        /// Every exit path re-attaches the handlers detached at the start.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                tablePrefixPodm.ResetIdentity();
                tablePrefixPodm.SyZak.SY_zakladu_Z = 0;
                tablePrefixPodm.SyMag.SY_magazynu_Z = 0;
                tablePrefixPodm.Prefix = "";
            }
            else
            {
                tablePrefixPodm.ResetIdentity();

                if (DataSourcetablePrefixPodm == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetablePrefixPodm.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView record = DataSourcetablePrefixPodm.ReadRow(RowNumber);

                tablePrefixPodm.ReadIdentity(record);
                tablePrefixPodm.ReadSyZak(record);
                tablePrefixPodm.ReadSyMag(record);
                tablePrefixPodm.ReadPrefix(record);
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next, so the whole buffer is
        /// drained; the recursion ends when the buffer is empty or keys cannot be accepted. It
        /// returns true only when EventNextField moves to the next row, and ProcessCmdKey then
        /// consumes the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The Usun child task gets the buffer first, while it is open.
                if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking before pooling lets an empty buffer end the drain without removing
                // anything.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;

                key = Keyboard.PoolKeyBuffer();

                // Each branch that handles the key sets it to null, so later checks and the resend
                // at the end skip it; only one handler acts on a key.
                if (key == EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    key = null;
                }

                if (key == EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    key = null;
                }


                // The main program gets the key before this form's event mapping; if it handles
                // it, nothing below reacts.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel reloads the query and refreshes the grid like EventViewRefresh, closing
                // the form if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();

                    if (!TableBrows.ViewRefresh())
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
                    TableBrows.NextRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrows.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrows.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrows.PreviousRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrows.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrows.FirstRow();
                    key = null;
                }

                // A successful search queues EventViewRefresh and runs the runtime key loop, so
                // the grid is rebuilt around the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                // Deleting is allowed only in update mode and after the user confirms; the key is
                // consumed either way.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            tablePrefixPodm.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrows.ViewRefresh()) Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }

                // If the active control does not take the key, the grid moves to the next row and
                // the method returns at once; the finally block still re-enables keys, but the
                // remaining buffer is not drained here.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        TableBrows.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Keys nobody here handled go to the global handler, and whatever it returns is
                // sent back to the window when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) Keyboard.SendKeys(key);

            }
            finally
            {// reset CanAcceptKeys flag
                // Runs even when a handler throws, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Any failing step (grid setup or first fetch) skips the following ones through the
        /// &amp;&amp; chain and terminates the form after the flow has run. Example:
        /// InitializeTable false means FetchData is not called, Available stays false and Terminate
        /// runs.
        /// </summary>
        private void InitializeForm()
        {
            bool Available = true;

            InitDatabase();
            TableBrows.LoadData();
            Available = Available && TableBrows.InitializeTable(true);

            Available = Available && TableBrows.FetchData();

            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!Available)
            {
                Terminate();
            }
        }

        private void Brows_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Landing on the finalize control's tab stop (7) moves focus on with SelectNextControl,
        /// wrapping to the first control; the inner call with 0 does nothing else unless that
        /// control's TabIndex is 0.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Brows_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run has created the execution control or while RowLoadData has
        /// binding turned off. Editors are read-only in select mode, and the SetIfDifferent calls
        /// leave an editor alone when the value already matches.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableBrows.SelectedRow != null)
            {
                TableBrows.SelectedRow.EdittablePrefixPodm_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                Decimal SyZak = (Decimal)tablePrefixPodm.SyZak.SY_zakladu_Z;
                TableBrows.SelectedRow.EdittablePrefixPodm_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak);

                TableBrows.SelectedRow.EdittablePrefixPodm_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
                Decimal SyMag = (Decimal)tablePrefixPodm.SyMag.SY_magazynu_Z;
                TableBrows.SelectedRow.EdittablePrefixPodm_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMag);

                TableBrows.SelectedRow.EdittablePrefixPodm_Prefix.ReadOnly = executionControl.IsSelectMode;
                String Prefix = tablePrefixPodm.Prefix;
                TableBrows.SelectedRow.EdittablePrefixPodm_Prefix.SetTextIfDifferent(Prefix);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status line is cleared only when focus really moved to a different control.
        /// </summary>
        private void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records the button as the previous control and runs the flow from it to the newly active
        /// control.
        /// </summary>
        private void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun; executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the control used before the click, and the button's event is queued
        /// and processed as if typed.
        /// </summary>
        private void ButtonUsun_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy; executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same as ButtonUsun_Click, queuing EventUserAction4.
        /// </summary>
        private void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec; executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventClose, which ProcessKeys turns into Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        /// <summary>
        /// The flow is run only when focus leaves this control for the first time, not again while
        /// it is still the previous control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the default handling; others are buffered
        /// and processed, and are consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid, column labels and buttons; only the three buttons' Click events,
        /// recordFinalizeControl's Enter and the form's Activated, Click and Shown events are wired
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.TableBrows = new BrowsTable_7();
            this.LabelZaklad = new WideLabel();
            this.LabelMagazyn = new WideLabel();
            this.LabelPrefix = new WideLabel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.ButtonUsun = new WideButton();
            this.ButtonNowy = new WideButton();
            this.ButtonKoniec = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(16, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(281, 431);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableBrows
            // 
            this.TableBrows.BackColor = SystemColors.ButtonFace;
            this.TableBrows.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrows.ForeColor = SystemColors.WindowText;
            this.TableBrows.Location = new Point(19, 16);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new Size(276, 370);
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = SystemColors.ButtonFace;
            this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(238));
            this.LabelZaklad.ForeColor = SystemColors.WindowText;
            this.LabelZaklad.Location = new Point(31, 20);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(238));
            this.LabelMagazyn.ForeColor = SystemColors.WindowText;
            this.LabelMagazyn.Location = new Point(115, 20);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // LabelPrefix
            // 
            this.LabelPrefix.AllowBreak = true;
            this.LabelPrefix.BackColor = SystemColors.ButtonFace;
            this.LabelPrefix.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(238));
            this.LabelPrefix.ForeColor = SystemColors.WindowText;
            this.LabelPrefix.Location = new Point(208, 20);
            this.LabelPrefix.Name = "LabelPrefix";
            this.LabelPrefix.Size = new Size(39, 21);
            this.LabelPrefix.TabIndex = 0;
            this.LabelPrefix.TabStop = false;
            this.LabelPrefix.Text = "Prefix";
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(19, 384);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(276, 57);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = SystemColors.Control;
            this.ButtonUsun.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            this.ButtonUsun.ForeColor = SystemColors.ControlText;
            this.ButtonUsun.Location = new Point(28, 400);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = SystemColors.Control;
            this.ButtonNowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            this.ButtonNowy.ForeColor = SystemColors.ControlText;
            this.ButtonNowy.Location = new Point(112, 400);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = SystemColors.Control;
            this.ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)(0));
            this.ButtonKoniec.ForeColor = SystemColors.ControlText;
            this.ButtonKoniec.Location = new Point(200, 400);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Brows
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(312, 460);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.LabelPrefix);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Tablica budowy prefixu";
            this.Activated += new EventHandler(this.Brows_Activated);
            this.Click += new EventHandler(this.Brows_Click);
            this.Shown += new EventHandler(this.Brows_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

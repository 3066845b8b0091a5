/*
 * Shows the rows of a two-field table (NR_wiersz and SWW) in a grid on a modal form and lets the
 * user browse, edit, insert, delete and sort them from the keyboard. Run creates the
 * ExecutionControl, hands it InitializeForm and Terminate as callbacks, and shows the dialog.
 * InitializeForm runs the start subprogram, opens the data source through InitDatabase and loads
 * the grid. Keys from ProcessCmdKey and KeyDown are put into the Keyboard buffer, and ProcessKeys
 * maps each one to an action. RowLoadData copies a row into tableSWW_G01, BindControls pushes
 * those values into the selected grid row's editors, and RowFinalize writes them back with Update
 * or Insert.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.SWW_dla_G_01_PROG
{
    /// <summary>
    /// Both constructors create tableSWW_G01 before RegisterFields, because RegisterFields
    /// registers that table's fields. They link the grid back to this form through parentTask.
    /// </summary>
    public class SWW_dla_G_01_PROG : Form, ISWW_dla_G_01_PROG
    {
        /// <summary>
        /// Created in Run. Only BindControls checks it for null; every other member uses it
        /// directly, so Run must come first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built over this form in RegisterFields, holding the table's NR_wiersz and
        /// SWW fields.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent control; null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Source produced by InitDatabase and replaced on each reload. DataInitialize treats null
        /// as "no row", and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableSWW_G01;

        /// <summary>
        /// Obtained in TaskInitialize; until then it is null, which is why Terminate, CloseForm and
        /// ProcessKeys check it first.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        /// <summary>
        /// Obtained only in TaskFinalize while the task is active, so it may stay null for the
        /// whole life of the form.
        /// </summary>
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        /// Holds the field values of the current row, shared by DataInitialize (fills it),
        /// BindControls (shows it), RowFinalize (saves it) and IsDirty (checks it).
        /// </summary>
        public TableSWW_G01 tableSWW_G01;

        private IContainer components;

        public ExtendedPanel PanelEmpty_Name;

        /// <summary>
        /// Grid that displays the rows; its SelectedRow exposes the two editors that BindControls
        /// fills.
        /// </summary>
        private SWW_dla_G_01_PROGTable TableSWW_dla_G_01_PROG;

        public WideLabel LabelWiersz_PKWiU;

        /// <summary>
        /// Parking control placed off-screen; RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Parking control with TabIndex 4; PerformGUI treats reaching this tab index as leaving
        /// the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public SWW_dla_G_01_PROG()
            : base()
        {
            this.tableSWW_G01 = new TableSWW_G01();
            this.InitializeComponent();
            this.RegisterFields();
            this.TableSWW_dla_G_01_PROG.parentTask = this;
        }

        public SWW_dla_G_01_PROG(object parentControl)
            : base()
        {
            this.tableSWW_G01 = new TableSWW_G01();
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableSWW_dla_G_01_PROG.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change events of both fields, so any change to
        /// Il_poz_raport or SWW refreshes the editors, unless executionControl.BindControls is
        /// false.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSWW_G01.NR_wiersz.eventUpdate_Il_poz_raport += new EventHandler(this.BindControls);
            this.tableSWW_G01.SWW.eventUpdate_SWW += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing with a new delegate works because delegates compare by target and method.
        /// DataInitialize calls this before reading a row, so each field read does not trigger its
        /// own rebind.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSWW_G01.NR_wiersz.eventUpdate_Il_poz_raport -= new EventHandler(this.BindControls);
            this.tableSWW_G01.SWW.eventUpdate_SWW -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            this.reflect = ((FieldStack)new FieldStack((object) this, true));
            this.tableSWW_G01.RegisterNR_wiersz(this.reflect);
            this.tableSWW_G01.RegisterSWW(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableSWW_G01.ResetDirty();
        }

        /// <summary>
        /// Only the table contributes; flag starts false, so the result is exactly
        /// tableSWW_G01.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            bool flag = false;
            flag = (flag || this.tableSWW_G01.IsDirty());
            return flag;
        }

        public static SWW_dla_G_01_PROG Provide(object parentControl)
        {
            return new SWW_dla_G_01_PROG(parentControl);
        }

        /// <summary>
        /// Binding is off while the start subprogram runs, so field changes it makes do not reach
        /// the editors midway. ProcessKeys(true) then handles any keys queued meanwhile before
        /// binding is turned back on.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>((object)this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.ProcessKeys(true);
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes the stop subprogram run at most once, because IsActive is
        /// cleared right after it. Terminate relies on this when it is reached twice.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>((object)this);
                this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
                this.ProcessKeys(true);
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so the newly loaded row can be saved once.
        /// </summary>
        public virtual void RowInitialize()
        {
            ((Control) this.recordInitControl).Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this save at most once per row load: it is set before saving and
        /// cleared only by RowInitialize. In update mode the row is updated. In create mode it is
        /// inserted, and if RestoreCurrentMode then returns true the data is reloaded so the grid
        /// shows the inserted row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSWW_G01.Update();
                }
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSWW_G01.Insert();
                    if (this.executionControl.RestoreCurrentMode())
                    {
                        this.InitDatabase();
                        this.TableSWW_dla_G_01_PROG.ViewRefresh();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the query each time with fields "NR_wiersz,SWW" and an empty filter. The order
        /// is the table's key 1 unless the user picked a custom sort. The source is initialised
        /// only when GetSource returns one.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSWW_G01.SetFields("NR_wiersz,SWW");
            this.tableSWW_G01.CreateTable();
            this.tableSWW_G01.SetWhereFilter("");
            this.tableSWW_G01.SetOrder((!this.executionControl.IsCustomSort) ? this.tableSWW_G01.GetKey(1, true) : this.executionControl.CustomSort);
            this.DataSourcetableSWW_G01 = this.tableSWW_G01.GetSource();
            if (this.DataSourcetableSWW_G01 != null)
            {
                this.DataSourcetableSWW_G01.InitSource();
            }
        }

        /// <summary>
        /// executionControl must exist before RegisterUpdateHandlers and ShowDialog, since the
        /// handlers and the callbacks set here all read it.
        /// </summary>
        public virtual void Run()
        {
            // The char and four flags are passed to the runtime as they stand; their meaning is
            // defined by ExecutionControl.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog((Form) this);
        }

        /// <summary>
        /// IsTerminating makes the body run once even though OnClosed, ProcessKeys and
        /// InitializeForm can all call it. A dirty row being edited is saved before anything is
        /// torn down.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                if (this.executionControl.IsEditing && this.IsDirty())
                {
                    this.RowFinalize();
                }
                this.TaskFinalize();
                // Subprograms are terminated after TaskFinalize, because TaskFinalize may create
                // the stop subprogram that has to be terminated here as well.
                if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
                }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
                }
                // Event handlers are removed before the form closes, so field changes during
                // shutdown do not call BindControls on a closing form.
                this.TableSWW_dla_G_01_PROG.UnregisterUpdateHandlers();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
                this.DataSourcetableSWW_G01 = null;
                this.tableSWW_G01.ResetIdentity();
            }
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent((Form) this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the subprograms' forms first, then this form only if it is still visible and not
        /// already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the runtime's current control while the
        /// task is active.
        /// </summary>
        private void SWW_dla_G_01_PROG_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads. A dirty row being edited is saved first, but only
        /// if a row was current (CurrentDataRow not -1). In create mode the new row is row 0, so
        /// moving to any other row, for example row 3, ends the temporary insert: when
        /// RestoreCurrentMode succeeds, the data is reloaded and the method returns true without
        /// loading row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            if (this.executionControl.IsCreateMode && RowNumber != 0 && this.executionControl.RestoreCurrentMode())
            {
                this.InitDatabase();
                this.TableSWW_dla_G_01_PROG.ViewRefresh();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Binding is off during DataInitialize so the editors are filled once afterwards, not
            // once per field.
            this.executionControl.BindControls = false;
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // flag2 is always false here, so the outcome depends only on whether DataInitialize
            // found the row.
            bool flag2 = false;
            this.executionControl.BindControls = true;
            if (flag && !flag2)
            {
                // Controls are bound before RowInitialize and again after it, because
                // RowInitialize runs ProcessKeys, which can change the fields. ResetDirty in
                // between makes the freshly loaded values count as clean.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // When the row is missing, the dirty state is still reset and keys re-enabled before
            // returning false.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// In create mode, row 0 is the new blank record: identity is reset, Il_poz_raport becomes
        /// 0 and SWW becomes empty. Any other row is read from the source into identity and both
        /// fields. It returns false when there is no source or no such row. Handlers are
        /// re-registered on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                this.tableSWW_G01.ResetIdentity();
                if (this.DataSourcetableSWW_G01 == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSWW_G01.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRowView = this.DataSourcetableSWW_G01.ReadRow(RowNumber);
                this.tableSWW_G01.ReadIdentity(dataRowView);
                this.tableSWW_G01.ReadNR_wiersz(dataRowView);
                this.tableSWW_G01.ReadSWW(dataRowView);
            }
            else
            {
                this.tableSWW_G01.ResetIdentity();
                this.tableSWW_G01.NR_wiersz.Il_poz_raport = 0;
                this.tableSWW_G01.SWW.SWW = "";
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key first to both subprograms, then takes one key from the buffer and runs at
        /// most one action for it. Each handled branch sets eventKey to null, so later IsEventKey
        /// checks fail. Keys left over go to the global handler and are re-sent if sendKeyBack is
        /// set. After the finally block the method calls itself to drain the next key. Recursion
        /// stops when the buffer is empty or keys are not accepted. It returns true only when
        /// NextField moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                // When the runtime will not take keys now, the whole buffer is discarded rather
                // than kept for later.
                if (!this.executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek tests for a key without consuming it; PoolKeyBuffer below removes it.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return false;
                }
                eventKey = Keyboard.PoolKeyBuffer();
                // The main program sees every key first; if it handles the key, none of the local
                // actions run.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, (object) this))
                {
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    eventKey = null;
                }
                // Cancel discards unsaved edits by reloading from the database, and closes the
                // task if the grid cannot refresh.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableSWW_dla_G_01_PROG.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    this.TableSWW_dla_G_01_PROG.NextRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    this.TableSWW_dla_G_01_PROG.NextScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    this.TableSWW_dla_G_01_PROG.LastRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    this.TableSWW_dla_G_01_PROG.PreviousRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    this.TableSWW_dla_G_01_PROG.PreviousScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    this.TableSWW_dla_G_01_PROG.FirstRow();
                    eventKey = null;
                }
                // A successful search does not move the grid directly; it queues ViewRefresh and
                // processes it at once.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    // Deleting is allowed only in update mode and only after the user confirms;
                    // the view is then refreshed the same way.
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        this.tableSWW_G01.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableSWW_dla_G_01_PROG.ViewRefresh())
                    {
                        this.Terminate();
                    }
                    eventKey = null;
                }
                // If the focused control does not use this key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    // When the focused control does not use the key, the grid moves to the next
                    // row. Returning true makes ProcessCmdKey treat the key as handled, and skips
                    // the global handler and the recursion.
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        this.TableSWW_dla_G_01_PROG.NextRow();
                        return true;
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCreateRecords))
                {
                    // Ignored when already inserting. Otherwise it switches to a temporary insert,
                    // adds a blank row, selects the first row and rebinds.
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSWW_G01.CreateNewRow();
                        this.TableSWW_dla_G_01_PROG.FirstRow();
                        this.TableSWW_dla_G_01_PROG.ViewRefresh();
                        this.BindControls();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords))
                {
                    // Sorts on the first two columns of the table structure, after clearing any
                    // earlier sort columns, then refreshes the view.
                    List<SqlColumn> sOR_KEY_RO = this.tableSWW_G01.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(sOR_KEY_RO[0]);
                    this.executionControl.AddSortColumn(sOR_KEY_RO[1]);
                    this.executionControl.SortByCols((ISqlTable) this.tableSWW_G01);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex((ISqlTable) this.tableSWW_G01);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    eventKey = null;
                }
                // The global handler may consume the key and return null, in which case nothing is
                // sent back.
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
                if (sendKeyBack && eventKey != null)
                {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Tail call that handles the next buffered key; each call consumes one key, so it ends
            // once the buffer is empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// An empty table gets one blank row in temporary-insert mode, so the user always starts on
        /// an editable row. Because of the &amp;&amp; chain, FetchData is skipped when
        /// InitializeTable fails. The task terminates if either step fails.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool flag = true;
            this.InitDatabase();
            if (this.DataSourcetableSWW_G01.RowCount() == 0)
            {
                this.DataSourcetableSWW_G01.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableSWW_dla_G_01_PROG.LoadData();
            flag = (flag && this.TableSWW_dla_G_01_PROG.InitializeTable(true));
            flag = (flag && this.TableSWW_dla_G_01_PROG.FetchData());
            this.executionControl.ExecuteFlow((Control) this, (Control) null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
        }

        private void SWW_dla_G_01_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching the tab index of recordFinalizeControl (4) means the user tabbed past the last
        /// editor. In create mode with exactly one row, that row is saved. The nested call with tab
        /// index 0 only returns true, since 0 differs from 4. Focus then wraps to the next control.
        /// The method returns true for every tab index.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == ((Control) this.recordFinalizeControl).TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableSWW_G01.RowCount() == 1)
                {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                ((Control) this).SelectNextControl((Control) this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it without sending unhandled keys back; KeyPreview set in
        /// InitializeComponent lets the form see keys before its child controls.
        /// </summary>
        private void SWW_dla_G_01_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by the field change events; it ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. Both editors become read-only
        /// in select mode. Il_poz_raport is converted to decimal for the numeric editor, and SWW is
        /// set as text. Values are written only when a row is selected, but the active control is
        /// updated either way.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl != null && this.executionControl.BindControls)
            {
                if (this.TableSWW_dla_G_01_PROG.SelectedRow != null)
                {
                    ((TextEditor) this.TableSWW_dla_G_01_PROG.SelectedRow.EdittableSWW_G01_NR_wiersz_Il_poz_raport).ReadOnly = this.executionControl.IsSelectMode;
                    decimal value = (decimal) this.tableSWW_G01.NR_wiersz.Il_poz_raport;
                    this.TableSWW_dla_G_01_PROG.SelectedRow.EdittableSWW_G01_NR_wiersz_Il_poz_raport.SetValueIfDifferent(value);
                    this.TableSWW_dla_G_01_PROG.SelectedRow.EdittableSWW_G01_SWW_SWW.ReadOnly = this.executionControl.IsSelectMode;
                    string text = this.tableSWW_G01.SWW.SWW;
                    this.TableSWW_dla_G_01_PROG.SelectedRow.EdittableSWW_G01_SWW_SWW.SetTextIfDifferent(text);
                }
                Runtime.UpdateActiveControl((ContainerControl) this);
            }
        }

        /// <summary>
        /// The flow runs only when validation comes from a control other than the previous one;
        /// that control is then recorded, so repeated validation of the same control does not rerun
        /// the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object) this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow((Control) this, (Control) null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys that Keyboard marks to be ignored go straight to default handling. Other keys are
        /// recorded and processed, and a true result from ProcessKeys stops default handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components container when it exists, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: a panel, the grid and a label. The two parking controls sit at
        /// (-500, -500), outside the visible area but still in the tab order, with TabIndex 0 and
        /// 4. KeyPreview is turned on so the form's key handlers see keys first, and the form is
        /// placed manually at (552, 0).
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.TableSWW_dla_G_01_PROG = new SWW_dla_G_01_PROGTable();
            this.LabelWiersz_PKWiU = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            ((Control) this).SuspendLayout();
            ((Control) this.PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
            ((Control) this.PanelEmpty_Name).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            ((Control) this.PanelEmpty_Name).ForeColor = SystemColors.WindowText;
            ((Control) this.PanelEmpty_Name).Location = new Point(9, 3);
            ((Control) this.PanelEmpty_Name).Name = "PanelEmpty_Name";
            ((Control) this.PanelEmpty_Name).Size = new Size(200, 543);
            ((Control) this.PanelEmpty_Name).TabIndex = 0;
            ((Panel) this.PanelEmpty_Name).TabStop = false;
            this.TableSWW_dla_G_01_PROG.BackColor = SystemColors.ButtonFace;
            this.TableSWW_dla_G_01_PROG.BorderStyle = BorderStyle.Fixed3D;
            this.TableSWW_dla_G_01_PROG.ForeColor = SystemColors.WindowText;
            this.TableSWW_dla_G_01_PROG.Location = new Point(19, 6);
            this.TableSWW_dla_G_01_PROG.Name = "TableSWW_dla_G_01_PROG";
            this.TableSWW_dla_G_01_PROG.Size = new Size(179, 530);
            this.LabelWiersz_PKWiU.AllowBreak = true;
            ((Control) this.LabelWiersz_PKWiU).BackColor = SystemColors.ButtonFace;
            ((Control) this.LabelWiersz_PKWiU).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte) 238);
            ((Control) this.LabelWiersz_PKWiU).ForeColor = SystemColors.WindowText;
            ((Control) this.LabelWiersz_PKWiU).Location = new Point(22, 10);
            ((Control) this.LabelWiersz_PKWiU).Name = "LabelWiersz_PKWiU";
            ((Control) this.LabelWiersz_PKWiU).Size = new Size(94, 21);
            ((Control) this.LabelWiersz_PKWiU).TabIndex = 0;
            ((Label) this.LabelWiersz_PKWiU).TabStop = false;
            ((Control) this.LabelWiersz_PKWiU).Text = "Wiersz PKWiU";
            ((Control) this.recordFinalizeControl).Location = new Point(-500, -500);
            ((Control) this.recordFinalizeControl).Name = "recordFinalizeControl";
            ((Control) this.recordFinalizeControl).Size = new Size(10, 20);
            ((Control) this.recordFinalizeControl).TabIndex = 4;
            ((Control) this.recordFinalizeControl).Enter += new EventHandler(this.recordFinalizeControl_Enter);
            ((Control) this.recordInitControl).Location = new Point(-500, -500);
            ((Control) this.recordInitControl).Name = "recordInitControl";
            ((Control) this.recordInitControl).Size = new Size(10, 20);
            ((Control) this.recordInitControl).TabIndex = 0;
            base.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            ((Form) this).ClientSize = new Size(220, 564);
            this.Controls.Add((Control) this.LabelWiersz_PKWiU);
            this.Controls.Add((Control) this.TableSWW_dla_G_01_PROG);
            this.Controls.Add((Control) this.PanelEmpty_Name);
            this.Controls.Add((Control) this.recordFinalizeControl);
            this.Controls.Add((Control) this.recordInitControl);
            ((Control) this).ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.Sizable;
            base.KeyPreview = true;
            ((Form) this).Location = new Point(552, 0);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            ((Form) this).MinimumSize = new Size(1, 1);
            this.Name = "SWW_dla_G_01_PROG";
            this.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            ((Form) this).Text = "SWW dla G-01            [PROG]";
            base.Click += new EventHandler(this.SWW_dla_G_01_PROG_Click);
            base.Shown += new EventHandler(this.SWW_dla_G_01_PROG_Shown);
            ((Control) this).ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

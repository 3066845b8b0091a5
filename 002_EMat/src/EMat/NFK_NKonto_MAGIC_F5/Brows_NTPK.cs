/*
 * Shows XTPKOpis rows for the parent's period in a grid on a dialog, and passes the chosen row's
 * Konto.NTPK_Konto and NzKonta back to the parent. Run creates the ExecutionControl and shows the
 * form through it. InitializeForm then queries the rows through InitDatabase and fills the grid,
 * and each row change comes back through RowLoadData, DataInitialize and BindControls. Typed keys
 * and the events that the buttons queue all go through ProcessKeys, which turns them into
 * navigation, search, refresh, selection or termination. Loading, binding and RowFinalize all
 * share tableXTPKOpis, whose change events are unhooked while it is refilled and hooked again
 * afterwards.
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
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.NFK_NKonto_MAGIC_F5
{
    public class Brows_NTPK : Form
    {
        /// <summary>
        /// The single instance that Provide hands out; OnClosed sets it back to null, so the next
        /// Provide builds a new form.
        /// </summary>
        private static Brows_NTPK singleton;

        /// <summary>
        /// Run replaces this object each time. Most handlers use it without a null check, so they
        /// must not fire before Run; BindControls alone returns early when it is null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// RegisterFields rebuilds this stack. ResetData calls RegisterFields again after it
        /// replaces tableXTPKOpis, so the stack refers to the new record and not the old one.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// RowFinalize writes the chosen values into parent, and InitDatabase and BindControls read
        /// v_Okres and v_Czy_wszystkie_ from it.
        /// </summary>
        [ParentProgram(false, true)]
        public NFK_NKonto_MAGIC_F5 parent;

        /// <summary>
        /// Stays null until InitDatabase sets it, and ResetData sets it back to null;
        /// DataInitialize treats null as "no row" and returns false.
        /// </summary>
        public DataEngine DataSourcetableXTPKOpis;

        /// <summary>
        /// Child tasks started from key handlers; Terminate and CloseForm pass on to each one that
        /// is not null.
        /// </summary>
        public Szukaj TaskSzukaj;
        public All TaskAll;

        /// <summary>
        /// Holds the field values of the current row. ResetData swaps in a new instance, so
        /// handlers hooked to the old instance have to be removed first.
        /// </summary>
        public TableXTPKOpis tableXTPKOpis = new TableXTPKOpis();
        private IContainer components;
        private Brows_NTPKTable TableBrows_NTPK;
        public TextEditor EdittableXTPKOpis_NzPelnaKonta;
        public WideButton ButtonSzukaj;
        public WideButton Button_30;
        public WideButton ButtonOK_Wybor;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both parking controls sit off-screen at -500,-500. ResetData shows recordInitControl,
        /// RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The parameterless form leaves parent null, and RegisterUpdateHandlers, InitDatabase and
        /// RowFinalize all use parent, so it must be set before any of them runs.
        /// </summary>
        public Brows_NTPK()
        {
            InitializeComponent();
            RegisterFields();
            TableBrows_NTPK.parentTask = (object)this;
        }

        /// <summary>
        /// Provide calls this overload when it needs a new instance; parent is assigned before the
        /// fields are registered.
        /// </summary>
        public Brows_NTPK(NFK_NKonto_MAGIC_F5 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows_NTPK.parentTask = (object)this;
        }

        /// <summary>
        /// Hooks BindControls to every field-change event of the current record and to the parent's
        /// v_Czy_wszystkie_ event, so any of those changes refreshes the controls. Each call adds
        /// one more subscription, so a call must be paired with UnregisterUpdateHandlers, or a
        /// single change would repaint several times.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableXTPKOpis.eventUpdate_OkresO += new EventHandler(BindControls);
            tableXTPKOpis.Konto.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
            tableXTPKOpis.eventUpdate_Ksiegowalny += new EventHandler(BindControls);
            tableXTPKOpis.eventUpdate_NzKonta += new EventHandler(BindControls);
            tableXTPKOpis.eventUpdate_NzPelnaKonta += new EventHandler(BindControls);
            parent.eventUpdate_v_Czy_wszystkie_ += new EventHandler(BindControls);
        }

        /// <summary>
        /// A new delegate can remove the old one because delegates to the same method on the same
        /// target compare equal. This only works against the tableXTPKOpis instance that was
        /// hooked, which is why ResetData calls this before it replaces the record.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableXTPKOpis.eventUpdate_OkresO -= new EventHandler(BindControls);
            tableXTPKOpis.Konto.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
            tableXTPKOpis.eventUpdate_Ksiegowalny -= new EventHandler(BindControls);
            tableXTPKOpis.eventUpdate_NzKonta -= new EventHandler(BindControls);
            tableXTPKOpis.eventUpdate_NzPelnaKonta -= new EventHandler(BindControls);
            parent.eventUpdate_v_Czy_wszystkie_ -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers the five record fields with it, in
        /// the same order as the field list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);

            tableXTPKOpis.RegisterOkresO(reflect);
            tableXTPKOpis.RegisterKonto(reflect);
            tableXTPKOpis.RegisterKsiegowalny(reflect);
            tableXTPKOpis.RegisterNzKonta(reflect);
            tableXTPKOpis.RegisterNzPelnaKonta(reflect);
        }

        private void ResetDirty()
        {
            tableXTPKOpis.ResetDirty();
        }

        /// <summary>
        /// Only one table is tracked, so this returns the value of tableXTPKOpis.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            var dirty = false;

            dirty = dirty || tableXTPKOpis.IsDirty();

            return dirty;
        }

        /// <summary>
        /// A new form is built when none exists, when Runtime.CheckParent returns true, or when the
        /// existing form is hidden. Otherwise the visible form is reused: it is enabled, given the
        /// new parent and cleared through ResetData instead of being rebuilt.
        /// </summary>
        public static Brows_NTPK Provide(NFK_NKonto_MAGIC_F5 parentControl)
        {
            if (singleton == null || Runtime.CheckParent((object)singleton, (object)singleton.parent, (object)parentControl) || !singleton.Visible)

            {
                // This branch finds a visible form only when CheckParent returned true, and that
                // form is closed before it is replaced.
                if (singleton != null && singleton.Visible)
                    singleton.Close();

                singleton = new Brows_NTPK(parentControl);
            }
            else
            {
                singleton.Enabled = (true);
                singleton.parent = (parentControl);
                singleton.ResetData();
            }

            return singleton;
        }

        /// <summary>
        /// The steps run in this order: handlers come off the old record before it is replaced, the
        /// data source is dropped so no old rows are read, and the handlers and FieldStack are
        /// registered again against the new record last.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = (true);

            UnregisterUpdateHandlers();

            tableXTPKOpis = (new TableXTPKOpis());
            DataSourcetableXTPKOpis = (null);

            ResetDirty();

            TableBrows_NTPK.parentTask = (object)this;
            TableBrows_NTPK.ResetData();

            RegisterUpdateHandlers();
            RegisterFields();
        }



        /// <summary>
        /// Clears IsActive; a second call finds it already false and does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = (false);
        }

        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize again for the row that was just loaded; keys
        /// still queued are handled afterwards.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = (false);
            executionControl.FinalizeRecord = (false);
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord keeps a row from being finalized twice. For example, EventSelect calls
        /// RowFinalize and then Terminate, and if Terminate finds the row dirty, its own
        /// RowFinalize call returns at once. The row is saved only in update or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = (true);

            // The parent receives these values before any Update or Insert, so it gets them even
            // when neither save runs.
            parent.PRET_NKonto = (tableXTPKOpis.Konto.NTPK_Konto);
            parent.RET_Opis = (tableXTPKOpis.NzKonta);
            parent.v_Wybral = (true);

            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableXTPKOpis.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableXTPKOpis.Insert();
            }
        }

        /// <summary>
        /// Provides and runs the All child task with this form as its parent, then handles the keys
        /// still pending.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_10()
        {
            TaskAll = All.Provide(this);
            TaskAll.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Any earlier search task is terminated before a new one is provided and run.
        /// </summary>
        public virtual void EventCustomKeyF7()
        {
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }



        /// <summary>
        /// Selects five fields, keeps rows of one OkresO and, unless the option parameter equals 1,
        /// only rows whose Ksiegowalny matches. The order is the custom sort when one is set and
        /// otherwise the table's key 1.
        /// </summary>
        private void InitDatabase()
        {
            tableXTPKOpis.SetFields("OkresO,Konto,Ksiegowalny,NzKonta,NzPelnaKonta");
            tableXTPKOpis.CreateTable();

            tableXTPKOpis.SetWhereFilter("(OkresO = @OkresOMin) AND ((@KsiegowalnyMinOption = 1) OR ((Ksiegowalny = @KsiegowalnyMin)))");
            tableXTPKOpis.SetOrder(executionControl.IsCustomSort ? (executionControl.CustomSort) : (tableXTPKOpis.GetKey(1, true)));

            DataSourcetableXTPKOpis = tableXTPKOpis.GetSource();

            if ((object)DataSourcetableXTPKOpis != null)

            {
                // OkresOMin and OkresOMax both get parent.v_Okres, and the WHERE text uses only
                // OkresOMin, so exactly one period is read.
                DataSourcetableXTPKOpis.AddQuery("OkresOMin", (object)tableXTPKOpis.PrepareOkresO(parent.v_Okres));
                DataSourcetableXTPKOpis.AddQuery("OkresOMax", (object)tableXTPKOpis.PrepareOkresO(parent.v_Okres));
                // The Ksiegowalny value given here comes from Language.CondValue on
                // !parent.v_Czy_wszystkie_. The filter reads it through KsiegowalnyMin and
                // KsiegowalnyMinOption, and an option value of 1 drops the Ksiegowalny condition.
                DataSourcetableXTPKOpis.AddOption("KsiegowalnyMin", (object)tableXTPKOpis.PrepareKsiegowalny(Language.CondValue(!parent.v_Czy_wszystkie_, (object)true)));
                DataSourcetableXTPKOpis.AddOption("KsiegowalnyMax", (object)tableXTPKOpis.PrepareKsiegowalny(Language.CondValue(!parent.v_Czy_wszystkie_, (object)true)));

                DataSourcetableXTPKOpis.InitSource();
            }
        } // InitDatabase



        /// <summary>
        /// Each Run creates a new ExecutionControl. It uses PerformGUI as the tab-flow callback and
        /// InitializeForm and Terminate as the init and terminate hooks. Handlers are registered
        /// before ShowDialog so that bindings during InitializeForm take effect.
        /// </summary>
        public virtual void Run()
        {
            executionControl = (new ExecutionControl('Q', true, false, false, false));
            executionControl.Flow = (new GUIFlowControl(PerformGUI));
            executionControl.FormInitMethod = (new ExecutionControl.NonparametricMethod(InitializeForm));
            executionControl.TerminateMethod = (new ExecutionControl.NonparametricMethod(Terminate));

            RegisterUpdateHandlers();
            executionControl.ShowDialog((Form)this);
        }

        /// <summary>
        /// IsTerminating makes the body run once, although OnClosed, key events and failed loads
        /// can all reach it. A dirty row that is being edited is finalized first, so its values
        /// reach the parent. Then the child tasks are ended and the grid's and the record's event
        /// hooks are removed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = (true);

            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }
            if (TaskAll != null)
            {
                TaskAll.Terminate();
            }

            // The grid's own hooks are removed as well, so no binding runs after the task has
            // ended.
            TableBrows_NTPK.UnregisterUpdateHandlers();

            executionControl.IsActive = (false);

            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Clearing singleton first makes the next Provide build a new form. IsOnClosed tells
        /// CloseForm not to call Close again while Terminate runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            singleton = (null);

            executionControl.IsOnClosed = (true);
            Terminate();

            Runtime.FocusParent((Form)this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task forms first, then this form, but only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            }
            if (TaskAll != null)
            {
                TaskAll.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background moves focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Brows_NTPK_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// When the form is activated again after the task became inactive, executionControl
        /// re-initializes the dialog.
        /// </summary>
        private void Brows_NTPK_Activated(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog((Form)this);
            }
        }

        /// <summary>
        /// A dirty row that is being edited is finalized before another row is loaded, unless no
        /// row has been loaded yet (CurrentDataRow is -1). Binding is off while DataInitialize
        /// fills the record, so its change events do not paint half-loaded values. On success the
        /// controls are bound, the dirty flags are reset so the loaded values do not count as
        /// edits, and RowInitialize runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = (true);

            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            executionControl.BindControls = (false);

            var success = DataInitialize(RowNumber);

            // CurrentDataRow moves to the requested row even when loading fails.
            executionControl.CurrentDataRow = RowNumber;

            var passFilters = false;

            executionControl.BindControls = (true);

            if (success && !passFilters)
            {
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = (false);

                RowInitialize();

                BindControls();

                return (true);
            }

            ResetDirty();

            executionControl.DisableKeys = (false);

            return (false);
        }

        /// <summary>
        /// Handlers are unhooked while the record is overwritten and hooked again on every way out.
        /// In create mode row 0 is a new blank record: OkresO 0, empty strings and Ksiegowalny
        /// false. Any other row is read from the data source, and a null source or a missing row
        /// returns false.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // For example, create mode with row 0 takes the blank branch, while create mode with
            // row 3, or row 0 outside create mode, reads from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableXTPKOpis.ResetIdentity();

                if ((object)DataSourcetableXTPKOpis == null)

                {
                    RegisterUpdateHandlers();
                    return false;

                }
                if (!DataSourcetableXTPKOpis.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                var row = DataSourcetableXTPKOpis.ReadRow(RowNumber);

                tableXTPKOpis.ReadIdentity(row);
                tableXTPKOpis.ReadOkresO(row);
                tableXTPKOpis.ReadKonto(row);
                tableXTPKOpis.ReadKsiegowalny(row);
                tableXTPKOpis.ReadNzKonta(row);
                tableXTPKOpis.ReadNzPelnaKonta(row);
            }
            else
            {
                tableXTPKOpis.ResetIdentity();
                tableXTPKOpis.OkresO = (0);
                tableXTPKOpis.Konto.NTPK_Konto = ("");
                tableXTPKOpis.Ksiegowalny = (false);
                tableXTPKOpis.NzKonta = ("");
                tableXTPKOpis.NzPelnaKonta = ("");
            }

            RegisterUpdateHandlers();

            return (true);
        }

        /// <summary>
        /// Each call handles one queued key and then calls itself, so the buffer drains until
        /// PeekKeyBuffer comes back empty, which ends the chain with false. The All task sees the
        /// keys first. Each recognised event sets key to null, so later checks and the global
        /// handler skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskAll != null)
                {
                    TaskAll.ProcessKeys(sendKeyBack);
                }

                // When executionControl refuses keys here, the whole key buffer is cleared, not
                // only the current key.
                if (!executionControl.CanAcceptKeys((Control)this, (Control)recordInitControl))
                {
                    Keyboard.KeyClear();
                    return (false);
                }

                // DisableKeys is held while the key is handled and cleared again in the finally
                // block, on the early returns too.
                executionControl.DisableKeys = (true);

                var key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                {
                    return (false);
                }

                key = Keyboard.PoolKeyBuffer();

                if (key == EventDefs.KeyF7)
                {
                    EventCustomKeyF7();
                    key = (null);
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
                {
                    EventCustomActivationUser_Action_10();
                    key = (null);
                }

                // The main program gets the key next; when it returns true the key counts as used
                // and no check below matches.
                if (Main_Program.Main_Program.This.ProcessKeys(key, (object)this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))

                {
                    Terminate();
                    key = (null);
                }
                // Cancel runs the query again and refreshes the grid instead of closing; the form
                // is terminated only when the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrows_NTPK.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrows_NTPK.NextRow();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrows_NTPK.NextScreen();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrows_NTPK.LastRow();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrows_NTPK.PreviousRow();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrows_NTPK.PreviousScreen();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrows_NTPK.FirstRow();
                    key = (null);
                }

                // A record that is found is shown by queueing a view refresh and letting the
                // runtime process it.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))

                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = (null);
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))

                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = (null);
                }

                // Deleting needs update mode and the user's confirmation; the list is then
                // reloaded through the queued view-refresh event.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableXTPKOpis.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = (null);
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrows_NTPK.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = (null);
                }
                // Selecting finalizes the current row, which sends its values to the parent, and
                // then ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventSelect))
                {
                    RowFinalize();
                    Terminate();
                    key = (null);
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, (Control)ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = (null);
                }
                // When the focused control does not take the key itself, the grid moves to the
                // next row and true is returned at once. That skips the recursive drain, and
                // ProcessCmdKey treats the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, (Control)ActiveControl))
                    {
                        TableBrows_NTPK.NextRow();
                        return (true);
                    }
                    key = (null);
                }

                // Any key still unhandled goes to the global handler, and whatever it returns is
                // sent back to the control when sendKeyBack is set.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = (false);
            }

            // The recursion handles any further keys that are queued, including those put there by
            // the handlers above. The result of this call is always false.
            ProcessKeys(sendKeyBack);

            return (false);
        }

        /// <summary>
        /// Runs as executionControl's init hook. InitializeTable runs only if LoadData was called
        /// first, and FetchData only if InitializeTable succeeded. The flow and the binding still
        /// run after a failure, and the form is terminated at the end if either step failed.
        /// </summary>
        private void InitializeForm()
        {
            var success = (bool)((bool)true);

            InitDatabase();
            TableBrows_NTPK.LoadData();
            success = success && TableBrows_NTPK.InitializeTable(true);

            success = success && TableBrows_NTPK.FetchData();

            executionControl.ExecuteFlow(this, (Control)null, ActiveControl);

            BindControls();

            if (!success)
            {
                Terminate();
            }
        }

        private void Brows_NTPK_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When the flow reaches recordFinalizeControl's tab index, it starts again at index 0 and
        /// focus moves to the next control in tab order, off the off-screen control. With tabIndex
        /// 8 the inner call gets 0, which does not match 8, so it returns at once.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl((Control)this, true, true, true, true);
            }

            return (true);
        }

        private void Brows_NTPK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the record into the controls, but only while binding is on, and RowLoadData turns
        /// binding off while it loads. Grid cells are set only when a row is selected, every field
        /// is read-only in select mode, and the IfDifferent setters leave unchanged values alone.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            if (TableBrows_NTPK.SelectedRow != (Brows_NTPKRow)null)

            {

                TableBrows_NTPK.SelectedRow.EdittableXTPKOpis_OkresO.ReadOnly = executionControl.IsSelectMode;

                var valueXTPKOpis_OkresO = (decimal)(tableXTPKOpis.OkresO);
                TableBrows_NTPK.SelectedRow.EdittableXTPKOpis_OkresO.SetValueIfDifferent(valueXTPKOpis_OkresO);

                TableBrows_NTPK.SelectedRow.EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;

                var valueXTPKOpis_Konto_NTPK_Konto = (string)(tableXTPKOpis.Konto.NTPK_Konto);
                TableBrows_NTPK.SelectedRow.EdittableXTPKOpis_Konto_NTPK_Konto.SetTextIfDifferent(valueXTPKOpis_Konto_NTPK_Konto);

                TableBrows_NTPK.SelectedRow.EdittableXTPKOpis_NzKonta.ReadOnly = executionControl.IsSelectMode;

                var valueXTPKOpis_NzKonta = (string)(tableXTPKOpis.NzKonta);
                TableBrows_NTPK.SelectedRow.EdittableXTPKOpis_NzKonta.SetTextIfDifferent(valueXTPKOpis_NzKonta);
            } // InitControlsFromRecord

            EdittableXTPKOpis_NzPelnaKonta.ReadOnly = executionControl.IsSelectMode;

            var valueXTPKOpis_NzPelnaKonta = (string)(tableXTPKOpis.NzPelnaKonta);
            EdittableXTPKOpis_NzPelnaKonta.SetTextIfDifferent(valueXTPKOpis_NzPelnaKonta);

            // The caption of Button_30 switches between two texts depending on
            // parent.v_Czy_wszystkie_, whose change event calls this method again.
            Button_30.Text = (Language.Str(parent.v_Czy_wszystkie_ ? "Tylko księgowalne konta" : "Wszystkie konta", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));

            Runtime.UpdateActiveControl((ContainerControl)this);
        }

        /// <summary>
        /// Records the control that now has focus, and clears the status message when focus came
        /// from a different control.
        /// </summary>
        private void EdittableXTPKOpis_NzPelnaKonta_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor text is written back to the record only while binding is on and the user
        /// changed an enabled, editable field. Then this editor becomes the previous control and
        /// the flow runs on to the control that is now active.
        /// </summary>
        private void EdittableXTPKOpis_NzPelnaKonta_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (EdittableXTPKOpis_NzPelnaKonta.Enabled && !EdittableXTPKOpis_NzPelnaKonta.ReadOnly && EdittableXTPKOpis_NzPelnaKonta.IsUserModified)
                {
                    tableXTPKOpis.NzPelnaKonta = (EdittableXTPKOpis_NzPelnaKonta.Text);
                }
            }

            executionControl.PreviousControl = (Control)EdittableXTPKOpis_NzPelnaKonta;
            executionControl.CurrentControl = (ActiveControl);
            executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
        }

        private void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonSzukaj;
            executionControl.CurrentControl = (ActiveControl);
            executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// A button click moves focus back to the previously focused control, marks it for reentry
        /// and queues an event for ProcessKeys; this button queues user action 7.
        /// </summary>
        private void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void Button_30_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_30_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)Button_30;
            executionControl.CurrentControl = (ActiveControl);
            executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues user action 10, which ProcessKeys turns into EventCustomActivationUser_Action_10
        /// and so into the All task.
        /// </summary>
        private void Button_30_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction10);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonOK_Wybor;
            executionControl.CurrentControl = (ActiveControl);
            executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventSelect, so the current row is finalized into the parent and the form
        /// terminates.
        /// </summary>
        private void ButtonOK_Wybor_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventSelect);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = (Control)ButtonAnuluj;
            executionControl.CurrentControl = (ActiveControl);
            executionControl.ExecuteFlow((Control)this, (Control)sender, ActiveControl);
        }

        // Close the program task.
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Queues EventClose, which ProcessKeys maps to Terminate; a dirty row being edited is
            // still finalized there.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = (ActiveControl);
                executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys go to ProcessKeys through Keyboard.KeyPress unless Keyboard.IgnoreNextKey
        /// says to skip this one. True is returned to Windows Forms only when the next-field key
        /// moved the grid to the next row; otherwise normal key processing goes on.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return (base.ProcessCmdKey(ref msg, keyData));
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return (true);
            }

            return (base.ProcessCmdKey(ref msg, keyData));
        }
        /// <summary>
        /// Disposes the designer container when managed resources are being released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid, the NzPelnaKonta editor, four buttons and the two parking controls at
        /// -500,-500. KeyPreview is on so the form sees keys before its controls do. Button_30
        /// starts with empty text, and BindControls fills it in.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrows_NTPK = new Brows_NTPKTable();
            EdittableXTPKOpis_NzPelnaKonta = new TextEditor();
            ButtonSzukaj = new WideButton();
            Button_30 = new WideButton();
            ButtonOK_Wybor = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // TableBrows_NTPK
            // 
            TableBrows_NTPK.BackColor = SystemColors.ButtonFace;
            TableBrows_NTPK.BorderStyle = BorderStyle.Fixed3D;
            TableBrows_NTPK.ForeColor = SystemColors.WindowText;
            TableBrows_NTPK.Location = new Point(12, 20);
            TableBrows_NTPK.Name = "TableBrows_NTPK";
            TableBrows_NTPK.Size = new Size(740, 328);
            // 
            // EdittableXTPKOpis_NzPelnaKonta
            // 
            EdittableXTPKOpis_NzPelnaKonta.BackColor = SystemColors.ButtonFace;
            EdittableXTPKOpis_NzPelnaKonta.Border3DStyle = Border3DStyle.SunkenOuter;
            EdittableXTPKOpis_NzPelnaKonta.Enabled = false;
            EdittableXTPKOpis_NzPelnaKonta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableXTPKOpis_NzPelnaKonta.ForeColor = SystemColors.WindowText;
            EdittableXTPKOpis_NzPelnaKonta.Location = new Point(12, 354);
            EdittableXTPKOpis_NzPelnaKonta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableXTPKOpis_NzPelnaKonta.Name = "EdittableXTPKOpis_NzPelnaKonta";
            EdittableXTPKOpis_NzPelnaKonta.ReadOnly = true;
            EdittableXTPKOpis_NzPelnaKonta.Size = new Size(562, 16);
            EdittableXTPKOpis_NzPelnaKonta.TabIndex = 6;
            EdittableXTPKOpis_NzPelnaKonta.TabStop = false;
            EdittableXTPKOpis_NzPelnaKonta.Enter += new EventHandler(EdittableXTPKOpis_NzPelnaKonta_Enter);
            EdittableXTPKOpis_NzPelnaKonta.Validated += new EventHandler(EdittableXTPKOpis_NzPelnaKonta_Validated);
            // 
            // ButtonSzukaj
            // 
            ButtonSzukaj.BackColor = SystemColors.Control;
            ButtonSzukaj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonSzukaj.ForeColor = SystemColors.ControlText;
            ButtonSzukaj.Location = new Point(22, 390);
            ButtonSzukaj.Name = "ButtonSzukaj";
            ButtonSzukaj.Size = new Size(85, 23);
            ButtonSzukaj.TabIndex = 0;
            ButtonSzukaj.TabStop = false;
            ButtonSzukaj.Text = "&Szukaj";
            ButtonSzukaj.Click += new EventHandler(ButtonSzukaj_Click);
            // 
            // Button_30
            // 
            Button_30.BackColor = SystemColors.Control;
            Button_30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
            Button_30.ForeColor = SystemColors.ControlText;
            Button_30.Location = new Point(118, 390);
            Button_30.Name = "Button_30";
            Button_30.Size = new Size(155, 23);
            Button_30.TabIndex = 0;
            Button_30.TabStop = false;
            Button_30.Text = "";
            Button_30.Click += new EventHandler(Button_30_Click);
            // 
            // ButtonOK_Wybor
            // 
            ButtonOK_Wybor.BackColor = SystemColors.Control;
            ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
            ButtonOK_Wybor.Location = new Point(568, 390);
            ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            ButtonOK_Wybor.Size = new Size(85, 23);
            ButtonOK_Wybor.TabIndex = 0;
            ButtonOK_Wybor.TabStop = false;
            ButtonOK_Wybor.Text = "&OK Wybór";
            ButtonOK_Wybor.Click += new EventHandler(ButtonOK_Wybor_Click);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(672, 390);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 8;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Brows_NTPK
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(771, 439);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK_Wybor);
            Controls.Add(Button_30);
            Controls.Add(ButtonSzukaj);
            Controls.Add(EdittableXTPKOpis_NzPelnaKonta);
            Controls.Add(TableBrows_NTPK);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Brows_NTPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "NTPK";
            Activated += new EventHandler(Brows_NTPK_Activated);
            Click += new EventHandler(Brows_NTPK_Click);
            Shown += new EventHandler(Brows_NTPK_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

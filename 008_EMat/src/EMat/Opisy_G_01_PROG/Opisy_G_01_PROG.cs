/*
 * Shows the rows of table tableOpis_G01, with its four fields NR_wiersza, SWW, NZ_wiersza and
 * DoSumy, in the grid TableOpisy_G_01_PROG, and lets the user query, modify, insert, delete and
 * sort them. Run creates the ExecutionControl and hooks in PerformGUI, InitializeForm and
 * Terminate. InitializeForm starts the START menu subprogram, builds the data source and fills the
 * grid. Every key goes through ProcessKeys, which maps event keys to navigation, refresh, mode
 * switches, search, delete and sort. When the current row changes, RowLoadData saves any dirty
 * edit, reads the new row into tableOpis_G01 and pushes its values into the selected grid row
 * through BindControls. The update events of the four fields also call BindControls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;



namespace EMat.Opisy_G_01_PROG

{
    public class Opisy_G_01_PROG : Form, IOpisy_G_01_PROG
    {

        /// <summary>
        /// Created only in Run, and most members dereference it without a check, so they must not
        /// run before Run. BindControls is the exception, because it tests for null.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built by RegisterFields over this form and filled with the four fields of tableOpis_G01.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. DataInitialize returns false while it is
        /// null.
        /// </summary>
        public DataEngine DataSourcetableOpis_G01;

        /// <summary>
        /// Obtained from ClassRepository in TaskInitialize. Stays null until then, which is why
        /// every use is null-checked.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        /// <summary>
        /// Obtained only in TaskFinalize, so it is null for most of the form's life.
        /// </summary>
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        /// <summary>
        /// Holds the field values of the current row, which BindControls reads and RowFinalize
        /// saves.
        /// </summary>
        public LannoDex.TableOpis_G01 tableOpis_G01 = new LannoDex.TableOpis_G01();

        private System.ComponentModel.IContainer components = null;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Grid that shows the rows. It receives this form as parentTask in both constructors.
        /// </summary>
        Opisy_G_01_PROGTable TableOpisy_G_01_PROG;
        public KMPRuntime.UI.WideLabel LabelWiersz;
        public KMPRuntime.UI.WideLabel LabelKod_mater_Nazwa_materialu;
        public KMPRuntime.UI.WideLabel LabelSumuj;
        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 6. When the flow reaches its tab index, PerformGUI
        /// finalizes the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        //Init program
        public Opisy_G_01_PROG()
        {

            // InitializeComponent must run first, because it creates TableOpisy_G_01_PROG, which
            // is assigned parentTask below.
            InitializeComponent();
            RegisterFields();

            TableOpisy_G_01_PROG.parentTask = this;

        }

        //nested task
        public Opisy_G_01_PROG(object parentControl)
        {

            InitializeComponent();
            // Nested-task constructor: it keeps the calling control in parent and is otherwise the
            // same as the parameterless one.
            parent = parentControl;
            RegisterFields();

            TableOpisy_G_01_PROG.parentTask = this;

        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the four fields, so that a change
        /// to a table field refreshes the grid editors. DataInitialize unsubscribes and
        /// resubscribes around its reads on every return path, which keeps a single subscription
        /// per event.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableOpis_G01.NR_wiersza.eventUpdate_Il_poz_raport                             += BindControls;
            tableOpis_G01.SWW.eventUpdate_SWW                                              += BindControls;
            tableOpis_G01.NZ_wiersza.eventUpdate_Komentarz                                 += BindControls;
            tableOpis_G01.DoSumy.eventUpdate_Tak_Nie_P                                     += BindControls;
        }

        void UnregisterUpdateHandlers()
        {
            tableOpis_G01.NR_wiersza.eventUpdate_Il_poz_raport                             -= BindControls;
            tableOpis_G01.SWW.eventUpdate_SWW                                              -= BindControls;
            tableOpis_G01.NZ_wiersza.eventUpdate_Komentarz                                 -= BindControls;
            tableOpis_G01.DoSumy.eventUpdate_Tak_Nie_P                                     -= BindControls;
        }


        /// <summary>
        /// Registers the four fields in the same order that InitDatabase lists them in SetFields.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            tableOpis_G01.RegisterNR_wiersza(reflect);
            tableOpis_G01.RegisterSWW(reflect);
            tableOpis_G01.RegisterNZ_wiersza(reflect);
            tableOpis_G01.RegisterDoSumy(reflect);

        }
        void ResetDirty()
        {
            tableOpis_G01.ResetDirty();
        }

        /// <summary>
        /// Returns true only when tableOpis_G01 reports changes. Terminate and RowLoadData use it
        /// to decide whether RowFinalize must save.
        /// </summary>
        bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableOpis_G01.IsDirty();
            return isDirty;
        }

        public static Opisy_G_01_PROG Provide(object parentControl)
        {
             return new Opisy_G_01_PROG(parentControl);
        }


        /// <summary>
        /// Binding is switched off while the START subprogram runs and pending keys are processed.
        /// Field changes made in that time therefore do not reach the grid, and binding is switched
        /// back on at the end.
        /// </summary>
        void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this run at most once. It runs the STOP subprogram, processes
        /// the keys it queued and then marks the task inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize save this row again.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord allows one save per row until RowInitialize clears it again. Update mode
        /// writes changes with Update, and create mode writes the new record with Insert. After an
        /// insert, if RestoreCurrentMode reports true, the source is rebuilt and the grid refreshed
        /// so the inserted row shows up.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);

            if (executionControl.IsUpdateMode)
            {
                tableOpis_G01.Update();                
            }

            if (executionControl.IsCreateMode)
            {
                tableOpis_G01.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableOpisy_G_01_PROG.ViewRefresh();
                }

            }

        }

        /// <summary>
        /// Rebuilds the data source for all four fields with no filter. The custom sort is used
        /// when one is set, otherwise GetKey(1, true). If GetSource yields null, InitSource is
        /// skipped and later row reads fail softly.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // This field order fixes the column indices 0 to 3 that the sort handler in
            // ProcessKeys uses.
            tableOpis_G01.SetFields("NR_wiersza,SWW,NZ_wiersza,DoSumy");
            tableOpis_G01.CreateTable();
            tableOpis_G01.SetWhereFilter("");
            tableOpis_G01.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableOpis_G01.GetKey(1,true));
            DataSourcetableOpis_G01 = tableOpis_G01.GetSource();
            if (DataSourcetableOpis_G01!=null)
            {
                DataSourcetableOpis_G01.InitSource();
            }
        }


        //start of task
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are registered before the dialog is shown, so field updates during the
            // first load already reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);

        }

        //end of task
        public virtual void Terminate()
        {
            // Terminate can be reached again through CloseForm and OnClosed, and this guard turns
            // the second call into a no-op.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // Saves an unsaved edit of the current row before the task finalizes.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }

            TaskFinalize();
            if (ProgiZapisz_START_pozycja_menu_PR!=null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR!=null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            // Unhooks the grid and then this form from field events, so no BindControls runs on a
            // closing form.
            TableOpisy_G_01_PROG.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableOpis_G01 = null;
            // Identity is reset after the source is dropped, so no row stays selected in
            // tableOpis_G01.
            tableOpis_G01.ResetIdentity();

        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling
            // Close again on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgiZapisz_START_pozycja_menu_PR!=null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR!=null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            // Close is called only when the form is still visible and the close did not start from
            // OnClosed.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }

        void Opisy_G_01_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)

        {
            // Keys are disabled during the load and re-enabled on each of the three return paths.
            executionControl.DisableKeys = true;

            // A dirty edit is saved before the row changes, but only when a current row exists,
            // since -1 means none.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
            {
                RowFinalize();
            }

            // In create mode, moving to any row other than 0 leaves the new record. If
            // RestoreCurrentMode reports true, the view reloads and the method returns true
            // without reading a row.
            if ((executionControl.IsCreateMode && RowNumber!=0))
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableOpisy_G_01_PROG.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            // Binding stays off while DataInitialize assigns the fields, so their update events do
            // not write half-loaded values into the grid.
            executionControl.BindControls = false;

            bool DataInitializeResult = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            bool inhibitUI = false;

            executionControl.BindControls = true;

            if (DataInitializeResult && !inhibitUI)
            {
                // Values are bound and then marked clean, so loading alone never counts as an
                // edit. RowInitialize follows, and the second BindControls shows any change it
                // made.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false; 

                RowInitialize();
                BindControls();
                return true;
            }

            // Reached when the row could not be read. Dirty flags are still cleared, and false
            // tells the caller that no row was loaded.
            ResetDirty();
            executionControl.DisableKeys = false; 
            return false;
        }

        /// <summary>
        /// Fills tableOpis_G01 for RowNumber without triggering BindControls. In create mode, row 0
        /// is the new record and gets the defaults 0, "", "" and false. Any other case reads
        /// identity and fields from the source row, and the method returns false when the source is
        /// null or has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)

        {
            UnregisterUpdateHandlers();

            if (!(executionControl.IsCreateMode && RowNumber==0))

            {
                tableOpis_G01.ResetIdentity();
                if (DataSourcetableOpis_G01==null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableOpis_G01.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView ReadRow=DataSourcetableOpis_G01.ReadRow(RowNumber);
                tableOpis_G01.ReadIdentity(ReadRow);
                   tableOpis_G01.ReadNR_wiersza(ReadRow);
                   tableOpis_G01.ReadSWW(ReadRow);
                   tableOpis_G01.ReadNZ_wiersza(ReadRow);
                   tableOpis_G01.ReadDoSumy(ReadRow);
            }
            else
            {
                tableOpis_G01.ResetIdentity();
                tableOpis_G01.NR_wiersza.Il_poz_raport                                         = 0;
                tableOpis_G01.SWW.SWW                                                      = "";
                tableOpis_G01.NZ_wiersza.Komentarz                                         = "";
                tableOpis_G01.DoSumy.Tak_Nie_P                                             = false;
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call and then calls itself for the next one. It
        /// stops when the buffer is empty or CanAcceptKeys refuses. Both subprograms see the call
        /// first. Each handler sets key to null so that the key is not handed on. The finally block
        /// re-enables keys even if a handler throws.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
            if (ProgiZapisz_START_pozycja_menu_PR!=null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (ProgiZapisz_STOP_pozycja_menu_PR!=null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            if (!executionControl.CanAcceptKeys (this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true;

            string key;
            // Peeks first, so an empty buffer returns without removing anything.
            key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
                return false;

            key = Keyboard.PoolKeyBuffer();


            // The main program gets the first chance at the key. If it handles the key, nothing
            // else here sees it.
            if (Main_Program.Main_Program.This.ProcessKeys(key,this))
            {
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Cancel drops unsaved view state by rebuilding the source. The task ends if the grid
            // cannot be refreshed.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableOpisy_G_01_PROG.ViewRefresh())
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
                TableOpisy_G_01_PROG.NextRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableOpisy_G_01_PROG.NextScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableOpisy_G_01_PROG.LastRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableOpisy_G_01_PROG.PreviousRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableOpisy_G_01_PROG.PreviousScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableOpisy_G_01_PROG.FirstRow();
                key = null;
            }

            // A successful search queues ViewRefresh and runs the runtime key loop at once, so the
            // view reloads in place.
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

            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                // Delete is only offered in update mode and needs the user's confirmation.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableOpis_G01.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();
                if (!TableOpisy_G_01_PROG.ViewRefresh())
                {
                    Terminate();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // When the active control does not take the key, the cursor moves to the next row.
                // Returning true here makes ProcessCmdKey treat the key as consumed, and no
                // recursion follows.
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    TableOpisy_G_01_PROG.NextRow();
                    return true;
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
            {
                // Starts a temporary insert with a new source row and moves to the first row.
                // DataInitialize treats row 0 in create mode as the blank new record.
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableOpis_G01.CreateNewRow();
                    TableOpisy_G_01_PROG.FirstRow();
                    TableOpisy_G_01_PROG.ViewRefresh();
                    BindControls();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
            {
                    // Offers the four columns by their SetFields position as sort choices and then
                    // applies the chosen order to the table.
                    List<SqlColumn> structure=tableOpis_G01.GetStructure();
                executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structure[0]); //NR_wiersza
                    executionControl.AddSortColumn(structure[1]); //SWW
                    executionControl.AddSortColumn(structure[2]); //NZ_wiersza
                    executionControl.AddSortColumn(structure[3]); //DoSumy
                executionControl.SortByCols(tableOpis_G01);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
            {
                executionControl.SortByIndex(tableOpis_G01);
                BindControls();
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                key = null;
            }

            // Whatever no handler consumed goes to the global handler. If a key is still left, it
            // is sent back only when sendKeyBack is true.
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

            // Processes the next buffered key. The recursion ends when PeekKeyBuffer finds nothing
            // or CanAcceptKeys fails.
            ProcessKeys(sendKeyBack);
            return false;
        }

        void InitializeForm()
        {

            // The START subprogram runs before the data source is built.
            TaskInitialize();
            bool success = true;

            InitDatabase();
            // An empty table opens directly on a blank new record in temporary insert mode.
            if (DataSourcetableOpis_G01.RowCount() == 0)
            {
                DataSourcetableOpis_G01.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableOpisy_G_01_PROG.LoadData();
            // The && chain skips the later grid steps once one fails. The flow and the binding
            // still run before a failure ends the task.
            success = success && TableOpisy_G_01_PROG.InitializeTable(true);
            success = success && TableOpisy_G_01_PROG.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!success)
            {
                Terminate();
                return;
            }

        }

        void Opisy_G_01_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback that acts only when the tab index is that of recordFinalizeControl, which
        /// is 6. In create mode with exactly one row, it saves the new record. The recursive call
        /// with index 0 does nothing, and focus then moves on to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex==recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableOpis_G01.RowCount()==1)

                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Buffers the key and processes it with sendKeyBack false, so an unhandled key is not sent
        /// again.
        /// </summary>
        void Opisy_G_01_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        void BindControls()
        {

            // Does nothing before Run creates executionControl, or while loading code has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) return;

            if (TableOpisy_G_01_PROG.SelectedRow!=null)

            {
                // In select mode every editor is read-only. Values are written only when they
                // differ from what the editor shows, and DoSumy is shown through its string form.
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_NR_wiersza_Il_poz_raport.ReadOnly 
                                                                                                       = executionControl.IsSelectMode;
                decimal FieldValueDecimalView_NR_wiersza_Il_poz_raport                                 = tableOpis_G01.NR_wiersza.Il_poz_raport;
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_NR_wiersza_Il_poz_raport.SetValueIfDifferent(FieldValueDecimalView_NR_wiersza_Il_poz_raport);
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_SWW_SWW.ReadOnly
                                                                                                       = executionControl.IsSelectMode;
                string FieldValueStringView_SWW_SWW                                                    = tableOpis_G01.SWW.SWW;
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_SWW_SWW.SetTextIfDifferent(FieldValueStringView_SWW_SWW);
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_NZ_wiersza_Komentarz.ReadOnly
                                                                                                       = executionControl.IsSelectMode;
                string FieldValueStringView_NZ_wiersza_Komentarz                                       = tableOpis_G01.NZ_wiersza.Komentarz;
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_NZ_wiersza_Komentarz.SetTextIfDifferent(FieldValueStringView_NZ_wiersza_Komentarz);
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_DoSumy_Tak_Nie_P.ReadOnly
                                                                                                       = executionControl.IsSelectMode;
                string FieldValueTakNieView_DoSumy_Tak_Nie_P                                           = tableOpis_G01.DoSumy.Tak_Nie_P_String;
                TableOpisy_G_01_PROG.SelectedRow.EdittableOpis_G01_DoSumy_Tak_Nie_P.SetTextIfDifferent(FieldValueTakNieView_DoSumy_Tak_Nie_P);
            }
            // Runs even when no row is selected, so the active control is always updated.
            Runtime.UpdateActiveControl(this);
        }

        void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only once per change of control: the sender becomes the previous
            // control, and the active control becomes the current one.
            if (executionControl.PreviousControl!=sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow (this, null,
                                              executionControl.CurrentControl);
            }
        }


        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // The key is consumed only when ProcessKeys returns true, which happens on the
            // NextField move to the next row.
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
        /// The two park controls sit at -500,-500, so they can take focus without being visible.
        /// KeyPreview lets the form see keys before its child controls do.
        /// </summary>
        void InitializeComponent()
        {
                this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
                this.TableOpisy_G_01_PROG = new Opisy_G_01_PROGTable ();
            this.LabelWiersz = new KMPRuntime.UI.WideLabel();
            this.LabelKod_mater_Nazwa_materialu = new KMPRuntime.UI.WideLabel();
            this.LabelSumuj = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 0);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(826, 540);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // TableOpisy_G_01_PROG
            //
                this.TableOpisy_G_01_PROG.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.TableOpisy_G_01_PROG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.TableOpisy_G_01_PROG.ForeColor = System.Drawing.SystemColors.WindowText;
                this.TableOpisy_G_01_PROG.Location = new System.Drawing.Point(19, 6);
                this.TableOpisy_G_01_PROG.Name = "TableOpisy_G_01_PROG";
                this.TableOpisy_G_01_PROG.Size = new System.Drawing.Size(815, 530);
            //
            // LabelWiersz
            //
            this.LabelWiersz.AllowBreak = true;
            this.LabelWiersz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWiersz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWiersz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWiersz.Location = new System.Drawing.Point(22, 10);
            this.LabelWiersz.Name = "LabelWiersz";
            this.LabelWiersz.Size = new System.Drawing.Size(48, 21);
            this.LabelWiersz.TabIndex = 0;
            this.LabelWiersz.TabStop = false;
            this.LabelWiersz.Text = "Wiersz";
            //
            // LabelKod_mater_Nazwa_materialu
            //
            this.LabelKod_mater_Nazwa_materialu.AllowBreak = true;
            this.LabelKod_mater_Nazwa_materialu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_mater_Nazwa_materialu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKod_mater_Nazwa_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_mater_Nazwa_materialu.Location = new System.Drawing.Point(92, 10);
            this.LabelKod_mater_Nazwa_materialu.Name = "LabelKod_mater_Nazwa_materialu";
            this.LabelKod_mater_Nazwa_materialu.Size = new System.Drawing.Size(170, 21);
            this.LabelKod_mater_Nazwa_materialu.TabIndex = 0;
            this.LabelKod_mater_Nazwa_materialu.TabStop = false;
            this.LabelKod_mater_Nazwa_materialu.Text = "Kod mater. Nazwa materiału";
            //
            // LabelSumuj
            //
            this.LabelSumuj.AllowBreak = true;
            this.LabelSumuj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSumuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSumuj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSumuj.Location = new System.Drawing.Point(750, 10);
            this.LabelSumuj.Name = "LabelSumuj";
            this.LabelSumuj.Size = new System.Drawing.Size(42, 21);
            this.LabelSumuj.TabIndex = 0;
            this.LabelSumuj.TabStop = false;
            this.LabelSumuj.Text = "Sumuj";
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Opisy_G_01_PROG
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(862, 556);
            this.Controls.Add(this.LabelSumuj);
            this.Controls.Add(this.LabelKod_mater_Nazwa_materialu);
            this.Controls.Add(this.LabelWiersz);
            this.Controls.Add(this.TableOpisy_G_01_PROG);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1,1);
            this.Name = "Opisy_G_01_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "OPISY SPRAWOZDANIA G-01";
            this.Click += new System.EventHandler(this.Opisy_G_01_PROG_Click);
            this.Shown += new System.EventHandler(this.Opisy_G_01_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

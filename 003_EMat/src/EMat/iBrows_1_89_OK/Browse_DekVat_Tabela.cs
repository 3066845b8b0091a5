/*
 * Shows a Windows Forms dialog that browses and edits the rows of tableDekVat_Tabela in a grid,
 * with one grid row bound to the table's field objects. Run builds an ExecutionControl and wires
 * PerformGUI, InitializeForm and Terminate into it before ShowDialog, and InitializeForm then
 * opens the data source and fills the grid. The grid moves between rows through RowLoadData and
 * DataInitialize, which save a dirty row with RowFinalize before reading the next one. Keystrokes
 * go into the shared Keyboard buffer and ProcessKeys drains it one key at a time, mapping each
 * event to a navigation, edit-mode, search, sort or close action. Field update events call
 * BindControls to push field values into the selected row's editors, and that is suppressed while
 * a row is being read.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iBrows_1_89_OK
{
    public class Browse_DekVat_Tabela : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the mode flags (create, update, select), the key gate, the current row and the
        /// termination state; it is created in Run, so members that use it must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry for this form, created in RegisterFields and filled with one entry per
        /// table field.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public TableDekVat_Tabela tableDekVat_Tabela = new TableDekVat_Tabela ();
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.iBrows_1_89_OK.iBrows_1_89_OK parent;
        /// <summary>
        /// Row source for the grid, replaced on every InitDatabase call and set to null by
        /// Terminate.
        /// </summary>
        public DataEngine DataSourcetableDekVat_Tabela;
        /// <summary>
        /// Child task started by the F4 handler; it stays null until F4 is handled, and it receives
        /// keys, termination and close requests from this form.
        /// </summary>
        public EMat.iBrows_1_89_OK.ChildTask ChildTask;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control that displays the rows; it calls back into this form through its parentTask
        /// reference.
        /// </summary>
        private EMat.iBrows_1_89_OK.Browse_DekVat_TabelaTable TableBrowse_DekVat_Tabela;
        /// <summary>
        /// Off-screen control with tab index 0 that marks the start of a record; RowInitialize
        /// hides it and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control with tab index 14; when tabbing reaches it, PerformGUI treats it as
        /// the end of a batch entry.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// The field registry and the grid's back reference must be set before Run, because Run and
        /// the grid both depend on them.
        /// </summary>
        public Browse_DekVat_Tabela ()
        {
            InitializeComponent();
            RegisterFields();

            TableBrowse_DekVat_Tabela.parentTask = this;
        }

        /// <summary>
        /// Sets parent before RegisterFields so that the registry and the F4 handler, which reads
        /// parent.v_CSharp, see the owning program.
        /// </summary>
        public Browse_DekVat_Tabela(EMat.iBrows_1_89_OK.iBrows_1_89_OK parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();

            TableBrowse_DekVat_Tabela.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to each field's update event so a change to any value refreshes
        /// the selected row's editors; it must be paired with UnregisterUpdateHandlers, or a second
        /// subscription would bind twice per change.
        /// </summary>
        private void RegisterUpdateHandlers ()
        {
            tableDekVat_Tabela.Nr_dowodu.eventUpdate_Dowod += BindControls;  

            tableDekVat_Tabela.Miesiac.eventUpdate_Miesiac += BindControls;  

            tableDekVat_Tabela.Rok.eventUpdate_Rok += BindControls;  

            tableDekVat_Tabela.Rejestr.eventUpdate_Rejestr += BindControls;  

            tableDekVat_Tabela.Operator.eventUpdate_Operator += BindControls;  

            tableDekVat_Tabela.eventUpdate__Vat += BindControls;  

            tableDekVat_Tabela.Netto.eventUpdate_Obroty += BindControls;  

            tableDekVat_Tabela.Vat.eventUpdate_Obroty += BindControls;  

            tableDekVat_Tabela.Z_Netto.eventUpdate_Obroty += BindControls;  

            tableDekVat_Tabela.Z_Vat.eventUpdate_Obroty += BindControls;  

            tableDekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat += BindControls;  

            tableDekVat_Tabela.eventUpdate_Czy_przekazane_ += BindControls;  
        }

        /// <summary>
        /// Removes the same twelve subscriptions; DataInitialize calls it around bulk field
        /// assignment so that loading a row does not fire one refresh per field.
        /// </summary>
        private void UnregisterUpdateHandlers ()
        {
            tableDekVat_Tabela.Nr_dowodu.eventUpdate_Dowod -= BindControls;  

            tableDekVat_Tabela.Miesiac.eventUpdate_Miesiac -= BindControls;  

            tableDekVat_Tabela.Rok.eventUpdate_Rok -= BindControls;  

            tableDekVat_Tabela.Rejestr.eventUpdate_Rejestr -= BindControls;  

            tableDekVat_Tabela.Operator.eventUpdate_Operator -= BindControls;  

            tableDekVat_Tabela.eventUpdate__Vat -= BindControls;  

            tableDekVat_Tabela.Netto.eventUpdate_Obroty -= BindControls;  

            tableDekVat_Tabela.Vat.eventUpdate_Obroty -= BindControls;  

            tableDekVat_Tabela.Z_Netto.eventUpdate_Obroty -= BindControls;  

            tableDekVat_Tabela.Z_Vat.eventUpdate_Obroty -= BindControls;  

            tableDekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat -= BindControls;  

            tableDekVat_Tabela.eventUpdate_Czy_przekazane_ -= BindControls;  
        }

        /// <summary>
        /// Creates the registry for this form and adds each of the twelve table fields in the same
        /// order that the update handlers and the row reader use.
        /// </summary>
        private void RegisterFields ()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDekVat_Tabela.RegisterNr_dowodu(reflect);
            tableDekVat_Tabela.RegisterMiesiac(reflect);
            tableDekVat_Tabela.RegisterRok(reflect);
            tableDekVat_Tabela.RegisterRejestr(reflect);
            tableDekVat_Tabela.RegisterOperator(reflect);
            tableDekVat_Tabela.Register_Vat(reflect);
            tableDekVat_Tabela.RegisterNetto(reflect);
            tableDekVat_Tabela.RegisterVat(reflect);
            tableDekVat_Tabela.RegisterZ_Netto(reflect);
            tableDekVat_Tabela.RegisterZ_Vat(reflect);
            tableDekVat_Tabela.RegisterPOLE_Dodatkowe(reflect);
            tableDekVat_Tabela.RegisterCzy_przekazane_(reflect);
        }


        private void ResetDirty ()
        {
            tableDekVat_Tabela.ResetDirty();
        }

        /// <summary>
        /// Reports whether the single bound table has unsaved changes; RowLoadData and Terminate
        /// use it to decide whether RowFinalize must write the row first.
        /// </summary>
        private bool IsDirty ()
        {
            bool isDirty = false;
            isDirty = isDirty || tableDekVat_Tabela.IsDirty();
            return isDirty;
        }
        /// <summary>
        /// Factory used by callers to create the form for a given parent program.
        /// </summary>
        public static Browse_DekVat_Tabela Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_DekVat_Tabela(parentControl);
        }
        /// <summary>
        /// Runs once: the IsActive check makes a second call a no-op.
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
        /// Called after a row is loaded: hides the start marker, re-arms RowFinalize by clearing
        /// FinalizeRecord, and processes any buffered keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load, since RowInitialize clears FinalizeRecord
        /// and this sets it, so repeated calls from RowLoadData, PerformGUI and Terminate do not
        /// write twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // Buffered keys are handled before the write so that edits they make are included in
            // it.
            ProcessKeys(true);


            if (executionControl.IsUpdateMode)
            {
                tableDekVat_Tabela.Update();
            }

            // After an insert, if RestoreCurrentMode reports a change, the source is reopened and
            // the grid redrawn so the new row appears in its sorted position.
            if (executionControl.IsCreateMode)
            {
                tableDekVat_Tabela.Insert();
                if(executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_DekVat_Tabela.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler that starts ChildTask only when parent.v_CSharp is true; returning true tells
        /// ProcessKeys that the key was consumed, and false leaves F4 for the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1 ()
        {
            if (parent.v_CSharp)
            {
            ChildTask = ChildTask.Provide(this);
            ChildTask.Run();
            // Once the child task returns, keys still queued in the shared buffer are handled by
            // this form.
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
            }
            return false;
        }

        /// <summary>
        /// Reopens the data source: it restores the mode, declares the selected columns, sets an
        /// empty filter and picks the ordering, then fetches a fresh source and initialises it when
        /// one is returned.
        /// </summary>
        private void InitDatabase ()
        {
            executionControl.RestoreCurrentMode();
            // The column list includes id_num ahead of the twelve registered fields; ReadIdentity
            // takes the row identity from it.
            tableDekVat_Tabela.SetFields(@"id_num,Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
            tableDekVat_Tabela.CreateTable();
            tableDekVat_Tabela.SetWhereFilter(@"");
            // A user sort chosen through the sort event takes priority; otherwise the order comes
            // from key 1 of the table.
            tableDekVat_Tabela.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableDekVat_Tabela.GetKey(1,true));

            DataSourcetableDekVat_Tabela = tableDekVat_Tabela.GetSource();
            if (DataSourcetableDekVat_Tabela != null)
            {
                DataSourcetableDekVat_Tabela.InitSource();
            }

        }

        /// <summary>
        /// Sets up the flow hooks and the field subscriptions before ShowDialog, which blocks until
        /// the form closes; InitializeForm and Terminate are reached through the execution control
        /// and are not called directly here.
        /// </summary>
        public virtual void Run()
        {
            // The argument values are passed to the runtime as they stand; their meaning lies
            // inside ExecutionControl.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
  
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Tears the form down once, guarded by IsTerminating, because it is reached from key
        /// events, failed refreshes and OnClosed, and may be re-entered through CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // A dirty row being edited is saved before the form goes away, so closing does not
            // drop typed changes.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }


            TaskFinalize();

            // Child programs are terminated before this form's handlers are removed, so they stop
            // while their parent is still wired.
            if (ChildTask != null)
            {
                ChildTask.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            if (ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.Terminate();
            }
            TableBrowse_DekVat_Tabela.UnregisterUpdateHandlers();
  
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Dropping the source and resetting the identity leaves the table object with no
            // current row.
            DataSourcetableDekVat_Tabela = null;
            tableDekVat_Tabela.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
        /// call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child programs first, then this form only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ChildTask != null)
            {
                ChildTask.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (ProgRejestry_F5 != null)
            {
                ProgRejestry_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// A click on the form's background returns focus to the current field while the task is
        /// active.
        /// </summary>
        private void Browse_DekVat_Tabela_Click (object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called with the index of the grid row to show; it returns true when the row was loaded,
        /// or when create mode ended and the view was rebuilt instead.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            // Keys are blocked while the row changes so that buffered input is not applied to a
            // half-loaded row.
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row was loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Leaving the new row (index 0) in create mode ends the insert. For example, in
            // temporary insert with the blank row at 0, moving to row 3 restores the previous
            // mode, reloads the data and returns true without reading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_DekVat_Tabela.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }


            // Binding is switched off while fields are filled, so BindControls returns early and
            // the editors are refreshed once afterwards.
            executionControl.BindControls = false;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so success depends on dataOK alone.
            bool virtualRow = false;
            executionControl.BindControls = true;


            if (dataOK && !virtualRow)
            {
                // The first bind shows the loaded values, ResetDirty marks them as unchanged, and
                // the second bind shows any change that RowInitialize's key processing made.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for RowNumber: row 0 in create mode gets blank defaults, and any
        /// other case is read from the source. It returns false when there is no source or no such
        /// row, and the handlers are re-registered on every return path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // Example: in create mode RowNumber 0 takes the default branch, while RowNumber 2, or
            // any row outside create mode, is read from the source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableDekVat_Tabela.ResetIdentity();
                if (DataSourcetableDekVat_Tabela == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableDekVat_Tabela.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }


                System.Data.DataRowView sourceRow = DataSourcetableDekVat_Tabela.ReadRow(RowNumber);
                // The identity is read first so that later Update and Delete calls address this
                // record.
                tableDekVat_Tabela.ReadIdentity(sourceRow);

                tableDekVat_Tabela.ReadNr_dowodu(sourceRow);

                tableDekVat_Tabela.ReadMiesiac(sourceRow);

                tableDekVat_Tabela.ReadRok(sourceRow);

                tableDekVat_Tabela.ReadRejestr(sourceRow);

                tableDekVat_Tabela.ReadOperator(sourceRow);

                tableDekVat_Tabela.Read_Vat(sourceRow);

                tableDekVat_Tabela.ReadNetto(sourceRow);

                tableDekVat_Tabela.ReadVat(sourceRow);

                tableDekVat_Tabela.ReadZ_Netto(sourceRow);

                tableDekVat_Tabela.ReadZ_Vat(sourceRow);

                tableDekVat_Tabela.ReadPOLE_Dodatkowe(sourceRow);

                tableDekVat_Tabela.ReadCzy_przekazane_(sourceRow);

            }
            else
            {
                // A new record starts with empty strings, numeric zeros and false for
                // Czy_przekazane_.
                tableDekVat_Tabela.ResetIdentity();

                tableDekVat_Tabela.Nr_dowodu.Dowod = "";  

                tableDekVat_Tabela.Miesiac.Miesiac = 0;  

                tableDekVat_Tabela.Rok.Rok = 0;  

                tableDekVat_Tabela.Rejestr.Rejestr = "";  

                tableDekVat_Tabela.Operator.Operator = "";  

                tableDekVat_Tabela._Vat = 0;  

                tableDekVat_Tabela.Netto.Obroty = 0;  

                tableDekVat_Tabela.Vat.Obroty = 0;  

                tableDekVat_Tabela.Z_Netto.Obroty = 0;  

                tableDekVat_Tabela.Z_Vat.Obroty = 0;  

                tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;  

                tableDekVat_Tabela.Czy_przekazane_ = false;  

            }
            RegisterUpdateHandlers();
            
            return true;
        }

        /// <summary>
        /// Handles one key from the shared buffer and then calls itself for the next one. Every
        /// matching branch sets currentKey to null so the later branches skip it, and whatever is
        /// left goes to the global handler and, when sendKeyBack is true, back to the operating
        /// system.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            try
            {

            // Dispatch keys to independent parts of the program.
            if (ChildTask != null)
            {
                ChildTask.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }

            // Check whether the table can accept keyboard data.
            if(!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Set while a key is handled so that nested calls are blocked; the finally block
            // clears it again on every exit.
            executionControl.DisableKeys = true;

            // Take no action, if there are no keys in the buffer.
            string currentKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty (currentKey))
            {
                return false;
            }
            // At this moment, it is known that the buffer is not empty.
            // An event needs to be removed.
            currentKey = Keyboard.PoolKeyBuffer();

            // For F4 key, run a handler procedure. If the procedure returns
            // true, no additional processing is required.
            if (currentKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
            {
                currentKey = null;
            }

            // Pass the key to parent table.
            if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
            {
                currentKey = null;
            }

            // Terminate table execution.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
            {
                Terminate();
                currentKey = null;
            }

            // Cancel an operation.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
            {
                // Cancel discards the pending edits by reopening the source, and the form
                // terminates if the grid cannot be redrawn.
                InitDatabase();
                if (!TableBrowse_DekVat_Tabela.ViewRefresh())
                {
                    Terminate();
                }

                currentKey = null;
            }

            // Exit from the table or subsystem (in the latter case, parent table
            // must handle it).
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
            {
                Terminate();
                currentKey = null;
            }

            // Go to the next row
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
            {
                TableBrowse_DekVat_Tabela.NextRow();
                currentKey = null;
            }

            // Go to the next screen
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
            {
                TableBrowse_DekVat_Tabela.NextScreen();
                currentKey = null;
            }

            // Go to the last row
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
            {
                TableBrowse_DekVat_Tabela.LastRow();
                currentKey = null;
            }

            // Go to the previous row
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
            {
                TableBrowse_DekVat_Tabela.PreviousRow();
                currentKey = null;
            }

            // Go to the previous screen
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
            {
                TableBrowse_DekVat_Tabela.PreviousScreen();
                currentKey = null;
            }

            // Go to the first row
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
            {
                TableBrowse_DekVat_Tabela.FirstRow();
                currentKey = null;
            }

            // Find a record.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
            {
                // When a record is found, a refresh event is queued and processed at once, so the
                // grid is redrawn at the found position.
                if (executionControl.SearchRecord())
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                currentKey = null;
            }

            // Find a next row.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                currentKey = null;
            }


            // Delete current record.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
            {
                // Deletion requires update mode and a confirmed prompt; otherwise the key is still
                // consumed and nothing happens.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tableDekVat_Tabela.Delete();
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                currentKey = null;
            }

            // Refresh current view.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
            {
                // Reached directly or by the refresh event queued from other branches; if the
                // redraw fails, the form terminates.
                InitDatabase();
                if (!TableBrowse_DekVat_Tabela.ViewRefresh())
                {
                    Terminate();
                }
                currentKey = null;
            }

            // Move the cursor left.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
            {
                // Shift+Tab is synthesised only when the focused control does not use the key
                // itself.
                if(!Keyboard.AcceptsKey(currentKey, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                currentKey = null;
            }

            // Move the cursor right.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
            {
                // At the last field, when the focused control does not accept the key, the grid
                // moves to the next row and the call returns true at once, skipping the remaining
                // branches and the recursive drain.
                if(!Keyboard.AcceptsKey(currentKey, ActiveControl))
                {
                    TableBrowse_DekVat_Tabela.NextRow();
                    return true;
                }
                currentKey = null;
            }


            // Define records.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
            {
                // Creation starts only when not already creating: it adds a blank row, goes to the
                // top where that row is shown, and redraws.
                if (!executionControl.IsCreateMode)
                {
                    executionControl.SwitchToTemporaryInsert();
                    DataSourcetableDekVat_Tabela.CreateNewRow();
                    TableBrowse_DekVat_Tabela.FirstRow();
                    TableBrowse_DekVat_Tabela.ViewRefresh();
                    BindControls();
                }

                currentKey = null;
            }
            // Modify existing records.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
            {
                executionControl.SwitchToUpdate();
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                currentKey = null;
            }

            // Define search Filter.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
            {
                executionControl.SwitchToSelect();
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                currentKey = null;
            }

            // Define sorting criteria.
            if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
            {
                // Offers the first twelve structure columns as sort choices, so GetStructure must
                // return at least twelve entries or the indexer throws.
                System.Collections.Generic.List < KMPRuntime.Database.SqlColumn > columnList = tableDekVat_Tabela.GetStructure();
                executionControl.ResetSortColumns();
                executionControl.AddSortColumn(columnList[0]);
                executionControl.AddSortColumn(columnList[1]);
                executionControl.AddSortColumn(columnList[2]);
                executionControl.AddSortColumn(columnList[3]);
                executionControl.AddSortColumn(columnList[4]);
                executionControl.AddSortColumn(columnList[5]);
                executionControl.AddSortColumn(columnList[6]);
                executionControl.AddSortColumn(columnList[7]);
                executionControl.AddSortColumn(columnList[8]);
                executionControl.AddSortColumn(columnList[9]);
                executionControl.AddSortColumn(columnList[10]);
                executionControl.AddSortColumn(columnList[11]);
                executionControl.SortByCols(tableDekVat_Tabela);

                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                currentKey = null;
            }

            if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
            {
                // Returns to key-based ordering, and the refresh below rebuilds the view.
                executionControl.SortByIndex (tableDekVat_Tabela);
                BindControls();
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
                Runtime.ProcessKeys();
                currentKey = null;
            }

            // The global handler returns the key when it is still unhandled, or null when it
            // consumed it.
            currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);

            // As a last resort, pass the key to the operating system.
            if (sendKeyBack && currentKey != null)
            {
                Keyboard.SendKeys(currentKey);
            }


            }
            finally
            {
            executionControl.DisableKeys = false;
            }
            // Recursion continues until a call finds the buffer empty, CanAcceptKeys refuses, or
            // the next-field branch returns; this outer call then always returns false.
            ProcessKeys (sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called through the execution control once the dialog opens: it opens the source, starts
        /// an insert when the table is empty, and loads the grid, terminating if any loading step
        /// fails.
        /// </summary>
        private void InitializeForm()
        {
            bool result = true;
            InitDatabase();
  
            // With no rows, a blank row is created and temporary insert starts, so the user begins
            // by entering a record.
            if (DataSourcetableDekVat_Tabela.RowCount() == 0)
            {
                DataSourcetableDekVat_Tabela.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_DekVat_Tabela.LoadData();
            // The && chain skips FetchData when InitializeTable fails, and the failed result makes
            // the method terminate below.
            result = result && TableBrowse_DekVat_Tabela.InitializeTable (true);
            result = result && TableBrowse_DekVat_Tabela.FetchData();


            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!result)
            {
                Terminate();
            }
        }

        private void Browse_DekVat_Tabela_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for tab movement; only reaching the end marker (tab index 14) has any
        /// effect, and every other index returns true unchanged.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Shift or jump to the next GUI control with tab index.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // This is the fake control for ending a batch entry.

                if (executionControl.IsCreateMode && DataSourcetableDekVat_Tabela.RowCount() == 1)
                {
                    RowFinalize();
                }
                // With index 0 the end-marker test fails, so this inner call just returns true.
                PerformGUI(0, true, true); // Go to the beginning of the form.
                // Go to the first field, this will serve as new
                // data input point.
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the pressed key and processes the buffer without sending leftover keys back.
        /// </summary>
        private void Browse_DekVat_Tabela_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys (false);
        }

        /// <summary>
        /// Event-handler form of BindControls, with the signature that the field update events
        /// need.
        /// </summary>
        public virtual void BindControls (object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every table field into the matching editor of the selected grid row and makes
        /// each editor read-only in select mode. The SetIfDifferent calls leave an editor unchanged
        /// when its value already matches. It does nothing before Run or while RowLoadData has
        /// binding switched off.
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

            // With no selected row, only the active-control update below runs.
            if (TableBrowse_DekVat_Tabela.SelectedRow != null)
            {
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode; 
                string __value_Nrdowodu_tableDekVat_Tabela_Nr_dowodu_Dowod = tableDekVat_Tabela.Nr_dowodu.Dowod;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Nr_dowodu_Dowod.SetTextIfDifferent(__value_Nrdowodu_tableDekVat_Tabela_Nr_dowodu_Dowod);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_Miesiac_tableDekVat_Tabela_Miesiac_Miesiac = tableDekVat_Tabela.Miesiac.Miesiac;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Miesiac_Miesiac.SetValueIfDifferent(__value_Miesiac_tableDekVat_Tabela_Miesiac_Miesiac);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Rok_Rok.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_Rok_tableDekVat_Tabela_Rok_Rok = tableDekVat_Tabela.Rok.Rok;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Rok_Rok.SetValueIfDifferent(__value_Rok_tableDekVat_Tabela_Rok_Rok);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode; 
                string __value_Rejestr_tableDekVat_Tabela_Rejestr_Rejestr = tableDekVat_Tabela.Rejestr.Rejestr;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Rejestr_Rejestr.SetTextIfDifferent(__value_Rejestr_tableDekVat_Tabela_Rejestr_Rejestr);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Operator_Operator.ReadOnly = executionControl.IsSelectMode; 
                string __value_Operator_tableDekVat_Tabela_Operator_Operator = tableDekVat_Tabela.Operator.Operator;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Operator_Operator.SetTextIfDifferent(__value_Operator_tableDekVat_Tabela_Operator_Operator);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Vat.ReadOnly = executionControl.IsSelectMode; 
                decimal __value__Vat_tableDekVat_Tabela___Vat = tableDekVat_Tabela._Vat;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Vat.SetValueIfDifferent(__value__Vat_tableDekVat_Tabela___Vat);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Netto_Obroty.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_Netto_tableDekVat_Tabela_Netto_Obroty = tableDekVat_Tabela.Netto.Obroty;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Netto_Obroty.SetValueIfDifferent(__value_Netto_tableDekVat_Tabela_Netto_Obroty);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Vat_Obroty.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_Vat_tableDekVat_Tabela_Vat_Obroty = tableDekVat_Tabela.Vat.Obroty;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Vat_Obroty.SetValueIfDifferent(__value_Vat_tableDekVat_Tabela_Vat_Obroty);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Z_Netto_Obroty.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_ZNetto_tableDekVat_Tabela_Z_Netto_Obroty = tableDekVat_Tabela.Z_Netto.Obroty;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Z_Netto_Obroty.SetValueIfDifferent(__value_ZNetto_tableDekVat_Tabela_Z_Netto_Obroty);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Z_Vat_Obroty.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_ZVat_tableDekVat_Tabela_Z_Vat_Obroty = tableDekVat_Tabela.Z_Vat.Obroty;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Z_Vat_Obroty.SetValueIfDifferent(__value_ZVat_tableDekVat_Tabela_Z_Vat_Obroty);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.ReadOnly = executionControl.IsSelectMode; 
                decimal __value_POLEDodatkowe_tableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVat = tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVa.SetValueIfDifferent(__value_POLEDodatkowe_tableDekVat_Tabela_POLE_Dodatkowe_POLE_Dodat_DekVat);
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Czy_przekazane_.ReadOnly = executionControl.IsSelectMode; 
                // The flag is shown through its string form, so its editor is a text control.
                string __value_Czyprzekazane_tableDekVat_Tabela_Czy_przekazane__String = tableDekVat_Tabela.Czy_przekazane__String;
                ((Browse_DekVat_TabelaTableRow)TableBrowse_DekVat_Tabela.SelectedRow).EdittableDekVat_Tabela_Czy_przekazane_.SetTextIfDifferent(__value_Czyprzekazane_tableDekVat_Tabela_Czy_przekazane__String);
            }
        Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when the validated control differs from the one recorded last, so
        /// repeated validation of the same control does not trigger it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Catches keys before the focused control does: each key is queued and processed, and it
        /// is swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey ( ref System.Windows.Forms.Message msg,  System.Windows.Forms.Keys keyData)
        {

            // Keys marked to be ignored bypass the buffer and get the framework's default
            // handling.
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

        /// <summary>
        /// Disposes the designer component container when the form is disposed explicitly.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two marker controls are placed at (-500, -500), outside the visible area, so they
        /// take focus in the tab order without being seen. KeyPreview lets the form receive keys
        /// before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_DekVat_Tabela = new EMat.iBrows_1_89_OK.Browse_DekVat_TabelaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_DekVat_Tabela
            // 
            this.TableBrowse_DekVat_Tabela.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_DekVat_Tabela.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_DekVat_Tabela.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_DekVat_Tabela.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_DekVat_Tabela.Name = "TableBrowse_DekVat_Tabela";
            this.TableBrowse_DekVat_Tabela.Size = new System.Drawing.Size(1245, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_DekVat_Tabela
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_DekVat_Tabela);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_DekVat_Tabela";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - DekVat Tabela";
            this.Click += new System.EventHandler(this.Browse_DekVat_Tabela_Click);
            this.Shown += new System.EventHandler(this.Browse_DekVat_Tabela_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

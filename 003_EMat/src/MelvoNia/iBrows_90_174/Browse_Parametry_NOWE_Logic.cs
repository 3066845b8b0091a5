/*
 * Runs a modal browse-and-edit window over the Parametry_NOWE table, driven by a keyboard event
 * buffer. Run builds the ExecutionControl and shows the dialog, whose form-init callback opens the
 * data source and loads the grid. Each row move goes through RowLoadData. It saves the previous
 * dirty row through RowFinalize, copies the new row into tableParametry_NOWE in DataInitialize,
 * and then pushes those values into the selected grid row in BindControls. Keys arriving through
 * ProcessCmdKey or KeyDown are queued and handled by ProcessKeys. Terminate tears everything down
 * in a fixed order, guarded against re-entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iBrows_90_174
{
    public partial class Browse_Parametry_NOWE : Form
    {
        /// <summary>
        /// Created in Run, so it is null before Run. BindControls checks for that; the other
        /// handlers assume Run has already happened.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, which every table column registers into.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Row source set by InitDatabase. It stays null until then, is replaced on every reload
        /// and is cleared by Terminate. DataInitialize treats null as "no row".
        /// </summary>
        public DataEngine DataSourcetableParametry_NOWE;
        /// <summary>
        /// Set only when the F4 handler opens a child task. Once set, it receives keys, close and
        /// terminate calls ahead of this form.
        /// </summary>
        public ChildBrowseTask2 ChildTask;

        /// <summary>
        /// Holds the current row's values. Edits, reads and the Update, Insert and Delete calls all
        /// go through this one instance.
        /// </summary>
        public TableParametry_NOWE tableParametry_NOWE = new TableParametry_NOWE();

        /// <summary>
        /// This constructor leaves parent null. EventCustomKeyF4_1 reads parent.v_CSharp, so F4
        /// needs a parent.
        /// </summary>
        public Browse_Parametry_NOWE()
        {
            InitializeComponent();
            RegisterFields();
            // Set after InitializeComponent because the grid control only exists from that point
            // on.
            TableBrowse_Parametry_NOWE.parentTask = this;
        }

        public Browse_Parametry_NOWE(iBrows_90_174 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_Parametry_NOWE.parentTask = this;
        }

        /// <summary>
        /// Any change to a table field rebinds the grid. DataInitialize detaches these handlers
        /// while it fills a row, so a row load does not trigger one rebind per field.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableParametry_NOWE.eventUpdate_Program += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Symbol += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Opis_symbolu += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Znak += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_String_100 += new EventHandler(BindControls);
            tableParametry_NOWE.Logiczne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry_NOWE.Data.eventUpdate_Data += new EventHandler(BindControls);
            tableParametry_NOWE.Liczba.eventUpdate_Obroty += new EventHandler(BindControls);
            tableParametry_NOWE.Data_2.eventUpdate_Data += new EventHandler(BindControls);
            tableParametry_NOWE.Data_3.eventUpdate_Data += new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_2.eventUpdate_Obroty += new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_3.eventUpdate_Obroty += new EventHandler(BindControls);
            tableParametry_NOWE.Log_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry_NOWE.Log_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_2 += new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_3 += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a new delegate built from the same target and method detaches the matching
        /// handler. Calling this twice in a row is harmless.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableParametry_NOWE.eventUpdate_Program -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Symbol -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Opis_symbolu -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Znak -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_String_100 -= new EventHandler(BindControls);
            tableParametry_NOWE.Logiczne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry_NOWE.Data.eventUpdate_Data -= new EventHandler(BindControls);
            tableParametry_NOWE.Liczba.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableParametry_NOWE.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
            tableParametry_NOWE.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_2.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableParametry_NOWE.Liczba_3.eventUpdate_Obroty -= new EventHandler(BindControls);
            tableParametry_NOWE.Log_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry_NOWE.Log_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_2 -= new EventHandler(BindControls);
            tableParametry_NOWE.eventUpdate_Klucz_3 -= new EventHandler(BindControls);
        }

        void RegisterFields()
        {
            // The registry has to exist before the Register calls below. Each of them adds one
            // column to it.
            reflect = new FieldStack(this, false);
            tableParametry_NOWE.RegisterProgram(this.reflect);
            tableParametry_NOWE.RegisterSymbol(this.reflect);
            tableParametry_NOWE.RegisterOpis_symbolu(this.reflect);
            tableParametry_NOWE.RegisterZnak(this.reflect);
            tableParametry_NOWE.RegisterString_100(this.reflect);
            tableParametry_NOWE.RegisterLogiczne(this.reflect);
            tableParametry_NOWE.RegisterData(this.reflect);
            tableParametry_NOWE.RegisterLiczba(this.reflect);
            tableParametry_NOWE.RegisterData_2(this.reflect);
            tableParametry_NOWE.RegisterData_3(this.reflect);
            tableParametry_NOWE.RegisterLiczba_2(this.reflect);
            tableParametry_NOWE.RegisterLiczba_3(this.reflect);
            tableParametry_NOWE.RegisterLog_2(this.reflect);
            tableParametry_NOWE.RegisterLog_3(this.reflect);
            tableParametry_NOWE.RegisterKlucz_2(this.reflect);
            tableParametry_NOWE.RegisterKlucz_3(this.reflect);
        }

		/// <summary>
		/// Clears dirty state after a row load, so that values read from the source do not count as
		/// user edits.
		/// </summary>
		void ResetDirty()
		{
  			tableParametry_NOWE.ResetDirty();
			return;
		}

		/// <summary>
		/// The OR leaves room for more tables. With only this table, the result equals
		/// tableParametry_NOWE.IsDirty().
		/// </summary>
		bool IsDirty()
		{
	    	bool isDirty = false;
			isDirty = isDirty | tableParametry_NOWE.IsDirty();
			return isDirty;
		}

        /// <summary>
        /// Factory used by the parent program. Unlike the parameterless constructor, it links the
        /// form to its parent.
        /// </summary>
        public static Browse_Parametry_NOWE Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Parametry_NOWE(parentControl);
        }

        /// <summary>
        /// Runs only once. The IsActive check makes any repeated call from Terminate or elsewhere
        /// do nothing.
        /// </summary>
        public virtual  void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive=false;
      }

        /// <summary>
        /// Called after each successful row load. Clearing FinalizeRecord lets the next RowFinalize
        /// save this row. ProcessKeys(true) drains queued keys, and keys it does not handle are
        /// sent back.
        /// </summary>
        public virtual  void RowInitialize()
        {
        recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the save happen at most once per row until RowInitialize clears it
        /// again. Update is used in update mode and Insert in create mode.
        /// </summary>
        public virtual  void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
                executionControl.FinalizeRecord = true;
                ProcessKeys(true);
            if(executionControl.IsUpdateMode)
            {
                tableParametry_NOWE.Update();
            }

            if(executionControl.IsCreateMode)
            {
                tableParametry_NOWE.Insert();

                // After an insert, if the control leaves create mode, the source is reopened and
                // the grid is refreshed so the new record appears in the stored order.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Parametry_NOWE.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// When parent.v_CSharp is set, it runs the child browse task modally. It then returns
        /// true, so ProcessKeys drops the F4 key. Otherwise it returns false and F4 goes on to the
        /// other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if(parent.v_CSharp)
            {
                ChildTask = ChildBrowseTask2.Provide(this);
                ChildTask.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: the field list, an empty filter, and the sort order.
        /// The custom sort from EventSortRecords or EventViewbyKey is used when one is set;
        /// otherwise key 1 from GetKey is used. The source is then reopened.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParametry_NOWE.SetFields("id_num,Program,Symbol,Opissymbolu,Znak,String100,Logiczne,Data,Liczba,Data2,Data3,Liczba2,Liczba3,Log2,Log3,Klucz2,Klucz3");
            tableParametry_NOWE.CreateTable();
            tableParametry_NOWE.SetWhereFilter("");
            tableParametry_NOWE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_NOWE.GetKey(1, true));
            // GetSource can return null. In that case InitSource is skipped, and DataInitialize
            // later reports every row as invalid.
            DataSourcetableParametry_NOWE = tableParametry_NOWE.GetSource();
            if (DataSourcetableParametry_NOWE != null)
            {
                DataSourcetableParametry_NOWE.InitSource();
            }
        }

        /// <summary>
        /// ShowDialog blocks until the form closes. Flow, init and terminate callbacks must all be
        /// set before it, because InitializeForm and Terminate are called from inside the dialog.
        /// </summary>
        public virtual  void Run()
        {
            executionControl=new ExecutionControl('Q',true,true,true,true);
            executionControl.Flow=new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Because IsTerminating is set first, re-entry returns at once. For example, CloseForm
        /// calls Close, which raises OnClosed, which calls Terminate again. A dirty row in editing
        /// is saved before anything is torn down. The data source is cleared and identity reset
        /// only after the form is closed.
        /// </summary>
        public virtual  void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (ChildTask != null) ChildTask.Terminate();
            TableBrowse_Parametry_NOWE.UnregisterUpdateHandlers();

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableParametry_NOWE = null;
            tableParametry_NOWE.ResetIdentity();
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm from calling Close a second time when the user
        /// closed the window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task before this form. Close is skipped when the form is hidden or
        /// already closing.
        /// </summary>
        public virtual  void CloseForm()
        {
            if (ChildTask != null) ChildTask.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the empty form area hands focus back to the control the execution control marks
        /// as current.
        /// </summary>
        private void Browse_Parametry_NOWE_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Called by the grid for each row move. Keys are disabled during the load and re-enabled
        /// on every return path.
        /// </summary>
        public virtual  bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // CurrentDataRow is -1 before the first load, so no save is attempted when no row has
            // been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Moving away from the temporary new row (row 0) in create mode restores the previous
            // mode and reloads the grid instead of loading the requested row.
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_Parametry_NOWE.ViewRefresh();
                    executionControl.DisableKeys = false;
                    return true;
                }
            }

            // The BindControls flag is off while fields are filled, so BindControls does nothing
            // until both the row data and CurrentDataRow are set.
            executionControl.BindControls = false;
            bool IsValidRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool MismatchInRowsData = false;
            executionControl.BindControls = true;

            if (IsValidRow & !MismatchInRowsData)
            {
                // Binding is done before and after RowInitialize, because RowInitialize may
                // process queued keys that change the values or the mode.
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
        /// Row 0 in create mode gets default values. Any other row is read from the source.
        /// Handlers are re-attached on every exit path, including the two false returns.
        /// </summary>
        public virtual bool DataInitialize(Int32 RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
            	// Identity is cleared before reading. If the row is missing, no key from the
            	// previous row is left behind.
            	tableParametry_NOWE.ResetIdentity();
            	if(DataSourcetableParametry_NOWE == null)
            	{
               		RegisterUpdateHandlers();
               		return false;
            	}
            	if (!DataSourcetableParametry_NOWE.HasRow(RowNumber))
            	{
               		RegisterUpdateHandlers();
               		return false;
            	}
    
            	// ReadIdentity comes first, followed by each column in the same order as
            	// RegisterFields.
            	DataRowView rowDataSourcetableParametry_NOWE = DataSourcetableParametry_NOWE.ReadRow(RowNumber);
            	tableParametry_NOWE.ReadIdentity(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadProgram(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadSymbol(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadOpis_symbolu(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadZnak(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadString_100(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadLogiczne(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadData(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadLiczba(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadData_2(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadData_3(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadLiczba_2(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadLiczba_3(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadLog_2(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadLog_3(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadKlucz_2(rowDataSourcetableParametry_NOWE);
            	tableParametry_NOWE.ReadKlucz_3(rowDataSourcetableParametry_NOWE);
            }
            else
            {
            	// Defaults for the new record: empty strings, false flags, Dates.InitialDate for
            	// dates and 0 for numbers.
            	tableParametry_NOWE.ResetIdentity();
            	tableParametry_NOWE.Program = "";
            	tableParametry_NOWE.Symbol = "";
            	tableParametry_NOWE.Opis_symbolu = "";
            	tableParametry_NOWE.Znak = "";
            	tableParametry_NOWE.String_100 = "";
            	tableParametry_NOWE.Logiczne.Tak_Nie_P = false;
            	tableParametry_NOWE.Data.Data = Dates.InitialDate;
            	tableParametry_NOWE.Liczba.Obroty = 0;
            	tableParametry_NOWE.Data_2.Data = Dates.InitialDate;
            	tableParametry_NOWE.Data_3.Data = Dates.InitialDate;
            	tableParametry_NOWE.Liczba_2.Obroty = 0;
            	tableParametry_NOWE.Liczba_3.Obroty = 0;
            	tableParametry_NOWE.Log_2.Tak_Nie_P = false;
            	tableParametry_NOWE.Log_3.Tak_Nie_P = false;
            	tableParametry_NOWE.Klucz_2 = "";
            	tableParametry_NOWE.Klucz_3 = "";
            }

            RegisterUpdateHandlers();
            return true;

}

        /// <summary>
        /// Handles one buffered event per call and then calls itself again. The recursion stops
        /// when the buffer is empty or keys are refused. It returns true only when EventNextField
        /// moves to the next row, which makes ProcessCmdKey consume the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the chance to handle keys before this form does.
                if (ChildTask != null) ChildTask.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // PeekKeyBuffer only looks at the next key and leaves it queued. PoolKeyBuffer
                // then removes it once it is known to be non-empty.
                string evt = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(evt)) return false;
                evt = Keyboard.PoolKeyBuffer();

                if (evt == EventDefs.KeyF4)
                {
                    if (EventCustomKeyF4_1())
                    {
                        evt = null;
                    }
                }

                // Each handler that acts sets evt to null. A key claimed by F4 or by the main
                // program then matches none of the checks below.
                if (Main_Program.Main_Program.This.ProcessKeys(evt, this))
                {
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventClose))
                {
                    Terminate();
                    evt = null;
                }


                // Cancel does the same as a view refresh: reload and redraw, and close the form if
                // the grid cannot refresh.
                if (Keyboard.IsEventKey(evt, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_Parametry_NOWE.ViewRefresh())
                    {
                        Terminate();
                    }
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventExit))
                {
                    Terminate();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventNextRow))
                {
                    TableBrowse_Parametry_NOWE.NextRow();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventNextScreen))
                {
                    TableBrowse_Parametry_NOWE.NextScreen();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventEndTable))
                {
                    TableBrowse_Parametry_NOWE.LastRow();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Parametry_NOWE.PreviousRow();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Parametry_NOWE.PreviousScreen();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventBeginTable))
                {
                    TableBrowse_Parametry_NOWE.FirstRow();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventLocateaRecord))
                {
                    // When the search succeeds, a refresh event is queued and processed at once,
                    // so the grid reloads at the found record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    evt = null;
                }


                // Deleting is allowed only in update mode and only after the user confirms. In
                // other modes the key is dropped.
                if (Keyboard.IsEventKey(evt, EventDefs.EventDeleteLine))
                {
                    if(executionControl.IsUpdateMode)
                    {
                        if(UserMessages.AskDelete())
                        {
                            tableParametry_NOWE.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }    
                    }
                    evt = null;
                }

                // Reached directly, or through the refresh event queued by search, delete, modify,
                // query, sort and view-by-key. If ViewRefresh fails, the form is closed.
                if (Keyboard.IsEventKey(evt, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_Parametry_NOWE.ViewRefresh())
                    {
                        Terminate();
                    }
                    evt = null;
                }


                // The key is turned into Shift+Tab only when the focused control does not use it
                // itself.
                if (Keyboard.IsEventKey(evt, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(evt, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(evt, this.ActiveControl))
                    {
                        // When the focused control does not use the key, it acts as "next row".
                        // The return skips the global handler and the send-back step.
                        TableBrowse_Parametry_NOWE.NextRow(); return true;
                    }
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventCreateRecords))
                {
                    // Only one temporary new row is allowed. A second create key while already in
                    // create mode does nothing.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableParametry_NOWE.CreateNewRow();
                        TableBrowse_Parametry_NOWE.FirstRow();
                        TableBrowse_Parametry_NOWE.ViewRefresh();
                        BindControls();
                    }
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    evt = null;
                }


                if (Keyboard.IsEventKey(evt, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventSortRecords))
                {
                    // Sorting offers the first sixteen columns of the table structure, in
                    // structure order, so the structure must have at least sixteen entries.
                    List<SqlColumn> sqlColumns = tableParametry_NOWE.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sqlColumns[0]);
                    executionControl.AddSortColumn(sqlColumns[1]);
                    executionControl.AddSortColumn(sqlColumns[2]);
                    executionControl.AddSortColumn(sqlColumns[3]);
                    executionControl.AddSortColumn(sqlColumns[4]);
                    executionControl.AddSortColumn(sqlColumns[5]);
                    executionControl.AddSortColumn(sqlColumns[6]);
                    executionControl.AddSortColumn(sqlColumns[7]);
                    executionControl.AddSortColumn(sqlColumns[8]);
                    executionControl.AddSortColumn(sqlColumns[9]);
                    executionControl.AddSortColumn(sqlColumns[10]);
                    executionControl.AddSortColumn(sqlColumns[11]);
                    executionControl.AddSortColumn(sqlColumns[12]);
                    executionControl.AddSortColumn(sqlColumns[13]);
                    executionControl.AddSortColumn(sqlColumns[14]);
                    executionControl.AddSortColumn(sqlColumns[15]);
                    executionControl.SortByCols(tableParametry_NOWE);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    evt = null;
                }

                if (Keyboard.IsEventKey(evt, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableParametry_NOWE);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    evt = null;
                }

                // A key no handler here claimed is offered to the global handler. If it is still
                // unhandled and sendKeyBack is true, it is sent back to the focused control.
                evt = GlobalEventHandler.HandleGlobalEvents(evt);
                if (sendKeyBack && evt != null) Keyboard.SendKeys(evt);
            }
            finally
            {
                // Keys are re-enabled even when a handler throws.
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called once through the dialog's init callback. An empty table starts with one temporary
        /// new row in insert mode. FetchData runs only if InitializeTable succeeded. If either of
        /// them fails, the form terminates, but only after the flow has run and the controls are
        /// bound.
        /// </summary>
        private void InitializeForm()
        {
            bool loadSubtasksData = true;

            InitDatabase();

            if (DataSourcetableParametry_NOWE.RowCount() == 0)
            {
                DataSourcetableParametry_NOWE.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            TableBrowse_Parametry_NOWE.LoadData();
            loadSubtasksData = loadSubtasksData && TableBrowse_Parametry_NOWE.InitializeTable(true);
            loadSubtasksData = loadSubtasksData && TableBrowse_Parametry_NOWE.FetchData();

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!loadSubtasksData)
            {
                Terminate();
            }
        }

        private void Browse_Parametry_NOWE_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow callback. When focus reaches the final parking control (tab index 18), a
        /// create-mode record is saved if it is the only row, and focus then wraps around to the
        /// first control.
        /// </summary>
        public virtual  bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableParametry_NOWE.RowCount() == 1) RowFinalize();
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key and handles it. With sendKeyBack false, an unhandled key is not sent back
        /// again.
        /// </summary>
        private void Browse_Parametry_NOWE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper, so the table's field-update events can call BindControls.
        /// </summary>
        public virtual  void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Pushes each field of tableParametry_NOWE into the selected grid row. The cells are
        /// read-only in select mode. Flags are bound through their string form; dates and numbers
        /// are bound as values. SetTextIfDifferent and SetValueIfDifferent skip unchanged cells.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;

            if(TableBrowse_Parametry_NOWE.SelectedRow!=null)
            {
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Program.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Program = tableParametry_NOWE.Program;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Program.SetTextIfDifferent(value_to_bind_Program);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Symbol.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Symbol = tableParametry_NOWE.Symbol;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Symbol.SetTextIfDifferent(value_to_bind_Symbol);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Opis_symbolu.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Opis_symbolu = tableParametry_NOWE.Opis_symbolu;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Opis_symbolu.SetTextIfDifferent(value_to_bind_Opis_symbolu);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Znak.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Znak = tableParametry_NOWE.Znak;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Znak.SetTextIfDifferent(value_to_bind_Znak);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_String_100.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_String_100 = tableParametry_NOWE.String_100;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_String_100.SetTextIfDifferent(value_to_bind_String_100);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Logiczne_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Logiczne_Tak_Nie_P = tableParametry_NOWE.Logiczne.Tak_Nie_P_String;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Logiczne_Tak_Nie_P.SetTextIfDifferent(value_to_bind_Logiczne_Tak_Nie_P);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Data_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime value_to_bind_Data_Data = tableParametry_NOWE.Data.Data;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Data_Data.SetValueIfDifferent(value_to_bind_Data_Data);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Liczba_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal value_to_bind_Liczba_Obroty = tableParametry_NOWE.Liczba.Obroty;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Liczba_Obroty.SetValueIfDifferent(value_to_bind_Liczba_Obroty);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Data_2_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime value_to_bind_Data_2_Data = tableParametry_NOWE.Data_2.Data;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Data_2_Data.SetValueIfDifferent(value_to_bind_Data_2_Data);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Data_3_Data.ReadOnly = executionControl.IsSelectMode;
                DateTime value_to_bind_Data_3_Data = tableParametry_NOWE.Data_3.Data;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Data_3_Data.SetValueIfDifferent(value_to_bind_Data_3_Data);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Liczba_2_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal value_to_bind_Liczba_2_Obroty = tableParametry_NOWE.Liczba_2.Obroty;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Liczba_2_Obroty.SetValueIfDifferent(value_to_bind_Liczba_2_Obroty);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Liczba_3_Obroty.ReadOnly = executionControl.IsSelectMode;
                decimal value_to_bind_Liczba_3_Obroty = tableParametry_NOWE.Liczba_3.Obroty;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Liczba_3_Obroty.SetValueIfDifferent(value_to_bind_Liczba_3_Obroty);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Log_2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Log_2_Tak_Nie_P = tableParametry_NOWE.Log_2.Tak_Nie_P_String;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Log_2_Tak_Nie_P.SetTextIfDifferent(value_to_bind_Log_2_Tak_Nie_P);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Log_3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Log_3_Tak_Nie_P = tableParametry_NOWE.Log_3.Tak_Nie_P_String;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Log_3_Tak_Nie_P.SetTextIfDifferent(value_to_bind_Log_3_Tak_Nie_P);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Klucz_2.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Klucz_2 = tableParametry_NOWE.Klucz_2;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Klucz_2.SetTextIfDifferent(value_to_bind_Klucz_2);
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Klucz_3.ReadOnly = executionControl.IsSelectMode;
                string value_to_bind_Klucz_3 = tableParametry_NOWE.Klucz_3;
                TableBrowse_Parametry_NOWE.SelectedRow.EdittableParametry_NOWE_Klucz_3.SetTextIfDifferent(value_to_bind_Klucz_3);
                }

            // Runs even when no row is selected, so the active control is refreshed in both cases.
            Runtime.UpdateActiveControl(this);

        }

        /// <summary>
        /// The flow runs only when focus leaves a control other than the one recorded last.
        /// Repeated validation of the same sender is ignored.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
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
        /// Every key goes through the event buffer first, apart from keys the Keyboard helper marks
        /// to be ignored. The key is consumed only when ProcessKeys returns true; otherwise normal
        /// form handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

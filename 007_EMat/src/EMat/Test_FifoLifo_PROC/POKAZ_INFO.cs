/*
 * A modal form that lists the current user's FILINFO rows in the POKAZ_INFOTable grid, shows the
 * selected row in editors, and writes changes back to the table. Run builds the ExecutionControl,
 * wires PerformGUI, InitializeForm and Terminate into it, subscribes to model change events and
 * shows the dialog; InitializeForm then queries the data and fills the grid. Keystrokes from
 * ProcessCmdKey and KeyDown go into the Keyboard buffer, and ProcessKeys drains it one key at a
 * time into navigation, mode switches, refresh, sort, delete and the F9/F1 subtasks. Moving to a
 * row runs RowLoadData, then DataInitialize, then BindControls, and saves the previous row first
 * if it is dirty. Each editor's Validated handler copies user edits into tableFILINFO.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Test_FifoLifo_PROC {
	public class POKAZ_INFO : Form {
		/// <summary>
		/// Created in Run. Nearly every method dereferences it without a check, so none of them may
		/// run before Run; BindControls is the one that tolerates null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields with every tableFILINFO column, for use by the database
		/// interface.
		/// </summary>
		public FieldStack reflect;

// Window Data
		[ParentProgram(false, true)]
		public Test_FifoLifo_PROC parent;
		/// <summary>
		/// Set by InitDatabase and may be null if GetSource returns none; Terminate clears it.
		/// DataInitialize returns false while it is null.
		/// </summary>
		public DataEngine DataSourcetableFILINFO;
		/// <summary>
		/// Holds the single current row. The editors, the grid's INFO editor, the Validated
		/// handlers and the Read/Update/Insert calls all share it.
		/// </summary>
		public LannoDex.TableFILINFO tableFILINFO = new LannoDex.TableFILINFO();

// Tasks
		public Browse_FIFOLIFO TaskBrowse_FIFOLIFO = null;
		/// <summary>
		/// Obtained from ClassRepository on F1. ProcessKeys forwards every key to it before
		/// handling the key itself.
		/// </summary>
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz = null;

// End of Declarations

		private System.ComponentModel.IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public DateEditor EdittableFILINFO_DATA;
		public WideLabel LabelEmpty_Name;
		public TimeEditor EdittableFILINFO_CZAS;
		public NumberEditor EdittableFILINFO_Zak_SY_zakladu_Z;
		public NumberEditor EdittableFILINFO_Mag_SY_magazynu_Z;
		public TextEditor EdittableFILINFO_Mat_SY_asortymentu_Z;
		public WideLabel LabelPartia;
		public DateEditor EdittableFILINFO_Dz;
		public NumberEditor EdittableFILINFO_Nr_Nr_kolejny;
		public WideLabel LabelF9_Pokaz;
		public WideLabel LabelINFO;
		/// <summary>
		/// Grid of rows. Its parentTask is set in both constructors after RegisterFields, and its
		/// SelectedRow carries the INFO editor that BindControls fills.
		/// </summary>
		private POKAZ_INFOTable TablePOKAZ_INFO;
		public WideButton ButtonKoniec;
		/// <summary>
		/// Both park controls sit off screen at (-500,-500). recordFinalizeControl has TabIndex 14,
		/// above the last editor's 10, so tabbing past the editors lands on it and PerformGUI
		/// treats that as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Without a parent control, parent stays null.
		/// </summary>
		public POKAZ_INFO() {
			InitializeComponent();
			RegisterFields();
			TablePOKAZ_INFO.parentTask = this;
		}

		public POKAZ_INFO(Test_FifoLifo_PROC parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TablePOKAZ_INFO.parentTask = this;
		}

// Register events in the model to be aware of changes performed by other tasks
		private void RegisterUpdateHandlers() {
			tableFILINFO.OPER.eventUpdate_Operator += BindControls;
			tableFILINFO.eventUpdate_INFO += BindControls;
			tableFILINFO.eventUpdate_DATA += BindControls;
			tableFILINFO.eventUpdate_CZAS += BindControls;
			tableFILINFO.Zak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFILINFO.Mag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFILINFO.eventUpdate_Dz += BindControls;
			tableFILINFO.Nr.eventUpdate_Nr_kolejny += BindControls;
			tableFILINFO.NrKOL.eventUpdate_Lp_dziennika += BindControls;
		}

		/// <summary>
		/// Must remove exactly the subscriptions RegisterUpdateHandlers adds. DataInitialize relies
		/// on this pairing to load a row without triggering a refresh per field.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableFILINFO.OPER.eventUpdate_Operator -= BindControls;
			tableFILINFO.eventUpdate_INFO -= BindControls;
			tableFILINFO.eventUpdate_DATA -= BindControls;
			tableFILINFO.eventUpdate_CZAS -= BindControls;
			tableFILINFO.Zak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFILINFO.Mag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFILINFO.eventUpdate_Dz -= BindControls;
			tableFILINFO.Nr.eventUpdate_Nr_kolejny -= BindControls;
			tableFILINFO.NrKOL.eventUpdate_Lp_dziennika -= BindControls;
		}

// Stores references to the data fields for the database interface
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableFILINFO.RegisterOPER(reflect);
			tableFILINFO.RegisterINFO(reflect);
			tableFILINFO.RegisterDATA(reflect);
			tableFILINFO.RegisterCZAS(reflect);
			tableFILINFO.RegisterZak(reflect);
			tableFILINFO.RegisterMag(reflect);
			tableFILINFO.RegisterMat(reflect);
			tableFILINFO.RegisterDz(reflect);
			tableFILINFO.RegisterNr(reflect);
			tableFILINFO.RegisterNrKOL(reflect);
		}

		private void ResetDirty() {
			tableFILINFO.ResetDirty();
		}

		private bool IsDirty() {
			bool ret = false;
			ret |= tableFILINFO.IsDirty();
			return ret;
		}

		public static POKAZ_INFO Provide(Test_FifoLifo_PROC parentControl) {
			return new POKAZ_INFO(parentControl);
		}

		/// <summary>
		/// Idempotent: after the first call IsActive is false, so later calls return at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Hides the init park control and clears FinalizeRecord, so the next RowFinalize for this
		/// row will save again, then processes any keys waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag limits saving to once per row until RowInitialize clears it.
		/// Update mode writes with Update and create mode with Insert. After an insert, if
		/// RestoreCurrentMode reports a mode change, the data is queried again and the grid
		/// refreshed so the new row appears.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableFILINFO.Update();
			}
			if (executionControl.IsCreateMode) {
				tableFILINFO.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TablePOKAZ_INFO.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Runs the browse subtask after terminating any earlier one, then calls ProcessKeys twice.
		/// </summary>
		public virtual void EventCustomKeyF9() {
			if (TaskBrowse_FIFOLIFO != null) {
				TaskBrowse_FIFOLIFO.Terminate();
			}
			TaskBrowse_FIFOLIFO = Browse_FIFOLIFO.Provide(this);
			TaskBrowse_FIFOLIFO.Run();
			ProcessKeys(true); // indicator refresh
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the subtask with the close event, then processes pending keys the same way as the
		/// F9 handler.
		/// </summary>
		public virtual void EventCustomKeyF1() {
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.EventClose);
			ProcessKeys(true); // indicator refresh
			ProcessKeys(true);
		}

		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableFILINFO.SetFields("OPER,INFO,DATA,CZAS,Zak,Mag,Mat,Dz,Nr,NrKOL");
			tableFILINFO.CreateTable();
			tableFILINFO.SetWhereFilter("((@OPERMinOption = 1) OR ((OPER = @OPERMin)))");
			tableFILINFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFILINFO.GetKey(1, true));
			DataSourcetableFILINFO = tableFILINFO.GetSource();
			if (DataSourcetableFILINFO != null) {
				// OPERMin and OPERMax both receive the current user's name in upper case; only
				// OPERMin appears in the filter text.
				DataSourcetableFILINFO.AddOption("OPERMin", tableFILINFO.PrepareOPER(Users.User(0).ToUpper()));
				DataSourcetableFILINFO.AddOption("OPERMax", tableFILINFO.PrepareOPER(Users.User(0).ToUpper()));
				DataSourcetableFILINFO.InitSource();
			}
		}

		/// <summary>
		/// Update handlers are registered before ShowDialog so the editors follow model changes
		/// from the moment the form appears.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating blocks re-entry: CloseForm can close the form, and OnClosed calls
		/// Terminate again. A dirty row is saved first, while the task is still active. Subtasks,
		/// grid handlers and this form's handlers are released before the form closes, and the data
		/// source and row identity are cleared last.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskBrowse_FIFOLIFO != null) {
				TaskBrowse_FIFOLIFO.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			TablePOKAZ_INFO.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFILINFO = null;
			tableFILINFO.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed tells CloseForm not to call Close again on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the subtasks' forms first. This form closes only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskBrowse_FIFOLIFO != null) {
				TaskBrowse_FIFOLIFO.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void POKAZ_INFO_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled while a row loads. A dirty row is saved first unless no row was loaded
		/// yet (CurrentDataRow -1). In create mode, moving to any row other than 0 restores the
		/// mode and requeries instead of loading, returning true. BindControls is switched off
		/// while DataInitialize overwrites the fields, so partial values never reach the editors.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty()) {
				if (executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}
			if (executionControl.IsCreateMode && RowNumber != 0) {
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TablePOKAZ_INFO.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}
			}
			executionControl.BindControls = false;
			bool foundData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			long loadDelay = 0;
			executionControl.BindControls = true;
			// On success the dirty flags are reset after binding, so loaded values do not count as
			// edits. BindControls runs again after RowInitialize so the editors reflect anything
			// done by the keys processed there.
			if (foundData && loadDelay == 0) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true; // abort processing if loading a new row
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// In create mode, row 0 gets blank values: empty strings, zeros, InitialDate and a zero
		/// TimeSpan. Otherwise the row is read from the source. The method returns false when there
		/// is no source or no such row. Update handlers are re-registered on every exit path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tableFILINFO.ResetIdentity();
				tableFILINFO.OPER.Operator = "";
				tableFILINFO.INFO = "";
				tableFILINFO.DATA = Dates.InitialDate;
				tableFILINFO.CZAS = new TimeSpan(0);
				tableFILINFO.Zak.SY_zakladu_Z = 0;
				tableFILINFO.Mag.SY_magazynu_Z = 0;
				tableFILINFO.Mat.SY_asortymentu_Z = "";
				tableFILINFO.Dz = Dates.InitialDate;
				tableFILINFO.Nr.Nr_kolejny = 0;
				tableFILINFO.NrKOL.Lp_dziennika = 0;
			} else {
				tableFILINFO.ResetIdentity();
				if (DataSourcetableFILINFO == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFILINFO.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView srow = DataSourcetableFILINFO.ReadRow(RowNumber);
				tableFILINFO.ReadIdentity(srow);
				tableFILINFO.ReadOPER(srow);
				tableFILINFO.ReadINFO(srow);
				tableFILINFO.ReadDATA(srow);
				tableFILINFO.ReadCZAS(srow);
				tableFILINFO.ReadZak(srow);
				tableFILINFO.ReadMag(srow);
				tableFILINFO.ReadMat(srow);
				tableFILINFO.ReadDz(srow);
				tableFILINFO.ReadNr(srow);
				tableFILINFO.ReadNrKOL(srow);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Reads one key from the buffer and runs it through the branches below in order. Each
		/// branch that handles the key sets it to null so later branches skip it. DisableKeys is
		/// cleared in finally, even on the early returns, and then the method calls itself to take
		/// the next key. The recursion stops when keys cannot be accepted or the buffer is empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the control state rejects keys, the whole buffer is discarded rather than
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true; // Avoid recursive key processing
				// Peek checks for a key without removing it, so an empty buffer returns before
				// anything is consumed.
				string keyToProcess = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyToProcess)) {
					return false;
				}
				keyToProcess = Keyboard.PoolKeyBuffer();
				if (keyToProcess == EventDefs.KeyF9) {
					EventCustomKeyF9();
					keyToProcess = null;
				}
				if (keyToProcess == EventDefs.KeyF1) {
					EventCustomKeyF1();
					keyToProcess = null;
				}
				// The main program may claim the key first; if it does, none of the events below
				// see it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyToProcess, this)) {
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventClose)) {
					Terminate();
					keyToProcess = null;
				}
				// Cancel and ViewRefresh both requery and refresh the grid, and the task ends if
				// the refresh reports failure.
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TablePOKAZ_INFO.ViewRefresh()) {
						Terminate();
					}
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventExit)) {
					Terminate();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextRow)) {
					TablePOKAZ_INFO.NextRow();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextScreen)) {
					TablePOKAZ_INFO.NextScreen();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventEndTable)) {
					TablePOKAZ_INFO.LastRow();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousRow)) {
					TablePOKAZ_INFO.PreviousRow();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousScreen)) {
					TablePOKAZ_INFO.PreviousScreen();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventBeginTable)) {
					TablePOKAZ_INFO.FirstRow();
					keyToProcess = null;
				}
				// A successful search queues a ViewRefresh and processes it at once, so the grid
				// is requeried at the found record.
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyToProcess = null;
				}
				// A delete happens only in update mode and after the user confirms it.
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableFILINFO.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TablePOKAZ_INFO.ViewRefresh()) {
						Terminate();
					}
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyToProcess, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyToProcess = null;
				}
				// If the active editor does not use the next-field key, the grid moves to the next
				// row, and true is returned so ProcessCmdKey treats the key as consumed. This is
				// the only path that returns true.
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyToProcess, this.ActiveControl)) {
						TablePOKAZ_INFO.NextRow();
						return true;
					} else {
						keyToProcess = null;
					}  
				}
				// Ignored when already in create mode. Otherwise an empty row is added to the
				// source and the grid jumps to its first row to show it.
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableFILINFO.CreateNewRow();
						TablePOKAZ_INFO.FirstRow();
						TablePOKAZ_INFO.ViewRefresh();
						BindControls();
					}
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyToProcess = null;
				}
				// Column 4 is added after columns 5 to 9 instead of in index order. The structure
				// list must hold at least 10 columns, or the indexing throws.
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventSortRecords)) {
					List<SqlColumn> SortedColumnList = tableFILINFO.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SortedColumnList[0]);
					executionControl.AddSortColumn(SortedColumnList[1]);
					executionControl.AddSortColumn(SortedColumnList[2]);
					executionControl.AddSortColumn(SortedColumnList[3]);
					executionControl.AddSortColumn(SortedColumnList[5]);
					executionControl.AddSortColumn(SortedColumnList[6]);
					executionControl.AddSortColumn(SortedColumnList[7]);
					executionControl.AddSortColumn(SortedColumnList[8]);
					executionControl.AddSortColumn(SortedColumnList[9]);
					executionControl.AddSortColumn(SortedColumnList[4]);
					executionControl.SortByCols(tableFILINFO);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyToProcess = null;
				}
				if (Keyboard.IsEventKey(keyToProcess, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tableFILINFO);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyToProcess = null;
				}
				// Keys nobody handled go to the global handler. Whatever remains is sent back to
				// the control only when sendKeyBack is true.
				keyToProcess = GlobalEventHandler.HandleGlobalEvents(keyToProcess);
				if (sendKeyBack && keyToProcess != null) {
					Keyboard.SendKeys(keyToProcess);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// An empty result gets one new row in temporary insert mode, so the form opens on a blank
		/// record. If grid initialization or fetching fails, the task terminates after the first
		/// flow step and binding.
		/// </summary>
		private void InitializeForm() {
			bool OK = true;
			InitDatabase();
			if (DataSourcetableFILINFO.RowCount() == 0) {
				DataSourcetableFILINFO.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TablePOKAZ_INFO.LoadData();
			OK = OK && TablePOKAZ_INFO.InitializeTable(true);
			OK = OK && TablePOKAZ_INFO.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!OK) {
				Terminate();
			}
		}

		private void POKAZ_INFO_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Called by ExecutionControl through Flow. Reaching the finalize park control saves the
		/// row when creating with exactly one row in the source, then moves focus to the next
		/// control, wrapping around. The recursive call with index 0 only returns true, because 0
		/// is not 14. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetableFILINFO.RowCount() == 1) {
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first. The key is buffered and processed with
		/// sendKeyBack false, so an unhandled key is not sent again.
		/// </summary>
		private void POKAZ_INFO_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, used for the model update subscriptions.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Every editor is
		/// read-only in select mode. SetValueIfDifferent and SetTextIfDifferent leave an editor
		/// alone when it already holds the value. Integer columns are cast to decimal for
		/// NumberEditor. OPER and NrKOL have no editor here.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			EdittableFILINFO_DATA.ReadOnly = executionControl.IsSelectMode;
			DateTime dataValue = tableFILINFO.DATA;
			EdittableFILINFO_DATA.SetValueIfDifferent(dataValue);
			EdittableFILINFO_CZAS.ReadOnly = executionControl.IsSelectMode;
			TimeSpan czasValue = tableFILINFO.CZAS;
			EdittableFILINFO_CZAS.SetValueIfDifferent(czasValue);
			EdittableFILINFO_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SY_zakladu_ZValue = (decimal) tableFILINFO.Zak.SY_zakladu_Z;
			EdittableFILINFO_Zak_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_ZValue);
			EdittableFILINFO_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SY_magazynu_ZValue = (decimal) tableFILINFO.Mag.SY_magazynu_Z;
			EdittableFILINFO_Mag_SY_magazynu_Z.SetValueIfDifferent(SY_magazynu_ZValue);
			EdittableFILINFO_Mat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SY_asortymentu_ZValue = tableFILINFO.Mat.SY_asortymentu_Z;
			EdittableFILINFO_Mat_SY_asortymentu_Z.SetTextIfDifferent(SY_asortymentu_ZValue);
			EdittableFILINFO_Dz.ReadOnly = executionControl.IsSelectMode;
			DateTime DzValue = tableFILINFO.Dz;
			EdittableFILINFO_Dz.SetValueIfDifferent(DzValue);
			EdittableFILINFO_Nr_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal Nr_kolejnyValue = (decimal) tableFILINFO.Nr.Nr_kolejny;
			EdittableFILINFO_Nr_Nr_kolejny.SetValueIfDifferent(Nr_kolejnyValue);
			// INFO is edited inside the grid, so it is bound only while a grid row is selected.
			if (TablePOKAZ_INFO.SelectedRow != null) {
				TablePOKAZ_INFO.SelectedRow.EdittableFILINFO_INFO.ReadOnly = executionControl.IsSelectMode;
				string INFOValue = tableFILINFO.INFO;
				TablePOKAZ_INFO.SelectedRow.EdittableFILINFO_INFO.SetTextIfDifferent(INFOValue);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line changes only when focus actually moved to a different control. The Enter
		/// handlers below differ only in the message they show.
		/// </summary>
		private void EdittableFILINFO_DATA_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Only a real user edit in an enabled, writable editor is copied into the row while
		/// binding is on, so values pushed in by BindControls are never written back. The flow step
		/// then runs with this editor as the one being left.
		/// </summary>
		private void EdittableFILINFO_DATA_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_DATA.Enabled && !EdittableFILINFO_DATA.ReadOnly && EdittableFILINFO_DATA.IsUserModified) {
				tableFILINFO.DATA = EdittableFILINFO_DATA.Value;
			}
			executionControl.PreviousControl = EdittableFILINFO_DATA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFILINFO_CZAS_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFILINFO_CZAS_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_CZAS.Enabled && !EdittableFILINFO_CZAS.ReadOnly && EdittableFILINFO_CZAS.IsUserModified) {
				tableFILINFO.CZAS = EdittableFILINFO_CZAS.Value;
			}
			executionControl.PreviousControl = EdittableFILINFO_CZAS;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFILINFO_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Numer zakładu");
			}
		}

		private void EdittableFILINFO_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_Zak_SY_zakladu_Z.Enabled && !EdittableFILINFO_Zak_SY_zakladu_Z.ReadOnly && EdittableFILINFO_Zak_SY_zakladu_Z.IsUserModified) {
				// The editor's range of 0 to 999 keeps the decimal-to-int cast in range. The Mag
				// and Nr editors below cap at 99 and 9999.
				tableFILINFO.Zak.SY_zakladu_Z = (int) EdittableFILINFO_Zak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFILINFO_Zak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFILINFO_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Nr Magazynu");
			}
		}

		private void EdittableFILINFO_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_Mag_SY_magazynu_Z.Enabled && !EdittableFILINFO_Mag_SY_magazynu_Z.ReadOnly && EdittableFILINFO_Mag_SY_magazynu_Z.IsUserModified) {
				tableFILINFO.Mag.SY_magazynu_Z = (int) EdittableFILINFO_Mag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = EdittableFILINFO_Mag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFILINFO_Mat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("SYMBOL ASORTYMENTU");
			}
		}

		private void EdittableFILINFO_Mat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_Mat_SY_asortymentu_Z.Enabled && !EdittableFILINFO_Mat_SY_asortymentu_Z.ReadOnly && EdittableFILINFO_Mat_SY_asortymentu_Z.IsUserModified) {
				tableFILINFO.Mat.SY_asortymentu_Z = EdittableFILINFO_Mat_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFILINFO_Mat_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFILINFO_Dz_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFILINFO_Dz_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_Dz.Enabled && !EdittableFILINFO_Dz.ReadOnly && EdittableFILINFO_Dz.IsUserModified) {
				tableFILINFO.Dz = EdittableFILINFO_Dz.Value;
			}
			executionControl.PreviousControl = EdittableFILINFO_Dz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFILINFO_Nr_Nr_kolejny_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFILINFO_Nr_Nr_kolejny_Validated(object sender, EventArgs e) {
			if (executionControl.BindControls && EdittableFILINFO_Nr_Nr_kolejny.Enabled && !EdittableFILINFO_Nr_Nr_kolejny.ReadOnly && EdittableFILINFO_Nr_Nr_kolejny.IsUserModified) {
				tableFILINFO.Nr.Nr_kolejny = (int) EdittableFILINFO_Nr_Nr_kolejny.Value;
			}
			executionControl.PreviousControl = EdittableFILINFO_Nr_Nr_kolejny;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The button copies nothing into the row; it only records itself as the control being left
		/// and runs the flow step.
		/// </summary>
		private void ButtonKoniec_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus returns to the last control and reentry is set to it, then a queued close event
		/// reaches the close branch of ProcessKeys, which terminates the task.
		/// </summary>
		private void ButtonKoniec_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow step runs only when focus arrives from a different control, so repeated
		/// validation of the park control does not repeat it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {}

		/// <summary>
		/// Keys marked to be ignored go straight to the base handling. Otherwise the key is
		/// recorded and processed, and it is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Editors take TabIndex 3, 4 and 6 to 10, and the finalize park control takes 14, which
		/// PerformGUI checks. The number editors limit Zak to 0–999, Mag to 0–99 and Nr to 0–9999,
		/// and the text mask limits the Mat editor to 20 characters.
		/// </summary>
		private void InitializeComponent() {
			PanelEmpty_Name = new ExtendedPanel();
			EdittableFILINFO_DATA = new DateEditor();
			LabelEmpty_Name = new WideLabel();
			EdittableFILINFO_CZAS = new TimeEditor();
			EdittableFILINFO_Zak_SY_zakladu_Z = new NumberEditor();
			EdittableFILINFO_Mag_SY_magazynu_Z = new NumberEditor();
			EdittableFILINFO_Mat_SY_asortymentu_Z = new TextEditor();
			LabelPartia = new WideLabel();
			EdittableFILINFO_Dz = new DateEditor();
			EdittableFILINFO_Nr_Nr_kolejny = new NumberEditor();
			LabelF9_Pokaz = new WideLabel();
			LabelINFO = new WideLabel();
			TablePOKAZ_INFO = new POKAZ_INFOTable();
			ButtonKoniec = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(945, 562);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			// 
			// EdittableFILINFO_DATA
			// 
			EdittableFILINFO_DATA.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_DATA.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableFILINFO_DATA.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_DATA.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_DATA.Location = new Point(36, 29);
			EdittableFILINFO_DATA.Name = "EdittableFILINFO_DATA";
			EdittableFILINFO_DATA.Size = new Size(88, 21);
			EdittableFILINFO_DATA.TabIndex = 3;
			EdittableFILINFO_DATA.TabStop = true;
			EdittableFILINFO_DATA.Enter += EdittableFILINFO_DATA_Enter;
			EdittableFILINFO_DATA.Validated += EdittableFILINFO_DATA_Validated;
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			LabelEmpty_Name.Location = new Point(124, 29);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new Size(10, 21);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "/";
			// 
			// EdittableFILINFO_CZAS
			// 
			EdittableFILINFO_CZAS.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_CZAS.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableFILINFO_CZAS.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_CZAS.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_CZAS.Format = "HH:MM:SS";
			EdittableFILINFO_CZAS.Location = new Point(132, 29);
			EdittableFILINFO_CZAS.Name = "EdittableFILINFO_CZAS";
			EdittableFILINFO_CZAS.Size = new Size(76, 21);
			EdittableFILINFO_CZAS.TabIndex = 4;
			EdittableFILINFO_CZAS.TabStop = true;
			EdittableFILINFO_CZAS.Enter += EdittableFILINFO_CZAS_Enter;
			EdittableFILINFO_CZAS.Validated += EdittableFILINFO_CZAS_Validated;
			// 
			// EdittableFILINFO_Zak_SY_zakladu_Z
			// 
			EdittableFILINFO_Zak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_Zak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFILINFO_Zak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_Zak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_Zak_SY_zakladu_Z.HasPadding = true;
			EdittableFILINFO_Zak_SY_zakladu_Z.Location = new Point(211, 29);
			EdittableFILINFO_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			EdittableFILINFO_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableFILINFO_Zak_SY_zakladu_Z.Name = "EdittableFILINFO_Zak_SY_zakladu_Z";
			EdittableFILINFO_Zak_SY_zakladu_Z.Size = new Size(32, 21);
			EdittableFILINFO_Zak_SY_zakladu_Z.TabIndex = 6;
			EdittableFILINFO_Zak_SY_zakladu_Z.TabStop = true;
			EdittableFILINFO_Zak_SY_zakladu_Z.Enter += EdittableFILINFO_Zak_SY_zakladu_Z_Enter;
			EdittableFILINFO_Zak_SY_zakladu_Z.Validated += EdittableFILINFO_Zak_SY_zakladu_Z_Validated;
			// 
			// EdittableFILINFO_Mag_SY_magazynu_Z
			// 
			EdittableFILINFO_Mag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_Mag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFILINFO_Mag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_Mag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_Mag_SY_magazynu_Z.HasPadding = true;
			EdittableFILINFO_Mag_SY_magazynu_Z.Location = new Point(246, 29);
			EdittableFILINFO_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			EdittableFILINFO_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableFILINFO_Mag_SY_magazynu_Z.Name = "EdittableFILINFO_Mag_SY_magazynu_Z";
			EdittableFILINFO_Mag_SY_magazynu_Z.Size = new Size(24, 21);
			EdittableFILINFO_Mag_SY_magazynu_Z.TabIndex = 7;
			EdittableFILINFO_Mag_SY_magazynu_Z.TabStop = true;
			EdittableFILINFO_Mag_SY_magazynu_Z.Enter += EdittableFILINFO_Mag_SY_magazynu_Z_Enter;
			EdittableFILINFO_Mag_SY_magazynu_Z.Validated += EdittableFILINFO_Mag_SY_magazynu_Z_Validated;
			// 
			// EdittableFILINFO_Mat_SY_asortymentu_Z
			// 
			EdittableFILINFO_Mat_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_Mat_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFILINFO_Mat_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_Mat_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_Mat_SY_asortymentu_Z.Location = new Point(272, 29);
			EdittableFILINFO_Mat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableFILINFO_Mat_SY_asortymentu_Z.Name = "EdittableFILINFO_Mat_SY_asortymentu_Z";
			EdittableFILINFO_Mat_SY_asortymentu_Z.Size = new Size(181, 21);
			EdittableFILINFO_Mat_SY_asortymentu_Z.TabIndex = 8;
			EdittableFILINFO_Mat_SY_asortymentu_Z.TabStop = true;
			EdittableFILINFO_Mat_SY_asortymentu_Z.Enter += EdittableFILINFO_Mat_SY_asortymentu_Z_Enter;
			EdittableFILINFO_Mat_SY_asortymentu_Z.Validated += EdittableFILINFO_Mat_SY_asortymentu_Z_Validated;
			// 
			// LabelPartia
			// 
			LabelPartia.AllowBreak = true;
			LabelPartia.BackColor = SystemColors.ButtonFace;
			LabelPartia.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelPartia.ForeColor = SystemColors.WindowText;
			LabelPartia.Location = new Point(465, 29);
			LabelPartia.Name = "LabelPartia";
			LabelPartia.Size = new Size(40, 21);
			LabelPartia.TabIndex = 0;
			LabelPartia.TabStop = false;
			LabelPartia.Text = "Partia";
			// 
			// EdittableFILINFO_Dz
			// 
			EdittableFILINFO_Dz.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_Dz.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableFILINFO_Dz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_Dz.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_Dz.Location = new Point(514, 29);
			EdittableFILINFO_Dz.Name = "EdittableFILINFO_Dz";
			EdittableFILINFO_Dz.Size = new Size(94, 21);
			EdittableFILINFO_Dz.TabIndex = 9;
			EdittableFILINFO_Dz.TabStop = true;
			EdittableFILINFO_Dz.Enter += EdittableFILINFO_Dz_Enter;
			EdittableFILINFO_Dz.Validated += EdittableFILINFO_Dz_Validated;
			// 
			// EdittableFILINFO_Nr_Nr_kolejny
			// 
			EdittableFILINFO_Nr_Nr_kolejny.BackColor = SystemColors.ButtonFace;
			EdittableFILINFO_Nr_Nr_kolejny.Border3DStyle = Border3DStyle.Sunken;
			EdittableFILINFO_Nr_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFILINFO_Nr_Nr_kolejny.ForeColor = SystemColors.WindowText;
			EdittableFILINFO_Nr_Nr_kolejny.Location = new Point(622, 29);
			EdittableFILINFO_Nr_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			EdittableFILINFO_Nr_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableFILINFO_Nr_Nr_kolejny.Name = "EdittableFILINFO_Nr_Nr_kolejny";
			EdittableFILINFO_Nr_Nr_kolejny.Size = new Size(41, 21);
			EdittableFILINFO_Nr_Nr_kolejny.TabIndex = 10;
			EdittableFILINFO_Nr_Nr_kolejny.TabStop = true;
			EdittableFILINFO_Nr_Nr_kolejny.Enter += EdittableFILINFO_Nr_Nr_kolejny_Enter;
			EdittableFILINFO_Nr_Nr_kolejny.Validated += EdittableFILINFO_Nr_Nr_kolejny_Validated;
			// 
			// LabelF9_Pokaz
			// 
			LabelF9_Pokaz.AllowBreak = true;
			LabelF9_Pokaz.BackColor = SystemColors.ButtonFace;
			LabelF9_Pokaz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelF9_Pokaz.ForeColor = SystemColors.WindowText;
			LabelF9_Pokaz.Location = new Point(465, 52);
			LabelF9_Pokaz.Name = "LabelF9_Pokaz";
			LabelF9_Pokaz.Size = new Size(70, 21);
			LabelF9_Pokaz.TabIndex = 0;
			LabelF9_Pokaz.TabStop = false;
			LabelF9_Pokaz.Text = "F9 - Pokaz";
			// 
			// LabelINFO
			// 
			LabelINFO.AllowBreak = true;
			LabelINFO.BackColor = SystemColors.ButtonFace;
			LabelINFO.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelINFO.ForeColor = SystemColors.WindowText;
			LabelINFO.Location = new Point(40, 75);
			LabelINFO.Name = "LabelINFO";
			LabelINFO.Size = new Size(36, 21);
			LabelINFO.TabIndex = 0;
			LabelINFO.TabStop = false;
			LabelINFO.Text = "INFO";
			// 
			// TablePOKAZ_INFO
			// 
			TablePOKAZ_INFO.BackColor = SystemColors.ButtonFace;
			TablePOKAZ_INFO.BorderStyle = BorderStyle.Fixed3D;
			TablePOKAZ_INFO.ForeColor = SystemColors.WindowText;
			TablePOKAZ_INFO.Location = new Point(36, 98);
			TablePOKAZ_INFO.Name = "TablePOKAZ_INFO";
			TablePOKAZ_INFO.Size = new Size(905, 426);
			// 
			// ButtonKoniec
			// 
			ButtonKoniec.BackColor = SystemColors.Control;
			ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			ButtonKoniec.ForeColor = SystemColors.ControlText;
			ButtonKoniec.Location = new Point(850, 540);
			ButtonKoniec.Name = "ButtonKoniec";
			ButtonKoniec.Size = new Size(85, 23);
			ButtonKoniec.TabIndex = 0;
			ButtonKoniec.TabStop = false;
			ButtonKoniec.Text = "&Koniec";
			ButtonKoniec.Click += ButtonKoniec_Click;
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// POKAZ_INFO
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(975, 601);
			this.Controls.Add(ButtonKoniec);
			this.Controls.Add(TablePOKAZ_INFO);
			this.Controls.Add(LabelINFO);
			this.Controls.Add(LabelF9_Pokaz);
			this.Controls.Add(EdittableFILINFO_Nr_Nr_kolejny);
			this.Controls.Add(EdittableFILINFO_Dz);
			this.Controls.Add(LabelPartia);
			this.Controls.Add(EdittableFILINFO_Mat_SY_asortymentu_Z);
			this.Controls.Add(EdittableFILINFO_Mag_SY_magazynu_Z);
			this.Controls.Add(EdittableFILINFO_Zak_SY_zakladu_Z);
			this.Controls.Add(EdittableFILINFO_CZAS);
			this.Controls.Add(LabelEmpty_Name);
			this.Controls.Add(EdittableFILINFO_DATA);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "POKAZ_INFO";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "POKAZ INFO";
			this.Click += POKAZ_INFO_Click;
			this.Shown += POKAZ_INFO_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

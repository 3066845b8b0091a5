/*
 * Shows the FILINFO table as a browsable grid form: each row is read into the tableFILINFO record
 * buffer and copied into the edit controls of the selected grid row. Run builds an
 * ExecutionControl, hooks InitializeForm, Terminate and PerformGUI to it, subscribes to
 * field-change events and shows the form; InitializeForm then opens the data source and fills the
 * grid. Keystrokes arrive through ProcessCmdKey or KeyDown, are queued in Keyboard, and
 * ProcessKeys drains the queue, handling navigation, mode switches, search, sort, delete and
 * refresh. Moving to another row goes through RowLoadData, which saves a dirty edited row before
 * DataInitialize reads the new one. Terminate and OnClosed share the IsTerminating and IsOnClosed
 * flags, so shutdown runs only once whichever of them starts it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.iBrows_251_294
{
	public class Browse_FILINFO : Form
	{
		/// <summary>
		/// Null until Run creates it, which is why BindControls checks for null before using it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Record buffer for the current row; DataInitialize fills it, BindControls reads from it,
		/// and Update, Insert and Delete act on it.
		/// </summary>
		public LannoDex.TableFILINFO tableFILINFO = new LannoDex.TableFILINFO();
		[ParentProgram(false, true)]
		public iBrows_251_294 parent;
		/// <summary>
		/// Set by InitDatabase and cleared again in Terminate; GetSource may return null, and
		/// DataInitialize then reports that there is no row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFILINFO;
		/// <summary>
		/// Created only when F4 is handled; Terminate, CloseForm and ProcessKeys pass their calls
		/// on to it when it is set.
		/// </summary>
		public LookupForm TaskLookup;
		private System.ComponentModel.IContainer components;
		private Browse_FILINFOTable TableBrowse_FILINFO;
		/// <summary>
		/// Both park controls are placed off-screen at (-500, -500); this one has TabIndex 0, and
		/// recordFinalizeControl has TabIndex 12, which PerformGUI checks for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent unset; Provide and the other constructor supply it. InitializeComponent
		/// must run first because it creates TableBrowse_FILINFO, whose parentTask is set last.
		/// </summary>
		public Browse_FILINFO() : base()
		{
			this.InitializeComponent();
			RegisterFields();
			TableBrowse_FILINFO.parentTask = this;
		}
		public Browse_FILINFO(EMat.iBrows_251_294.iBrows_251_294 parentControl) : base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_FILINFO.parentTask = this;
		}
		/// <summary>
		/// Every field-change event is routed to BindControls so the grid follows the buffer. This
		/// list must match UnregisterUpdateHandlers exactly, or handlers pile up with each
		/// DataInitialize cycle.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableFILINFO.OPER.eventUpdate_Operator += BindControls;
			this.tableFILINFO.eventUpdate_INFO += BindControls;
			this.tableFILINFO.eventUpdate_DATA += BindControls;
			this.tableFILINFO.eventUpdate_CZAS += BindControls;
			this.tableFILINFO.NrKOL.eventUpdate_Lp_dziennika += BindControls;
			this.tableFILINFO.Zak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableFILINFO.Mag.eventUpdate_SY_magazynu_Z += BindControls;
			this.tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z += BindControls;
			this.tableFILINFO.eventUpdate_Dz += BindControls;
			this.tableFILINFO.Nr.eventUpdate_Nr_kolejny += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			this.tableFILINFO.OPER.eventUpdate_Operator -= BindControls;
			this.tableFILINFO.eventUpdate_INFO -= BindControls;
			this.tableFILINFO.eventUpdate_DATA -= BindControls;
			this.tableFILINFO.eventUpdate_CZAS -= BindControls;
			this.tableFILINFO.NrKOL.eventUpdate_Lp_dziennika -= BindControls;
			this.tableFILINFO.Zak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableFILINFO.Mag.eventUpdate_SY_magazynu_Z -= BindControls;
			this.tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z -= BindControls;
			this.tableFILINFO.eventUpdate_Dz -= BindControls;
			this.tableFILINFO.Nr.eventUpdate_Nr_kolejny -= BindControls;
		}
		/// <summary>
		/// Registers the ten columns with a new FieldStack bound to this form, in the same order as
		/// the field list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableFILINFO.RegisterOPER(reflect);
			this.tableFILINFO.RegisterINFO(reflect);
			this.tableFILINFO.RegisterDATA(reflect);
			this.tableFILINFO.RegisterCZAS(reflect);
			this.tableFILINFO.RegisterNrKOL(reflect);
			this.tableFILINFO.RegisterZak(reflect);
			this.tableFILINFO.RegisterMag(reflect);
			this.tableFILINFO.RegisterMat(reflect);
			this.tableFILINFO.RegisterDz(reflect);
			this.tableFILINFO.RegisterNr(reflect);
		}
		private void ResetDirty()
		{
			this.tableFILINFO.ResetDirty();
		}
		private bool IsDirty()
		{
			bool result = false;
			result = (result || this.tableFILINFO.IsDirty());
			return result;
		}
		public static Browse_FILINFO Provide(EMat.iBrows_251_294.iBrows_251_294 parentControl)
		{
			return new Browse_FILINFO(parentControl);
		}
		public virtual void TaskFinalize()
		{
			if (! executionControl.IsActive)
				return ;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the init park control and clears FinalizeRecord so the next RowFinalize writes
		/// this row, then drains any queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag allows at most one write per loaded row. Update mode writes with
		/// Update; create mode inserts, and when RestoreCurrentMode returns true, the source and
		/// grid are rebuilt so the new row appears.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tableFILINFO.Update();
			if (executionControl.IsCreateMode)
			{
				tableFILINFO.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FILINFO.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Handles F4 only when parent.v_CSharp is true: it runs the lookup form and returns true,
		/// which makes ProcessKeys drop the key.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLookup = LookupForm.Provide(this);
				TaskLookup.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// The steps run in a fixed order: field list, table creation, empty filter, then sort
		/// order. A custom sort wins when IsCustomSort is set; otherwise the order is the key from
		/// GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFILINFO.SetFields("OPER,INFO,DATA,CZAS,NrKOL,Zak,Mag,Mat,Dz,Nr");
			tableFILINFO.CreateTable();
			tableFILINFO.SetWhereFilter("");
			tableFILINFO.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableFILINFO.GetKey(1, true));
			DataSourcetableFILINFO = tableFILINFO.GetSource();
			if (DataSourcetableFILINFO != null)
				DataSourcetableFILINFO.InitSource();
		}
		/// <summary>
		/// The update handlers are registered before the form is shown, so value changes made
		/// during InitializeForm already refresh the grid.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Saves a dirty row in edit mode before anything is torn down. It then unsubscribes grid
		/// and table handlers, closes the form, drops the data source and resets the record
		/// identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return ;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLookup != null)
				TaskLookup.Terminate();
			TableBrowse_FILINFO.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFILINFO = null;
			tableFILINFO.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (TaskLookup != null)
				TaskLookup.CloseForm();
			if (Visible && ! executionControl.IsOnClosed)
				this.Close();
		}
		private void Browse_FILINFO_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Keys stay disabled while loading. The previous row is saved only when editing, dirty,
		/// and a row was current (CurrentDataRow -1 means none).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1)
				RowFinalize();
			// In create mode, any row other than the blank row 0 means the new row is being left;
			// when RestoreCurrentMode returns true, the grid is rebuilt and no row is loaded.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FILINFO.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}
			}
			// BindControls is switched off while DataInitialize fills the buffer and switched back
			// on before the explicit refreshes below.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool getout = false;

			executionControl.BindControls = true;
			if (result && ! getout)
			{
				// Binds before RowInitialize and again after it, because the key processing
				// RowInitialize runs can change the record or the mode.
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
		/// Row 0 in create mode is the new blank row and gets default values; any other case reads
		/// the row from the source. For example, create mode with row 3 reads row 3, and query mode
		/// with row 0 reads row 0.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned and reattached on every exit path,
			// including the two false returns.
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode || RowNumber != 0)
			{
				tableFILINFO.ResetIdentity();
				if (DataSourcetableFILINFO == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableFILINFO.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRV = DataSourcetableFILINFO.ReadRow(RowNumber);
				this.tableFILINFO.ReadIdentity(dataRV);
				this.tableFILINFO.ReadOPER(dataRV);
				this.tableFILINFO.ReadINFO(dataRV);
				this.tableFILINFO.ReadDATA(dataRV);
				this.tableFILINFO.ReadCZAS(dataRV);
				this.tableFILINFO.ReadNrKOL(dataRV);
				this.tableFILINFO.ReadZak(dataRV);
				this.tableFILINFO.ReadMag(dataRV);
				this.tableFILINFO.ReadMat(dataRV);
				this.tableFILINFO.ReadDz(dataRV);
				this.tableFILINFO.ReadNr(dataRV);
			}
			else
			{
				tableFILINFO.ResetIdentity();
				tableFILINFO.OPER.Operator = "";
				tableFILINFO.INFO = "";
				tableFILINFO.DATA = Dates.InitialDate;
				tableFILINFO.CZAS = new TimeSpan(0);
				tableFILINFO.NrKOL.Lp_dziennika = 0;
				tableFILINFO.Zak.SY_zakladu_Z = 0;
				tableFILINFO.Mag.SY_magazynu_Z = 0;
				tableFILINFO.Mat.SY_asortymentu_Z = "";
				tableFILINFO.Dz = Dates.InitialDate;
				tableFILINFO.Nr.Nr_kolejny = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one queued key per call, then calls itself to handle the next. The recursion
		/// stops when keys cannot be accepted or the buffer is empty, and both of those cases
		/// return false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The open lookup form gets the chance to process its keys first.
				if (this.TaskLookup != null) this.TaskLookup.ProcessKeys(sendKeyBack);
				if (! executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string acceptedEvent;
				acceptedEvent = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(acceptedEvent))
					return false;
				// PeekKeyBuffer only checks for a key; PoolKeyBuffer removes it. Each branch below
				// that handles the event sets it to null, so later checks skip it.
				acceptedEvent = Keyboard.PoolKeyBuffer();
				if (acceptedEvent == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					acceptedEvent = null;
				}
				// The main program gets each key that this form's F4 handling has not consumed.
				if (Main_Program.Main_Program.This.ProcessKeys(acceptedEvent, this))
				{
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventClose))
				{
					Terminate();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventCancel))
				{
					InitDatabase();
					if (! TableBrowse_FILINFO.ViewRefresh())
						Terminate();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventExit))
				{
					Terminate();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventNextRow))
				{
					TableBrowse_FILINFO.NextRow();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventNextScreen))
				{
					TableBrowse_FILINFO.NextScreen();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventEndTable))
				{
					TableBrowse_FILINFO.LastRow();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventPreviousRow))
				{
					TableBrowse_FILINFO.PreviousRow();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventPreviousScreen))
				{
					TableBrowse_FILINFO.PreviousScreen();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventBeginTable))
				{
					TableBrowse_FILINFO.FirstRow();
					acceptedEvent = null;
				}
				// A successful search queues ViewRefresh and runs the runtime's key processing so
				// the grid is rebuilt around the found record.
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableFILINFO.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (! TableBrowse_FILINFO.ViewRefresh())
						Terminate();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(acceptedEvent, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					acceptedEvent = null;
				}
				// If the active control does not take the key, the form moves to the next row and
				// returns true at once, skipping the remaining handlers and the recursive call.
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(acceptedEvent, this.ActiveControl))
					{
						TableBrowse_FILINFO.NextRow();
						return true;
					}
					acceptedEvent = null;
				}
				// Ignored when already in create mode; otherwise a blank row is added and the grid
				// jumps to the first row.
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventCreateRecords))
				{
					if (! executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableFILINFO.CreateNewRow();
						TableBrowse_FILINFO.FirstRow();
						TableBrowse_FILINFO.ViewRefresh();
						BindControls();
					}
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					acceptedEvent = null;
				}
				// Sorting uses structure columns 0 to 9, the same ten fields that InitDatabase
				// lists, so GetStructure must return at least ten entries.
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventSortRecords))
				{
					var SqlColumn = tableFILINFO.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(SqlColumn[0]);
					executionControl.AddSortColumn(SqlColumn[1]);
					executionControl.AddSortColumn(SqlColumn[2]);
					executionControl.AddSortColumn(SqlColumn[3]);
					executionControl.AddSortColumn(SqlColumn[4]);
					executionControl.AddSortColumn(SqlColumn[5]);
					executionControl.AddSortColumn(SqlColumn[6]);
					executionControl.AddSortColumn(SqlColumn[7]);
					executionControl.AddSortColumn(SqlColumn[8]);
					executionControl.AddSortColumn(SqlColumn[9]);
					executionControl.SortByCols(tableFILINFO);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					acceptedEvent = null;
				}
				if (Keyboard.IsEventKey(acceptedEvent, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableFILINFO);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					acceptedEvent = null;
				}
				// Events no handler consumed go to GlobalEventHandler; whatever remains is sent
				// back as keystrokes only when sendKeyBack is true.
				acceptedEvent = GlobalEventHandler.HandleGlobalEvents(acceptedEvent);
				if (sendKeyBack && acceptedEvent != null)
					Keyboard.SendKeys(acceptedEvent);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// An empty table gets a blank row and a temporary insert mode so there is something to
		/// edit. The result chain short-circuits: FetchData is skipped if InitializeTable fails,
		/// and any failure terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			bool result;
			result = true;
			InitDatabase();
			if (DataSourcetableFILINFO.RowCount() == 0)
			{
				DataSourcetableFILINFO.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_FILINFO.LoadData();
			result = result && TableBrowse_FILINFO.InitializeTable(true);
			result = result && TableBrowse_FILINFO.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (! result)
				Terminate();
		}
		private void Browse_FILINFO_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize park control (TabIndex 12) in create mode with exactly one row
		/// inserts that row. The call with tab 0 then matches nothing, and focus wraps to the next
		/// control. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableFILINFO.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// KeyPreview is on, so the form sees keys first; they are queued and handled without being
		/// sent back.
		/// </summary>
		private void Browse_FILINFO_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes only the selected grid row and only when binding is enabled. Every editor
		/// becomes read-only in select mode, and the SetIfDifferent calls leave unchanged values
		/// alone.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return ;
			if (! executionControl.BindControls)
				return ;
			if (TableBrowse_FILINFO.SelectedRow != null)
			{
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_OPER_Operator.ReadOnly = executionControl.IsSelectMode;
				string valueOPER_Operator = this.tableFILINFO.OPER.Operator;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_OPER_Operator.SetTextIfDifferent(valueOPER_Operator);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_INFO.ReadOnly = executionControl.IsSelectMode;
				string valueINFO = this.tableFILINFO.INFO;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_INFO.SetTextIfDifferent(valueINFO);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_DATA.ReadOnly = executionControl.IsSelectMode;
				System.DateTime valueDATA = this.tableFILINFO.DATA;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_DATA.SetValueIfDifferent(valueDATA);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_CZAS.ReadOnly = executionControl.IsSelectMode;
				TimeSpan valueCZAS = this.tableFILINFO.CZAS;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_CZAS.SetValueIfDifferent(valueCZAS);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_NrKOL_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				// Numeric fields are cast to decimal, the value type the numeric editors take.
				decimal valueNrKOL_Lp_dziennika = (decimal)this.tableFILINFO.NrKOL.Lp_dziennika;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_NrKOL_Lp_dziennika.SetValueIfDifferent(valueNrKOL_Lp_dziennika);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Zak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal valueZak_SY_zakladu_Z = (decimal)this.tableFILINFO.Zak.SY_zakladu_Z;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Zak_SY_zakladu_Z.SetValueIfDifferent(valueZak_SY_zakladu_Z);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Mag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal valueMag_SY_magazynu_Z = (decimal)this.tableFILINFO.Mag.SY_magazynu_Z;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Mag_SY_magazynu_Z.SetValueIfDifferent(valueMag_SY_magazynu_Z);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Mat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string valueMat_SY_asortymentu_Z = this.tableFILINFO.Mat.SY_asortymentu_Z;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Mat_SY_asortymentu_Z.SetTextIfDifferent(valueMat_SY_asortymentu_Z);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Dz.ReadOnly = executionControl.IsSelectMode;
				System.DateTime valueDz = this.tableFILINFO.Dz;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Dz.SetValueIfDifferent(valueDz);
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Nr_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				decimal valueNr_Nr_kolejny = (decimal)this.tableFILINFO.Nr.Nr_kolejny;
				TableBrowse_FILINFO.SelectedRow.EdittableFILINFO_Nr_Nr_kolejny.SetValueIfDifferent(valueNr_Nr_kolejny);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when validation comes from a control other than the previous one, so
		/// the same control does not trigger the flow again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Otherwise the key is handled as
		/// consumed only when ProcessKeys returns true, which happens only in the next-field row
		/// move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out the grid and the two off-screen park controls, and turns on KeyPreview so
		/// keystrokes reach the form's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_FILINFO = new EMat.iBrows_251_294.Browse_FILINFOTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//TableBrowse_FILINFO
			//
			this.TableBrowse_FILINFO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_FILINFO.BorderStyle = BorderStyle.Fixed3D;
			this.TableBrowse_FILINFO.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_FILINFO.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_FILINFO.Name = "TableBrowse_FILINFO";
			this.TableBrowse_FILINFO.Size = new System.Drawing.Size(1429, 578);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Browse_FILINFO
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_FILINFO);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_FILINFO";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Browse - FILINFO";
			this.Click += Browse_FILINFO_Click;
			this.Shown += Browse_FILINFO_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

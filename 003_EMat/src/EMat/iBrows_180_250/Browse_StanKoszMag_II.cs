/*
 * Shows the StanKoszMag_II table as a keyboard-driven grid inside a modal form, reading and
 * writing one row at a time through the field objects of tableStanKoszMag_II. Run creates the
 * ExecutionControl, hooks this form's flow, init and terminate methods into it and shows the
 * dialog; InitializeForm then opens the data source and fills the grid. Moving between rows goes
 * through RowLoadData, which saves a changed row with RowFinalize, copies the new row into the
 * field objects with DataInitialize and pushes those values to the grid editors with BindControls.
 * Keys are queued in Keyboard and consumed by ProcessKeys, which maps each event key to
 * navigation, mode switches, sorting, deletion or closing. Terminate tears the form down once,
 * however it is reached.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using LangEventDefs = KMPRuntime.Lang.EventDefs;

namespace EMat.iBrows_180_250
{
	public partial class Browse_StanKoszMag_II : Form
	{
		/// <summary>
		/// Created in Run, so it is null before then; BindControls checks for that case.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the thirteen fields added by RegisterFields, and is replaced by a new FieldStack
		/// on each RegisterFields call.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_180_250 parent;
		/// <summary>
		/// Set by GetSource in InitDatabase and may be null, which DataInitialize treats as having
		/// no row; cleared in Terminate.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMag_II;
		/// <summary>
		/// Set only when F4 is handled; ProcessKeys, Terminate and CloseForm pass their calls on to
		/// it when it is not null.
		/// </summary>
		public CustomKeyTask CustomTask;
		private IContainer components;
		/// <summary>
		/// Grid that holds the per-row editors; each constructor points its parentTask back at this
		/// form.
		/// </summary>
		private Browse_StanKoszMag_IITable TableBrowse_StanKoszMag_II;
		/// <summary>
		/// Off-screen controls at TabIndex 0 and 15 that bracket the row editors in tab order;
		/// PerformGUI treats reaching the finalize one as leaving the row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public TableStanKoszMag_II tableStanKoszMag_II = new TableStanKoszMag_II();
		/// <summary>
		/// Leaves parent unset; the other constructor, used by Provide, sets it.
		/// </summary>
		public Browse_StanKoszMag_II()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_StanKoszMag_II.parentTask = this;
		}
		public Browse_StanKoszMag_II(iBrows_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_StanKoszMag_II.parentTask = this;
		}
		/// <summary>
		/// Every field change of the table calls BindControls so the grid editors follow the field
		/// objects. Keep this list in step with UnregisterUpdateHandlers, since a delegate added
		/// twice runs twice per change and is only removed once per -= call.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z +=
				BindControls;
			tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z +=
				BindControls;
			tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z +=
				BindControls;
			tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszMag_II.Opis_1.eventUpdate_Komentarz += BindControls;
			tableStanKoszMag_II.Opis_2.eventUpdate_Komentarz += BindControls;
			tableStanKoszMag_II.Opis_3.eventUpdate_Komentarz += BindControls;
			tableStanKoszMag_II.Log_1.eventUpdate_Tak_Nie_P += BindControls;
			tableStanKoszMag_II.Log_2.eventUpdate_Tak_Nie_P += BindControls;
			tableStanKoszMag_II.Log_3.eventUpdate_Tak_Nie_P += BindControls;
			tableStanKoszMag_II.Num_1.eventUpdate_wartosc += BindControls;
			tableStanKoszMag_II.Num_2.eventUpdate_wartosc += BindControls;
			tableStanKoszMag_II.Num_3.eventUpdate_wartosc += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z -=
				BindControls;
			tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z -=
				BindControls;
			tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z -=
				BindControls;
			tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszMag_II.Opis_1.eventUpdate_Komentarz -= BindControls;
			tableStanKoszMag_II.Opis_2.eventUpdate_Komentarz -= BindControls;
			tableStanKoszMag_II.Opis_3.eventUpdate_Komentarz -= BindControls;
			tableStanKoszMag_II.Log_1.eventUpdate_Tak_Nie_P -= BindControls;
			tableStanKoszMag_II.Log_2.eventUpdate_Tak_Nie_P -= BindControls;
			tableStanKoszMag_II.Log_3.eventUpdate_Tak_Nie_P -= BindControls;
			tableStanKoszMag_II.Num_1.eventUpdate_wartosc -= BindControls;
			tableStanKoszMag_II.Num_2.eventUpdate_wartosc -= BindControls;
			tableStanKoszMag_II.Num_3.eventUpdate_wartosc -= BindControls;
		}
		/// <summary>
		/// Registration order matches the column list passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszMag_II.RegisterSyZak_M(reflect);
			tableStanKoszMag_II.RegisterSyMag(reflect);
			tableStanKoszMag_II.RegisterSyZak_S(reflect);
			tableStanKoszMag_II.RegisterSyStan(reflect);
			tableStanKoszMag_II.RegisterOpis_1(reflect);
			tableStanKoszMag_II.RegisterOpis_2(reflect);
			tableStanKoszMag_II.RegisterOpis_3(reflect);
			tableStanKoszMag_II.RegisterLog_1(reflect);
			tableStanKoszMag_II.RegisterLog_2(reflect);
			tableStanKoszMag_II.RegisterLog_3(reflect);
			tableStanKoszMag_II.RegisterNum_1(reflect);
			tableStanKoszMag_II.RegisterNum_2(reflect);
			tableStanKoszMag_II.RegisterNum_3(reflect);
		}
		private void ResetDirty()
		{
			tableStanKoszMag_II.ResetDirty();
		}
		/// <summary>
		/// Only one table takes part, so the result is that table's own dirty flag.
		/// </summary>
		private bool IsDirty()
		{
			var tempReturnValue = false;
			tempReturnValue = tempReturnValue || tableStanKoszMag_II.IsDirty();
			return tempReturnValue;
		}
		public static Browse_StanKoszMag_II Provide(
			iBrows_180_250 parentControl)
		{
			var newInstance = new Browse_StanKoszMag_II(parentControl);
			return newInstance;
		}
		public virtual void TaskFinalize()
		{
			// A second call finds IsActive already false and returns without doing anything.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row runs, then processes pending
		/// keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run at most once per row until RowInitialize clears it. Update
		/// mode writes the row back and create mode inserts it; after an insert, when
		/// RestoreCurrentMode reports true, the source is reopened and the grid refreshed.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableStanKoszMag_II.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableStanKoszMag_II.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_StanKoszMag_II.ViewRefresh();
				}
			}
		}
		/// <summary>
		/// Acts on F4 only when the parent's v_CSharp flag is set, running a CustomKeyTask for this
		/// form and then processing pending keys. Returning true makes ProcessKeys drop the F4 key
		/// so it is not passed on to the main program.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				CustomTask = CustomKeyTask.Provide(this);
				CustomTask.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Reopens the data source from scratch with the same thirteen columns and no filter,
		/// ordered by the custom sort when one is active and otherwise by GetKey(1, true). The
		/// result of RestoreCurrentMode is ignored here, unlike in RowFinalize and RowLoadData.
		/// Callers refresh the grid afterwards.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanKoszMag_II.SetFields(
				"SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
			tableStanKoszMag_II.CreateTable();
			tableStanKoszMag_II.SetWhereFilter("");
			tableStanKoszMag_II.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort
				: tableStanKoszMag_II.GetKey(1, true));
			DataSourcetableStanKoszMag_II = tableStanKoszMag_II.GetSource();
			if (DataSourcetableStanKoszMag_II != null)
			{
				DataSourcetableStanKoszMag_II.InitSource();
			}
		}
		/// <summary>
		/// The flow, init and terminate callbacks are assigned before ShowDialog so the execution
		/// control can call back into this form while the dialog runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// IsTerminating makes repeat calls return at once, which matters because CloseForm
			// calls Close and OnClosed then calls Terminate again. A dirty row being edited is
			// saved before the task is marked inactive, and all update handlers are removed before
			// the form closes so later field changes do not reach BindControls.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (CustomTask != null)
			{
				CustomTask.Terminate();
			}
			TableBrowse_StanKoszMag_II.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStanKoszMag_II = null;
			tableStanKoszMag_II.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (CustomTask != null)
			{
				CustomTask.CloseForm();
			}
			// Close only while the form is still shown and not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		private void Browse_StanKoszMag_II_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// A dirty row being edited is saved first, unless no row is current yet (-1). In create
		/// mode, leaving for a row other than 0 restores the previous mode and reloads the whole
		/// view instead of reading a row. Otherwise BindControls is suspended while DataInitialize
		/// copies the row, so partial values are not pushed to the editors. Returns false when no
		/// row was read, for example when RowNumber is past the end of the source.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() &&
			    executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_StanKoszMag_II.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}
			}
			executionControl.BindControls = false;
			var foundData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var isBlank = false;
			executionControl.BindControls = true;
			if (foundData && !isBlank)
			{
				// Bound before RowInitialize and again after it, because the keys RowInitialize
				// processes can switch the mode or change field values.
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
		/// Handlers are detached while the fields are overwritten, so the assignments do not each
		/// trigger BindControls, and are attached again on every return path. In create mode row 0
		/// is the new row and gets blank values: zero for numbers, empty text and false for the
		/// logical fields. Any other row is read from the source, giving false when the source is
		/// null or lacks that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableStanKoszMag_II.ResetIdentity();
				if (DataSourcetableStanKoszMag_II == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableStanKoszMag_II.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var dataRowView = DataSourcetableStanKoszMag_II.ReadRow(
					RowNumber);
				tableStanKoszMag_II.ReadIdentity(dataRowView);
				tableStanKoszMag_II.ReadSyZak_M(dataRowView);
				tableStanKoszMag_II.ReadSyMag(dataRowView);
				tableStanKoszMag_II.ReadSyZak_S(dataRowView);
				tableStanKoszMag_II.ReadSyStan(dataRowView);
				tableStanKoszMag_II.ReadOpis_1(dataRowView);
				tableStanKoszMag_II.ReadOpis_2(dataRowView);
				tableStanKoszMag_II.ReadOpis_3(dataRowView);
				tableStanKoszMag_II.ReadLog_1(dataRowView);
				tableStanKoszMag_II.ReadLog_2(dataRowView);
				tableStanKoszMag_II.ReadLog_3(dataRowView);
				tableStanKoszMag_II.ReadNum_1(dataRowView);
				tableStanKoszMag_II.ReadNum_2(dataRowView);
				tableStanKoszMag_II.ReadNum_3(dataRowView);
			}
			else
			{
				tableStanKoszMag_II.ResetIdentity();
				tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
				tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
				tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
				tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
				tableStanKoszMag_II.Opis_1.Komentarz = "";
				tableStanKoszMag_II.Opis_2.Komentarz = "";
				tableStanKoszMag_II.Opis_3.Komentarz = "";
				tableStanKoszMag_II.Log_1.Tak_Nie_P = false;
				tableStanKoszMag_II.Log_2.Tak_Nie_P = false;
				tableStanKoszMag_II.Log_3.Tak_Nie_P = false;
				tableStanKoszMag_II.Num_1.wartosc = 0;
				tableStanKoszMag_II.Num_2.wartosc = 0;
				tableStanKoszMag_II.Num_3.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Takes one key from the Keyboard buffer per call and then calls itself for the next key,
		/// so one call drains the whole buffer. It stops with false when the buffer is empty or
		/// keys cannot be accepted. Each branch that handles the key sets dataKey to null so later
		/// checks and the final forwarding skip it. For example, with NextRow then Exit queued, the
		/// first call moves the grid, the nested call terminates, and a third call finds the buffer
		/// empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (CustomTask != null)
				{
					CustomTask.ProcessKeys(sendKeyBack);
				}
				if (
					!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks key handling while this key is processed; the finally block re-enables it
				// on every path, including the early returns.
				executionControl.DisableKeys = true;
				var dataKey = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer return without removing anything;
				// PoolKeyBuffer then takes the key.
				if (String.IsNullOrEmpty(dataKey)) return false;
				dataKey = Keyboard.PoolKeyBuffer();
				if (dataKey == LangEventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1()) dataKey = null;
				}
				// The main program sees the key after the F4 check and before this form's own
				// events; a true result consumes it.
				if (            Main_Program.Main_Program.This.ProcessKeys(
					dataKey, this))
				{
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventClose))
				{
					Terminate();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventCancel))
				{
					// Cancel reopens the source and refreshes the grid, and the form terminates if
					// that refresh fails.
					InitDatabase();
					if (!TableBrowse_StanKoszMag_II.ViewRefresh()) Terminate();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, LangEventDefs.EventExit))
				{
					Terminate();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventNextRow))
				{
					TableBrowse_StanKoszMag_II.NextRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, LangEventDefs.EventNextScreen)
				)
				{
					TableBrowse_StanKoszMag_II.NextScreen();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, LangEventDefs.EventEndTable))
				{
					TableBrowse_StanKoszMag_II.LastRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventPreviousRow))
				{
					TableBrowse_StanKoszMag_II.PreviousRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventPreviousScreen))
				{
					TableBrowse_StanKoszMag_II.PreviousScreen();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, LangEventDefs.EventBeginTable)
				)
				{
					TableBrowse_StanKoszMag_II.FirstRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventLocateaRecord))
				{
					// A found record is shown by queueing a ViewRefresh key and running the
					// runtime's key processing, not by refreshing directly.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, LangEventDefs.EventLocateNext)
				)
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()
					)
					{
						tableStanKoszMag_II.Delete();
						Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_StanKoszMag_II.ViewRefresh()) Terminate();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(dataKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventNextField))
				{
					// When the active editor does not take the next-field key, the grid moves to
					// the next row and the method returns true at once, skipping the recursive
					// drain. This is the only path that returns true, which lets ProcessCmdKey
					// mark the key as handled.
					if (!Keyboard.AcceptsKey(dataKey, this.ActiveControl))
					{
						TableBrowse_StanKoszMag_II.NextRow();
						return true;
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventCreateRecords))
				{
					// A row is added only when not already creating, so repeated create keys do
					// not add more blank rows; the grid then goes to the first row, which
					// DataInitialize treats as the new row in create mode.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableStanKoszMag_II.CreateNewRow();
						TableBrowse_StanKoszMag_II.FirstRow();
						TableBrowse_StanKoszMag_II.ViewRefresh();
						BindControls();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey,
					LangEventDefs.EventSortRecords))
				{
					// Earlier sort columns are cleared and structure indexes 0 to 12 are added, so
					// the table structure must have at least thirteen entries.
					var structure = tableStanKoszMag_II.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(structure[0]);
					executionControl.AddSortColumn(structure[1]);
					executionControl.AddSortColumn(structure[2]);
					executionControl.AddSortColumn(structure[3]);
					executionControl.AddSortColumn(structure[4]);
					executionControl.AddSortColumn(structure[5]);
					executionControl.AddSortColumn(structure[6]);
					executionControl.AddSortColumn(structure[7]);
					executionControl.AddSortColumn(structure[8]);
					executionControl.AddSortColumn(structure[9]);
					executionControl.AddSortColumn(structure[10]);
					executionControl.AddSortColumn(structure[11]);
					executionControl.AddSortColumn(structure[12]);
					executionControl.SortByCols(tableStanKoszMag_II);
					BindControls();
					Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, LangEventDefs.EventViewbyKey)
				)
				{
					executionControl.SortByIndex(tableStanKoszMag_II);
					BindControls();
					Keyboard.KeyPut(LangEventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				// Keys that no branch handled go to the global handler, and what it returns is
				// re-sent only when sendKeyBack is true.
				dataKey = GlobalEventHandler.HandleGlobalEvents(dataKey);
				if (sendKeyBack && dataKey != null)
				{
					Keyboard.SendKeys(dataKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// An empty source gets a new row and temporary insert mode so the grid has a row to edit.
		/// The table loading steps stop at the first failure, but ExecuteFlow and BindControls
		/// still run before the form is terminated.
		/// </summary>
		private void InitializeForm()
		{
			bool bindingSuccessful = true;
			InitDatabase();
			if (DataSourcetableStanKoszMag_II.RowCount() == 0)
			{
				DataSourcetableStanKoszMag_II.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_StanKoszMag_II.LoadData();
			bindingSuccessful = bindingSuccessful &&
				TableBrowse_StanKoszMag_II.InitializeTable(true);
			bindingSuccessful = bindingSuccessful &&
				TableBrowse_StanKoszMag_II.FetchData();
			executionControl.ExecuteFlow
			(
			               	this,
			               	null,
			               	this.ActiveControl
			               );
			BindControls();
			if (!bindingSuccessful)Terminate();
		}
		private void Browse_StanKoszMag_II_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Called by the execution control as focus moves by tab index. Reaching the finalize park
		/// control (TabIndex 15) means the row is being left: a new row is saved only when it is
		/// the only row in the source, and focus then moves on from the last control.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode &&
				    DataSourcetableStanKoszMag_II.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				// Controls don't loop from last to first
			}
			return true;
		}
		private void Browse_StanKoszMag_II_KeyDown(object sender,
			KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Signature used by the field update events; the sender and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding switched off. Each editor is
		/// made read-only in select mode and given the current field value. Numeric fields are cast
		/// to decimal, and the logical fields are shown as their Tak_Nie_P_String text rather than
		/// the bool. When no grid row is selected no editor is touched, but the active control is
		/// still updated.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			if (TableBrowse_StanKoszMag_II.SelectedRow != null)
			{
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempSYZakladuz;
				tempSYZakladuz = (decimal)
					tableStanKoszMag_II.SyZak_M.SY_zakladu_Z;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyZak_M_SY_zakladu_Z.
					SetValueIfDifferent(tempSYZakladuz);
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyMag_SY_magazynu_Z).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempSYmagazynuz;
				tempSYmagazynuz = (decimal)tableStanKoszMag_II.SyMag.SY_magazynu_Z;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyMag_SY_magazynu_Z.
					SetValueIfDifferent(tempSYmagazynuz);
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempSYZakladuz1;
				tempSYZakladuz1 = (decimal)
					tableStanKoszMag_II.SyZak_S.SY_zakladu_Z;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyZak_S_SY_zakladu_Z.
					SetValueIfDifferent(tempSYZakladuz1);
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyStan_Konto_anal_).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempKontoanal;
				tempKontoanal = (decimal)tableStanKoszMag_II.SyStan.Konto_anal_;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_SyStan_Konto_anal_.
					SetValueIfDifferent(tempKontoanal);
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Opis_1_Komentarz.ReadOnly =
					executionControl.IsSelectMode;
				string tempKomentarz;
				tempKomentarz = tableStanKoszMag_II.Opis_1.Komentarz;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Opis_1_Komentarz.
					SetTextIfDifferent(tempKomentarz);
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Opis_2_Komentarz.ReadOnly =
					executionControl.IsSelectMode;
				string tempKomentarz1;
				tempKomentarz1 = tableStanKoszMag_II.Opis_2.Komentarz;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Opis_2_Komentarz.
					SetTextIfDifferent(tempKomentarz1);
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Opis_3_Komentarz.ReadOnly =
					executionControl.IsSelectMode;
				string tempKomentarz2;
				tempKomentarz2 = tableStanKoszMag_II.Opis_3.Komentarz;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Opis_3_Komentarz.
					SetTextIfDifferent(tempKomentarz2);
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Log_1_Tak_Nie_P.ReadOnly =
					executionControl.IsSelectMode;
				string tempTakNieP;
				tempTakNieP = tableStanKoszMag_II.Log_1.Tak_Nie_P_String;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Log_1_Tak_Nie_P.
					SetTextIfDifferent(tempTakNieP);
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Log_2_Tak_Nie_P.ReadOnly =
					executionControl.IsSelectMode;
				string tempTakNieP1;
				tempTakNieP1 = tableStanKoszMag_II.Log_2.Tak_Nie_P_String;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Log_2_Tak_Nie_P.
					SetTextIfDifferent(tempTakNieP1);
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Log_3_Tak_Nie_P.ReadOnly =
					executionControl.IsSelectMode;
				string tempTakNieP2;
				tempTakNieP2 = tableStanKoszMag_II.Log_3.Tak_Nie_P_String;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Log_3_Tak_Nie_P.
					SetTextIfDifferent(tempTakNieP2);
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Num_1_wartosc).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempWartosc;
				tempWartosc = tableStanKoszMag_II.Num_1.wartosc;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Num_1_wartosc.
					SetValueIfDifferent(tempWartosc);
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Num_2_wartosc).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempWartosc1;
				tempWartosc1 = tableStanKoszMag_II.Num_2.wartosc;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Num_2_wartosc.
					SetValueIfDifferent(tempWartosc1);
				((TextEditor)TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Num_3_wartosc).ReadOnly =
					executionControl.IsSelectMode;
				decimal tempWartosc2;
				tempWartosc2 = tableStanKoszMag_II.Num_3.wartosc;
				TableBrowse_StanKoszMag_II.SelectedRow.
					EdittableStanKoszMag_II_Num_3_wartosc.
					SetValueIfDifferent(tempWartosc2);
			}
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Runs the flow only when the control being left differs from the one recorded last time,
		/// after recording both it and the control that now has focus.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow
				(
				               	this,
				               	null,
				               	executionControl.CurrentControl
				               );
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to normal WinForms handling. Other
		/// keys are recorded and processed, and a true result from ProcessKeys stops the default
		/// handling.
		/// </summary>
		protected override bool ProcessCmdKey(
			ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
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
		/// Both park controls sit at -500,-500, off-screen but still reachable by tab order;
		/// KeyPreview lets the form see key events before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_StanKoszMag_II = new EMat.iBrows_180_250.Browse_StanKoszMag_IITable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_StanKoszMag_II
			// 
			this.TableBrowse_StanKoszMag_II.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_StanKoszMag_II.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_StanKoszMag_II.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_StanKoszMag_II.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_StanKoszMag_II.Name = "TableBrowse_StanKoszMag_II";
			this.TableBrowse_StanKoszMag_II.Size = new System.Drawing.Size(2271, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 15;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_StanKoszMag_II
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_StanKoszMag_II);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_StanKoszMag_II";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - StanKoszMag II";
			this.Click += new System.EventHandler(this.Browse_StanKoszMag_II_Click);
			this.Shown += new System.EventHandler(this.Browse_StanKoszMag_II_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

/*
 * Shows the rows of the KarOd table in a modal browse grid and lets the user page through them,
 * query them, edit, insert, delete and sort them from the keyboard. Run builds the
 * ExecutionControl and opens the dialog. InitializeForm then opens the data source and fills the
 * grid. For each row, RowLoadData copies the stored values into the tableKarOd buffer through
 * DataInitialize, and BindControls pushes that buffer into the editors of the selected grid row.
 * Key presses are queued in the Keyboard buffer and handled one at a time by ProcessKeys.
 * Terminate saves pending edits, shuts down sub-tasks, detaches handlers and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.iBrows_180_250
{
	//<summary>
	// Wiersze karty obrotu
	//</summary>
	public class Browse_KarOd: Form
	{
		#	region Runtime System Components

		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it first. It holds
		/// the current mode and the latches IsActive, IsTerminating, IsOnClosed, FinalizeRecord,
		/// BindControls and DisableKeys that the methods below test.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Created in RegisterFields, which adds each of the 24 table fields to it.
		/// </summary>
		public FieldStack reflect;

		#	endregion

		#	region Database Fields

		/// <summary>
		/// Buffer for the current record: DataInitialize fills it, BindControls reads it, and
		/// Update, Insert and Delete in RowFinalize and ProcessKeys write it back.
		/// </summary>
		public TableKarOd tableKarOd = new TableKarOd();

		#	endregion

		#	region Visual Components

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Grid that shows the rows; both constructors give it a reference back to this task
		/// through parentTask.
		/// </summary>
		private Browse_KarOdTable TableBrowse_KarOd;

		/// <summary>
		/// Off-screen cursor park at tab index 0 marking the start of a record; RowInitialize hides
		/// it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen cursor park at tab index 26; PerformGUI treats reaching its tab index as the
		/// end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		#	endregion

		#	region Source Variables

		// Datasources

		public DataEngine DataSourcetableKarOd;


		#	endregion

		#	region Tasks being used

		/// <summary>
		/// Null until the F4 handler creates it; Terminate, CloseForm and ProcessKeys pass their
		/// call on to it only when it is set.
		/// </summary>
		public CustomKeyTask CustomKeyTask;

		/// <summary>
		/// Never assigned in this class; the same three methods pass their call on to it only when
		/// it is non-null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		#	endregion

		#	region Parameters passed into the task

		/// <summary>
		/// Set only by the one-argument constructor, which Provide uses; EventCustomKeyF4_1 reads
		/// parent.v_CSharp.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_180_250 parent;

		#	endregion

		#	region Initialization and Handling

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Browse_KarOd()
		{
			// InitializeComponent has to run first because it creates the grid that the last line
			// wires to this task.
			InitializeComponent();
			RegisterFields();
			TableBrowse_KarOd.parentTask = this;
		}

		/// <summary>
		/// Constructor invoked by other task (local call)
		/// </summary>
		public Browse_KarOd(iBrows_180_250 parentControl)
		{
			InitializeComponent();
			// The parent is stored before the fields are registered, so it is already set when
			// RegisterFields runs.
			parent = parentControl;
			RegisterFields();
			TableBrowse_KarOd.parentTask = this;
		}

		/// <summary>
		/// Register event handler methods for data field update events.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every field-update event of the record calls BindControls, so a change to any of the
			// 24 values refreshes the grid editors. This list has to match
			// UnregisterUpdateHandlers, or a handler stays attached and fires twice after the next
			// registration.
			tableKarOd.SyKth.eventUpdate_Konto_anal_ += BindControls;
			tableKarOd.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableKarOd.eventUpdate_DzOtw += BindControls;
			tableKarOd.eventUpdate_DzEnd += BindControls;
			tableKarOd.IObrU.eventUpdate_ilosc += BindControls;
			tableKarOd.IObrR.eventUpdate_ilosc += BindControls;
			tableKarOd.IObrM.eventUpdate_ilosc += BindControls;
			tableKarOd.WObrU.eventUpdate_wartosc += BindControls;
			tableKarOd.WObrR.eventUpdate_wartosc += BindControls;
			tableKarOd.WObrM.eventUpdate_wartosc += BindControls;
			tableKarOd.TRRU.eventUpdate_Nr_kolejny += BindControls;
			tableKarOd.TRRR.eventUpdate_Nr_kolejny += BindControls;
			tableKarOd.TRRM.eventUpdate_Nr_kolejny += BindControls;
			tableKarOd.eventUpdate_RD_analityk_P += BindControls;
			tableKarOd.Numeric_15.eventUpdate_Obroty += BindControls;
			tableKarOd.Numeric_16.eventUpdate_Obroty += BindControls;
			tableKarOd.Numeric_17.eventUpdate_Obroty += BindControls;
			tableKarOd.eventUpdate_Date_18 += BindControls;
			tableKarOd.eventUpdate_Date_19 += BindControls;
			tableKarOd.eventUpdate_Date_20 += BindControls;
			tableKarOd.Logical_21.eventUpdate_Tak_Nie_P += BindControls;
			tableKarOd.Logical_22.eventUpdate_Tak_Nie_P += BindControls;
			tableKarOd.Logical_23.eventUpdate_Tak_Nie_P += BindControls;
			tableKarOd.eventUpdate_Alpha_24 += BindControls;
		}

		/// <summary>
		/// Unregister event handler methods for data field update events.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// DataInitialize calls this before it writes many fields, so that each assignment does
			// not trigger a rebind, and Terminate calls it to detach the form from the record.
			tableKarOd.SyKth.eventUpdate_Konto_anal_ -= BindControls;
			tableKarOd.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableKarOd.eventUpdate_DzOtw -= BindControls;
			tableKarOd.eventUpdate_DzEnd -= BindControls;
			tableKarOd.IObrU.eventUpdate_ilosc -= BindControls;
			tableKarOd.IObrR.eventUpdate_ilosc -= BindControls;
			tableKarOd.IObrM.eventUpdate_ilosc -= BindControls;
			tableKarOd.WObrU.eventUpdate_wartosc -= BindControls;
			tableKarOd.WObrR.eventUpdate_wartosc -= BindControls;
			tableKarOd.WObrM.eventUpdate_wartosc -= BindControls;
			tableKarOd.TRRU.eventUpdate_Nr_kolejny -= BindControls;
			tableKarOd.TRRR.eventUpdate_Nr_kolejny -= BindControls;
			tableKarOd.TRRM.eventUpdate_Nr_kolejny -= BindControls;
			tableKarOd.eventUpdate_RD_analityk_P -= BindControls;
			tableKarOd.Numeric_15.eventUpdate_Obroty -= BindControls;
			tableKarOd.Numeric_16.eventUpdate_Obroty -= BindControls;
			tableKarOd.Numeric_17.eventUpdate_Obroty -= BindControls;
			tableKarOd.eventUpdate_Date_18 -= BindControls;
			tableKarOd.eventUpdate_Date_19 -= BindControls;
			tableKarOd.eventUpdate_Date_20 -= BindControls;
			tableKarOd.Logical_21.eventUpdate_Tak_Nie_P -= BindControls;
			tableKarOd.Logical_22.eventUpdate_Tak_Nie_P -= BindControls;
			tableKarOd.Logical_23.eventUpdate_Tak_Nie_P -= BindControls;
			tableKarOd.eventUpdate_Alpha_24 -= BindControls;
		}

		/// <summary>
		/// Register data fields for use with descriptive expressions.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Same 24 fields, in the same order, as the list in SetFields and the reads in
			// DataInitialize.
			tableKarOd.RegisterSyKth(reflect);
			tableKarOd.RegisterFenviVo(reflect);
			tableKarOd.RegisterDzOtw(reflect);
			tableKarOd.RegisterDzEnd(reflect);
			tableKarOd.RegisterIObrU(reflect);
			tableKarOd.RegisterIObrR(reflect);
			tableKarOd.RegisterIObrM(reflect);
			tableKarOd.RegisterWObrU(reflect);
			tableKarOd.RegisterWObrR(reflect);
			tableKarOd.RegisterWObrM(reflect);
			tableKarOd.RegisterTRRU(reflect);
			tableKarOd.RegisterTRRR(reflect);
			tableKarOd.RegisterTRRM(reflect);
			tableKarOd.RegisterRD_analityk_P(reflect);
			tableKarOd.RegisterNumeric_15(reflect);
			tableKarOd.RegisterNumeric_16(reflect);
			tableKarOd.RegisterNumeric_17(reflect);
			tableKarOd.RegisterDate_18(reflect);
			tableKarOd.RegisterDate_19(reflect);
			tableKarOd.RegisterDate_20(reflect);
			tableKarOd.RegisterLogical_21(reflect);
			tableKarOd.RegisterLogical_22(reflect);
			tableKarOd.RegisterLogical_23(reflect);
			tableKarOd.RegisterAlpha_24(reflect);
		}

		/// <summary>
		/// ResetDirty() -- Removes the dirty flag from the current record.
		/// </summary>
		private void ResetDirty()
		{
			tableKarOd.ResetDirty();
		}

		/// <summary>
		/// IsDirty() -- Determines whether the current record has been modified.
		/// </summary>
		private bool IsDirty()
		{
			// Only the one table buffer decides dirtiness, so the result is exactly
			// tableKarOd.IsDirty().
			bool result = false;

			result = result || tableKarOd.IsDirty();

			return result;
		}
		/// <summary>
		/// Factory for callers; same as the one-argument constructor.
		/// </summary>
		public static Browse_KarOd Provide(iBrows_180_250 parentControl)
		{
			return new Browse_KarOd(parentControl);
		}

		#endregion

		#	region Record Exit Handling

		/// <summary>
		/// Default cleanup before exiting the task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive guard means a second call does nothing.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Prepare a fresh record for capture.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the new record; ProcessKeys then
			// handles any keys already queued.
			recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalize the record just entered or updated.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord acts as a once-per-record latch: RowInitialize clears it and the
			// first RowFinalize sets it. Later calls for the same record return at once, including
			// any that are reached again through ProcessKeys below.
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			// In update mode the existing row is written back; in create mode a new row is
			// inserted.
			if (executionControl.IsUpdateMode)
				tableKarOd.Update();

			if (executionControl.IsCreateMode)
			{
				tableKarOd.Insert();

				// When RestoreCurrentMode returns true after an insert, the source is rebuilt and
				// the grid re-read, so the new row shows up among the stored rows.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KarOd.ViewRefresh();
				}
			}
		}

		#endregion

		#	region F4 Key Processing

		/// <summary>
		/// Handles F4 only when parent.v_CSharp is true: it runs CustomKeyTask modally and returns
		/// true, so ProcessKeys drops the key. When it returns false, F4 goes on to the other
		/// handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
		CustomKeyTask = CustomKeyTask.Provide(this);

		CustomKeyTask.Run();
		ProcessKeys(true);
		ProcessKeys(true);
				return true;
			}

			return false;
		}

		#	endregion

		#	region Activation of shared resources

		/// <summary>
		/// Initialize the database retrieval.
		/// </summary>
		private void InitDatabase()
		{
			// Rebuilds the data source from scratch, so every call discards the current row set.
			// The sort order is the custom sort when one is active, otherwise GetKey(1, true).
			executionControl.RestoreCurrentMode();

			tableKarOd.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
			tableKarOd.CreateTable();
			tableKarOd.SetWhereFilter("");
			tableKarOd.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarOd.GetKey(1, true));
			// GetSource may return null. InitSource is then skipped, and DataInitialize later
			// returns false for every row.
			DataSourcetableKarOd = tableKarOd.GetSource();

			if (DataSourcetableKarOd != null)
				DataSourcetableKarOd.InitSource();
		}

		/// <summary>
		/// Global start of the task.  Setup GUI flow.
		/// </summary>
		public virtual void Run()
		{
			// Flow, FormInitMethod and TerminateMethod are callbacks that ExecutionControl calls,
			// so they must be set before ShowDialog.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Handlers are attached before the dialog opens, so field changes rebind the editors
			// from the first record on.
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Global termination of the task.  Clean up resources.
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate can be reached several ways: from the Close and Exit keys, from OnClosed,
			// and from CloseForm through Close and then OnClosed. The IsTerminating latch makes
			// every call after the first return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Unsaved edits to the current record are saved before shutdown, instead of being
			// lost.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();

				// Rollup sub-programs?
			if (CustomKeyTask != null)
				CustomKeyTask.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			
			// Detach from Browse-View.
			TableBrowse_KarOd.UnregisterUpdateHandlers();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			// When Terminate was started by OnClosed, IsOnClosed stops CloseForm from calling
			// Close a second time.
			CloseForm();

			DataSourcetableKarOd = null;
			// Dropping the source and resetting the identity leaves no stale row in the buffer
			// after the form is gone.
			tableKarOd.ResetIdentity();
		}

		/// <summary>
		/// OnClose() -- Ensure termination when the task is closed.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the form is already closing.
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// CloseForm() -- Close the form attached to the task.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close Sub-Tasks?
			if (CustomKeyTask != null)
				CustomKeyTask.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null)
				ProgGrupy_analityk_WYDRUK.CloseForm();

			// Close Task Form?
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		#	endregion

		#	region View-Level Event Handling Methods

		/// <summary>
		/// Clicking the form returns focus to the current control, but only while the task is
		/// active.
		/// </summary>
		private void Browse_KarOd_Click(object sender, System.EventArgs e)
		{
			// Attempt to switch focus, if task is still active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Load a record from the View.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked while a row loads. Each return path below sets DisableKeys back to
			// false.
			executionControl.DisableKeys = true;

			// Lost record warning when user did not explicitly finish the last record.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			// Close table when record zero is not selected after a create sequence.
			if (executionControl.IsCreateMode && RowNumber != 0)
				if (executionControl.RestoreCurrentMode())
				{
					// In create mode the new, unsaved row sits at index 0, so choosing any other
					// row leaves create mode, rebuilds the source and refreshes the grid instead
					// of loading the row.
					InitDatabase();
					TableBrowse_KarOd.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}

			// Load the record.
			executionControl.BindControls = false;
			// With the BindControls flag off, a rebind triggered while the buffer is filled does
			// nothing.
			bool initialized = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when loading fails; the check against -1 above relies
			// on it.
			executionControl.CurrentDataRow = RowNumber;
			bool halt = false;
			executionControl.BindControls = true;

			if (initialized && !halt)
			{
				// Bind, then ResetDirty, so the values just loaded do not count as user edits.
				// RowInitialize may run queued keys, so the editors are bound again afterwards.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty flag is still cleared, so the next load does not try to
				// finalize a record that was never loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills tableKarOd for one grid row. Row 0 in create mode gets blank defaults; every other
		/// case reads the stored row. For example, create mode with RowNumber 0 gives a blank
		/// record, while query mode with RowNumber 3 reads row 3. It returns false only when there
		/// is no source or no such row, and it re-registers the update handlers on every path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableKarOd.ResetIdentity();

				if (DataSourcetableKarOd == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableKarOd.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The row identity is read along with all 24 values, in the same order as
				// SetFields.
				DataRowView gridRow = DataSourcetableKarOd.ReadRow(RowNumber);

				tableKarOd.ReadIdentity(gridRow);
				tableKarOd.ReadSyKth(gridRow);
				tableKarOd.ReadFenviVo(gridRow);
				tableKarOd.ReadDzOtw(gridRow);
				tableKarOd.ReadDzEnd(gridRow);
				tableKarOd.ReadIObrU(gridRow);
				tableKarOd.ReadIObrR(gridRow);
				tableKarOd.ReadIObrM(gridRow);
				tableKarOd.ReadWObrU(gridRow);
				tableKarOd.ReadWObrR(gridRow);
				tableKarOd.ReadWObrM(gridRow);
				tableKarOd.ReadTRRU(gridRow);
				tableKarOd.ReadTRRR(gridRow);
				tableKarOd.ReadTRRM(gridRow);
				tableKarOd.ReadRD_analityk_P(gridRow);
				tableKarOd.ReadNumeric_15(gridRow);
				tableKarOd.ReadNumeric_16(gridRow);
				tableKarOd.ReadNumeric_17(gridRow);
				tableKarOd.ReadDate_18(gridRow);
				tableKarOd.ReadDate_19(gridRow);
				tableKarOd.ReadDate_20(gridRow);
				tableKarOd.ReadLogical_21(gridRow);
				tableKarOd.ReadLogical_22(gridRow);
				tableKarOd.ReadLogical_23(gridRow);
				tableKarOd.ReadAlpha_24(gridRow);
			}
			else
			{
				tableKarOd.ResetIdentity();
				// Defaults for a new record: numbers 0, text empty, dates Dates.InitialDate,
				// logical fields false.
				tableKarOd.SyKth.Konto_anal_ = 0;
				tableKarOd.FenviVo.SY_asortymentu_Z = "";
				tableKarOd.DzOtw = Dates.InitialDate;
				tableKarOd.DzEnd = Dates.InitialDate;
				tableKarOd.IObrU.ilosc = 0;
				tableKarOd.IObrR.ilosc = 0;
				tableKarOd.IObrM.ilosc = 0;
				tableKarOd.WObrU.wartosc = 0;
				tableKarOd.WObrR.wartosc = 0;
				tableKarOd.WObrM.wartosc = 0;
				tableKarOd.TRRU.Nr_kolejny = 0;
				tableKarOd.TRRR.Nr_kolejny = 0;
				tableKarOd.TRRM.Nr_kolejny = 0;
				tableKarOd.RD_analityk_P = "";
				tableKarOd.Numeric_15.Obroty = 0;
				tableKarOd.Numeric_16.Obroty = 0;
				tableKarOd.Numeric_17.Obroty = 0;
				tableKarOd.Date_18 = Dates.InitialDate;
				tableKarOd.Date_19 = Dates.InitialDate;
				tableKarOd.Date_20 = Dates.InitialDate;
				tableKarOd.Logical_21.Tak_Nie_P = false;
				tableKarOd.Logical_22.Tak_Nie_P = false;
				tableKarOd.Logical_23.Tak_Nie_P = false;
				tableKarOd.Alpha_24 = "";
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Process a series of keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Sub-tasks are offered the call first. The finally block makes sure DisableKeys is
			// reset even if a handler throws.
			try
			{
				// Rollup sub-programs?
		if (CustomKeyTask != null)
					CustomKeyTask.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null)
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);

				// May the task accept keys before the initialization record?
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the task may not take keys yet, the whole buffer is cleared, not just
					// one key.
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// The buffer is peeked first, and a key is removed only when one is present; an
				// empty buffer ends the chain of calls here.
				string ProcessKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(ProcessKey)) return false;
				ProcessKey = Keyboard.PoolKeyBuffer();

				// Each handler sets ProcessKey to null when it uses the key, so the key is not
				// re-sent at the end. F4 and the main program are checked before the built-in
				// events.
				if ((ProcessKey == EventDefs.KeyF4) && EventCustomKeyF4_1())
					ProcessKey = null;

				if (Main_Program.Main_Program.This.ProcessKeys(ProcessKey, this))
					ProcessKey = null;

				// Close and Exit, further down, both end the task.
				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventClose))
				{
					Terminate(); ProcessKey = null;
				}

				// Cancel rebuilds the source and refreshes the grid; if the refresh fails, the
				// task ends.
				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_KarOd.ViewRefresh())
						Terminate();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventExit))
				{
					Terminate(); ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventNextRow))
				{
					TableBrowse_KarOd.NextRow();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventNextScreen))
				{
					TableBrowse_KarOd.NextScreen();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventEndTable))
				{
					TableBrowse_KarOd.LastRow();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_KarOd.PreviousRow();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_KarOd.PreviousScreen();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventBeginTable))
				{
					TableBrowse_KarOd.FirstRow();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a refresh and runs it at once through
					// Runtime.ProcessKeys.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventDeleteLine))
				{
					// Deleting is allowed only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKarOd.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_KarOd.ViewRefresh())
						Terminate();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move back one field.
					if (!Keyboard.AcceptsKey(ProcessKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row. The method returns true at once, skipping the global handler and the
					// trailing call, and the true result lets ProcessCmdKey consume the message.
					if (!Keyboard.AcceptsKey(ProcessKey, ActiveControl))
					{
						TableBrowse_KarOd.NextRow();
						return true;
					}
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventCreateRecords))
				{
					// Starting create mode twice is ignored. A temporary row is added and the grid
					// jumps to row 0, which DataInitialize fills with defaults.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();

						DataSourcetableKarOd.CreateNewRow();

						TableBrowse_KarOd.FirstRow();
						TableBrowse_KarOd.ViewRefresh();

						BindControls();
					}

					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventSortRecords))
				{
					// Offers all 24 columns, at indexes 0 to 23, for a user-chosen sort; the
					// structure must have at least 24 entries.
					var table = tableKarOd.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(table[0]);
					executionControl.AddSortColumn(table[1]);
					executionControl.AddSortColumn(table[2]);
					executionControl.AddSortColumn(table[3]);
					executionControl.AddSortColumn(table[4]);
					executionControl.AddSortColumn(table[5]);
					executionControl.AddSortColumn(table[6]);
					executionControl.AddSortColumn(table[7]);
					executionControl.AddSortColumn(table[8]);
					executionControl.AddSortColumn(table[9]);
					executionControl.AddSortColumn(table[10]);
					executionControl.AddSortColumn(table[11]);
					executionControl.AddSortColumn(table[12]);
					executionControl.AddSortColumn(table[13]);
					executionControl.AddSortColumn(table[14]);
					executionControl.AddSortColumn(table[15]);
					executionControl.AddSortColumn(table[16]);
					executionControl.AddSortColumn(table[17]);
					executionControl.AddSortColumn(table[18]);
					executionControl.AddSortColumn(table[19]);
					executionControl.AddSortColumn(table[20]);
					executionControl.AddSortColumn(table[21]);
					executionControl.AddSortColumn(table[22]);
					executionControl.AddSortColumn(table[23]);
					executionControl.SortByCols(tableKarOd);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					ProcessKey = null;
				}

				if (Keyboard.IsEventKey(ProcessKey, EventDefs.EventViewbyKey))
				{
					// Goes back to ordering by an index key, chosen inside SortByIndex.
					executionControl.SortByIndex(tableKarOd);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					ProcessKey = null;
				}

				// Keys nobody handled go to the global handler. If one is still left, it is
				// re-sent as keystrokes only when sendKeyBack is true. KeyDown and ProcessCmdKey
				// pass false so that they do not feed keys back to themselves.
				ProcessKey = GlobalEventHandler.HandleGlobalEvents(ProcessKey);

				if (sendKeyBack && ProcessKey != null)
					Keyboard.SendKeys(ProcessKey);
			}
			finally
			{
				// After DisableKeys is reset, the method calls itself to take the next buffered
				// key, so one call drains the whole buffer. The chain stops when the buffer is
				// empty or keys are refused, because those cases return inside the try.
				executionControl.DisableKeys = false;
			}

			// Catch next keypress if not exiting application.
			ProcessKeys(sendKeyBack);

			// Returning false lets ProcessCmdKey pass the message on to the base form.
			return false; // Not exiting application, always leave with false.
		}

		#endregion

		#	region Standard Flow Methods

		/// <summary>
		/// InitDatabase has to come first because it creates the source that RowCount uses. An
		/// empty table gets a temporary row in create mode. The grid steps are joined with
		/// &amp;&amp;, so a failed step skips the rest, and any failure ends the task.
		/// </summary>
		private void InitializeForm()
		{
			bool result = true;

			InitDatabase();
			if (DataSourcetableKarOd.RowCount() == 0)
			{
				DataSourcetableKarOd.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_KarOd.LoadData();
			result = result && TableBrowse_KarOd.InitializeTable(true);
			result = result && TableBrowse_KarOd.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!result)
				Terminate();
		}

		private void Browse_KarOd_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from ExecutionControl that acts only at the end-of-record park control,
		/// tab index 26. There, a single row in create mode is finalized, which inserts it. The
		/// nested call with 0 does nothing because 0 is not 26, and SelectNextControl wraps focus
		/// back to the first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode
					&& DataSourcetableKarOd.RowCount() == 1)
					RowFinalize();

				PerformGUI(0, true, true);
				SelectNextControl((Control) this, true, true, true, true);
			}
			return true;
		}

		#	endregion

		#	region GUI Event Handling Methods

		private void Browse_KarOd_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and processed without being re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature used by the field-update events in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run and while RowLoadData has the flag turned off.
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			// Without a selected row no editor is touched, but the active control is still updated
			// at the end.
			if (TableBrowse_KarOd.SelectedRow != null)
        	{
				// For each field, the editor becomes read-only in select mode and gets the buffer
				// value only when it differs from what it already shows.
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_SyKth_Konto_anal__ = tableKarOd.SyKth.Konto_anal_;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_SyKth_Konto_anal_.SetValueIfDifferent(KarOd_SyKth_Konto_anal__);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String KarOd_FenviVo_SY_asortymentu_Z_ = tableKarOd.FenviVo.SY_asortymentu_Z;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(KarOd_FenviVo_SY_asortymentu_Z_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_DzOtw.ReadOnly = executionControl.IsSelectMode;
			DateTime KarOd_DzOtw_ = tableKarOd.DzOtw;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_DzOtw.SetValueIfDifferent(KarOd_DzOtw_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_DzEnd.ReadOnly = executionControl.IsSelectMode;
			DateTime KarOd_DzEnd_ = tableKarOd.DzEnd;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_DzEnd.SetValueIfDifferent(KarOd_DzEnd_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_IObrU_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_IObrU_ilosc_ = tableKarOd.IObrU.ilosc;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_IObrU_ilosc.SetValueIfDifferent(KarOd_IObrU_ilosc_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_IObrR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_IObrR_ilosc_ = tableKarOd.IObrR.ilosc;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_IObrR_ilosc.SetValueIfDifferent(KarOd_IObrR_ilosc_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_IObrM_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_IObrM_ilosc_ = tableKarOd.IObrM.ilosc;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_IObrM_ilosc.SetValueIfDifferent(KarOd_IObrM_ilosc_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_WObrU_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_WObrU_wartosc_ = tableKarOd.WObrU.wartosc;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_WObrU_wartosc.SetValueIfDifferent(KarOd_WObrU_wartosc_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_WObrR_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_WObrR_wartosc_ = tableKarOd.WObrR.wartosc;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_WObrR_wartosc.SetValueIfDifferent(KarOd_WObrR_wartosc_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_WObrM_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_WObrM_wartosc_ = tableKarOd.WObrM.wartosc;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_WObrM_wartosc.SetValueIfDifferent(KarOd_WObrM_wartosc_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_TRRU_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_TRRU_Nr_kolejny_ = tableKarOd.TRRU.Nr_kolejny;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_TRRU_Nr_kolejny.SetValueIfDifferent(KarOd_TRRU_Nr_kolejny_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_TRRR_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_TRRR_Nr_kolejny_ = tableKarOd.TRRR.Nr_kolejny;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_TRRR_Nr_kolejny.SetValueIfDifferent(KarOd_TRRR_Nr_kolejny_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_TRRM_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_TRRM_Nr_kolejny_ = tableKarOd.TRRM.Nr_kolejny;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_TRRM_Nr_kolejny.SetValueIfDifferent(KarOd_TRRM_Nr_kolejny_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
			String KarOd_RD_analityk_P_ = tableKarOd.RD_analityk_P;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_RD_analityk_P.SetTextIfDifferent(KarOd_RD_analityk_P_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Numeric_15_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_Numeric_15_Obroty_ = tableKarOd.Numeric_15.Obroty;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Numeric_15_Obroty.SetValueIfDifferent(KarOd_Numeric_15_Obroty_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Numeric_16_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_Numeric_16_Obroty_ = tableKarOd.Numeric_16.Obroty;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Numeric_16_Obroty.SetValueIfDifferent(KarOd_Numeric_16_Obroty_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Numeric_17_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal KarOd_Numeric_17_Obroty_ = tableKarOd.Numeric_17.Obroty;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Numeric_17_Obroty.SetValueIfDifferent(KarOd_Numeric_17_Obroty_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Date_18.ReadOnly = executionControl.IsSelectMode;
			DateTime KarOd_Date_18_ = tableKarOd.Date_18;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Date_18.SetValueIfDifferent(KarOd_Date_18_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Date_19.ReadOnly = executionControl.IsSelectMode;
			DateTime KarOd_Date_19_ = tableKarOd.Date_19;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Date_19.SetValueIfDifferent(KarOd_Date_19_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Date_20.ReadOnly = executionControl.IsSelectMode;
			DateTime KarOd_Date_20_ = tableKarOd.Date_20;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Date_20.SetValueIfDifferent(KarOd_Date_20_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Logical_21_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			// Logical fields are shown through their text form, Tak_Nie_P_String, rather than as a
			// bool.
			String KarOd_Logical_21_Tak_Nie_P_ = tableKarOd.Logical_21.Tak_Nie_P_String;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Logical_21_Tak_Nie_P.SetTextIfDifferent(KarOd_Logical_21_Tak_Nie_P_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Logical_22_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String KarOd_Logical_22_Tak_Nie_P_ = tableKarOd.Logical_22.Tak_Nie_P_String;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Logical_22_Tak_Nie_P.SetTextIfDifferent(KarOd_Logical_22_Tak_Nie_P_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Logical_23_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			String KarOd_Logical_23_Tak_Nie_P_ = tableKarOd.Logical_23.Tak_Nie_P_String;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Logical_23_Tak_Nie_P.SetTextIfDifferent(KarOd_Logical_23_Tak_Nie_P_);

				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Alpha_24.ReadOnly = executionControl.IsSelectMode;
			String KarOd_Alpha_24_ = tableKarOd.Alpha_24;
				TableBrowse_KarOd.SelectedRow.EdittableKarOd_Alpha_24.SetTextIfDifferent(KarOd_Alpha_24_);

			}

			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from a different control than last time. The
			// current control is recorded before ExecuteFlow uses it.
			if (executionControl.PreviousControl != sender)
			{
	executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and go straight to the base form.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);

			// Only a true result from ProcessKeys, which comes from the next-field path, consumes
			// the key here.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// The two cursor parks sit off-screen at -500,-500, so they can take focus without being
		/// seen. Their tab indexes 0 and 26 bracket the grid, and KeyPreview lets the form see keys
		/// before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_KarOd = new EMat.iBrows_180_250.Browse_KarOdTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_KarOd
			// 
			this.TableBrowse_KarOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_KarOd.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_KarOd.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_KarOd.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_KarOd.Name = "TableBrowse_KarOd";
			this.TableBrowse_KarOd.Size = new System.Drawing.Size(2480, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_KarOd
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_KarOd);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_KarOd";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KarOd";
			this.Click += new System.EventHandler(this.Browse_KarOd_Click);
			this.Shown += new System.EventHandler(this.Browse_KarOd_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#	endregion
	}
}

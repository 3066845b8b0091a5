/*
 * Reads a text import file one record at a time and, for each row of the tableDefPk data source,
 * copies the record into the table fields and then inserts, updates or deletes according to the
 * execution mode. Run builds the ExecutionControl, hands it InitializeForm and Terminate, creates
 * the text input engine from the parent's path and shows the form. InitializeForm loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row is left, then terminates.
 * Keys from ProcessCmdKey go onto the Keyboard queue and ProcessKeys drains it. Field update
 * events call BindControls, which shows the current iteration count in EditEmpty_Name.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

#pragma warning disable 1591

namespace EMat.iImport_180_250
{
	public partial class Import_DefPk : Form
	{
		#region Constructors

		/// <summary>
		/// Builds the designer controls and registers the table fields for validation; parent stays
		/// null with this constructor.
		/// </summary>
		public Import_DefPk()
		{
			InitializeComponent();

			// Register field variables
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka for the import path, so the form needs a parent from this
		/// constructor or from Provide before Run is called.
		/// </summary>
		public Import_DefPk(iImport_180_250 parentControl)
		{
			InitializeComponent();

			// Attach parent form program
			this.parent = parentControl;

			// Register field variables
			RegisterFields();
		}
		
		#endregion

		#region Methods

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 33 fields that InitDatabase
		/// lists, so any field change refreshes the form. Calls must stay paired with
		/// UnregisterUpdateHandlers: Run subscribes once and DataInitialize unsubscribes and
		/// resubscribes around each load, so each event keeps one handler; an extra call here would
		/// make every update rebind twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Register table update handlers
			this.tableDefPk.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			this.tableDefPk.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			this.tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			this.tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			this.tableDefPk.WgTran.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDefPk.WgVAT.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDefPk.Dziennie.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDefPk.Rejestr.eventUpdate_Rejestr += BindControls;
			this.tableDefPk.Konto1.eventUpdate_Konto_synt_ += BindControls;
			this.tableDefPk.Konto2.eventUpdate_Konto_subs_ += BindControls;
			this.tableDefPk.Konto3.eventUpdate_Konto_anal_ += BindControls;
			this.tableDefPk.Numeric_12.eventUpdate_Obroty += BindControls;
			this.tableDefPk.Numeric_13.eventUpdate_Obroty += BindControls;
			this.tableDefPk.Numeric_14.eventUpdate_Obroty += BindControls;
			this.tableDefPk.eventUpdate_Date_15 += BindControls;
			this.tableDefPk.eventUpdate_Date_16 += BindControls;
			this.tableDefPk.eventUpdate_Date_17 += BindControls;
			this.tableDefPk.Logical_18.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDefPk.Logical_19.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDefPk.Logical_20.eventUpdate_Tak_Nie_P += BindControls;
			this.tableDefPk.eventUpdate_Alpha_21 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_22 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_23 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_24 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_25 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_26 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_27 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_28 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_29 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_30 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_31 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_32 += BindControls;
			this.tableDefPk.eventUpdate_Alpha_33 += BindControls;
		}

		/// <summary>
		/// Must name exactly the events RegisterUpdateHandlers names; an event left out would keep
		/// its handler and gain a second one on the next register.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Unregister field update handlers
			this.tableDefPk.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			this.tableDefPk.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			this.tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			this.tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			this.tableDefPk.WgTran.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDefPk.WgVAT.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDefPk.Dziennie.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDefPk.Rejestr.eventUpdate_Rejestr -= BindControls;
			this.tableDefPk.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			this.tableDefPk.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			this.tableDefPk.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			this.tableDefPk.Numeric_12.eventUpdate_Obroty -= BindControls;
			this.tableDefPk.Numeric_13.eventUpdate_Obroty -= BindControls;
			this.tableDefPk.Numeric_14.eventUpdate_Obroty -= BindControls;
			this.tableDefPk.eventUpdate_Date_15 -= BindControls;
			this.tableDefPk.eventUpdate_Date_16 -= BindControls;
			this.tableDefPk.eventUpdate_Date_17 -= BindControls;
			this.tableDefPk.Logical_18.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDefPk.Logical_19.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDefPk.Logical_20.eventUpdate_Tak_Nie_P -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_21 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_22 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_23 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_24 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_25 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_26 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_27 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_28 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_29 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_30 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_31 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_32 -= BindControls;
			this.tableDefPk.eventUpdate_Alpha_33 -= BindControls;
		}

		/// <summary>
		/// Called by both constructors after InitializeComponent, so the FieldStack exists before
		/// Run and every table field is registered with it in the same order as the field list in
		/// InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Setup validation fields
			this.tableDefPk.RegisterSyZak(reflect);
			this.tableDefPk.RegisterSyMag(reflect);
			this.tableDefPk.RegisterSyDok(reflect);
			this.tableDefPk.RegisterRoAs(reflect);
			this.tableDefPk.RegisterWgTran(reflect);
			this.tableDefPk.RegisterWgVAT(reflect);
			this.tableDefPk.RegisterDziennie(reflect);
			this.tableDefPk.RegisterRejestr(reflect);
			this.tableDefPk.RegisterKonto1(reflect);
			this.tableDefPk.RegisterKonto2(reflect);
			this.tableDefPk.RegisterKonto3(reflect);
			this.tableDefPk.RegisterNumeric_12(reflect);
			this.tableDefPk.RegisterNumeric_13(reflect);
			this.tableDefPk.RegisterNumeric_14(reflect);
			this.tableDefPk.RegisterDate_15(reflect);
			this.tableDefPk.RegisterDate_16(reflect);
			this.tableDefPk.RegisterDate_17(reflect);
			this.tableDefPk.RegisterLogical_18(reflect);
			this.tableDefPk.RegisterLogical_19(reflect);
			this.tableDefPk.RegisterLogical_20(reflect);
			this.tableDefPk.RegisterAlpha_21(reflect);
			this.tableDefPk.RegisterAlpha_22(reflect);
			this.tableDefPk.RegisterAlpha_23(reflect);
			this.tableDefPk.RegisterAlpha_24(reflect);
			this.tableDefPk.RegisterAlpha_25(reflect);
			this.tableDefPk.RegisterAlpha_26(reflect);
			this.tableDefPk.RegisterAlpha_27(reflect);
			this.tableDefPk.RegisterAlpha_28(reflect);
			this.tableDefPk.RegisterAlpha_29(reflect);
			this.tableDefPk.RegisterAlpha_30(reflect);
			this.tableDefPk.RegisterAlpha_31(reflect);
			this.tableDefPk.RegisterAlpha_32(reflect);
			this.tableDefPk.RegisterAlpha_33(reflect);
		}

		/// <summary>
		/// Clears the table's dirty flags so values just loaded are not treated as edits.
		/// </summary>
		private void ResetDirty()
		{
			// Clear dirty field flags
			this.tableDefPk.ResetDirty();
		}

		/// <summary>
		/// Factory that returns a new form tied to the given parent program.
		/// </summary>
		public static Import_DefPk Provide(iImport_180_250 parentControl)
		{
			return new Import_DefPk(parentControl);
		}

		/// <summary>
		/// The IsActive check turns a second call into a no-op; Terminate calls this after the row
		/// loop has already ended.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Finalize task
			if (executionControl.IsActive == false)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize does its work once for this row, then drains
		/// any keys queued while the row loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;

			// Initialize per-row variables
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains pending keys; no per-row content is computed here.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag limits the import read to one per row. After the last row,
		/// Terminate calls RowFinalize again; the flag is still true, so it returns without reading
		/// another record.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Post RowContent() results
			if (executionControl.FinalizeRecord == true)
				return;

			executionControl.FinalizeRecord = true;
			// Reads the next record from the import file through the report layout, before
			// InitializeForm writes the row with Insert, Update or Delete.
			IOImport_DefPk.Read(textDataImport_DefPk_Import_DefPk);

			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the saved mode, then rebuilds the table over the listed fields with no filter.
		/// Cancel and refresh call this again, so the data source is rebuilt from scratch each
		/// time.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Initialize database
			tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,WgTran,[Wg%VAT],Dziennie,Rejestr,Konto1,Konto2,Konto3,Numeric_12,Numeric_13,Numeric_14,Date_15,Date_16,Date_17,Logical_18,Logical_19,Logical_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33");
			tableDefPk.CreateTable();
			tableDefPk.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by the table's first key.
			tableDefPk.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey (1, true));
			// A null source is kept as is; DataInitialize then returns false outside create mode,
			// so the row loop ends at once.
			DataSourcetableDefPk = tableDefPk.GetSource();
			if (DataSourcetableDefPk != null)
				DataSourcetableDefPk.InitSource();
		}

		/// <summary>
		/// Order matters: the execution control must exist, with its flow, init and terminate
		/// methods set, and the import engine and report must be created before ShowDialog, because
		/// the row loop reads through them.
		/// </summary>
		public virtual void Run()
		{			
			// Setup execution engine
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Register table update handlers
			RegisterUpdateHandlers();

			// Setup report engines
			IOImport_DefPk = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_DefPk_Import_DefPk = new Report_Import_DefPk_Import_DefPk(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Called from ProcessKeys, OnClosed and InitializeForm. Closing the form inside CloseForm
		/// can raise OnClosed, which calls Terminate again; the IsTerminating flag makes that
		/// nested call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			// Flag terminate state
			if (executionControl.IsTerminating) 
				return;

			executionControl.IsTerminating = true;

			// Execute pending flows and finalize
			RowFinalize();
			// RowFinalize runs before TaskFinalize so the current row is completed before the task
			// is marked inactive.
			TaskFinalize();

			// End child programs
			if (ProgRejestry_F5 != null) 
				ProgRejestry_F5.Terminate();

			// Terminate engine
			executionControl.IsActive = false;

			// Unregister table update handlers
			UnregisterUpdateHandlers();

			// Close the form
			CloseForm();

			// Close database
			DataSourcetableDefPk = null;
			// Handlers are unregistered and the source is dropped before the identity reset, so
			// clearing fields does not rebind a closing form.
			tableDefPk.ResetIdentity();

			// Unclaim resources
			if (IOImport_DefPk != null) 
				IOImport_DefPk.Close();

			// Nulled after closing so that the same check in InitializeForm finds nothing left to
			// close.
			IOImport_DefPk = null;
			textDataImport_DefPk_Import_DefPk = null;
		}

		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Set event indicator
			executionControl.IsOnClosed = true;

			Terminate();

			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes any open child program before this form, and only calls Close while the form is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			// Close program forms
			if (ProgRejestry_F5 != null)
				ProgRejestry_F5.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// A click on the form background returns focus to the control the execution control holds
		/// as current.
		/// </summary>
		private void Import_DefPk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Returns true only when a record was read and the input is not at end of file. Keys and
		/// binding are off during the read, so field changes do not act on a half-loaded row. On
		/// success it binds, clears dirty flags so loaded values are not edits, re-enables keys and
		/// binds once more; on failure it still clears flags and re-enables keys.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable validation events
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// Read data record
			bool dataRecordRead = DataInitialize(RowNumber);

			// Set current record
			executionControl.CurrentDataRow = RowNumber;

			// Determine end of file
			bool EOF = Files.EOF(this, 0, 1);

			// Set validation events
			executionControl.BindControls = true;

			if (dataRecordRead && !EOF)
			{
				// Bind controls
				BindControls();

				// Clear Dirty flags
				ResetDirty();

				// Re-enable validation events
				executionControl.DisableKeys = false;

				// Rebind controls
				BindControls();

				return true;
			}

			// Clear Dirty flags
			ResetDirty();

			// Re-enable validation events
			executionControl.DisableKeys = false;

			// Signal EOF
			return false;

		}

		/// <summary>
		/// Handlers are removed first so the field writes below do not each trigger BindControls,
		/// and every return path re-registers them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Reset field properties
			UnregisterUpdateHandlers();

			// Outside create mode fields come from the data source row; a missing source or row
			// number past the end returns false, which ends the loop in InitializeForm.
			if (!executionControl.IsCreateMode)
			{
				// Reset all Identity fields
				tableDefPk.ResetIdentity();

				if (DataSourcetableDefPk == null)
				{
					// Bind field properties
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableDefPk.HasRow(RowNumber))
				{
					// Bind field properties
					RegisterUpdateHandlers();
					return false;
				}
				
				// Identity is read before the field values from the same row view.
				DataRowView curRow = DataSourcetableDefPk.ReadRow(RowNumber);

				// Initialize control fields 
				tableDefPk.ReadIdentity(curRow);
				tableDefPk.ReadSyZak(curRow);
				tableDefPk.ReadSyMag(curRow);
				tableDefPk.ReadSyDok(curRow);
				tableDefPk.ReadRoAs(curRow);
				tableDefPk.ReadWgTran(curRow);
				tableDefPk.ReadWgVAT(curRow);
				tableDefPk.ReadDziennie(curRow);
				tableDefPk.ReadRejestr(curRow);
				tableDefPk.ReadKonto1(curRow);
				tableDefPk.ReadKonto2(curRow);
				tableDefPk.ReadKonto3(curRow);
				tableDefPk.ReadNumeric_12(curRow);
				tableDefPk.ReadNumeric_13(curRow);
				tableDefPk.ReadNumeric_14(curRow);
				tableDefPk.ReadDate_15(curRow);
				tableDefPk.ReadDate_16(curRow);
				tableDefPk.ReadDate_17(curRow);
				tableDefPk.ReadLogical_18(curRow);
				tableDefPk.ReadLogical_19(curRow);
				tableDefPk.ReadLogical_20(curRow);
				tableDefPk.ReadAlpha_21(curRow);
				tableDefPk.ReadAlpha_22(curRow);
				tableDefPk.ReadAlpha_23(curRow);
				tableDefPk.ReadAlpha_24(curRow);
				tableDefPk.ReadAlpha_25(curRow);
				tableDefPk.ReadAlpha_26(curRow);
				tableDefPk.ReadAlpha_27(curRow);
				tableDefPk.ReadAlpha_28(curRow);
				tableDefPk.ReadAlpha_29(curRow);
				tableDefPk.ReadAlpha_30(curRow);
				tableDefPk.ReadAlpha_31(curRow);
				tableDefPk.ReadAlpha_32(curRow);
				tableDefPk.ReadAlpha_33(curRow);
			}
			else
			{
				// Reset all Identity fields
				tableDefPk.ResetIdentity();

				// Create mode fills defaults: 0 for numbers, empty strings, false for flags and
				// Dates.InitialDate for dates, and it always returns true, so only end of file
				// stops the loop in this mode.
				tableDefPk.SyZak.SY_zakladu_Z = (int)0;
				tableDefPk.SyMag.SY_magazynu_Z = (int)0;
				tableDefPk.SyDok.SY_dokumentu_Z = (string)"";
				tableDefPk.RoAs.SY_RD_asortymentu_Z = (string)"";
				tableDefPk.WgTran.Tak_Nie_P = (bool)false;
				tableDefPk.WgVAT.Tak_Nie_P = (bool)false;
				tableDefPk.Dziennie.Tak_Nie_P = (bool)false;
				tableDefPk.Rejestr.Rejestr = (string)"";
				tableDefPk.Konto1.Konto_synt_ = (int)0;
				tableDefPk.Konto2.Konto_subs_ = (int)0;
				tableDefPk.Konto3.Konto_anal_ = (int)0;
				tableDefPk.Numeric_12.Obroty = (decimal)0;
				tableDefPk.Numeric_13.Obroty = (decimal)0;
				tableDefPk.Numeric_14.Obroty = (decimal)0;
				tableDefPk.Date_15 = Dates.InitialDate;
				tableDefPk.Date_16 = Dates.InitialDate;
				tableDefPk.Date_17 = Dates.InitialDate;
				tableDefPk.Logical_18.Tak_Nie_P = (bool)false;
				tableDefPk.Logical_19.Tak_Nie_P = (bool)false;
				tableDefPk.Logical_20.Tak_Nie_P = (bool)false;
				tableDefPk.Alpha_21 = (string)"";
				tableDefPk.Alpha_22 = (string)"";
				tableDefPk.Alpha_23 = (string)"";
				tableDefPk.Alpha_24 = (string)"";
				tableDefPk.Alpha_25 = (string)"";
				tableDefPk.Alpha_26 = (string)"";
				tableDefPk.Alpha_27 = (string)"";
				tableDefPk.Alpha_28 = (string)"";
				tableDefPk.Alpha_29 = (string)"";
				tableDefPk.Alpha_30 = (string)"";
				tableDefPk.Alpha_31 = (string)"";
				tableDefPk.Alpha_32 = (string)"";
				tableDefPk.Alpha_33 = (string)"";
			}

			// Bind field properties
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one queued key per call and then calls itself, so the queue is drained. With two
		/// keys queued, the first call handles one, the finally block re-enables keys, the
		/// recursive call handles the second, and the third finds the queue empty and returns
		/// false. Returns true only when next-field moved focus with sendKeyBack false; that return
		/// skips the recursion, leaving later keys queued.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Disable keyboard processing
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When keys cannot be accepted, the queue is discarded rather than left for
					// later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peek key from queue
				string keyName = Keyboard.PeekKeyBuffer();
				// Peeking first means an empty queue returns without consuming anything.
				if (string.IsNullOrEmpty(keyName)) 
					return false;

				// Grab key from queue
				keyName = Keyboard.PoolKeyBuffer();
				
				// Handle local events
				if (Main_Program.Main_Program.This.ProcessKeys(keyName, this))
                    keyName = null;

				// Each handler that uses the key sets keyName to null so no later check or the
				// send-back step acts on it again.
				if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
				{
					Terminate();
					keyName = null;
				}

				// Cancel and refresh reload from row 0 and terminate when no row remains.
				if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
				{
					// Re-initialize database
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					keyName = null;
				}

				if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
				{
					Terminate();
					keyName = null;
				}

				if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
				{
					// Re-initialize database
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
			 
					keyName = null;
				}
			
				// Traverse Visual Tree
				if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
				{
					// Condition check for text editors
					if (!Keyboard.AcceptsKey(keyName, ActiveControl))
						Keyboard.SendShiftTabKey();

					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
				{
					// Condition check for text editors
					if (!Keyboard.AcceptsKey(keyName, ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
								return true;
						}

					keyName = null;
				}

				// Global handlers get whatever the local checks left; a key still not null is sent
				// to the focused control when sendKeyBack is true.
				keyName = GlobalEventHandler.HandleGlobalEvents(keyName);

				// Send unassigned key to UI
				if (sendKeyBack && (keyName != null))
					Keyboard.SendKeys(keyName);
			}
			finally
			{
				// Runs on every exit path, including the early returns, so key processing is never
				// left disabled.
				executionControl.DisableKeys = false;
			}

			// Handle pending keys
			ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Assigned as the form init method in Run. The form is pushed on the FormStack for the
        /// length of the loop and removed after Terminate.
        /// </summary>
        private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			// Initialize database
			InitDatabase();


			// Loop through table data
			for (int rec = 0; RowLoadData(rec); rec++)
			{
				// Perform flow execution
				RowInitialize();
				RowContent();
				RowFinalize();

				// Perform data source modifications
				if (executionControl.IsCreateMode)
					tableDefPk.Insert();
				if (executionControl.IsUpdateMode)
					tableDefPk.Update();
				if (executionControl.IsDeleteMode)
					tableDefPk.Delete();

				// Post flag events and process lingering keys
				executionControl.ApplicationEvents();
			}

			// Terminate usually closes and nulls the import engine already; the checks below then
			// find nothing to do, and Close is skipped when the form is no longer visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Unclaim resources
			if (IOImport_DefPk != null) 
				IOImport_DefPk.Close();

			IOImport_DefPk = null;
			textDataImport_DefPk_Import_DefPk = null;
			executionControl.IsActive = false;

			if (this.Visible)
				Close();
		}
		
		/// <summary>
		/// No work is done when the form is first shown.
		/// </summary>
		private void Import_DefPk_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback for tab moves. When the tab reaches recordFinalizeControl, whose TabIndex
		/// is 35, it calls itself with index 0, which does not match and returns, then wraps focus
		/// back to the first control. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Detect end-of-tab event
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Ignore TAB key
				PerformGUI(0, true, true);

				// Select initial tab item
				this.SelectNextControl (this, true, true, true, true);
			}

			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without sending unhandled keys back to the control.
		/// </summary>
		private void Import_DefPk_KeyDown(object sender, KeyEventArgs e)
		{
			// Put key on UI keyboard stream
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early before Run has built the execution control and while RowLoadData has
		/// binding switched off. The counter only changes the editor when its value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;

			if (!executionControl.BindControls)
				return;

			EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

			// Update focused control value
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the editor as the previous control and the focused control as current before
		/// running the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Flag current control
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			// Execute control event
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The status line is cleared only when focus moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// Update status message
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Comparing with PreviousControl stops the flow running twice when the same control
		/// validates again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Determine if control changed to prevent duplicate execution
			if (executionControl.PreviousControl != sender)
			{
				// Flag current control
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				// Execute control event
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		/// <summary>
		/// Entering the end-of-record control does nothing here; tab wrap-around is handled in
		/// PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys the keyboard layer flags are passed straight to the base class. Others are queued
		/// and processed; returning true consumes the key when ProcessKeys moved focus itself.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Put key on UI keyboard stream
			Keyboard.KeyPress(keyData);

			// Process queued keys
			if (ProcessKeys(false)) 
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components when disposing, then runs base cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Clean up any resources being used.
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#endregion
		
		#region Fields

		/// <summary>
		/// Null until Run creates it; BindControls checks for null because update events can fire
		/// before that.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields and given every table field there.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set in Run from the parent's path and cleared in Terminate or after the row loop.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_DefPk;
		
		/// <summary>
		/// The parent program that supplies the import path.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_180_250 parent;

		// Table declaration
		public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; null means no rows can be loaded.
		/// </summary>
		public DataEngine DataSourcetableDefPk;
		
		// Referencing reports
		private Report_Import_DefPk_Import_DefPk textDataImport_DefPk_Import_DefPk;
		
		// Declaration of reference programs
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5 =  null ;
		
		#endregion
				
	}
}

#pragma warning restore 1591

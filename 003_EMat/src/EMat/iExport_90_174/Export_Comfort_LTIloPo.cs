using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Export - Comfort LTIloPo
	/// </summary>
	public class Export_Comfort_LTIloPo : Form
	{
		/// <summary>
		/// Execution control block
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Current database table "TableComfort_LTIloPo"
		/// </summary>
		public TableComfort_LTIloPo tableComfort_LTIloPo = new TableComfort_LTIloPo();


		/// <summary>
		/// Field stack
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Text output device
		/// </summary>
		public TextOutputEngine IOExport_Comfort_LTI;

		/// <summary>
		/// Parent program
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_90_174 parent;

		/// <summary>
		/// Source of database rows
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableComfort_LTIloPo;

		/// <summary>
		/// Class object: Export_Comfort_LTIloPo_Export_Comfort_LTIloPo
		/// </summary>
		Report_Export_Comfort_LTIloPo_Export_Comfort_LTIloPo textDataExport_Comfort_LTIloPo_Export_Comfort_LTIloPo;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Number data item that translates into NumberEditor control.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		/// <summary>
		/// Wide label
		/// </summary>
		public WideLabel LabelMelmero;


		/// <summary>
		/// Record control
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Record control
		/// </summary>
		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Initialize
		/// </summary>
		public Export_Comfort_LTIloPo()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Parameterized constructor for the form
		/// </summary>
		public Export_Comfort_LTIloPo(iExport_90_174 parentControl)
		{
			InitializeComponent();

			// Run reads parent, so a form made with the parameterless constructor needs parent set
			// before Run.
			parent = parentControl;

			RegisterFields();
		}

		#region DatabaseRegister
		private void RegisterUpdateHandlers()
		{
			tableComfort_LTIloPo.eventUpdate_Wydzial += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_StanKosz += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NrInw += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NazwaSrodNiskoCen += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_Wartosc += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NrProtWewn += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NrProt += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_ZnacznikAkcDoLikw += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_ZalikwidowanoZnaczLT += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_IloscZlikwidowana += new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_MaterialnieOdp += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableComfort_LTIloPo.eventUpdate_Wydzial -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_StanKosz -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NrInw -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NazwaSrodNiskoCen -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_Wartosc -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NrProtWewn -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_NrProt -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_ZnacznikAkcDoLikw -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_ZalikwidowanoZnaczLT -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_IloscZlikwidowana -= new EventHandler(BindControls);
			tableComfort_LTIloPo.eventUpdate_MaterialnieOdp -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableComfort_LTIloPo.RegisterWydzial(reflect);
			tableComfort_LTIloPo.RegisterStanKosz(reflect);
			tableComfort_LTIloPo.RegisterNrInw(reflect);
			tableComfort_LTIloPo.RegisterNazwaSrodNiskoCen(reflect);
			tableComfort_LTIloPo.RegisterWartosc(reflect);
			tableComfort_LTIloPo.RegisterNrProtWewn(reflect);
			tableComfort_LTIloPo.RegisterNrProt(reflect);
			tableComfort_LTIloPo.RegisterZnacznikAkcDoLikw(reflect);
			tableComfort_LTIloPo.RegisterZalikwidowanoZnaczLT(reflect);
			tableComfort_LTIloPo.RegisterIloscZlikwidowana(reflect);
			tableComfort_LTIloPo.RegisterMaterialnieOdp(reflect);
		}

		private void ResetDirty()
		{
			tableComfort_LTIloPo.ResetDirty();
		}
		#endregion

		#region HighLevelEntryPoint
		/// <summary>
		/// Main entry point for the Export - Comfort LTIloPo task
		/// </summary>
		public static Export_Comfort_LTIloPo Provide(iExport_90_174 parentControl)
		{
			return new Export_Comfort_LTIloPo(parentControl);
		}

		/// <summary>
		/// Task cleanup
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive makes the cleanup run only once. Terminate and InitializeForm both clear
			// it.
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Row initialization
		/// </summary>
		public virtual void RowInitialize()
		{
			/*
			 * Hide record control, because activation of this control
			 * means that we are at the first field of the record.
			 */
			recordInitControl.Visible = false;

			/*
			 * Reset row finalize flag.
			 */
			executionControl.FinalizeRecord = false;

			/*
			 * Process keys that may have accumulated in the key buffer.
			 * This will call the callback methods for some control fields.
			 */
			ProcessKeys(true);
		}

		/// <summary>
		/// Row content.
		/// </summary>
		public virtual void RowContent()
		{
			/*
			 * Process keys that may have accumulated in the key buffer.
			 * This will call the callback methods for some control fields.
			 */
			ProcessKeys(true);
		}

		/// <summary>
		/// Row finalize
		/// </summary>
		public virtual void RowFinalize()
		{
			/*
			 * Perform finalization action.
			 */
			if (executionControl.FinalizeRecord)
				return;
			// This flag makes RowFinalize append a record at most once per row. RowInitialize
			// clears it, and a repeated call, as from Terminate, returns early.
			executionControl.FinalizeRecord = true;

			/*
			 * Process header declared output format
			 * ------------------------------------
			 * Comfort LTI
			 * Wydzial  | StanKosz |     NrInw     |           NazwaSrodNiskoCen            |      Wartosc      |  NrProtWewn   |        NrProt        | ZnacznikAkcDoLikw | ZalikwidowanoZnaczLT | IloscZlikwidowana | MaterialnieOdp P0Z0
			 * ------------------------------------
			 */
			IOExport_Comfort_LTI.Append(typeof(Report_Export_Comfort_LTIloPo_Export_Comfort_LTIloPo), new object[] {
				Language.Str(tableComfort_LTIloPo.Wydzial, "UUUU"),
				Language.Str(tableComfort_LTIloPo.StanKosz, "UUUU"),
				Language.Str(tableComfort_LTIloPo.NrInw, "XXXXXXXXXXXXXXX"),
				Language.Str(tableComfort_LTIloPo.NazwaSrodNiskoCen, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableComfort_LTIloPo.Wartosc, "#######.##"),
				Language.Str(tableComfort_LTIloPo.NrProtWewn, "#######"),
				Language.Str(tableComfort_LTIloPo.NrProt, "XXXXXXXXXXXXXXX"),
				Language.Str(tableComfort_LTIloPo.ZnacznikAkcDoLikw, "U"),
				Language.Str(tableComfort_LTIloPo.ZalikwidowanoZnaczLT, "U"),
				Language.Str(tableComfort_LTIloPo.IloscZlikwidowana, "N#####.##C"),
				Language.Str(tableComfort_LTIloPo.MaterialnieOdp, "#######P0Z0")},
				new object[]
			{
				Language.Str(tableComfort_LTIloPo.Wydzial, "UUUU"),
				Language.Str(tableComfort_LTIloPo.StanKosz, "UUUU"),
				Language.Str(tableComfort_LTIloPo.NrInw, "XXXXXXXXXXXXXXX"),
				Language.Str(tableComfort_LTIloPo.NazwaSrodNiskoCen, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableComfort_LTIloPo.Wartosc, "#######.##"),
				Language.Str(tableComfort_LTIloPo.NrProtWewn, "#######"),
				Language.Str(tableComfort_LTIloPo.NrProt, "XXXXXXXXXXXXXXX"),
				Language.Str(tableComfort_LTIloPo.ZnacznikAkcDoLikw, "U"),
				Language.Str(tableComfort_LTIloPo.ZalikwidowanoZnaczLT, "U"),
				Language.Str(tableComfort_LTIloPo.IloscZlikwidowana, "N#####.##C"),
				Language.Str(tableComfort_LTIloPo.MaterialnieOdp, "#######P0Z0")},
				new object[0]
				);

			ProcessKeys(true);
		}
		#endregion

		#region Data Engine Setup
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableComfort_LTIloPo.SetFields("Wydzial,StanKosz,NrInw,NazwaSrodNiskoCen,Wartosc,NrProtWewn,NrProt,ZnacznikAkcDoLikw,ZalikwidowanoZnaczLT,IloscZlikwidowana,MaterialnieOdp");
			tableComfort_LTIloPo.CreateTable();
			tableComfort_LTIloPo.SetWhereFilter("");
			// A custom sort set on the execution control takes precedence. Otherwise the rows are
			// ordered by the table's key 1.
			tableComfort_LTIloPo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIloPo.GetKey(1, true));
			DataSourcetableComfort_LTIloPo = tableComfort_LTIloPo.GetSource();

			// GetSource can return null. Then DataInitialize reports no row, and no records are
			// written.
			if (DataSourcetableComfort_LTIloPo != null)
				DataSourcetableComfort_LTIloPo.InitSource();
		}
		#endregion

		#region Task Lifecycle
		/// <summary>
		/// Simulate running report.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding spaces trimmed. Records
			// are collected by the engine until Generate is called in Terminate.
			IOExport_Comfort_LTI = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Comfort_LTIloPo_Export_Comfort_LTIloPo = new Report_Export_Comfort_LTIloPo_Export_Comfort_LTIloPo(this);

			// This call blocks until the form is closed.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Clean up execution of Export - Comfort LTIloPo
		/// </summary>
		public virtual void Terminate()
		{
			// OnClosed and CloseForm can lead back here, because Close raises OnClosed, which
			// calls Terminate. This flag makes every call after the first return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			/*
			 * Unregister update event handlers.
			 */
			UnregisterUpdateHandlers();

			CloseForm();

			/*
			 * Unlink data source.
			 */
			DataSourcetableComfort_LTIloPo = null;

			/*
			 * Dispose of database table object and the database record identity.
			 */
			tableComfort_LTIloPo.ResetIdentity();

			/*
			 * Generate buffered output.
			 */
			if (IOExport_Comfort_LTI != null)
				IOExport_Comfort_LTI.Generate();
			// Setting the engine to null here is what makes the later check in InitializeForm skip
			// a second Generate.
			IOExport_Comfort_LTI = null;
			textDataExport_Comfort_LTIloPo_Export_Comfort_LTIloPo = null;
		}

		/// <summary>
		/// Cleanup on user closing the form.
		///
		/// Set the OnClosed flag.
		///
		/// This allows the program to avoid re-closing the form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			/*
			 * Set flag to OnClosed
			 */
			executionControl.IsOnClosed = true;

			Terminate();

			/*
			 * Explicitly trigger refocus on parent form.
			 */
			Runtime.FocusParent(this);

			/*
			 * Call base Form closing event wrapup.
			 */
			base.OnClosed(e);
		}

		/// <summary>
		/// Close the form.
		///
		/// On exit, the form Closing event activates the Terminate method.
		/// </summary>
		public virtual void CloseForm()
		{
			// OnClosed sets IsOnClosed before it calls Terminate. This keeps Close from being
			// called again on a form that is already closing.
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Click on form...
		/// </summary>
		private void Export_Comfort_LTIloPo_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion

		#region DatabaseUpdate
		/// <summary>
		/// Load database row using row number into the record fields.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are off while the row loads. Both are turned back on before
			// either return.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool dataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool cancelOperation = false;
			executionControl.BindControls = true;

			if (dataLoaded && !cancelOperation)
			{
				BindControls();             // update controls from available data
				ResetDirty();
				executionControl.DisableKeys = false;
				// The controls are bound a second time after keys are enabled again.
				BindControls();

				/*
				 * All details processed.
				 */
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// The update handlers are detached while fields are read or reset, so that setting
			// each column does not rebind the controls. Every return path below attaches them
			// again.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableComfort_LTIloPo.ResetIdentity();

				if (DataSourcetableComfort_LTIloPo == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableComfort_LTIloPo.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dataRowView = DataSourcetableComfort_LTIloPo.ReadRow(RowNumber);
				tableComfort_LTIloPo.ReadIdentity(dataRowView);
				tableComfort_LTIloPo.ReadWydzial(dataRowView);
				tableComfort_LTIloPo.ReadStanKosz(dataRowView);
				tableComfort_LTIloPo.ReadNrInw(dataRowView);
				tableComfort_LTIloPo.ReadNazwaSrodNiskoCen(dataRowView);
				tableComfort_LTIloPo.ReadWartosc(dataRowView);
				tableComfort_LTIloPo.ReadNrProtWewn(dataRowView);
				tableComfort_LTIloPo.ReadNrProt(dataRowView);
				tableComfort_LTIloPo.ReadZnacznikAkcDoLikw(dataRowView);
				tableComfort_LTIloPo.ReadZalikwidowanoZnaczLT(dataRowView);
				tableComfort_LTIloPo.ReadIloscZlikwidowana(dataRowView);
				tableComfort_LTIloPo.ReadMaterialnieOdp(dataRowView);
			}
			else
			{
				// In create mode no row is read. The fields start as empty strings and zeros.
				tableComfort_LTIloPo.ResetIdentity();
				tableComfort_LTIloPo.Wydzial = "";
				tableComfort_LTIloPo.StanKosz = "";
				tableComfort_LTIloPo.NrInw = "";
				tableComfort_LTIloPo.NazwaSrodNiskoCen = "";
				tableComfort_LTIloPo.Wartosc = 0;
				tableComfort_LTIloPo.NrProtWewn = 0;
				tableComfort_LTIloPo.NrProt = "";
				tableComfort_LTIloPo.ZnacznikAkcDoLikw = "";
				tableComfort_LTIloPo.ZalikwidowanoZnaczLT = "";
				tableComfort_LTIloPo.IloscZlikwidowana = 0;
				tableComfort_LTIloPo.MaterialnieOdp = 0;
			}

			RegisterUpdateHandlers();
			return true;
		}
		#endregion

		#region UserInterface
		/// <summary>
		/// Execute Enter-to-Tab operation if appropriate.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the buffer is cleared, so the pending keys are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				String key = Keyboard.PeekKeyBuffer();
				// The buffer is peeked first so that an empty buffer returns without consuming
				// anything.
				if (string.IsNullOrEmpty(key))			// key buffer empty
					return false;
				key = Keyboard.PoolKeyBuffer();			// read set of keys

				/*
				 * Check if parent wants to process the key...
				 */
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				/*
				 * Check for global close point
				 */
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Each handled event sets key to null, so it is neither passed to the global
					// handler nor sent back.
					Terminate();
					key = null;
				}

				/*
				 * Check for Cancel event
				 */
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh reopen the data source and reload row 0. If that row
					// is missing, the task ends.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				/*
				 * Check for Exit event
				 */
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				/*
				 * Check for ViewRefresh event.
				 */
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}

				/*
				 * Check for Previous Field event
				 */
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				/*
				 * Check for Next Field event
				 */
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// True is returned only when the active control did not take the key, focus
					// actually moved, and keys are not being sent back. This also skips draining
					// the rest of the buffer.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;			// If following a SendKeys, avoid posting a SendKeys
					key = null;
				}

				/*
				 * Perform the global event handler and transmit the residual.
				 */
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// The leftover key is posted again only when sendKeyBack is set. Calls from
				// ProcessCmdKey pass false.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// DisableKeys is cleared on every path, including the early returns above.
				executionControl.DisableKeys = false;
			}

			// The call repeats until the buffer is empty or keys are refused. Each pass consumes
			// the keys it read.
			ProcessKeys(sendKeyBack);	// process subsequent keys that may be in the buffer...

			return false;
		}
		#endregion

		#region FormDataLoop
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole row loop. It is removed
			// only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are read from 0 upward until RowLoadData returns false. That happens when there
			// is no data source or no row at that number, so the first missing row ends the
			// export.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode)
					tableComfort_LTIloPo.Insert();
				if (executionControl.IsUpdateMode)
					tableComfort_LTIloPo.Update();
				if (executionControl.IsDeleteMode)
					tableComfort_LTIloPo.Delete();

				// Window messages are pumped after each row, so the form stays responsive and
				// queued keys reach ProcessKeys during a long export.
				executionControl.ApplicationEvents();		// pump the operating system events
			}
			// Terminate calls RowFinalize again. The FinalizeRecord flag set by the last row's
			// RowFinalize makes that call return at once, so the last record is not appended
			// twice.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate has already generated the output and set the engine to null, so this check
			// keeps the file from being generated a second time.
			if (IOExport_Comfort_LTI != null)
				IOExport_Comfort_LTI.Generate();
			IOExport_Comfort_LTI = null;
			textDataExport_Comfort_LTIloPo_Export_Comfort_LTIloPo = null;
			executionControl.IsActive = false;
			// Close is called only while the form is visible. The OnClosed call that follows finds
			// Terminate already done.
			if (Visible)
				Close();
		}
		#endregion

		#region WindowInitialization
		private void Export_Comfort_LTIloPo_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Redirection for GUI enter-to-tab.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control, tab index 13, finishes the record. The inner
			// call uses tab index 0, so it does not come back here.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				/*
				 * Do the Enter Key.
				 */
				PerformGUI(0, true, true);

				/*
				 * Advance to the next control. When we are done the new control
				 * will be recordInitControl.
				 *
				 * Let the Control class handle wrap-around from the last
				 * control back to recordInitControl.
				 */
				SelectNextControl(this, true, true, true, true);

			}
			return true;
		}

		/// <summary>
		/// Buffer key events for processing by the main form loop.
		/// </summary>
		private void Export_Comfort_LTIloPo_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Bind controls event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Binding does nothing before Run creates executionControl, and nothing while
			// RowLoadData has binding turned off.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// The counter shown next to the "Melmero:" label is taken from Runtime.IterCount for
			// this form.
			decimal _dxv_EmptyName = (decimal) Runtime.IterCount(this, 0);
			/*
			 * EditEmpty_Name
			 */
			EditEmpty_Name.SetValueIfDifferent(_dxv_EmptyName);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Handle event
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Handle event
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			/*
			 * Execute next control in fixed tab order.
			 */
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Record control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Validating the same control twice in a row does not run the flow again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				/*
				 * Execute next control in fixed tab order.
				 */
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Record control.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Override Form.ProcessCmdKey() for local key processing.
		///
		/// ProcessKeys() actually does all the key processing. Also, enables global
		/// pollEvents() loop to work.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip the key buffer and go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);			// ignore special action

			Keyboard.KeyPress(keyData);

			// True tells Windows Forms that the key was handled, so the base class does not act on
			// it.
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region WindowsFormDesignerGeneratedCode
		/// <summary>
		/// Free resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}


		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			//
			// EditEmpty_Name
			//
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			//
			// LabelMelmero
			//
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			LabelMelmero.ForeColor = SystemColors.WindowText;
			LabelMelmero.Location = new Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 13;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// Export_Comfort_LTIloPo
			//
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_Comfort_LTIloPo";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Comfort LTIloPo";
			Click += new EventHandler(Export_Comfort_LTIloPo_Click);
			Shown += new EventHandler(Export_Comfort_LTIloPo_Shown);
			ResumeLayout(false);
			PerformLayout();

		}
		#endregion
	}
}

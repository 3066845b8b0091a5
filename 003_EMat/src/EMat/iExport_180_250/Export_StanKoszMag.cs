/*
 * Exports the rows of a stock table to a text file while a small dialog shows a running count. Run
 * builds the ExecutionControl, hooks InitializeForm and Terminate into it, opens a
 * TextOutputEngine on the parent's trimmed path and shows the dialog. InitializeForm opens the
 * table and, for each row from 0 on, loads it into tableStanKoszMag and runs RowInitialize,
 * RowContent and RowFinalize; RowFinalize appends the formatted row to the output. Each of those
 * steps drains the keyboard buffer through ProcessKeys, so close, exit, cancel and refresh keys
 * can stop or restart the run. Terminate finalizes any pending row, detaches handlers, closes the
 * form and generates the output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_180_250
{
	public class Export_StanKoszMag : Form
	{
		
		/// <summary>
		/// Created fresh in Run; most methods read it without a null check, so they are only valid
		/// after Run. BindControls is the exception and checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Field registry built in RegisterFields; each table column is registered into it.
		/// </summary>
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public iExport_180_250 parent;
		
		/// <summary>
		/// Holds the current row's column values; DataInitialize fills it and RowValues reads it.
		/// </summary>
		public TableStanKoszMag tableStanKoszMag = new TableStanKoszMag();
		
		/// <summary>
		/// Collects one appended line per finalized row; Generate is called on it during shutdown
		/// before it is set to null.
		/// </summary>
		public TextOutputEngine IOExport_StanKoszMag;
		public DataEngine DataSourcetableStanKoszMag;
		private Report_Export_StanKoszMag_Export_StanKoszMag textDataExport_StanKoszMag_Export_StanKoszMag;
		
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen focus holder at tab index 0. RowInitialize hides it at the start of each row.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus holder at tab index 14; PerformGUI treats reaching its tab index as a
		/// wrap back to the first control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		#region Form registration and sigleton
		
		/// <summary>
		/// Both constructors build the controls before registering fields. Only the second one sets
		/// parent, which Run needs for the output path.
		/// </summary>
		public Export_StanKoszMag()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_StanKoszMag(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every column's update event redraws the counter through BindControls. Each Register call
		/// must be paired with UnregisterUpdateHandlers, or a handler is attached twice and fires
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanKoszMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableStanKoszMag.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszMag.Opis_1.eventUpdate_Komentarz += new EventHandler(BindControls);
			tableStanKoszMag.Opis_2.eventUpdate_Komentarz += new EventHandler(BindControls);
			tableStanKoszMag.Opis_3.eventUpdate_Komentarz += new EventHandler(BindControls);
			tableStanKoszMag.Log_1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableStanKoszMag.Log_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableStanKoszMag.Log_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableStanKoszMag.Num_1.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMag.Num_2.eventUpdate_wartosc += new EventHandler(BindControls);
			tableStanKoszMag.Num_3.eventUpdate_wartosc += new EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableStanKoszMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableStanKoszMag.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszMag.Opis_1.eventUpdate_Komentarz -= new EventHandler(BindControls);
			tableStanKoszMag.Opis_2.eventUpdate_Komentarz -= new EventHandler(BindControls);
			tableStanKoszMag.Opis_3.eventUpdate_Komentarz -= new EventHandler(BindControls);
			tableStanKoszMag.Log_1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableStanKoszMag.Log_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableStanKoszMag.Log_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableStanKoszMag.Num_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMag.Num_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableStanKoszMag.Num_3.eventUpdate_wartosc -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates a new FieldStack and registers all twelve columns in it, in table order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszMag.RegisterSyZak(reflect);
			tableStanKoszMag.RegisterSyMag(reflect);
			tableStanKoszMag.RegisterSyStan(reflect);
			tableStanKoszMag.RegisterOpis_1(reflect);
			tableStanKoszMag.RegisterOpis_2(reflect);
			tableStanKoszMag.RegisterOpis_3(reflect);
			tableStanKoszMag.RegisterLog_1(reflect);
			tableStanKoszMag.RegisterLog_2(reflect);
			tableStanKoszMag.RegisterLog_3(reflect);
			tableStanKoszMag.RegisterNum_1(reflect);
			tableStanKoszMag.RegisterNum_2(reflect);
			tableStanKoszMag.RegisterNum_3(reflect);
		}
		
		private void ResetDirty()
		{
			tableStanKoszMag.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by the parent to get a new form instance.
		/// </summary>
		public static Export_StanKoszMag Provide(iExport_180_250 parentControl)
		{
			return new Export_StanKoszMag(parentControl);
		}
		#endregion
		
		#region Virtual core methods
		
		/// <summary>
		/// Clears IsActive only once; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Sets FinalizeRecord to false so the next RowFinalize writes this row exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord so that the loop and Terminate together emit a row only once.
		/// Run sets the flag to true before any row is loaded, so terminating before the first row
		/// writes nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The same value array is built twice and passed as two arguments to Append, with an
			// empty array as the third.
			IOExport_StanKoszMag.Append(typeof(Report_Export_StanKoszMag_Export_StanKoszMag),
				RowValues(), RowValues(), new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Formats the twelve columns in table order with the masks shown here. The Log columns
		/// also pass their value range to the formatter.
		/// </summary>
		private object[] RowValues()
		{
			return new object[] {
					Language.Str(tableStanKoszMag.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableStanKoszMag.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(tableStanKoszMag.SyStan.Konto_anal_, "#######P0Z0"),
					Language.Str(tableStanKoszMag.Opis_1.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableStanKoszMag.Opis_2.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableStanKoszMag.Opis_3.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableStanKoszMag.Log_1.Tak_Nie_P, "X", tableStanKoszMag.Log_1.range_Tak_Nie_P),
					Language.Str(tableStanKoszMag.Log_2.Tak_Nie_P, "X", tableStanKoszMag.Log_2.range_Tak_Nie_P),
					Language.Str(tableStanKoszMag.Log_3.Tak_Nie_P, "X", tableStanKoszMag.Log_3.range_Tak_Nie_P),
					Language.Str(tableStanKoszMag.Num_1.wartosc, "N############.##C"),
					Language.Str(tableStanKoszMag.Num_2.wartosc, "N############.##C"),
					Language.Str(tableStanKoszMag.Num_3.wartosc, "N############.##C")};
		}
		#endregion
		
		#region Database initialization

		/// <summary>
		/// Restores the mode, declares the columns, and orders rows by the custom sort if one is
		/// set, otherwise by key 1. GetSource may return null; DataInitialize then treats every row
		/// as missing, so the loop ends at once.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanKoszMag.SetFields("SyZak,SyMag,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
			tableStanKoszMag.CreateTable();
			tableStanKoszMag.SetWhereFilter("");
			tableStanKoszMag.SetOrder((executionControl.IsCustomSort) ?
					executionControl.CustomSort : tableStanKoszMag.GetKey(1, true));
			DataSourcetableStanKoszMag = tableStanKoszMag.GetSource();
			if((object) DataSourcetableStanKoszMag != null) {
				DataSourcetableStanKoszMag.InitSource();
			}
		}
		#endregion
		
		#region Main method
		
		/// <summary>
		/// Setup order matters: the handlers and the output engine must exist before ShowDialog,
		/// because the registered InitializeForm runs the export and uses them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_StanKoszMag = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_StanKoszMag_Export_StanKoszMag = new Report_Export_StanKoszMag_Export_StanKoszMag(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this re-entrant-safe. OnClosed, the close and exit keys and
		/// InitializeForm all call it, but only the first call does the work. The pending row is
		/// finalized before the output is generated, so it is included.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStanKoszMag = null;
			tableStanKoszMag.ResetIdentity();
			if(IOExport_StanKoszMag != null) IOExport_StanKoszMag.Generate();
			IOExport_StanKoszMag = null;
			textDataExport_StanKoszMag_Export_StanKoszMag = null;
		}
		
		/// <summary>
		/// Sets IsOnClosed first so that CloseForm, reached through Terminate, does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		/// <summary>
		/// Clicking the form background returns focus to the current control while the run is
		/// active.
		/// </summary>
		private void Export_StanKoszMag_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		#endregion
		
		#region Filter and table data views
		
		/// <summary>
		/// Reads the row with key handling and binding switched off, so filling the fields does not
		/// redraw or react to keys. On success it binds, clears dirty flags, re-enables keys and
		/// binds again. Returns false when there is no such row, which ends the export loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool exists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool doLoad = false;
			executionControl.BindControls = true;
			if(exists && !doLoad)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Detaches the update handlers while fields are assigned, so the assignments do not each
		/// trigger BindControls. Every exit path re-attaches them. In create mode no row is read:
		/// fields get zero, empty or false values and the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableStanKoszMag.ResetIdentity();
				if((object) DataSourcetableStanKoszMag == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableStanKoszMag.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableStanKoszMag.ReadRow(RowNumber);
				tableStanKoszMag.ReadIdentity(dataRow);
				tableStanKoszMag.ReadSyZak(dataRow);
				tableStanKoszMag.ReadSyMag(dataRow);
				tableStanKoszMag.ReadSyStan(dataRow);
				tableStanKoszMag.ReadOpis_1(dataRow);
				tableStanKoszMag.ReadOpis_2(dataRow);
				tableStanKoszMag.ReadOpis_3(dataRow);
				tableStanKoszMag.ReadLog_1(dataRow);
				tableStanKoszMag.ReadLog_2(dataRow);
				tableStanKoszMag.ReadLog_3(dataRow);
				tableStanKoszMag.ReadNum_1(dataRow);
				tableStanKoszMag.ReadNum_2(dataRow);
				tableStanKoszMag.ReadNum_3(dataRow);
			}
			else
			{
				tableStanKoszMag.ResetIdentity();
				tableStanKoszMag.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMag.SyMag.SY_magazynu_Z = 0;
				tableStanKoszMag.SyStan.Konto_anal_ = 0;
				tableStanKoszMag.Opis_1.Komentarz = "";
				tableStanKoszMag.Opis_2.Komentarz = "";
				tableStanKoszMag.Opis_3.Komentarz = "";
				tableStanKoszMag.Log_1.Tak_Nie_P = false;
				tableStanKoszMag.Log_2.Tak_Nie_P = false;
				tableStanKoszMag.Log_3.Tak_Nie_P = false;
				tableStanKoszMag.Num_1.wartosc = 0M;
				tableStanKoszMag.Num_2.wartosc = 0M;
				tableStanKoszMag.Num_3.wartosc = 0M;
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		
		#region Screen and keys processing logics

		/// <summary>
		/// Handles at most one buffered key per pass, then calls itself to handle the next. The
		/// recursion stops at the early returns: when keys cannot be accepted (the buffer is
		/// cleared), when the buffer is empty, or when a next-field move succeeds and sendKeyBack
		/// is false. A handled key is set to null so later checks skip it. Keys still unhandled are
		/// re-sent only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key)) return false;
				
				key = Keyboard.PoolKeyBuffer();

				// The main program gets first chance at the key; if it consumes it, nothing below
				// acts on it.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				
				if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the table and reload from row 0. If row 0 is
				// missing, the form terminates.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if(RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if(RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						if(!this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						} else if(!sendKeyBack) return true;
					}
					key = null;
				}
				// Global events may consume or change the key before it is optionally sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && (key != null)) Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Runs after the finally block has re-enabled keys, so the next buffered key is
			// processed with keys enabled.
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		
		#region Initialization and GUI
		
		/// <summary>
		/// Main export loop, registered as FormInitMethod in Run. Each loaded row goes through
		/// Initialize, Content and Finalize, then the table operation for the current mode, and
		/// then ApplicationEvents lets the UI run. The loop ends at the first row RowLoadData
		/// cannot load.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber = 0;; RowNumber++)
			{
				if(RowLoadData(RowNumber))
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					if(executionControl.IsCreateMode) tableStanKoszMag.Insert();
					if(executionControl.IsUpdateMode) tableStanKoszMag.Update();
					if(executionControl.IsDeleteMode) tableStanKoszMag.Delete();
					executionControl.ApplicationEvents();
				}
				else break;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if(IOExport_StanKoszMag != null) IOExport_StanKoszMag.Generate();
			IOExport_StanKoszMag = null;
			textDataExport_StanKoszMag_Export_StanKoszMag = null;
			executionControl.IsActive = false;
			if(this.Visible) Close();
		}

		private void Export_StanKoszMag_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When tab order reaches recordFinalizeControl (tab index 14), focus wraps from the form
		/// to its first control. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex) {
				// Entering first control
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Export_StanKoszMag_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler adapter, so the column update events can call the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		#region Event handlers
		
		/// <summary>
		/// Skipped until Run has created executionControl, and while RowLoadData has binding
		/// switched off. It shows Runtime.IterCount for this form in the read-only counter.
		/// </summary>
		private void BindControls()
		{
			if((executionControl == null) || (!executionControl.BindControls)) return;
			EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Clears the status message only when focus has actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Records this editor as the previous control, then runs the flow from it to whatever
		/// control is now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		
		/// <summary>
		/// Runs the flow only on the first validation after focus leaves a different control, so
		/// repeated validations do not run it again.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != (Control) sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		#endregion
		
		#endregion
		
		#region System generated code

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded and
		/// processed, and reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// EditEmpty_Name is disabled, read-only and out of tab order, so it only displays the
		/// counter. Both park controls sit at -500,-500, off the visible area.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelMelmero = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  177);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = SystemColors.ButtonFace;
			LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,  177);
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
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_StanKoszMag
			// 
			AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_StanKoszMag";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - StanKoszMag";
			Click += new EventHandler(this.Export_StanKoszMag_Click);
			Shown += new EventHandler(this.Export_StanKoszMag_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}

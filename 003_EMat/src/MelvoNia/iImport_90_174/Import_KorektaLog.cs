#pragma warning disable
using System.Windows.Forms;
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Class Import_KorektaLog.
	/// </summary>
	public class Import_KorektaLog : System.Windows.Forms.Form
	{
		/// <summary>
		/// The executionControl
		/// </summary>
		public ExecutionControl executionControl;
        /// <summary>
        /// The reflect
        /// </summary>
        public FieldStack reflect;
		/// <summary>
		/// The IOImport_KorektaLog
		/// </summary>
		public TextInputEngine IOImport_KorektaLog;
		/// <summary>
		/// The DataSourcetableKorektaLog
		/// </summary>
		public DataEngine DataSourcetableKorektaLog;
		/// <summary>
		/// The parent
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_90_174 parent;
        /// <summary>
        /// The table korekta log
        /// </summary>
        public TableKorektaLog tableKorektaLog = new TableKorektaLog();
		/// <summary>
		/// Library reference: embedded report.
		/// </summary>
		private Report_Import_KorektaLog_Import_KorektaLog textDataImport_KorektaLog_Import_KorektaLog;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Number editor control: EditEmpty_Name
		/// </summary>
		public NumberEditor EditEmpty_Name;
        /// <summary>
        /// The label melmero
        /// </summary>
        public WideLabel LabelMelmero;
		/// <summary>
		/// The record initialization control.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// The record finalization control.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Initializes a new instance of the <see cref="Import_KorektaLog"/> class.
		/// </summary>
		public Import_KorektaLog ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			RegisterFields();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="Import_KorektaLog"/> class.
		/// </summary>
		/// <param name="parentControl">The parent control.</param>
		public Import_KorektaLog (iImport_90_174 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			parent = parentControl;
			
			RegisterFields();
		}
		/// <summary>
		/// Registers the update handlers.
		/// </summary>
		private void RegisterUpdateHandlers ()
		{
			tableKorektaLog.eventUpdate_Program += BindControls;
			tableKorektaLog.eventUpdate_Menu += BindControls;
			tableKorektaLog.eventUpdate_NazwaLog += BindControls;
			tableKorektaLog.Sciezka.eventUpdate_Pelny_plik += BindControls;
		}
		/// <summary>
		/// Unregisters the update handlers.
		/// </summary>
		private void UnregisterUpdateHandlers ()
		{
			tableKorektaLog.eventUpdate_Program -= BindControls;
			tableKorektaLog.eventUpdate_Menu -= BindControls;
			tableKorektaLog.eventUpdate_NazwaLog -= BindControls;
			tableKorektaLog.Sciezka.eventUpdate_Pelny_plik -= BindControls;
		}
		/// <summary>
		/// Registers all fields.
		/// </summary>
		private void RegisterFields ()
		{
			// The FieldStack must exist before the table registers its fields. Both constructors
			// call this after InitializeComponent.
			reflect = new FieldStack(this, false);
			tableKorektaLog.RegisterProgram(reflect);
			tableKorektaLog.RegisterMenu(reflect);
			tableKorektaLog.RegisterNazwaLog(reflect);
			tableKorektaLog.RegisterSciezka(reflect);
		}
		/// <summary>
		/// Resets the dirty flag on all data table objects.
		/// </summary>
		private void ResetDirty ()
		{
			tableKorektaLog.ResetDirty();
		}
		/// <summary>
		/// Provides the instance of Import_KorektaLog.
		/// </summary>
		/// <param name="parentControl">The parent controlled program.</param>
		/// <returns>Import_KorektaLog instance.</returns>
		public static Import_KorektaLog Provide (iImport_90_174 parentControl)
		{
			return new Import_KorektaLog(parentControl);
		}
		/// <summary>
		/// Executes the procedure after the program has finished loading its data.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			// TaskFinalize does its work once. Later calls find IsActive false and return.
			if (!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Executes the procedure before the program begins retrieving data for a new row.
		/// </summary>
		public virtual void RowInitialize ()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Reads the input to initialize current row.
		/// </summary>
		public virtual void RowContent ()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Executes the procedure after the program has finished loading a row of data.
		/// </summary>
		public virtual void RowFinalize ()
		{
			// Makes RowFinalize run at most once per row. RowInitialize clears the flag, and
			// Terminate calls this again without re-reading a row that is already finalized.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			// The text input is read here and nowhere else, so each pass of the import loop
			// consumes exactly one record.
			IOImport_KorektaLog.Read(textDataImport_KorektaLog_Import_KorektaLog);
			ProcessKeys(true);
		}
		/// <summary>
		/// Initializes databases, which involves setting the database fields and the optional data table index.
		/// </summary>
		void InitDatabase ()
		{
			executionControl.RestoreCurrentMode();
			// The field list follows the same order as the Read calls in DataInitialize.
			tableKorektaLog.SetFields("id_num,Program,Menu,NazwaLog,Sciezka");
			tableKorektaLog.CreateTable();
			tableKorektaLog.SetWhereFilter("");
			// A custom sort takes precedence. Otherwise rows are ordered by GetKey(1, true).
			tableKorektaLog.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektaLog.GetKey(1, true));
			DataSourcetableKorektaLog = tableKorektaLog.GetSource();
			// GetSource may return null. DataInitialize then reports no row, and the loop ends at
			// once.
			if (DataSourcetableKorektaLog != null)
			{
				DataSourcetableKorektaLog.InitSource();
			}
		}
		/// <summary>
		/// Executes the task specified by <see cref="ExecutionControl"/> parameter.
		/// </summary>
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// parent must be set here. The parameterless constructor leaves it null.
			IOImport_KorektaLog = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_KorektaLog_Import_KorektaLog = new Report_Import_KorektaLog_Import_KorektaLog(this);
			// The input engine and the report object are created before the dialog is shown,
			// because the row loop reads through both of them.
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Executes the procedure once the data task has been completed.
		/// </summary>
		public virtual void Terminate ()
		{
			// Guards against re-entry. OnClosed calls Terminate, and Terminate's CloseForm can
			// call Close, which raises OnClosed again.
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			// The data source and input engine are released only after the form is closed and the
			// handlers are detached.
			DataSourcetableKorektaLog = null;
			tableKorektaLog.ResetIdentity();
			if (IOImport_KorektaLog != null)
			{
				IOImport_KorektaLog.Close();
			}
			IOImport_KorektaLog = null;
			textDataImport_KorektaLog_Import_KorektaLog = null;
		}
		/// <summary>
		/// Raises the System.Windows.Forms.Form.Closed event.
		/// </summary>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		protected override void OnClosed (EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close from inside a close
			// already in progress.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the display form.
		/// </summary>
		public virtual void CloseForm ()
		{
			// Closes only a visible form that is not already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// Focuses the current record when clicked.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		void Import_KorektaLog_Click (object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Processes the data depending on the <paramref name="RowNumber"/> value received from the engine.
		/// </summary>
		/// <param name="RowNumber">The data row number.</param>
		/// <returns><c>true</c> if data is available, <c>false</c> if no more data can be retrieved.</returns>
		public virtual bool RowLoadData (int RowNumber)
		{
			// Binding and key handling stay off while the row loads. The row counts only when
			// DataInitialize succeeds and Files.EOF reports false.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noFile = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if (rowAvailable && !noFile)
			{
				// Binds once while keys are still disabled, then again after re-enabling them.
				// Dirty flags are cleared in between, so freshly loaded values do not count as
				// edits.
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
		/// Reads the row from the data engine.
		/// </summary>
		/// <param name="RowNumber">The data engine row number.</param>
		/// <returns><c>true</c> if data row is initialized, <c>false</c> otherwise.</returns>
		bool DataInitialize (int RowNumber)
		{
			// Handlers stay detached while the row's fields are written, so each Read or
			// assignment does not fire BindControls. Every exit path below must reattach them, or
			// later field changes stop refreshing the form.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKorektaLog.ResetIdentity();
				if (DataSourcetableKorektaLog == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKorektaLog.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var tableKorektaLogRow = DataSourcetableKorektaLog.ReadRow(RowNumber);
				tableKorektaLog.ReadIdentity(tableKorektaLogRow);
				tableKorektaLog.ReadProgram(tableKorektaLogRow);
				tableKorektaLog.ReadMenu(tableKorektaLogRow);
				tableKorektaLog.ReadNazwaLog(tableKorektaLogRow);
				tableKorektaLog.ReadSciezka(tableKorektaLogRow);
			}
			else
			{
				// In create mode no table row is read. Fields are cleared so nothing from the
				// previous row carries into the insert.
				tableKorektaLog.ResetIdentity();
				tableKorektaLog.Program = "";
				tableKorektaLog.Menu = "";
				tableKorektaLog.NazwaLog = "";
				tableKorektaLog.Sciezka.Pelny_plik = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Processes the keystrokes for the program and manages user events.
		/// </summary>
		/// <param name="sendKeyBack">If set to <c>true</c>, puts unassigned keys back into the keyboard buffer.</param>
		/// <returns><c>true</c> if the keystrokes have been processed, <c>false</c> otherwise.</returns>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Queued keys are dropped while input is refused, so they are not replayed
					// later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
				{
					return false;
				}
				// The buffer is peeked first so that an empty buffer returns without consuming
				// anything. This line then removes the key.
				keyData = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					// A handled key is set to null so no later IsEventKey test matches it and it
					// is not sent back to the keyboard.
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
				{
					// Cancel reloads from row 0 and ends the task when no row is left.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyData, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							// When sendKeyBack is false (the calls from KeyDown and
							// ProcessCmdKey), a successful move reports the key as handled.
							// ProcessCmdKey then skips the base handler.
							if (!sendKeyBack)
								return true;
						}
					}
					keyData = null;
				}
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				if (sendKeyBack && (keyData != null))
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Calls itself to drain the key buffer one key per call. The recursion ends when the
			// buffer is empty or keys cannot be accepted, or earlier through the return true at
			// the next-field branch. Each buffered key adds one call to the stack depth.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Initializes the form.
		/// </summary>
		void InitializeForm ()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The row index starts at 0 and the loop stops at the first RowLoadData that returns
			// false. In create mode DataInitialize always returns true, so only the Files.EOF
			// check ends the import.
			for (int index = 0; RowLoadData(index); index++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The modes are tested separately, in the order insert, update, delete. Each one
				// that is set acts on the same row.
				if (executionControl.IsCreateMode)
				{
					tableKorektaLog.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKorektaLog.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKorektaLog.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate normally nulls this already, so the null check keeps a second Close from
			// running.
			if (IOImport_KorektaLog != null)
			{
				IOImport_KorektaLog.Close();
			}
			IOImport_KorektaLog = null;
			textDataImport_KorektaLog_Import_KorektaLog = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		/// <summary>
		/// Handles the Shown event of the form.
		/// </summary>
		void Import_KorektaLog_Shown (object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Performs the GUI navigation depending on the record's tab index.
		/// </summary>
		/// <param name="tabIndex">The control's tab index.</param>
		/// <param name="direction">If set to <c>true</c>, moves forward;
		/// <c>false</c> moves backward.</param>
		/// <param name="keyboard">If set to <c>true</c>, performs keyboard navigation.</param>
		/// <returns><c>true</c> if can process next record, <c>false</c> otherwise.</returns>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the record-finalize park control (TabIndex 6) restarts at tab 0 and moves
			// focus to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		/// <summary>
		/// Sends the acceptable keys to the keyboard buffer and processes them.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">A System.Windows.Forms.KeyEventArgs that contains the event data.</param>
		void Import_KorektaLog_KeyDown (object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Binds the controls to the field values.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		public virtual void BindControls (object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Binds form controls to field values.
		/// </summary>
		void BindControls ()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The record counter comes from Runtime.IterCount, not from any table field.
			decimal EditEmpty_NameValue = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Updates the status bar when the <see cref="EditEmpty_Name"/> gains focus.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		void EditEmpty_Name_Enter (object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Executes the data navigation processing control when the <see cref="EditEmpty_Name"/> control is validated.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		void EditEmpty_Name_Validated (object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Executes data navigation processing control when the 
		/// <see cref="recordInitControl"/> control is validated.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		void recordInitControl_Validated (object sender, EventArgs e)
		{
			// Skips the flow when the same control is validated twice in a row.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Handles the Enter event of the <see cref="recordFinalizeControl"/> control.
		/// </summary>
		/// <param name="sender">The object that triggers the event.</param>
		/// <param name="e">An System.EventArgs that contains the event data.</param>
		void recordFinalizeControl_Enter (object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Processes the command key.
		/// </summary>
		/// <param name="msg">A System.Windows.Forms.Message, passed by reference, that represents the Windows message to process.</param>
		/// <param name="keyData">One of the System.Windows.Forms.Keys values that represents the key to process.</param>
		/// <returns><c>true</c> if the character was processed by the control; 
		/// otherwise, <c>false</c>.</returns>
		protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer support
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            int[] EditEmpty_Name_MAX = { 1410065407, 2, 0, 0 };
            this.EditEmpty_Name.Maximum = new decimal(EditEmpty_Name_MAX);
            int[] EditEmpty_Name_MIN = { 0, 0, 0, 0 };
            this.EditEmpty_Name.Minimum = new decimal(EditEmpty_Name_MIN);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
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
            // Import_KorektaLog
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_KorektaLog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KorektaLog";
            this.Click += new System.EventHandler(this.Import_KorektaLog_Click);
            this.Shown += new System.EventHandler(this.Import_KorektaLog_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		#endregion
	}
}

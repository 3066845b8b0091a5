namespace EMat.iImport_1_89 {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Contains definitions for the window 'Import - Chat'
	/// Import - Chat
	/// </summary>
	public class Import_Chat : System.Windows.Forms.Form {
		/// <summary>
		/// Null until Run creates it; BindControls returns early in that case.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextInputEngine IOImport_Chat;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_89 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableChat;
		private Report_Import_Chat_Import_Chat textDataImport_Chat_Import_Chat;
		/// <summary> Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// Data record exporting this definition
		public LannoDex.TableChat tableChat = new LannoDex.TableChat();

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so only the other constructor is fit
		/// for Run.
		/// </summary>
		public Import_Chat() {

			// Runs constructor of inherited form
			InitializeComponent();

			// Register field descriptors
			RegisterFields();
		}

		public Import_Chat(iImport_1_89 parentControl) {

			// Runs constructor of inherited form
			InitializeComponent();

			// Store parent control
			this.parent = parentControl;

			// Register field descriptors
			RegisterFields();
		}

		// Links events with event handler methods of this file
		private void RegisterUpdateHandlers() {

			// Register update handler
			tableChat.eventUpdate_KTO += new System.EventHandler(BindControls);

			// Register update handler
			tableChat.eventUpdate_Nr_rekordu += new System.EventHandler(BindControls);

			// Register update handler
			tableChat.eventUpdate_Akcja += new System.EventHandler(BindControls);

			// Register update handler
			tableChat.eventUpdate_ZNAK += new System.EventHandler(BindControls);
		}

		// Unlinks events with event handler methods of this file
		private void UnregisterUpdateHandlers() {

			// Unregister update handler
			tableChat.eventUpdate_KTO -= new System.EventHandler(BindControls);

			// Unregister update handler
			tableChat.eventUpdate_Nr_rekordu -= new System.EventHandler(BindControls);

			// Unregister update handler
			tableChat.eventUpdate_Akcja -= new System.EventHandler(BindControls);

			// Unregister update handler
			tableChat.eventUpdate_ZNAK -= new System.EventHandler(BindControls);
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableChat.RegisterKTO(reflect);
			tableChat.RegisterNr_rekordu(reflect);
			tableChat.RegisterAkcja(reflect);
			tableChat.RegisterZNAK(reflect);
		}

		private void ResetDirty() {
			tableChat.ResetDirty();
		}

		public static Import_Chat Provide(iImport_1_89 parentControl) {
			return new Import_Chat(parentControl);
		}

		// <summary>
		// Standard template method to be called at the end of the task
		// </summary>
		public virtual void TaskFinalize() {

			// Stop if the window is not active
			if (!executionControl.IsActive)
				return;
			// A second call returns at the guard, so this runs once per activation.
			executionControl.IsActive = false;
		} /* TaskFinalize */

		// <summary>
		// Standard template method to be called at the beginning of the record
		// </summary>
		public virtual void RowInitialize() {

			// Do not let CursorParkControl grab the focus
			// each time gets validated
			recordInitControl.Visible = false;

			// Initialize variables
			executionControl.FinalizeRecord = false;

			// Navigate using key events until key event is not recognized
			this.ProcessKeys(true);
		} /* RowInitialize */

		// <summary>
		// Standard template method to be called on window content (records 1..n)
		// </summary>
		public virtual void RowContent() {

			// Default keyboard action
			this.ProcessKeys(true);
		} /* RowContent */

		// <summary>
		// Standard template method to be called at the end of the record
		// </summary>
		public virtual void RowFinalize() {

			// Account for repeated calls
			if (executionControl.FinalizeRecord)
				return;
			// Set before the read so a re-entry from Terminate or key handling cannot read a
			// second record; RowInitialize clears it for each record.
			executionControl.FinalizeRecord = true;

			// Read the next record from the input file
			IOImport_Chat.Read(textDataImport_Chat_Import_Chat);

			// Navigate using key events until key event is not recognized
			this.ProcessKeys(true);
		} /* RowFinalize */

		private void InitDatabase() {

			// Recover the mode of processing for this window
			executionControl.RestoreCurrentMode();
			tableChat.SetFields("id_num,KTO,Nrrekordu,Akcja,ZNAK");
			tableChat.CreateTable();
			tableChat.SetWhereFilter("");

			// Set up the sorting order
			tableChat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableChat.GetKey(1, true));

			// Initialize data source
			DataSourcetableChat = tableChat.GetSource();
			// GetSource may give null; DataInitialize then returns false and no rows load.
			if (DataSourcetableChat != null)
				DataSourcetableChat.InitSource();
		} /* InitDatabase */

		// <summary>
		// Standard template method to start the thread for the window
		// </summary>
		public virtual void Run() {

			// Initialize control for synchronization
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);

			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);

			// Both methods must be set before the ShowDialog call below.
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			// Register handler for updated record content
			this.RegisterUpdateHandlers();

			// Open the input file
			IOImport_Chat = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));

			textDataImport_Chat_Import_Chat = new Report_Import_Chat_Import_Chat(this);
			executionControl.ShowDialog(this);
		} /* Run */

		// <summary>
		// Clean up method to execute prior to abnormal termination
		// </summary>
		public virtual void Terminate() {
			// Avoid recursive invocation
			if (executionControl.IsTerminating)
				return;
			// Set before the steps below because CloseForm leads to OnClosed, which calls
			// Terminate again; the guard makes that second call return at once.
			executionControl.IsTerminating = true;
			// Standard record closing
			this.RowFinalize();

			// Succeed the task by default
			this.TaskFinalize();

			// Suspend further keyboard processing and exit run method
			executionControl.IsActive = false;

			// Unregister handler for updated record content
			this.UnregisterUpdateHandlers();

			// Close window in any case (if necessary)
			// no matter who initiated closing of this window
			this.CloseForm();

			// Report tables - unbind data source
			DataSourcetableChat = null;

			// Detach the identity from the database record
			tableChat.ResetIdentity();

			// Shutdown I/O thread if it happens to be running
			if (IOImport_Chat != null) {

				IOImport_Chat.Close();
			}
			// Cleared so the close in InitializeForm finds null and does not close the engine
			// twice.
			IOImport_Chat = null;
			textDataImport_Chat_Import_Chat = null;
		} /* Terminate */

		// <summary>
		// Perform forceful termination of the form
		// </summary>
		protected override void OnClosed(EventArgs e) {
			// Must be set before Terminate so CloseForm inside it does not call Close on a window
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// <summary>
		// Close the window if it is visible
		// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		} /* CloseForm */

		// Invoked to activate the form when clicked upon
		private void Import_Chat_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {

				// Leave any field so that the form data can read back
				executionControl.FocusCurrent();
			}
		} /* Import_Chat_Click */

		/* Loads a new data block
		 * Attempts to restore previous data position or to initialize
		 * data as requested by the user
		 * The return value:
		 * - true .. a valid block of data was recovered for tables and fields
		 * - false .. end of data */
		public virtual bool RowLoadData(int RowNumber) {

			// Prevent PLUM code from handling events other than navigational
			executionControl.DisableKeys = true;

			// Prevent visual controls from displaying data
			executionControl.BindControls = false;

			// Initialize at specific position or increment the data stream
			bool DataGood = this.DataInitialize(RowNumber);
			// Recorded even when the load fails, so it holds the row that was last tried.
			executionControl.CurrentDataRow = RowNumber;

			// Check for end-of-file to prevent displaying the data
			bool EndDs = KMPRuntime.Lang.Files.EOF(this, 0, 1);

			// Re-activate date binding to controls before exiting
			executionControl.BindControls = true;

			// In create mode DataInitialize always returns true, so the end-of-file check is what
			// ends the import loop.
			if (DataGood && !EndDs) {

				// Display the data retrieved
				this.BindControls();

				// Reset dirty markers for update performance
				this.ResetDirty();

				// Re-enable manual processing of key events
				executionControl.DisableKeys = false;

				// Refresh the window interior
				this.BindControls();

				return true;
			}
			// Reset dirty markers for update performance
			this.ResetDirty();

			// Re-enable manual processing of key events
			executionControl.DisableKeys = false;
			return false;
		} /* RowLoadData */

		private bool DataInitialize(int RowNumber) {

			// Detach event handling temporarily
			UnregisterUpdateHandlers();

			// Possibly reset the current record or get a data block
			if (!executionControl.IsCreateMode) {
				// Identity is cleared before the checks, so a missing row does not leave the
				// previous row's identity attached.
				tableChat.ResetIdentity();
				if (DataSourcetableChat == null) {
					// Every exit path registers the handlers again; a return without this would
					// leave the counter stuck.
					RegisterUpdateHandlers();
					return false;
				}

				// Check if there is available data
				if (!DataSourcetableChat.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				// Retrieve the next seq_item data row
				DataRowView TableRow = DataSourcetableChat.ReadRow(RowNumber);

				tableChat.ReadIdentity(TableRow);
				// Retrieve a field's value from the data row
				tableChat.ReadKTO(TableRow);
				// Retrieve a field's value from the data row
				tableChat.ReadNr_rekordu(TableRow);
				// Retrieve a field's value from the data row
				tableChat.ReadAkcja(TableRow);
				// Retrieve a field's value from the data row
				tableChat.ReadZNAK(TableRow);
			} else {
				// Reset database record identity
				tableChat.ResetIdentity();

				// A new record starts from these defaults in create mode.
				tableChat.KTO = false;
				tableChat.Nr_rekordu = 0;
				tableChat.Akcja = "";
				tableChat.ZNAK = "";
			}

			// Reattach event handling now
			RegisterUpdateHandlers();

			return true;
		} /* DataInitialize */

		/// <summary>
		/// Read and process up to one keypress in the keyboard buffer, if any available
		/// The return value: true if to continue processing keys, else exit
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The finally block puts DisableKeys back to false on every exit, including the early
			// returns, so a later key is never locked out by this call.
			try {
				// Accept keystrokes normally
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// Keys arriving while the window cannot take them are dropped rather than
					// replayed once it can.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				// Prevent recursion
				executionControl.DisableKeys = true;

				// Extract a single keypress
				string KeyEvent = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

				// This can only happen in recursive calls (repeated in finally)
				if (string.IsNullOrEmpty(KeyEvent))
					return false;

				// Popup a logic keypress event for this window
				KeyEvent = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

				// Query a global handler for editor events
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(KeyEvent, this)) KeyEvent = null;

				// Check for CloseForm event for this window
				if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyEvent, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					KeyEvent = null;
				}

				// Check if the form was canceled (ESCAPE)
				if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyEvent, KMPRuntime.Lang.EventDefs.EventCancel)) {
					// Cancel rebuilds the source and reloads from row 0; if that row is not there,
					// the window terminates.
					this.InitDatabase();
					if (RowLoadData(0))
						this.BindControls();
					else {
						Terminate();
					}
					KeyEvent = null;
				}

				// Check for the exit event (CTRL-ESCAPE)
				if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyEvent, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					KeyEvent = null;
				}

				// Perform refreshing
				if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyEvent, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					this.InitDatabase();
					if (RowLoadData(0))
						this.BindControls();
					else {
						Terminate();
					}
					KeyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyEvent, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					// A control that handles the key itself gets it unchanged; otherwise Shift+Tab
					// is sent to move back.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyEvent, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					KeyEvent = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(KeyEvent, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(KeyEvent, this.ActiveControl)) {
						// Returns true only when focus moved and sendKeyBack is false, so
						// ProcessCmdKey swallows the key and the trailing recursive call is
						// skipped.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					KeyEvent = null;
				}

				// Dispose global logic keypresses not handled in this window
				KeyEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyEvent);

				// Try to resend an unrecognized key to the window control
				if (sendKeyBack && KeyEvent != null)
					KMPRuntime.Lang.Keyboard.SendKeys(KeyEvent);
			} /* finally */
			finally {
				// Always restore event processing before exit
				executionControl.DisableKeys = false;
			}

			// Continue processing next pending key for Normal task mode
			this.ProcessKeys(sendKeyBack);
			// The recursive call above drains the buffer one key per level and stops when the peek
			// finds it empty, so this path always returns false.
			return false;
		} /* ProcessKeys */

		/// <summary>
		/// Loop for each data block fetched by RowLoadData() or similar mechanisms
		/// Standard template method to be called at window main execution loop
		/// </summary>
		private void InitializeForm() {

			// Register this form, as running on its own thread
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			// Read the first row (if this data source is initially empty, done immediately)
			this.InitDatabase();
			// RowFinalize, which reads the next input record, runs before the mode action below,
			// so this order has to stay. The loop ends at the first row RowLoadData rejects.
			for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter++) {
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();

				// Insert a new record in the database
				if (executionControl.IsCreateMode)			tableChat.Insert();
				// The mode flags are tested one by one, so every mode that is on acts on the same
				// record.
				if (executionControl.IsUpdateMode)			tableChat.Update();
				if (executionControl.IsDeleteMode)			tableChat.Delete();

				// Update changes to controls on screen
				executionControl.ApplicationEvents();
			}
			// Terminate normally closes and clears the input engine, so the null check below skips
			// the second close.
			this.Terminate();
			// Unregister this form/thread
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

			// Report tables - unbind file
			if (IOImport_Chat != null) {

				IOImport_Chat.Close();
			}
			IOImport_Chat = null;
			textDataImport_Chat_Import_Chat = null;

			executionControl.IsActive = false;
			if (this.Visible) {
				Close();
			}
		} /* InitializeForm */

		// <summary>
		// Empty method to support startup code in templates
		// </summary>
		private void Import_Chat_Shown(object sender, EventArgs e) {
		} /* Import_Chat_Shown */

		// <summary>
		// Do something in response to the specific control
		// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// The nested call passes tabIndex 0, which only matches here if
			// recordFinalizeControl.TabIndex is 0. It is 6 by default, so the recursion stops
			// after one level.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				// Query some data at the cursor, under this window

				// Request cardinal data service from PLUM Editor
				this.PerformGUI(0, true, true);

				// Iterate the window fields
				this.SelectNextControl(this, true, true, true, true);
			} /* if */
			return true;
		} /* PerformGUI */

		private void Import_Chat_KeyDown(object sender, KeyEventArgs e) {

			// Stack keystrokes for later processing
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

			// Consume a single key event for Normal task mode
			this.ProcessKeys(false);
		} /* Import_Chat_KeyDown */

		/// <summary>
		/// Assign the value to be displayed into the viewer
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		} /* BindControls */

		/// <summary>
		/// Assign the value to be displayed into the viewer
		/// </summary>
		private void BindControls() {
			// Check if enabled
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Assign values
			decimal TemporaryValue;
			// The counter from IterCount is cast to decimal for the editor. SetValueIfDifferent
			// skips the write when the value is the same.
			TemporaryValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(TemporaryValue);

			// Refresh GUI
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		} /* BindControls */

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus actually moved to another control.
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		} /* EditEmpty_Name_Enter */

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {

			// Keep track of control being validated
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;

			// Perform application-defined event timings for a control
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		} /* EditEmpty_Name_Validated */

		private void recordInitControl_Validated(object sender, EventArgs e) {

			// Check for CursorParkControl reentry problem
			if (executionControl.PreviousControl != sender) {
				// Keep track of control being validated
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				// Perform application-defined event timings for a control
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} /* recordInitControl_Validated */

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		} /* recordFinalizeControl_Enter */

		// <summary>
		// Impersonate key implementation
		// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Avoid processing twice
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			// Slight possibility that the last keypress wasn't put in buffer
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			// Convert PLUM to Editor events
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		} /* ProcessCmdKey */

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} /* Dispose */

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
			// Import_Chat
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
			this.Name = "Import_Chat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Chat";
			this.Click += new System.EventHandler(this.Import_Chat_Click);
			this.Shown += new System.EventHandler(this.Import_Chat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	} /* Import_Chat */
} /* EMat.iImport_1_89 */

/*
 * Runs a modal pass over the rows of TableROB_FenviVo_G01 whose Ok column equals the OkMin query
 * value. It adds each row's IZuz, WZuz, IBZOO and WBZOO into the parent Wydruk's four _JEMI
 * totals, and at the end adds the two _JEMI values into the matching _PRZE values. Run builds an
 * ExecutionControl, registers InitializeForm as its form-init method and shows the dialog.
 * InitializeForm zeroes the totals, opens the source and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until no row loads, then calls Terminate. Keys go through
 * ProcessKeys, which can end the pass or restart it from row 0. The table's static source comes
 * from a database path four parents up and is reset after the dialog returns.
 */
namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.Main_Program;
	using LannoDex;
			/// <summary>
			/// Form showing each remaining SWW code from ROB_FenviVo_G01 and summing its used and
			/// allocated quantities and values into the parent's totals.
			/// </summary>
			public class Pozostale : System.Windows.Forms.Form
	{
			
				/// <summary>
				/// Created fresh in Run; apart from BindControls, methods read it without a null
				/// check, so they rely on Run having been called first.
				/// </summary>
				public ExecutionControl executionControl;
				[ParentProgram(false, true)]
				public EMat.Naliczanie_G_01_PKWIU_PROG.Wydruk parent;
				public FieldStack reflect;

				private System.ComponentModel.IContainer components;
				public WideLabel LabelPozostale_SWW;

				/// <summary>
				/// Stays null until InitDatabase obtains a source, and is null again after
				/// Terminate; while it is null DataInitialize reports that no row exists.
				/// </summary>
				public DataEngine DataSourcetableROB_FenviVo_G01;
				public TableROB_FenviVo_G01 tableROB_FenviVo_G01 = new TableROB_FenviVo_G01();
public TextEditor EdittableROB_FenviVo_G01_SWW_SWW;
/// <summary>
/// Both park controls sit off-screen; reaching recordFinalizeControl's tab index in PerformGUI
/// moves on to the next row, and recordInitControl is hidden per row and shown again there.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
		

		// ----- SetAttributes
		public Pozostale()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before RegisterFields; TaskInitialize, TaskFinalize and
		/// InitDatabaseNames dereference it, so it must not be null.
		/// </summary>
		public Pozostale(EMat.Naliczanie_G_01_PKWIU_PROG.Wydruk parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
				// Any update to one of the six fields of the current row redraws the controls;
				// UnregisterUpdateHandlers removes the same six, so the two lists must stay in
				// step or BindControls would fire twice per update.
				tableROB_FenviVo_G01.Ok.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.SWW.eventUpdate_SWW += new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.IZuz.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.WZuz.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
				// Called while DataInitialize writes every field, so BindControls is not run once
				// for each field that is read.
				tableROB_FenviVo_G01.Ok.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.SWW.eventUpdate_SWW -= new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.IZuz.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.WZuz.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
				tableROB_FenviVo_G01.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
		}
		
		private void RegisterFields() {
			// Both constructors end here, so every instance registers the same six table fields in
			// a new FieldStack.
			reflect = new FieldStack(this, false);
				tableROB_FenviVo_G01.RegisterOk(reflect);
				tableROB_FenviVo_G01.RegisterSWW(reflect);
				tableROB_FenviVo_G01.RegisterIZuz(reflect);
				tableROB_FenviVo_G01.RegisterWZuz(reflect);
				tableROB_FenviVo_G01.RegisterIBZOO(reflect);
				tableROB_FenviVo_G01.RegisterWBZOO(reflect);
		}
		
		private void ResetDirty()
		{
			// Clears change tracking, so values just read from a row are not taken as user edits.
			tableROB_FenviVo_G01.ResetDirty();
		}
		
		public static EMat.Naliczanie_G_01_PKWIU_PROG.Pozostale Provide(EMat.Naliczanie_G_01_PKWIU_PROG.Wydruk parentControl)
		{
			return new EMat.Naliczanie_G_01_PKWIU_PROG.Pozostale(parentControl);
		}
		
	
		private void TaskInitialize() {
			// Binding is switched off while the four _JEMI totals are zeroed, so BindControls
			// returns early during the reset.
			executionControl.BindControls = false;
				parent.v_Ilo_Zuz_JEMI.ilosc = 0;
				parent.v_War_Zuz_JEMI.wartosc = 0;
				parent.v_Ilo_Zap_JEMI.ilosc = 0;
				parent.v_War_Zap_JEMI.wartosc = 0;
			executionControl.BindControls = true;
		}
		
		public virtual void TaskFinalize()
		{
			// The IsActive check makes the sums happen at most once: with WZuz_PRZE at 100 and
			// WZuz_JEMI at 25 the first call gives 125, and a later call returns early and leaves
			// 125.
			if (!executionControl.IsActive) return;
				parent.v_War_Zuz_PRZE.wartosc = (parent.v_War_Zuz_PRZE.wartosc + parent.v_War_Zuz_JEMI.wartosc);
				parent.v_War_Zap_PRZE.wartosc = (parent.v_War_Zap_PRZE.wartosc + parent.v_War_Zap_JEMI.wartosc);
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize() {
			// Clearing FinalizeRecord lets RowFinalize act for this row. Example: totals 5 and 20
			// with a row holding IZuz 3 and WZuz 12.5 become 8 and 32.5.
			executionControl.FinalizeRecord = false;
				parent.v_Ilo_Zuz_JEMI.ilosc = (parent.v_Ilo_Zuz_JEMI.ilosc + tableROB_FenviVo_G01.IZuz.ilosc);
				parent.v_War_Zuz_JEMI.wartosc = (parent.v_War_Zuz_JEMI.wartosc + tableROB_FenviVo_G01.WZuz.wartosc);
				parent.v_Ilo_Zap_JEMI.ilosc = (parent.v_Ilo_Zap_JEMI.ilosc + tableROB_FenviVo_G01.IBZOO.ilosc);
				recordInitControl.Visible = false;
				parent.v_War_Zap_JEMI.wartosc = (parent.v_War_Zap_JEMI.wartosc + tableROB_FenviVo_G01.WBZOO.wartosc);
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// RowFinalize acts once per row; when Terminate calls it after the loop has already
			// finalized the last row, it returns here.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
	
		/// <summary>
		/// The path is read four levels up the parent chain and must be set before InitDatabase
		/// creates the table and fetches its source.
		/// </summary>
		private void InitDatabaseNames() {
			// SetSource is static, so it sets the source for every TableROB_FenviVo_G01 until Run
			// calls ResetSource.
			TableROB_FenviVo_G01.SetSource(parent.parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
		}
		
	private void InitDatabase()
		{
			// Selects seven columns, keeps rows whose Ok equals @OkMin, and orders by the custom
			// sort if one is set, otherwise by the table key. A null source gets no queries, so
			// the row loop ends at once. The Cancel and Refresh keys call this again.
			executionControl.RestoreCurrentMode();
			tableROB_FenviVo_G01.SetFields("id_num,Ok,SWW,IZuz,WZuz,IBZOO,WBZOO");
			tableROB_FenviVo_G01.CreateTable();
			tableROB_FenviVo_G01.SetWhereFilter("(Ok = @OkMin)");
			tableROB_FenviVo_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FenviVo_G01.GetKey(KMPRuntime.Database.Condition.EQ, true));
			DataSourcetableROB_FenviVo_G01 = tableROB_FenviVo_G01.GetSource();
			if (DataSourcetableROB_FenviVo_G01 != null) {
				DataSourcetableROB_FenviVo_G01.AddQuery("OkMin",  tableROB_FenviVo_G01.PrepareOk( false));
				DataSourcetableROB_FenviVo_G01.AddQuery("OkMax",  tableROB_FenviVo_G01.PrepareOk( false));
				DataSourcetableROB_FenviVo_G01.InitSource();
			}
		}
		
		// ----- Run
		public virtual void Run()
		{
			// Update handlers are attached before ShowDialog; ResetSource runs after it returns,
			// so the static source set for this pass is cleared.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			LannoDex.TableROB_FenviVo_G01.ResetSource();
		}
		
		public virtual void Terminate()
		{
			// Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed,
			// and Close inside CloseForm leads back here; the IsTerminating flag makes that nested
			// call return. The row and the task are finalized before the handlers are removed and
			// the form closes.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_FenviVo_G01 = null;
			tableROB_FenviVo_G01.ResetIdentity();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		// ----- Handlers
		
		private void Pozostale_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the current control only while the
			// pass is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Load content of current row from data engine
			executionControl.DisableKeys = true;
			// Keys stay blocked and binding off while the row is read. CurrentDataRow is updated
			// even when the read fails. On success the controls are bound both before and after
			// the dirty reset.
			executionControl.BindControls = false;
			var QueryResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var CancelProcess = false;
			executionControl.BindControls = true;
			if (QueryResult && (!CancelProcess))
			{
				// Read values from table
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole read and reattached on every return path. Create
			// mode fills default values instead of reading a row. A false result ends
			// InitializeForm's loop.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// READ table
				tableROB_FenviVo_G01.ResetIdentity();
				
				// Check whether engine is initialized
				if (DataSourcetableROB_FenviVo_G01  == null)
				{
					RegisterUpdateHandlers();
					return false; // No more data available
				}

				// Check if row exists
				if (!DataSourcetableROB_FenviVo_G01.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false; // No more data available
				}
				System.Data.DataRowView sourceRow;
				sourceRow = DataSourcetableROB_FenviVo_G01.ReadRow(RowNumber);
				tableROB_FenviVo_G01.ReadIdentity(sourceRow);
				tableROB_FenviVo_G01.ReadOk(sourceRow);
				tableROB_FenviVo_G01.ReadSWW(sourceRow);
				tableROB_FenviVo_G01.ReadIZuz(sourceRow);
				tableROB_FenviVo_G01.ReadWZuz(sourceRow);
				tableROB_FenviVo_G01.ReadIBZOO(sourceRow);
				tableROB_FenviVo_G01.ReadWBZOO(sourceRow);// Read values from table
			}
			else
			{
				// New instance
				tableROB_FenviVo_G01.ResetIdentity();
				tableROB_FenviVo_G01.Ok.Tak_Nie_P = false;
				tableROB_FenviVo_G01.SWW.SWW = "";
				tableROB_FenviVo_G01.IZuz.ilosc = 0;
				tableROB_FenviVo_G01.WZuz.wartosc = 0;
				tableROB_FenviVo_G01.IBZOO.ilosc = 0;
				tableROB_FenviVo_G01.WBZOO.wartosc = 0;// Initialize values in table
			}
			// Report data status
			RegisterUpdateHandlers();
			return true;
		}
		
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// ProcessKeys is called when a new form is created and after entering
			// a value in an editor. Terminate processing if this form cannot accept
			// keys or no keys were found in the keyboard buffer.
			
			try
			{
				// Terminate if this form cannot accept keys
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear(); // Reset all pressed keys
					return false;
				}
				
				// Block entering keys
				executionControl.DisableKeys = true;
				
				// Check if keyboard is empty and exit in such case
				string PressedKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the call without recursing, and the finally block still
				// re-enables keys.
				if (String.IsNullOrEmpty(PressedKey)) return false;

				// Get key-code from keyboard
				PressedKey = Keyboard.PoolKeyBuffer();
				
				// Process key
				if (Main_Program.This.ProcessKeys(PressedKey, this))
					PressedKey = null; // Event was handled up the event pipeline - discard it
				
				// Shortcuts supplied by the form
				if (Keyboard.IsEventKey(PressedKey, EventDefs.EventClose)) // COMPLETE
				{
				Terminate();
					PressedKey = null; // Key handled
				}
				if (Keyboard.IsEventKey(PressedKey, EventDefs.EventCancel)) // CLEAR
				{
					// Refresh view with complete reload of source data
					InitDatabase();
					// Cancel and Refresh both rebuild the source and restart at row 0; if row 0 is
					// missing the form terminates.
					if (RowLoadData(0)) BindControls();
					else Terminate();
					PressedKey = null; // Key handled
				}
				if (Keyboard.IsEventKey(PressedKey, EventDefs.EventExit)) // EXIT
				{
				Terminate();
					PressedKey = null; // Key handled
				}
				if (Keyboard.IsEventKey(PressedKey, EventDefs.EventViewRefresh)) // REFRESH
				{
					// Refresh view with complete reload of source data
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					PressedKey = null; // Key handled
				}
				
				// Form navigation keys
				if (Keyboard.IsEventKey(PressedKey, EventDefs.EventPreviousField)) // Previous field
				{
				   if (!Keyboard.AcceptsKey(PressedKey, ActiveControl))
					    Keyboard.SendShiftTabKey();
					PressedKey = null; // Event was handled
				}
				if (Keyboard.IsEventKey(PressedKey, EventDefs.EventNextField)) // Next field
				{
					if (!Keyboard.AcceptsKey(PressedKey, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							// With sendKeyBack false, as from KeyDown and ProcessCmdKey, a
							// successful focus move returns true; ProcessCmdKey then skips base
							// processing.
							if (!sendKeyBack) return true; // Event was handled
						}
					PressedKey = null; // Event was handled
				}
				
				// Global key processing
				PressedKey = GlobalEventHandler.HandleGlobalEvents(PressedKey);
				
				// Send key back to windows
				if ((sendKeyBack) && (PressedKey != null))
					Keyboard.SendKeys(PressedKey);
			}
			finally
			{
				// Stop blocking keys
				executionControl.DisableKeys = false;
			}
			
			// The recursion drains the buffer one key per call until it is empty or CanAcceptKeys
			// refuses.
			ProcessKeys(sendKeyBack); // Send more keys
			
			// Key was not handled - return false
			return false;
		}
		
		private void InitializeForm()
		{
			// The order matters: the database name must be set before TaskInitialize zeroes the
			// totals and InitDatabase opens the source that the loop reads.
			FormStack.Stack.Add(executionControl); // Add execution control to the list of active forms
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			//  Main loop
			for (int nRow = 0; RowLoadData(nRow); nRow++)
			{
				// Each loaded row adds to the totals before any write for its mode.
				RowInitialize();
				RowContent();
				RowFinalize();
				// In create, update or delete mode the current row is written back once it is
				// finalized; ApplicationEvents then runs between rows.
				if (executionControl.IsCreateMode)
				{
					// INSERT table
					tableROB_FenviVo_G01.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					// UPDATE table
					tableROB_FenviVo_G01.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					// DELETE table
					tableROB_FenviVo_G01.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate after the last row adds the _JEMI values into _PRZE, then the control
			// leaves the active-form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		
		private void Pozostale_Shown(object sender, System.EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When the flow reaches the finalize park control, the cursor returns to the init
			// control and the next row loads; past the last row the form terminates. Any other tab
			// index does nothing, and the method always returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}
		
		private void Pozostale_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back to Windows.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		// ----- Update subscribers
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		// ----- BindControls
		private void BindControls() {
			// Returns early before Run sets up the control and while loading or resetting turns
			// binding off.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			
			ControlBox = false;
			// The SWW editor is read-only in select mode; its text is replaced only when it
			// differs from the table value.
			EdittableROB_FenviVo_G01_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			string control_value = this.tableROB_FenviVo_G01.SWW.SWW;
			EdittableROB_FenviVo_G01_SWW_SWW.SetTextIfDifferent(control_value);
			
			Runtime.UpdateActiveControl(this);
		}
		
		// ----- Controls
				private void EdittableROB_FenviVo_G01_SWW_SWW_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableROB_FenviVo_G01_SWW_SWW_Validated(object sender, System.EventArgs e)
		{
			// The table gets the editor text only when binding is on and the editor is enabled,
			// editable and changed by the user; the flow step runs in every case.
			if (executionControl.BindControls && EdittableROB_FenviVo_G01_SWW_SWW.Enabled && !EdittableROB_FenviVo_G01_SWW_SWW.ReadOnly && EdittableROB_FenviVo_G01_SWW_SWW.IsUserModified) tableROB_FenviVo_G01.SWW.SWW = EdittableROB_FenviVo_G01_SWW_SWW.Text;
			// FlowControl
			executionControl.PreviousControl = EdittableROB_FenviVo_G01_SWW_SWW;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// FlowControl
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
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the runtime marks to ignore go straight to the base handler; otherwise a true
			// result from ProcessKeys marks the key handled.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released, and only when disposing is true.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
				this.LabelPozostale_SWW = new KMPRuntime.UI.WideLabel();
				this.EdittableROB_FenviVo_G01_SWW_SWW = new KMPRuntime.UI.TextEditor();
				this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
				this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
				this.SuspendLayout();
				// 
				// LabelPozostale_SWW
				// 
				this.LabelPozostale_SWW.AllowBreak = true;
				this.LabelPozostale_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.LabelPozostale_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				this.LabelPozostale_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
				this.LabelPozostale_SWW.Location = new System.Drawing.Point(19, 6);
				this.LabelPozostale_SWW.Name = "LabelPozostale_SWW";
				this.LabelPozostale_SWW.Size = new System.Drawing.Size(102, 21);
				this.LabelPozostale_SWW.TabIndex = 0;
				this.LabelPozostale_SWW.TabStop = false;
				this.LabelPozostale_SWW.Text = "Pozostałe SWW";
				// 
				// EdittableROB_FenviVo_G01_SWW_SWW
				// 
				this.EdittableROB_FenviVo_G01_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableROB_FenviVo_G01_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
				this.EdittableROB_FenviVo_G01_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
				this.EdittableROB_FenviVo_G01_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableROB_FenviVo_G01_SWW_SWW.Location = new System.Drawing.Point(130, 6);
				this.EdittableROB_FenviVo_G01_SWW_SWW.Mask = "##########";
				this.EdittableROB_FenviVo_G01_SWW_SWW.Name = "EdittableROB_FenviVo_G01_SWW_SWW";
				this.EdittableROB_FenviVo_G01_SWW_SWW.Size = new System.Drawing.Size(94, 21);
				this.EdittableROB_FenviVo_G01_SWW_SWW.TabIndex = 2;
				this.EdittableROB_FenviVo_G01_SWW_SWW.TabStop = true;
				this.EdittableROB_FenviVo_G01_SWW_SWW.Enter += new System.EventHandler(this.EdittableROB_FenviVo_G01_SWW_SWW_Enter);
				this.EdittableROB_FenviVo_G01_SWW_SWW.Validated += new System.EventHandler(this.EdittableROB_FenviVo_G01_SWW_SWW_Validated);
				// 
				// recordFinalizeControl
				// 
				this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
				this.recordFinalizeControl.TabIndex = 8;
				this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
				// 
				// recordInitControl
				// 
				this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new System.Drawing.Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				// 
				// Pozostale
				// 
				this.AutoScroll = true;
				this.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.ClientSize = new System.Drawing.Size(241, 54);
				this.Controls.Add(this.EdittableROB_FenviVo_G01_SWW_SWW);
				this.Controls.Add(this.LabelPozostale_SWW);
				this.Controls.Add(this.recordFinalizeControl);
				this.Controls.Add(this.recordInitControl);
				this.ForeColor = System.Drawing.SystemColors.WindowText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
				this.KeyPreview = true;
				this.Location = new System.Drawing.Point(188, 406);
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.MinimumSize = new System.Drawing.Size(1, 1);
				this.Name = "Pozostale";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
				this.Text = "Proszę czekać";
				this.Click += new System.EventHandler(this.Pozostale_Click);
				this.Shown += new System.EventHandler(this.Pozostale_Shown);
				this.ResumeLayout(false);
				this.PerformLayout();
		}
		#endregion
	}
}

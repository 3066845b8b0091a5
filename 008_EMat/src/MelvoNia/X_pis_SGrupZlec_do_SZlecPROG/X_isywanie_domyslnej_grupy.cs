/*
 * Fills in a default group on the rows of tableSZlec through a modal form. It walks the rows from
 * the first one until a row fails to load. For each row whose group code is blank after trimming,
 * it copies the group selected in the parent program, then inserts, updates or deletes the row
 * according to the execution mode. Run wires InitializeForm and Terminate into ExecutionControl as
 * callbacks and shows the dialog. Row values pass through DataInitialize into tableSZlec, and
 * BindControls copies them into two read-only editors. Keys are buffered and drained by
 * ProcessKeys, and the IsTerminating, IsOnClosed and FinalizeRecord flags keep the shutdown steps
 * from running twice.
 */
namespace EMat.X_pis_SGrupZlec_do_SZlecPROG {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Security.Principal;
	using System.Windows.Forms;
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	
	public class X_isywanie_domyslnej_grupy : System.Windows.Forms.Form {
	
		/// <summary>
		/// Working record for the current row, with its three field groups. Its update events drive
		/// BindControls, and it performs the Insert, Update and Delete calls.
		/// </summary>
		public TableSZlec tableSZlec = new TableSZlec();
		
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where all three field groups of tableSZlec are registered into
		/// it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_pis_SGrupZlec_do_SZlecPROG parent;
		/// <summary>
		/// Row source obtained in InitDatabase. While it is null no row can load, and Terminate
		/// sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableSZlec;
		/// <summary>
		/// Child program. When set, it receives each ProcessKeys call first and is terminated and
		/// closed together with this form.
		/// </summary>
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		
		private IContainer components;	
		
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelZmieniany_melmero_;
		public NumberEditor EdittableSZlec_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public TextEditor EdittableSZlec_SyZlec_Zlecenie_Z;
		/// <summary>
		/// Two park controls placed offscreen at TabIndex 0 and 5 that bracket the tab order.
		/// PerformGUI wraps focus when the one at index 5 is reached.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	
		/// <summary>
		/// Leaves parent null, and RowInitialize dereferences parent, so parent must be assigned
		/// before Run processes rows.
		/// </summary>
		public X_isywanie_domyslnej_grupy() : base() {
			
			InitializeComponent();
			RegisterFields();
			
			
		}
		
		public X_isywanie_domyslnej_grupy(X_pis_SGrupZlec_do_SZlecPROG parentControl) : base() {
			
			InitializeComponent();
			
			this.parent = (parentControl);
			
			RegisterFields();
			
		}
		
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers. DataInitialize detaches the handlers
		/// before reading a row and reattaches them on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers() {
			
			tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += (new EventHandler(this.BindControls));
			tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += (new EventHandler(this.BindControls));
			tableSZlec.SyZlec.eventUpdate_Zlecenie_Z += (new EventHandler(this.BindControls));
		}
		
		/// <summary>
		/// Removal works with fresh delegate instances because delegate equality compares the
		/// target and the method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			
			tableSZlec.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= (new EventHandler(this.BindControls));
			tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= (new EventHandler(this.BindControls));
			tableSZlec.SyZlec.eventUpdate_Zlecenie_Z -= (new EventHandler(this.BindControls));
		}
		
		private void RegisterFields() {
			
			reflect = new FieldStack(this, false);
			tableSZlec.RegisterGrupa_zlecen(reflect);
			tableSZlec.RegisterSyZak(reflect);
			tableSZlec.RegisterSyZlec(reflect);
		}
		
		private void ResetDirty() {
			
			tableSZlec.ResetDirty();
		}
		
		public static X_isywanie_domyslnej_grupy Provide(X_pis_SGrupZlec_do_SZlecPROG parentControl) {
			
			return (new X_isywanie_domyslnej_grupy(parentControl));
		}
		
		/// <summary>
		/// Clears IsActive once; any later call returns early.
		/// </summary>
		public virtual void TaskFinalize() {
			
			/* TASK FINALIZE */
			if (!executionControl.IsActive) {
				
				return;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Resets FinalizeRecord so RowFinalize runs for this row. For example, a group code of "
		/// " trims to "" and receives the parent's selected group, while "A1" is kept as it is.
		/// </summary>
		public virtual void RowInitialize() {
			
			/* ROW INITIALIZE */
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (Strings.StrEquals(Strings.STrim(tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z), "")) {
				
				tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = parent.V_Wybr_SyGrupy.SY_GR_asortymentu_Z;
			}
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs once per row: InitializeForm calls it after each row, Terminate calls it again, and
		/// that second call returns at once.
		/// </summary>
		public virtual void RowFinalize() {
			
			/* ROW FINALIZE */
			if (executionControl.FinalizeRecord) {
				
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Called at startup and on cancel or refresh. The sort is the custom one when IsCustomSort
		/// is set, otherwise key 1 of the table. InitSource runs only if GetSource returned a
		/// source.
		/// </summary>
		private void InitDatabase() {
			
			tableSZlec.SetFields("Grupa_zleceń,SyZak,SyZlec");
			tableSZlec.CreateTable();
			tableSZlec.SetWhereFilter("");
			tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(1, true));
			
			DataSourcetableSZlec = tableSZlec.GetSource();
			if (DataSourcetableSZlec != null) {
				
				DataSourcetableSZlec.InitSource();
			}
		}
		
		/// <summary>
		/// Handlers are registered before ShowDialog so that field changes made during the dialog
		/// refresh the editors.
		/// </summary>
		public virtual void Run() {
			
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod((new ExecutionControl.NonparametricMethod(this.InitializeForm)));
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod((new ExecutionControl.NonparametricMethod(this.Terminate)));
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes repeated calls from InitializeForm, OnClosed and the key
		/// handlers harmless. The row and task are finalized before the child program is stopped
		/// and the form is closed.
		/// </summary>
		public virtual void Terminate() {
			
			if (executionControl.IsTerminating) {
				
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_analityk_WYDRUK != null) {
				
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			/* Reset the database to free resources and release memory. */
			DataSourcetableSZlec = null;
			// Runs after CloseForm, so the identity is dropped only after the form and child
			// program have been told to close.
			tableSZlec.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// The child program is closed first. Close is skipped when the form is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			
			if (ProgGrupy_analityk_WYDRUK != null) {
				
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			
			if (this.Visible && !executionControl.IsOnClosed) {
				
				Close();
			}
		}
		
		#region Event Handlers
		
		private void X_isywanie_domyslnej_grupy_Click(System.Object sender, System.EventArgs e) {
			
			if (executionControl.IsActive) {
				
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Returns false when there is no source or no such row; this ends InitializeForm's loop
		/// and makes cancel or refresh terminate. Keys and binding are off during the read. On
		/// success the controls are bound, dirty flags are cleared so loaded values don't count as
		/// edits, and keys are re-enabled. CurrentDataRow is set even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitNow = false;
			
			executionControl.BindControls = true;
			if (success && !exitNow) {
				
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				
				return true;
			}
			else {
				
				ResetDirty();
				executionControl.DisableKeys = false;
				
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber) {
			
			DataRowView sourceRecordView;
			
			
			// Detached so that assigning each field below does not call BindControls once per
			// field.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				
				tableSZlec.ResetIdentity();
				if (DataSourcetableSZlec == null) {
					
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableSZlec.HasRow(RowNumber)) {
					
					RegisterUpdateHandlers();
					return false;
				}
				
				sourceRecordView = DataSourcetableSZlec.ReadRow(RowNumber);
				tableSZlec.ReadIdentity(sourceRecordView);
				tableSZlec.ReadGrupa_zlecen(sourceRecordView);
				tableSZlec.ReadSyZak(sourceRecordView);
				tableSZlec.ReadSyZlec(sourceRecordView);
			}
			else {
				
				// Create mode skips the source, blanks all three fields (SyZak becomes 0) and
				// returns true for any RowNumber.
				tableSZlec.ResetIdentity();
				tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
				tableSZlec.SyZak.SY_zakladu_Z = 0;
				tableSZlec.SyZlec.Zlecenie_Z = "";
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Each call takes one key and then calls itself for the next one, so the buffer is
		/// drained. For example, two buffered keys make three calls, and the last one sees an empty
		/// buffer and returns false. Only this call's own next-field branch can return true; the
		/// result of the recursive call is ignored.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			
			try {
				
				if (ProgGrupy_analityk_WYDRUK != null) {
					
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					
					// The buffer is cleared when keys can't be accepted, so those keys are not
					// replayed later.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				
				string ch = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(ch)) {
					
					return false;
				}
				ch = Keyboard.PoolKeyBuffer();
				
				// The main program sees the key first. Setting ch to null marks the key as taken.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(ch, this)) {
					
					ch = null;
				}
				
				if (Keyboard.IsEventKey(ch, KMPRuntime.Lang.EventDefs.EventClose)) {
					
					Terminate();
					ch = null;
				}
				
				// Cancel and refresh both rebuild the source and reload from row 0; if no row
				// loads, the form terminates.
				if (Keyboard.IsEventKey(ch, KMPRuntime.Lang.EventDefs.EventCancel)) {
					
					InitDatabase();
					if (RowLoadData(0)) {
						
						BindControls();
					}
					else {
						
						Terminate();
					}
					
					ch = null;
				}
				
				if (Keyboard.IsEventKey(ch, KMPRuntime.Lang.EventDefs.EventExit)) {
					
					Terminate();
					ch = null;
				}
				
				if (Keyboard.IsEventKey(ch, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					
					InitDatabase();
					if (RowLoadData(0)) {
						
						BindControls();
					}
					else {
						
						Terminate();
					}
					
					ch = null;
				}
				
				if (Keyboard.IsEventKey(ch, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					
					// Shift+Tab is sent only when the active control does not use the key itself.
					if (!Keyboard.AcceptsKey(ch, this.ActiveControl)) {
						
						Keyboard.SendShiftTabKey();
					}
					
					ch = null;
				}
				
				if (Keyboard.IsEventKey(ch, KMPRuntime.Lang.EventDefs.EventNextField)) {
					
					// When focus moved and the key is not to be sent back, returns true without
					// draining further, and ProcessCmdKey then treats the key as handled.
					if (!Keyboard.AcceptsKey(ch, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						
						return true;
					}
					
					ch = null;
				}
				
				// Any key still left goes to the global handler, and whatever remains is re-sent
				// only when sendKeyBack is set.
				ch = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(ch);
				
				if (sendKeyBack && ch != null) {
					
					Keyboard.SendKeys(ch);
				}
			}
			
			finally {
				
				// Runs even on an early return or an exception, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm() {
			
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// The loop runs until RowLoadData fails. Each mode flag is checked separately, so a
			// row can be written by more than one call if several flags are set.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
				
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if (executionControl.IsCreateMode) {
					
					tableSZlec.Insert();
				}
				
				if (executionControl.IsUpdateMode) {
					
					tableSZlec.Update();
				}
				
				if (executionControl.IsDeleteMode) {
					
					tableSZlec.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) {
				
				Close();
			}
		}
		
		private void X_isywanie_domyslnej_grupy_Shown(System.Object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl (TabIndex 5), the nested call with 0 only
		/// returns true, and SelectNextControl from the form moves focus back to the first tab
		/// stop. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			
			if (tabIndex == recordFinalizeControl.TabIndex) {
				
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		private void X_isywanie_domyslnej_grupy_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
			
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(System.Object sender, System.EventArgs e) {
			
			BindControls();
		}
		
		private void BindControls() {
			
			string tempString;
			
			
			// A missing executionControl or binding turned off skips the refresh; RowLoadData
			// relies on this during reads.
			if (executionControl == null || !executionControl.BindControls) {
				
				return;
			}
			
			// The int field is widened for the NumberEditor, so 12 becomes 12m. The If-different
			// setters leave unchanged controls alone. The group code is not shown in any editor.
			decimal tempDecimal = (new decimal(tableSZlec.SyZak.SY_zakladu_Z));
			EdittableSZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempDecimal);
			tempString = tableSZlec.SyZlec.Zlecenie_Z;
			EdittableSZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(tempString);
			
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void EdittableSZlec_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			
			// The status message is cleared only when HasControlChanged reports a new control.
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				
				/* Update the status message each time the current control changes. */
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSZlec_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			
			// The value is copied back only when binding is on and the editor is enabled, writable
			// and user-modified. Both editors are ReadOnly in InitializeComponent, so with that
			// setup this branch is skipped. The flow then runs from sender to the newly active
			// control.
			if (executionControl.BindControls && EdittableSZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableSZlec_SyZak_SY_zakladu_Z.IsUserModified) {
				
				// The cast to int fits because Minimum and Maximum keep Value within 0 to 999.
				tableSZlec.SyZak.SY_zakladu_Z = ((int) EdittableSZlec_SyZak_SY_zakladu_Z.Value);
			}
			executionControl.PreviousControl = EdittableSZlec_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void EdittableSZlec_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e) {
			
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged()) {
				
				/* Update the status message each time the current control changes. */
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSZlec_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
			
			if (executionControl.BindControls && EdittableSZlec_SyZlec_Zlecenie_Z.Enabled && !EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly && EdittableSZlec_SyZlec_Zlecenie_Z.IsUserModified) {
				
				tableSZlec.SyZlec.Zlecenie_Z = EdittableSZlec_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EdittableSZlec_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			
			// The flow runs only when PreviousControl isn't already this park control, so repeated
			// validation doesn't rerun it.
			if (executionControl.PreviousControl != ((System.Windows.Forms.Control) sender)) {
				
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		#endregion
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			
			// Keys flagged to be ignored bypass the buffer. Other keys are queued, and a true
			// result from ProcessKeys suppresses default handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		// <summary>Clean up any resources being used.</summary>
		protected override void Dispose(bool disposing) {
			
			if (disposing && (components != null)) {
				
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		
		/// <summary>
		/// KeyPreview lets the form see keys before its controls. The order editor is disabled and
		/// not a tab stop, and the number editor is read-only with a range of 0 to 999.
		/// </summary>
		private void InitializeComponent() {
			
			PanelEmpty_Name = new ExtendedPanel();
			LabelZmieniany_melmero_ = new WideLabel();
			EdittableSZlec_SyZak_SY_zakladu_Z = new NumberEditor();
			LabelEmpty_Name = new WideLabel();
			EdittableSZlec_SyZlec_Zlecenie_Z = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (8D)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(508, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// LabelZmieniany_melmero_
			//
			this.LabelZmieniany_melmero_.AllowBreak = true;
			this.LabelZmieniany_melmero_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZmieniany_melmero_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (8D)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelZmieniany_melmero_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZmieniany_melmero_.Location = new System.Drawing.Point(141, 29);
			this.LabelZmieniany_melmero_.Name = "LabelZmieniany_melmero_";
			this.LabelZmieniany_melmero_.Size = new System.Drawing.Size(112, 21);
			this.LabelZmieniany_melmero_.TabIndex = 0;
			this.LabelZmieniany_melmero_.TabStop = false;
			this.LabelZmieniany_melmero_.Text = "Zmieniany melmero :";
			//
			// EdittableSZlec_SyZak_SY_zakladu_Z
			//
			this.EdittableSZlec_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (8D)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableSZlec_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(351, 29);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
						999,
						0,
						0,
						0});
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Name = "EdittableSZlec_SyZak_SY_zakladu_Z";
			this.EdittableSZlec_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TabIndex = 2;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSZlec_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZak_SY_zakladu_Z_Validated);
			//
			// LabelEmpty_Name
			//
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (8D)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(378, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			//
			// EdittableSZlec_SyZlec_Zlecenie_Z
			//
			this.EdittableSZlec_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Enabled = false;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float) (8D)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
			this.EdittableSZlec_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(386, 29);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Name = "EdittableSZlec_SyZlec_Zlecenie_Z";
			this.EdittableSZlec_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.TabIndex = 3;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.TabStop = false;
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Enter);
			this.EdittableSZlec_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableSZlec_SyZlec_Zlecenie_Z_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// X_isywanie_domyslnej_grupy
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(544, 115);
			this.Controls.Add(this.EdittableSZlec_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableSZlec_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZmieniany_melmero_);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 280);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_isywanie_domyslnej_grupy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wpisywanie domy?lnej grupy";
			this.Click += new System.EventHandler(this.X_isywanie_domyslnej_grupy_Click);
			this.Shown += new System.EventHandler(this.X_isywanie_domyslnej_grupy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
	}
	
}

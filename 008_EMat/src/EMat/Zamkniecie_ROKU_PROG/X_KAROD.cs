/*
 * Shows a small dialog that walks the rows of the tableKarOd source until RowLoadData reports no
 * more. For each row it copies the ...R counters into the ...U counters and zeroes the ...R and
 * ...M counters, while showing the parent's IlRec and an iteration count. Run builds the
 * ExecutionControl, hooks field-change events to BindControls and shows the form modally. The
 * ExecutionControl is given InitializeForm, which opens the source and loops load, RowInitialize,
 * RowContent, RowFinalize, then the Insert, Update or Delete that matches the mode. Keystrokes
 * enter through ProcessCmdKey and are drained by ProcessKeys, which can reload or end the run;
 * Terminate guards against reentry and tears everything down.
 */
namespace EMat.Zamkniecie_ROKU_PROG {
	using System;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Data;
	using KMPRuntime.Database;
	using LannoDex;
	
	public class X_KAROD: Form {
		
		/// <summary>
		/// The owning Zamknij program, which supplies IlRec and its change event; only the
		/// parameterized constructor sets it, so the parameterless one leaves it null.
		/// </summary>
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Zamkniecie_ROKU_PROG.Zamknij parent;
		public TableKarOd tableKarOd=new TableKarOd();
		/// <summary>
		/// Created in Run and null until then, which is why BindControls checks it before doing
		/// anything.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Row source produced by InitDatabase; Terminate sets it to null, and DataInitialize then
		/// reports no row.
		/// </summary>
		public DataEngine DataSourcetableKarOd;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public global::KMPRuntime.UI.NumberEditor Editparent_IlRec;
		public global::KMPRuntime.UI.WideLabel LabelKAROD;
		public global::KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public global::KMPRuntime.UI.CursorParkControl recordInitControl;
		public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public X_KAROD() {
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
            RegisterFields();
		}
		
		public X_KAROD(Zamknij parentControl) {
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			this.parent=parentControl;
            RegisterFields();
		}
		
		/// <summary>
		/// Hooks BindControls to the change events of the nine table fields and of parent.IlRec, so
		/// any assignment to them refreshes the editors; DataInitialize unhooks them while loading
		/// a row so each field does not trigger a refresh.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableKarOd.IObrU.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableKarOd.IObrR.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableKarOd.IObrM.eventUpdate_ilosc+=new EventHandler(BindControls);
			tableKarOd.WObrU.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableKarOd.WObrR.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableKarOd.WObrM.eventUpdate_wartosc+=new EventHandler(BindControls);
			tableKarOd.TRRU.eventUpdate_Nr_kolejny+=new EventHandler(BindControls);
			tableKarOd.TRRR.eventUpdate_Nr_kolejny+=new EventHandler(BindControls);
			tableKarOd.TRRM.eventUpdate_Nr_kolejny+=new EventHandler(BindControls);
			parent.eventUpdate_IlRec+=new EventHandler(BindControls);

		}
		
		/// <summary>
		/// A new EventHandler over the same instance method compares equal to the subscribed one,
		/// so these lines remove exactly what RegisterUpdateHandlers added; each register must be
		/// paired with one unregister, or BindControls would fire more than once per change.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableKarOd.IObrU.eventUpdate_ilosc-=new EventHandler(BindControls);
			tableKarOd.IObrR.eventUpdate_ilosc-=new EventHandler(BindControls);
			tableKarOd.IObrM.eventUpdate_ilosc-=new EventHandler(BindControls);
			tableKarOd.WObrU.eventUpdate_wartosc-=new EventHandler(BindControls);
			tableKarOd.WObrR.eventUpdate_wartosc-=new EventHandler(BindControls);
			tableKarOd.WObrM.eventUpdate_wartosc-=new EventHandler(BindControls);
			tableKarOd.TRRU.eventUpdate_Nr_kolejny-=new EventHandler(BindControls);
			tableKarOd.TRRR.eventUpdate_Nr_kolejny-=new EventHandler(BindControls);
			tableKarOd.TRRM.eventUpdate_Nr_kolejny-=new EventHandler(BindControls);
			parent.eventUpdate_IlRec-=new EventHandler(BindControls);

		}

		/// <summary>
		/// Builds the FieldStack over this form and enrolls the same nine columns that
		/// DataInitialize reads and RowInitialize rewrites.
		/// </summary>
		private void RegisterFields() {
			reflect=new FieldStack(this, false);
			tableKarOd.RegisterIObrU(reflect);
			tableKarOd.RegisterIObrR(reflect);
			tableKarOd.RegisterIObrM(reflect);
			tableKarOd.RegisterWObrU(reflect);
			tableKarOd.RegisterWObrR(reflect);
			tableKarOd.RegisterWObrM(reflect);
			tableKarOd.RegisterTRRU(reflect);
			tableKarOd.RegisterTRRR(reflect);
			tableKarOd.RegisterTRRM(reflect);
		}
				
		private void ResetDirty() {
			tableKarOd.ResetDirty();
		}
		
		//********************************************** CREATION and EXECUTION *****************************************//

		public static X_KAROD Provide(Zamknij parentControl) {
			return new X_KAROD(parentControl);
		}
		
		//******************* Task Handlers ********************//
		
		public virtual void TaskFinalize() {
			// Makes a second call, such as the one from Terminate after the task already ended, a
			// no-op.
			if (!executionControl.IsActive) return;
			executionControl.IsActive=false;
		}

		//******************** Row Handlers ********************//
		
		public virtual void RowInitialize() {
			// Clearing this flag lets RowFinalize run once for the new row; RowFinalize sets it
			// back.
			executionControl.FinalizeRecord=false;
			// The ...U values must be copied before the ...R values are zeroed below. Example:
			// IObrR.ilosc=7 and WObrR.wartosc=120 give IObrU.ilosc=7 and WObrU.wartosc=120, then
			// both ...R fields become 0; the ...M fields are zeroed without being copied.
			tableKarOd.IObrU.ilosc=tableKarOd.IObrR.ilosc;
			tableKarOd.WObrU.wartosc=tableKarOd.WObrR.wartosc;
			tableKarOd.TRRU.Nr_kolejny=tableKarOd.TRRR.Nr_kolejny;
			tableKarOd.IObrR.ilosc=0;
			tableKarOd.IObrM.ilosc=0;
			tableKarOd.WObrR.wartosc=0;
			tableKarOd.WObrM.wartosc=0;
			tableKarOd.TRRR.Nr_kolejny=0;
			recordInitControl.Visible=false;
			tableKarOd.TRRM.Nr_kolejny=0;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		public virtual void RowFinalize() {
			// A second call for the same row, such as from Terminate after the loop, returns here.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord=true;
			ProcessKeys(true);
		}

		//********************** Handlers **********************//
		
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableKarOd.SetFields("IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,SyKth,FenviVo");
			tableKarOd.CreateTable();
			tableKarOd.SetWhereFilter("");
			// Uses the custom sort when the ExecutionControl reports one, otherwise the table's
			// first key from GetKey(1, true).
			tableKarOd.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKarOd.GetKey(1,true));
			DataSourcetableKarOd=tableKarOd.GetSource();
			// When GetSource yields null, DataInitialize treats every row number as absent.
			if (DataSourcetableKarOd!=null) DataSourcetableKarOd.InitSource();
		}

		//********************* Events *********************//
		
		public virtual void Run() {
			// Flow sends tab-order moves to PerformGUI, and InitializeForm and Terminate are
			// handed to the ExecutionControl as delegates; handlers are hooked before ShowDialog
			// so field changes refresh the form from the start.
			executionControl=new ExecutionControl('M', true, true, true, true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate() {
			// Terminate is reached from OnClosed, ProcessKeys, PerformGUI and InitializeForm, and
			// only the first call does the work. Its order is: finish the row, end the task, stop
			// the child program, unhook events, close, drop the source.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source null and IsTerminating set, later DataInitialize calls return false
			// without reading or re-hooking handlers.
			DataSourcetableKarOd=null;
			tableKarOd.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e) {
			// IsOnClosed is set first, so CloseForm, called inside Terminate, does not call Close
			// on a form that is already closing.
			executionControl.IsOnClosed=true; Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm() {
			if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
			// Close raises OnClosed, which calls Terminate again; the IsTerminating guard stops
			// that second pass.
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		private void X_KAROD_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		//********************* Interface ******************//
		
		public virtual bool RowLoadData(int RowNumber) {
			bool newRow; bool repeatLastRow=false;
			// Keys and binding stay off while the row is read, so field assignments and keystrokes
			// do not act on half-loaded data.
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			newRow=DataInitialize(RowNumber); executionControl.CurrentDataRow=RowNumber;
			if (repeatLastRow) newRow=false;
			executionControl.BindControls=true;
			// On a loaded row, controls are bound, dirty marks left by loading are cleared, and
			// binding runs again once keys are back on. A false result ends the InitializeForm
			// loop and makes PerformGUI and the refresh keys terminate.
			if (newRow) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			ResetDirty(); executionControl.DisableKeys=false;
			return false;
		}
	
		//********************** Handlers **********************//

		private bool DataInitialize(int RowNumber) {
			// Every return path re-hooks the handlers except the null-source path during
			// termination, when Terminate has already unhooked them.
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the source, identity first and then the nine
			// columns. In create mode nothing is read: the fields are zeroed and true is returned
			// for any row number.
			if (!executionControl.IsCreateMode) {
				tableKarOd.ResetIdentity();
				if (DataSourcetableKarOd==null) {if (!executionControl.IsTerminating) RegisterUpdateHandlers(); return false;}
				if (!DataSourcetableKarOd.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false;}
				DataRowView dataRow=DataSourcetableKarOd.ReadRow(RowNumber);
				tableKarOd.ReadIdentity(dataRow);
				tableKarOd.ReadIObrU(dataRow);
				tableKarOd.ReadIObrR(dataRow);
				tableKarOd.ReadIObrM(dataRow);
				tableKarOd.ReadWObrU(dataRow);
				tableKarOd.ReadWObrR(dataRow);
				tableKarOd.ReadWObrM(dataRow);
				tableKarOd.ReadTRRU(dataRow);
				tableKarOd.ReadTRRR(dataRow);
				tableKarOd.ReadTRRM(dataRow);
			} else {
				tableKarOd.ResetIdentity();
				tableKarOd.IObrU.ilosc=0;
				tableKarOd.IObrR.ilosc=0;
				tableKarOd.IObrM.ilosc=0;
				tableKarOd.WObrU.wartosc=0;
				tableKarOd.WObrR.wartosc=0;
				tableKarOd.WObrM.wartosc=0;
				tableKarOd.TRRU.Nr_kolejny=0;
				tableKarOd.TRRR.Nr_kolejny=0;
				tableKarOd.TRRM.Nr_kolejny=0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		#region ProcessKeys
		/// <summary>
		/// Takes one key from the shared keyboard buffer per call, then calls itself for the next,
		/// stopping when the buffer is empty or the form cannot accept keys, which clears the
		/// buffer. The child print program sees keys first and Main_Program next; a key consumed by
		/// them or by a branch below becomes null, so later checks skip it. Returns true only when
		/// NextField moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {Keyboard.KeyClear(); return false;}
				executionControl.DisableKeys=true;
				string theKey=Keyboard.PeekKeyBuffer();
				// This return still runs the finally block, so DisableKeys is restored on every
				// path.
				if (string.IsNullOrEmpty(theKey)) return false;
				theKey=Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(theKey, this)) theKey=null;
				if (Keyboard.IsEventKey(theKey, EventDefs.EventClose)) {Terminate(); theKey=null;}
				// Cancel and ViewRefresh both reopen the source and restart from row 0; when no
				// row loads, the form terminates.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate(); 
					theKey=null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventExit)) {Terminate(); theKey=null;}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					theKey=null;
				}
				if (Keyboard.IsEventKey(theKey, EventDefs.EventPreviousField)) {if (!Keyboard.AcceptsKey(theKey, ActiveControl)) Keyboard.SendShiftTabKey(); theKey=null;}
				// If the focused control does not take NextField itself, focus moves on; when it
				// moved and the key is not to be re-sent, this returns true at once without
				// draining the rest of the buffer.
				if (Keyboard.IsEventKey(theKey, EventDefs.EventNextField)) {if (!Keyboard.AcceptsKey(theKey, ActiveControl)){ if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;} theKey=null;}
				theKey=GlobalEventHandler.HandleGlobalEvents(theKey);
				// Keys nobody handled go back to the focused control only when sendKeyBack is
				// true, as the row handlers call it; ProcessCmdKey passes false.
				if (sendKeyBack && theKey!=null) Keyboard.SendKeys(theKey);
			} finally {
				executionControl.DisableKeys=false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

		#region InitializeForm
		private void InitializeForm() {
			// The ExecutionControl stays on FormStack for the whole row loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row indexes run 0, 1, 2 and so on until RowLoadData returns false; each row then
			// goes through init, content and finalize, is written by Insert, Update or Delete
			// according to the mode, and ApplicationEvents runs.
			for (int rowIndex=0; RowLoadData(rowIndex); rowIndex++) {
				RowInitialize(); RowContent(); RowFinalize();
				if (executionControl.IsCreateMode) tableKarOd.Insert();
				if (executionControl.IsUpdateMode) tableKarOd.Update();
				if (executionControl.IsDeleteMode) tableKarOd.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive=false;
			if (this.Visible) Close();
		}
		#endregion
		
		private void X_KAROD_Shown(object sender, EventArgs e) {
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// recordFinalizeControl, with TabIndex 11, is the last stop in the tab order. Reaching
			// it parks focus back on recordInitControl and loads CurrentDataRow+1; for example, on
			// row 3 it loads row 4, and it terminates when no further row loads.
			if (tabIndex==recordFinalizeControl.TabIndex) {		// Control: recordFinalizeControl.
				recordInitControl.Visible=true; executionControl.CurrentControl=recordInitControl; SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
			}
			return true;
		}

		private void X_KAROD_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		private void BindControls() {
			// Skipped before Run creates the ExecutionControl and while RowLoadData has binding
			// turned off.
			if (executionControl==null || !executionControl.BindControls) return;
			// The IlRec editor is read-only in select mode; EditEmpty_Name shows
			// Runtime.IterCount(this, 0) rather than a table column.
			Editparent_IlRec.ReadOnly=executionControl.IsSelectMode;
				decimal parent_IlRec_value=parent.IlRec;
				Editparent_IlRec.SetValueIfDifferent(parent_IlRec_value);
			decimal EmptyKarPerChar_value=Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyKarPerChar_value);

			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_IlRec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editparent_IlRec_Validated(object sender, EventArgs e) {
			// Writes back only a user edit on an enabled, writable editor while binding is on; the
			// int cast drops any fraction, so 12.7 becomes 12.
			if (executionControl.BindControls && this.Editparent_IlRec.Enabled && !this.Editparent_IlRec.ReadOnly && this.Editparent_IlRec.IsUserModified) {
				parent.IlRec=(int)Editparent_IlRec.Value;
			}
			executionControl.PreviousControl=Editparent_IlRec;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl=(Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl=EditEmpty_Name;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Skips a repeated validation of the same parking control, so the flow does not run
			// twice.
			if (executionControl.PreviousControl==sender) return;
			executionControl.PreviousControl=(Control)sender;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		//*********************** Process Keys *****************//
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// Keys flagged by Keyboard.IgnoreNextKey go straight to default handling; others are
			// queued for ProcessKeys, and a true result marks the key as consumed.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Both CursorParkControl instances sit off-screen at (-500, -500) with TabIndex 0 and 11,
		/// bracketing the row's tab order for PerformGUI; both number editors start disabled, are
		/// not tab stops, and accept 0 to 99999999.
		/// </summary>
		private void InitializeComponent() {
			this.Editparent_IlRec = new global::KMPRuntime.UI.NumberEditor();
			this.LabelKAROD = new global::KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new global::KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_IlRec
			// 
			((global::KMPRuntime.UI.TextEditor)(this.Editparent_IlRec)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((global::KMPRuntime.UI.TextEditor)(this.Editparent_IlRec)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((global::KMPRuntime.UI.TextEditor)(this.Editparent_IlRec)).Enabled = false;
			((global::KMPRuntime.UI.TextEditor)(this.Editparent_IlRec)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((global::KMPRuntime.UI.TextEditor)(this.Editparent_IlRec)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
			this.Editparent_IlRec.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.Editparent_IlRec.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.Editparent_IlRec.Name = "Editparent_IlRec";
			this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
			((global::KMPRuntime.UI.TextEditor)(this.Editparent_IlRec)).TabStop = false;
			this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
			// 
			// LabelKAROD
			// 
			this.LabelKAROD.AllowBreak = true;
			this.LabelKAROD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKAROD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKAROD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKAROD.Location = new System.Drawing.Point(255, 6);
			this.LabelKAROD.Name = "LabelKAROD";
			this.LabelKAROD.Size = new System.Drawing.Size(52, 21);
			this.LabelKAROD.TabIndex = 0;
			this.LabelKAROD.TabStop = false;
			this.LabelKAROD.Text = "KAROD";
			// 
			// EditEmpty_Name
			// 
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(316, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
									99999999,
									0,
									0,
									0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((global::KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_KAROD
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(480, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelKAROD);
			this.Controls.Add(this.Editparent_IlRec);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_KAROD";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KAROD";
			this.Click += new System.EventHandler(this.X_KAROD_Click);
			this.Shown += new System.EventHandler(this.X_KAROD_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

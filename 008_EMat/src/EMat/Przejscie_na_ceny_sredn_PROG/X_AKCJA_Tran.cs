/*
 * A dialog that opens the tabletran data source and steps through its rows from row 0 until a row
 * can't be loaded. For each row it loads Rok and WyrCen, runs the row initialize, content and
 * finalize steps, then inserts, updates or deletes according to the execution mode. Run builds the
 * ExecutionControl and shows the dialog; that control then calls InitializeForm, which drives the
 * row loop, and Terminate, which closes the called programs and the form. Keys from ProcessCmdKey
 * and KeyDown go through ProcessKeys, which forwards to the called programs first and then handles
 * close, cancel, exit, refresh and field moves. BindControls shows the iteration count in a
 * read-only number editor, but only while executionControl.BindControls is set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Przejscie_na_ceny_sredn_PROG {
	/// <summary>
	/// Description of X_AKCJA_Tran.
	/// </summary>
	public class X_AKCJA_Tran : System.Windows.Forms.Form {
		/// <summary>
		/// Holds the current row's Rok and WyrCen fields; their update events are hooked to
		/// BindControls while handlers are registered.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		//attributes
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which registers Rok and WyrCen with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// RowInitialize reads parent.parent.tableParEmatLink0, so rows can only be processed when
		/// the form was built with the WIO constructor; the parameterless one leaves this null.
		/// </summary>
		[ParentProgram(false, true)]
		public WIO parent;
		//Datasources
		public DataEngine DataSourcetabletran;
		//Called Programs
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500. ProcessKeys passes this one to
		/// CanAcceptKeys, and PerformGUI compares against the finalize control's TabIndex.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Constructor.
		/// </summary>
		public X_AKCJA_Tran() {
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public X_AKCJA_Tran(WIO parentControl) {
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

			parent = parentControl;
			
			RegisterFields();
		}

		/// <summary>
		/// Each call adds another subscription, so calls must alternate with
		/// UnregisterUpdateHandlers; DataInitialize unhooks while it writes fields and re-registers
		/// on every return path.
		/// </summary>
		void RegisterUpdateHandlers() {
			this.tabletran.Rok.eventUpdate_Rok += BindControls;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
		}

		void UnregisterUpdateHandlers() {
			this.tabletran.Rok.eventUpdate_Rok -= BindControls;
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
		}

		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterWyrCen(reflect);
		}

		void ResetDirty() {
			tabletran.ResetDirty();
		}
		public static X_AKCJA_Tran Provide(WIO parentControl) {
			return new X_AKCJA_Tran(parentControl);
		}
		/// <summary>
		/// Clears IsActive only if it is still set, so repeated calls do nothing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}

			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
	
			this.recordInitControl.Visible = false;
			// A row whose Rok equals or exceeds the parent's linked Rok gets wyroznik_ceny_Z set
			// to 0; a row one year below keeps its loaded value.
			if (tabletran.Rok.Rok >= parent.parent.tableParEmatLink0.Rok.Rok)
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
			ProcessKeys(true);
		}
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Guarded by FinalizeRecord so the loop's call and the one in Terminate don't both process
		/// the same row.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		/// <summary>
		/// With no custom sort, rows are ordered by key 1. GetSource may return null, and
		/// DataInitialize then returns false, which ends the row loop at once.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();

			tabletran.SetFields("Rok,WyrCen,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();

			tabletran.SetWhereFilter("");
			tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true)));

			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				DataSourcetabletran.InitSource();
			}
		}
		/// <summary>
		/// Handlers are registered here because DataInitialize expects them in place before it
		/// first unregisters them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes re-entry from OnClosed or CloseForm return at once. The current row
		/// is finalized before the called programs are terminated and the form closed.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so CloseForm doesn't call Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		public virtual void CloseForm() {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		void X_AKCJA_Tran_Click(Object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding is off during the load so field writes don't refresh the editor; ResetDirty runs
		/// on both paths so the loaded values don't count as edits.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber) {
			CancelEventArgs eventArgs = new CancelEventArgs();
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean cancelled = eventArgs.Cancel;
			executionControl.BindControls = true;
			if (result && !cancelled) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// In create mode the fields are zeroed and true is returned for any row number, so only
		/// the data-source path can report that rows have run out.
		/// </summary>
		Boolean DataInitialize(Int32 RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers();
					return false;
				}
		
				if (!DataSourcetabletran.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView rowView = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowView);
				tabletran.ReadRok(rowView);
				tabletran.ReadWyrCen(rowView);
			} else {
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Called programs see the key first. Setting keyVal to null marks a key as consumed, so it
		/// is not handed to the global handler or sent back.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			try {
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the form can't take keys, the buffer is cleared so queued keys are dropped
				// rather than processed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// The buffer is only peeked here, so an empty buffer ends processing without
				// removing anything.
				String keyVal = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyVal)) {
					return false;
				}

				keyVal = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyVal, this)) {
					keyVal = null;
				}

				if (Keyboard.IsEventKey(keyVal, EventDefs.EventClose)) {
					Terminate();
					keyVal = null;
				}
				if (Keyboard.IsEventKey(keyVal, EventDefs.EventCancel)) {
					// Cancel reloads the data source from row 0 and terminates if that row can't
					// be loaded.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyVal = null;
				}
				if (Keyboard.IsEventKey(keyVal, EventDefs.EventExit)) {
					Terminate();
					keyVal = null;
				}
				if (Keyboard.IsEventKey(keyVal, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					keyVal = null;
				}
				if (Keyboard.IsEventKey(keyVal, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyVal, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyVal = null;
				}
				if (Keyboard.IsEventKey(keyVal, EventDefs.EventNextField)) {
					// Returns true only when focus actually moved and sendKeyBack is false, so
					// ProcessCmdKey can report the key as handled.
					if (!Keyboard.AcceptsKey(keyVal, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					keyVal = null;
				}
				keyVal = GlobalEventHandler.HandleGlobalEvents(keyVal);
				if (sendKeyBack && keyVal != null) {
					Keyboard.SendKeys(keyVal);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
				
				ProcessKeys(sendKeyBack);
				return false;
		}
		/// <summary>
		/// The control stays on FormStack for the whole loop and is removed after Terminate.
		/// </summary>
		void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// A mode check that is true makes its write run once for each row the loop
				// processes.
				if (executionControl.IsCreateMode) {
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode) {
					tabletran.Delete();
				}				
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		void X_AKCJA_Tran_Shown(Object sender, EventArgs e) {
		}
		/// <summary>
		/// Reaching the finalize park control wraps focus back to the first control.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		void X_AKCJA_Tran_KeyDown(Object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(Object sender, EventArgs e) {
			// Event fired by members "Rok" and "WyrCen"
			BindControls();
		}
		/// <summary>
		/// Returns early until Run has created executionControl, since update events can fire while
		/// fields are loaded.
		/// </summary>
		void BindControls() {
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}
			Decimal IterCountparam = (Decimal)Runtime.IterCount(this, 0);
			// Bind a numeric editor control
			EditEmpty_Name.SetValueIfDifferent(IterCountparam);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The status message is cleared only when focus came from a different control.
		/// </summary>
		void EditEmpty_Name_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		void EditEmpty_Name_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when focus arrives from another control, so re-validating the park
		/// control doesn't repeat it.
		/// </summary>
		void recordInitControl_Validated(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != (Control)sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(Object sender, EventArgs e) {
		}
		/// <summary>
		/// Keys that Keyboard marks to ignore skip ProcessKeys and go straight to the base handler.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(Boolean disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(140, 76);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(36, 29);
			this.EditEmpty_Name.Maximum = new Decimal(new Int32[] {
									1410065407,
									2,
									0,
									0});
			this.EditEmpty_Name.Minimum = new Decimal(new Int32[] {
									0,
									0,
									0,
									0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_AKCJA_Tran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(176, 115);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 484);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_AKCJA_Tran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "AKCJA Tran";
			this.Click += new System.EventHandler(this.X_AKCJA_Tran_Click);
			this.Shown += new System.EventHandler(this.X_AKCJA_Tran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

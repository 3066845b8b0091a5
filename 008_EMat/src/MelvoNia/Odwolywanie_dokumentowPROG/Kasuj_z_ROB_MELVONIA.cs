/*
 * A WinForms dialog that selects the rows of the ROB_Potwierdz table matching four parameter
 * values and walks each row through init, content and finalize steps, then inserts, updates or
 * deletes it according to the execution mode. Run builds the ExecutionControl, hooks field-update
 * events and shows the dialog, and the control then calls InitializeForm to drive the row loop.
 * Each row is read into the table's field holders by RowLoadData and DataInitialize, with update
 * events detached during the read. Keystrokes are queued and drained by ProcessKeys. Terminate is
 * the single shutdown path that OnClosed, the close and exit keys, and the end of the loop all
 * funnel into.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Main_Program;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.Odwolywanie_dokumentowPROG {
	public class Kasuj_z_ROB_EMAT : Form
	{
		/// <summary>
		/// Null until Run creates it, so BindControls checks it before use.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the parent-taking constructor; InitDatabaseNames walks four levels up from
		/// it, so the parameterless constructor leaves that path unusable.
		/// </summary>
		[ParentProgram(false, true)]
		public Odznacz parent;
		/// <summary>
		/// Null before InitDatabase and again after Terminate; DataInitialize treats null as no
		/// row.
		/// </summary>
		public DataEngine DataSourcetableROB_Potwierdz;
		private IContainer components;

		public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
		
		/// <summary>
		/// The four PAR holders supply the filter values that InitDatabase binds to the query
		/// parameters.
		/// </summary>
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		
		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
		/// <summary>
		/// Both park controls sit off-screen at tab indices 0 and 11, bracketing the record's tab
		/// order.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Kasuj_z_ROB_EMAT()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Kasuj_z_ROB_EMAT(Odznacz parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z PAR_SyZak
		{
			get
			{
				return data_PAR_SyZak;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z PAR_SyMag
		{
			get
			{
				return data_PAR_SyMag;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z PAR_SyDok
		{
			get
			{
				return data_PAR_SyDok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu PAR_NrDok
		{
			get
			{
				return data_PAR_NrDok;
			}
		}


		/// <summary>
		/// Must stay balanced with UnregisterUpdateHandlers: a second += without a -= in between
		/// would make every field update call BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			PAR_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			PAR_SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			PAR_SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			PAR_NrDok.eventUpdate_NR_dokumentu += BindControls;
			tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += BindControls;
			tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += BindControls;
			tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			PAR_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			PAR_SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			PAR_SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			PAR_NrDok.eventUpdate_NR_dokumentu -= BindControls;
			tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= BindControls;
			tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_NrDok.Register(reflect, "PAR NrDok");
			tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
			tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
			tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
			tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
		}
		/// <summary>
		/// Called after each row load so values just read from the source are not reported as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			tableROB_Potwierdz.ResetDirty();
		}

		public static Kasuj_z_ROB_EMAT Provide(Odznacz parentControl)
		{
			return new Kasuj_z_ROB_EMAT(parentControl);
		}
		public virtual void TaskFinalize()
		{
			// Guard makes repeat calls from Terminate harmless.
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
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
		public virtual void RowFinalize()
		{
			// RowInitialize clears this flag, so Terminate's extra RowFinalize after the loop's
			// own call does not run the finalize step twice for one row.
			if (executionControl.FinalizeRecord) {
				// Row finalize already executed
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		private void InitDatabaseNames()
		{
			// Sets the table's source on the type, not the instance, from a file reached through
			// four parent links; Run clears it again after the dialog closes.
			TableROB_Potwierdz.SetSource(parent.parent.parent.parent.V_Plik_EMAT.Pelny_plik);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Rebuilds the query from scratch, so the Cancel and Refresh keys call this again to
			// re-read with the current PAR values.
			tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu");
			tableROB_Potwierdz.CreateTable();
			// Rows must match plant, warehouse and document number exactly; the document-type test
			// is skipped whenever @SYdokumentuZMinOption equals 1, and that parameter is supplied
			// through AddOption rather than AddQuery.
			tableROB_Potwierdz.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND ((@SYdokumentuZMinOption = 1) OR ((SYdokumentuZ = @SYdokumentuZMin))) AND (NRdokumentu = @NRdokumentuMin)");
			// Falls back to the table's key 1 in ascending order unless the execution control
			// carries a custom sort.
			tableROB_Potwierdz.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
			DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
			if (DataSourcetableROB_Potwierdz != null) {
				DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_Potwierdz.PrepareSY_zakladu_Z(PAR_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_Potwierdz.PrepareSY_zakladu_Z(PAR_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_Potwierdz.PrepareSY_magazynu_Z(PAR_SyMag.SY_magazynu_Z));
				DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_Potwierdz.PrepareSY_magazynu_Z(PAR_SyMag.SY_magazynu_Z));
				DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMin", tableROB_Potwierdz.PrepareSY_dokumentu_Z(PAR_SyDok.SY_dokumentu_Z));
				DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMax", tableROB_Potwierdz.PrepareSY_dokumentu_Z(PAR_SyDok.SY_dokumentu_Z));
				DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_Potwierdz.PrepareNR_dokumentu(PAR_NrDok.NR_dokumentu));
				DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_Potwierdz.PrepareNR_dokumentu(PAR_NrDok.NR_dokumentu));
				DataSourcetableROB_Potwierdz.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// ShowDialog blocks until the form closes, so the static source is reset only after
			// the whole row loop and Terminate have run.
			TableROB_Potwierdz.ResetSource();
		}
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok)
		{
			// A null number leaves the holder's current value, whereas the document-type string is
			// always overwritten through ZeroStr.
			if (ParamPAR_SyZak != null) {
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			}
			if (ParamPAR_SyMag != null) {
				PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
			}
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_NrDok != null) {
				PAR_NrDok.field_NR_dokumentu = (int)ParamPAR_NrDok;
			}
			Run();
		}

		public virtual void Terminate()
		{
			// Closing re-enters here through CloseForm, Close and OnClosed; this flag stops the
			// second pass.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Potwierdz = null;
			tableROB_Potwierdz.ResetIdentity();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (((Visible) && (!executionControl.IsOnClosed))) {
				Close();
			}
		}
		private void Kasuj_z_ROB_MELVONIA_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys are disabled and binding is suppressed while the row is read, so field events fired
		/// by the read do not redraw controls half-filled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool error = false;
			executionControl.BindControls = (!error);
			// On success the controls are bound, dirty flags are cleared and keys re-enabled; a
			// missing row still clears the flags but returns false, which ends the loop in
			// InitializeForm.
			if ((dataFound) && (!error)) {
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
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole read and re-attached on every return path,
			// including both early exits.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableROB_Potwierdz.ResetIdentity();
				if (DataSourcetableROB_Potwierdz == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Potwierdz.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DSR = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
				tableROB_Potwierdz.ReadIdentity(DSR);
				tableROB_Potwierdz.ReadSY_zakladu_Z(DSR);
				tableROB_Potwierdz.ReadSY_magazynu_Z(DSR);
				tableROB_Potwierdz.ReadSY_dokumentu_Z(DSR);
				tableROB_Potwierdz.ReadNR_dokumentu(DSR);
			} else {
				tableROB_Potwierdz.ResetIdentity();
				tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
				tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
				tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
				tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per call and then calls itself; for two queued keys it
		/// handles the first, recurses, handles the second, recurses, finds the buffer empty and
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if ((String.IsNullOrEmpty(key))) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it consumes is nulled so none of the
				// local handlers below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and Refresh both rebuild the query and reload row 0, and close the form
				// when nothing matches.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Returns true only in the non-echo path, and only when focus really
						// moved; this is what lets ProcessCmdKey report the key as handled, and it
						// skips the recursive drain.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (!sendKeyBack)) {
							return true;
						}
					}
					key = null;
				}
				// Handle global keys
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only keys that no handler consumed are pushed back to the window.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The control stays on the global form stack only while the row loop and shutdown run.
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// Stops at the first row number for which RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are independent, so a mode flagged for more than one action
				// would run each of them on the same row.
				if (executionControl.IsCreateMode) {
					tableROB_Potwierdz.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_Potwierdz.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_Potwierdz.Delete();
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
		private void Kasuj_z_ROB_MELVONIA_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (tab index 11) wraps focus: the inner call with
			// index 0 does nothing and returns true, then focus moves to the form's first tab
			// stop.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Kasuj_z_ROB_MELVONIA_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Does nothing before Run or while RowLoadData has suppressed binding.
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}
			this.ControlBox = false;
			Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Only a change of control restarts the flow, so validating the same control twice
			// runs it once.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the Keyboard helper flags are passed straight to the base handler without being
			// queued.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Called with echo off, so unhandled keys are not re-sent and fall through to normal
			// WinForms processing.
			if (ProcessKeys(false)) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// KeyPreview is set so the form sees keystrokes before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Kasuj_z_ROB_EMAT
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(0, 39);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 130);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Kasuj_z_ROB_EMAT";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Kasuj z ROB MELVONIA";
			this.Click += new EventHandler(this.Kasuj_z_ROB_MELVONIA_Click);
			this.Shown += new EventHandler(this.Kasuj_z_ROB_MELVONIA_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

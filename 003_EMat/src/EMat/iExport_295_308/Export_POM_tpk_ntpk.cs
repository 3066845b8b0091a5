/*
 * Exports table rows to a text file through a modal form with one read-only counter. Run builds
 * the ExecutionControl, hooks the field-change handlers and opens the output engine on the
 * parent's trimmed path, then shows the dialog. The form-init callback, InitializeForm, loads rows
 * from index 0 until RowLoadData fails. For each row it runs the Initialize/Content/Finalize
 * hooks, and RowFinalize appends one formatted line. Terminate then writes the output and unhooks
 * everything. The FinalizeRecord, IsTerminating and IsOnClosed flags keep the shared shutdown path
 * from running a step twice.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

#endregion

namespace EMat.iExport_295_308
{
	public class Export_POM_tpk_ntpk : Form
	{
		#region Member variables
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and set to null by Terminate; null here means the export is already
		/// written or was never started.
		/// </summary>
		public TextOutputEngine IOExport_POM_tpk_ntp;
		[ParentProgram(false, true)]
		public iExport_295_308 parent;
		public DataEngine DataSourcetablePOM_tpk_ntpk;
		private Report_Export_POM_tpk_ntpk_Export_POM_tpk_ntpk textDataExport_POM_tpk_ntpk_Export_POM_tpk_ntpk;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's field values; the Read*, Register* and event members used below
		/// all go through this one instance.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();
		#endregion
		
		public Export_POM_tpk_ntpk()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_POM_tpk_ntpk(iExport_295_308 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every field-change event goes to BindControls, so the on-screen counter refreshes
		/// whenever a field value changes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePOM_tpk_ntpk.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePOM_tpk_ntpk.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePOM_tpk_ntpk.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePOM_tpk_ntpk.GRZ.eventUpdate_Symb_GRZ += BindControls;
			tablePOM_tpk_ntpk.Zdarzenie.eventUpdate_SYMB_Zdarzenia += BindControls;
			tablePOM_tpk_ntpk.NTPK.eventUpdate_NTPK_Konto += BindControls;
			tablePOM_tpk_ntpk.eventUpdate_Info += BindControls;
			tablePOM_tpk_ntpk.eventUpdate_Klucz_DOD += BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly, otherwise a handler stays attached and
		/// BindControls fires on bulk field loads.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tablePOM_tpk_ntpk.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePOM_tpk_ntpk.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePOM_tpk_ntpk.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePOM_tpk_ntpk.GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tablePOM_tpk_ntpk.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tablePOM_tpk_ntpk.NTPK.eventUpdate_NTPK_Konto -= BindControls;
			tablePOM_tpk_ntpk.eventUpdate_Info -= BindControls;
			tablePOM_tpk_ntpk.eventUpdate_Klucz_DOD -= BindControls;
		}

		/// <summary>
		/// Runs in both constructors before Run, so the field registrations exist even before
		/// executionControl is created.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePOM_tpk_ntpk.RegisterSynt(reflect);
			tablePOM_tpk_ntpk.RegisterSubs(reflect);
			tablePOM_tpk_ntpk.RegisterAnal(reflect);
			tablePOM_tpk_ntpk.RegisterGRZ(reflect);
			tablePOM_tpk_ntpk.RegisterZdarzenie(reflect);
			tablePOM_tpk_ntpk.RegisterNTPK(reflect);
			tablePOM_tpk_ntpk.RegisterInfo(reflect);
			tablePOM_tpk_ntpk.RegisterKlucz_DOD(reflect);
		}

		private void ResetDirty()
		{
			tablePOM_tpk_ntpk.ResetDirty();
		}

		#region Program Entry
		public static Export_POM_tpk_ntpk Provide(iExport_295_308 parentControl)
		{
			return new Export_POM_tpk_ntpk(parentControl);
		}
		#endregion

		#region Processor Methods
		/// <summary>
		/// Returns early when the task is already inactive, so calling it again from Terminate has
		/// no further effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row; without it, only the first row
		/// after Run would be appended.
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
		/// The FinalizeRecord guard lets this run once per row, so the call from Terminate adds no
		/// second line for a row that is already finalized. Run starts with the flag true, so
		/// terminating before any row is loaded appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The same eight formatted values are passed twice, followed by an empty array.
			IOExport_POM_tpk_ntp.Append(typeof(Report_Export_POM_tpk_ntpk_Export_POM_tpk_ntpk), new Object[] {Language.Str(tablePOM_tpk_ntpk.Synt.Konto_synt_, "###P0Z0"), Language.Str(tablePOM_tpk_ntpk.Subs.Konto_subs_, "####P0Z0"), Language.Str(tablePOM_tpk_ntpk.Anal.Konto_anal_, "#######P0Z0"), Language.Str(tablePOM_tpk_ntpk.GRZ.Symb_GRZ, "UUU"), Language.Str(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tablePOM_tpk_ntpk.NTPK.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePOM_tpk_ntpk.Info, "XXXXXXXXXXXXXXX"), Language.Str(tablePOM_tpk_ntpk.Klucz_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
 new Object[] {Language.Str(tablePOM_tpk_ntpk.Synt.Konto_synt_, "###P0Z0"), Language.Str(tablePOM_tpk_ntpk.Subs.Konto_subs_, "####P0Z0"), Language.Str(tablePOM_tpk_ntpk.Anal.Konto_anal_, "#######P0Z0"), Language.Str(tablePOM_tpk_ntpk.GRZ.Symb_GRZ, "UUU"), Language.Str(tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(tablePOM_tpk_ntpk.NTPK.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePOM_tpk_ntpk.Info, "XXXXXXXXXXXXXXX"), Language.Str(tablePOM_tpk_ntpk.Klucz_DOD, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
 new Object[0]);
			ProcessKeys(true);
		}
		#endregion
		
		#region Database Methods
		private void InitDatabase()
		{
			// Restores the mode before the table is rebuilt, so the Insert/Update/Delete checks in
			// InitializeForm see the restored mode.
			executionControl.RestoreCurrentMode();
			tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info,KluczDOD");
			tablePOM_tpk_ntpk.CreateTable();
			tablePOM_tpk_ntpk.SetWhereFilter("");
			// A custom sort, when set, replaces the order of key 1.
			if (executionControl.IsCustomSort)
				tablePOM_tpk_ntpk.SetOrder(executionControl.CustomSort);
			else
				tablePOM_tpk_ntpk.SetOrder(tablePOM_tpk_ntpk.GetKey(1, true));
			DataSourcetablePOM_tpk_ntpk = tablePOM_tpk_ntpk.GetSource();
			// A null source is allowed here; DataInitialize then reports no row, which ends the
			// loop or terminates after a refresh.
			if (DataSourcetablePOM_tpk_ntpk != null)
				DataSourcetablePOM_tpk_ntpk.InitSource();
		}
		#endregion
		
		#region Flow Control Methods
		public virtual void Run()
		{
			// FinalizeRecord starts true so that Terminate, if called before any row is loaded,
			// appends nothing.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_POM_tpk_ntp = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_POM_tpk_ntpk_Export_POM_tpk_ntpk = new Report_Export_POM_tpk_ntpk_Export_POM_tpk_ntpk(this);
			// Modal call; the actual export runs inside the FormInitMethod callback,
			// InitializeForm.
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Reentry guard: Close, OnClosed and the key handlers can all call back into
			// Terminate.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Handlers are removed before the form closes and the identity is reset, so these
			// steps cannot trigger a rebind.
			CloseForm();
			DataSourcetablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpk.ResetIdentity();
			if (IOExport_POM_tpk_ntp != null)
				IOExport_POM_tpk_ntp.Generate();
			// Setting this to null makes the later Generate check in InitializeForm skip, so the
			// file is generated once.
			IOExport_POM_tpk_ntp = null;
			textDataExport_POM_tpk_ntpk_Export_POM_tpk_ntpk = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		#endregion
		
		void Export_POM_tpk_ntpk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		#region Loader
		/// <summary>
		/// Key processing and binding are switched off while fields are read. On success, the
		/// counter is bound once with keys still disabled and once again after they are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Always false, so a successful read always goes through the binding branch.
			bool doNotLockIdentity = false;
			executionControl.BindControls = true;
			if (isRow && !doNotLockIdentity)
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
		/// Handlers are detached for the bulk assignment and re-attached on every return path.
		/// Leaving one path out would leave the form deaf to field changes.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the source; a missing source or row index
			// returns false, which ends the load loop.
			if (!executionControl.IsCreateMode)
			{
				tablePOM_tpk_ntpk.ResetIdentity();
				if (DataSourcetablePOM_tpk_ntpk == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tablePOM_tpk_ntpkRow = DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
				tablePOM_tpk_ntpk.ReadIdentity(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadSynt(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadSubs(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadAnal(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadGRZ(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadZdarzenie(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadNTPK(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadInfo(tablePOM_tpk_ntpkRow);
				tablePOM_tpk_ntpk.ReadKlucz_DOD(tablePOM_tpk_ntpkRow);
			}
			else
			{
				// In create mode no source is read: numeric fields become 0 and text fields become
				// empty, and the method still returns true.
				tablePOM_tpk_ntpk.ResetIdentity();
				tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;
				tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;
				tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;
				tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
				tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
				tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
				tablePOM_tpk_ntpk.Info = "";
				tablePOM_tpk_ntpk.Klucz_DOD = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region Key Processor
		/// <summary>
		/// Takes one key from the buffer per call. Each branch that handles the key sets keyExpr to
		/// null, so later checks and the send-back skip it. After the finally block, the method
		/// calls itself to drain the rest of the buffer. The recursion stops when the buffer is
		/// empty or keys cannot be accepted, because those returns skip the recursive call.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyExpr = Keyboard.PeekKeyBuffer();
				// The key is peeked first so that an empty buffer ends processing without
				// consuming anything.
				if (String.IsNullOrEmpty(keyExpr)) return false;
				keyExpr = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyExpr, this)) keyExpr = null;
				if (Keyboard.IsEventKey(keyExpr, EventDefs.EventClose))
				{
					Terminate();
					keyExpr = null;
				}
				// Cancel and ViewRefresh both rebuild the source and restart at row 0; if that row
				// is missing, the form terminates.
				if (Keyboard.IsEventKey(keyExpr, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyExpr = null;
				}
				if (Keyboard.IsEventKey(keyExpr, EventDefs.EventExit))
				{
					Terminate();
					keyExpr = null;
				}
				if (Keyboard.IsEventKey(keyExpr, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyExpr = null;
				}
				if (Keyboard.IsEventKey(keyExpr, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyExpr, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyExpr = null;
				}
				if (Keyboard.IsEventKey(keyExpr, EventDefs.EventNextField))
				{
					// With sendKeyBack false (keyboard hooks), a successful move to the next
					// control returns true, and ProcessCmdKey treats the key as handled.
					if (!Keyboard.AcceptsKey(keyExpr, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					keyExpr = null;
				}
				keyExpr = GlobalEventHandler.HandleGlobalEvents(keyExpr);
				// Only unhandled keys are re-sent, and only when the caller asked for send-back.
				if (sendKeyBack && keyExpr != null)
				{
					Keyboard.SendKeys(keyExpr);
				}
			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		
		/// <summary>
		/// Rows are processed from index 0 upward until RowLoadData returns false. The data mode
		/// chooses whether each row is inserted, updated or deleted after its line is appended.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tablePOM_tpk_ntpk.Insert();
				if (executionControl.IsUpdateMode)
					tablePOM_tpk_ntpk.Update();
				if (executionControl.IsDeleteMode)
					tablePOM_tpk_ntpk.Delete();
				executionControl.ApplicationEvents();
			}
			// Terminate sets the output engine to null after generating, so this Generate check is
			// skipped on the normal path.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_POM_tpk_ntp != null)
				IOExport_POM_tpk_ntp.Generate();
			IOExport_POM_tpk_ntp = null;
			textDataExport_POM_tpk_ntpk_Export_POM_tpk_ntpk = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		#region Event Handlers

		void Export_POM_tpk_ntpk_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching the finalize park control, whose tab index is 10, wraps focus back to the first
		/// control. The inner call with index 0 does not recurse again, because 0 is not 10.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		void Export_POM_tpk_ntpk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		
		#region Binder
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// The null check covers events raised before Run creates executionControl. The counter
		/// shows Runtime.IterCount for this form, and SetValueIfDifferent avoids needless updates.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			Decimal tmp;
			tmp = (Decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmp);
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not on a repeated
			// validation of this one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked for ignoring go straight to the base class without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing )
		{
			if (disposing)
			{
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two park controls sit at (-500, -500), so they take focus without being visible. The
		/// counter editor is disabled and read-only, so BindControls is its only source of values.
		/// </summary>
		void InitializeComponent()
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
			this.recordFinalizeControl.TabIndex = 10;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_POM_tpk_ntpk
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
			this.Name = "Export_POM_tpk_ntpk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - POM_tpk_ntpk";
			this.Click += new System.EventHandler(this.Export_POM_tpk_ntpk_Click);
			this.Shown += new System.EventHandler(this.Export_POM_tpk_ntpk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Exports every row of the StosBlokada table to a text file through a small dialog form. Run
 * builds the ExecutionControl, opens the output at the parent's path and shows the dialog.
 * InitializeForm, registered as its form-init hook, then loads rows one at a time through
 * RowLoadData and DataInitialize. For each row, RowFinalize appends the four formatted fields, and
 * the mode flags decide whether the row is also inserted, updated or deleted. Terminate tears
 * everything down once and writes the output with Generate, while ProcessKeys turns buffered keys
 * into close, cancel, refresh and field-navigation actions.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;
namespace EMat.iExport_180_250
{
	public class Export_StosBlokada : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, and most members dereference it without a null check, so they may only
		/// run after Run; BindControls is the exception and returns early while it is null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOExport_StosBlokada;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_180_250 parent;
		public DataEngine DataSourcetableStosBlokada;
		Report_Export_StosBlokada_Export_StosBlokada textDataExport_StosBlokada_Export_StosBlokada;
		public TableStosBlokada tableStosBlokada = new TableStosBlokada();
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		public Export_StosBlokada()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Run reads parent.P_Sciezka, so a form that will be run needs this constructor or Provide
		/// rather than the parameterless one.
		/// </summary>
		public Export_StosBlokada(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			// Every field-change event of the table rebinds the display. Removal with a new
			// delegate works because delegates compare equal by target and method. Callers pair
			// Register with Unregister so the handlers are never attached twice.
			tableStosBlokada.eventUpdate_SymbolBlokady += new EventHandler(BindControls);
			tableStosBlokada.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tableStosBlokada.eventUpdate_Data += new EventHandler(BindControls);
			tableStosBlokada.eventUpdate_Czas += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			tableStosBlokada.eventUpdate_SymbolBlokady -= new EventHandler(BindControls);
			tableStosBlokada.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tableStosBlokada.eventUpdate_Data -= new EventHandler(BindControls);
			tableStosBlokada.eventUpdate_Czas -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStosBlokada.RegisterSymbolBlokady(this.reflect);
			tableStosBlokada.RegisterOper(this.reflect);
			tableStosBlokada.RegisterData(this.reflect);
			tableStosBlokada.RegisterCzas(this.reflect);
		}
		private void ResetDirty()
		{
			tableStosBlokada.ResetDirty();
		}
		public static Export_StosBlokada Provide(iExport_180_250 parentControl)
		{
			return new Export_StosBlokada(parentControl);
		}
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to write this row exactly once.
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
			// FinalizeRecord starts true in Run, so the RowFinalize call inside Terminate writes
			// nothing before the first row. Later, for example, the loop's RowFinalize writes row
			// 3 and sets the flag, and Terminate's call returns at once.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Passes the report type, the same four values formatted by Language.Str with their
			// patterns twice, and an empty third array.
			IOExport_StosBlokada.Append(
			typeof(Report_Export_StosBlokada_Export_StosBlokada),
			new object[] 
			{
			Language.Str(this.tableStosBlokada.SymbolBlokady, "UUUUUUUUUU"),
			Language.Str(this.tableStosBlokada.Oper.Operator, "UUUUUUUUUU"),
			Language.Str(this.tableStosBlokada.Data, "##/##/##"),
			Language.Str(this.tableStosBlokada.Czas, "HH:MM:SS")},
			new object[] 
			{
			Language.Str(this.tableStosBlokada.SymbolBlokady, "UUUUUUUUUU"),
			Language.Str(this.tableStosBlokada.Oper.Operator, "UUUUUUUUUU"),
			Language.Str(this.tableStosBlokada.Data, "##/##/##"),
			Language.Str(this.tableStosBlokada.Czas, "HH:MM:SS")},
			new object[0]);
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStosBlokada.SetFields("SymbolBlokady,Oper,Data,Czas");
			tableStosBlokada.CreateTable();
			tableStosBlokada.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by the table's key 1; the filter
			// is always empty, so all rows are selected.
			tableStosBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosBlokada.GetKey(1, true));
			DataSourcetableStosBlokada = tableStosBlokada.GetSource();
		
			// GetSource may yield null; DataInitialize then returns false, so the row loop ends
			// without writing anything.
			if (DataSourcetableStosBlokada != null)
				DataSourcetableStosBlokada.InitSource();
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl(
			'Q',
			true,
			true,
			true,
			true);
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_StosBlokada = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_StosBlokada_Export_StosBlokada = new Report_Export_StosBlokada_Export_StosBlokada(this);
			// The row loop is not started here; it runs from InitializeForm, which was registered
			// above as FormInitMethod.
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Guards re-entry: CloseForm calls Close, whose OnClosed calls Terminate again, and
			// that second call returns here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStosBlokada = null;
			tableStosBlokada.ResetIdentity();
			// Generate writes the export, and clearing the field afterwards keeps it from being
			// generated a second time.
			if (IOExport_StosBlokada != null)
				IOExport_StosBlokada.Generate();
			IOExport_StosBlokada = null;
			textDataExport_StosBlokada_Export_StosBlokada = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm, reached from Terminate, does not call Close
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void Export_StosBlokada_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool terminateRequested = false;
			executionControl.BindControls = true;
		
			if (loaded && !terminateRequested)
			{
				// On success the display is bound once while keys are still disabled and again
				// after. ResetDirty runs between the two bindings so that the loaded values do not
				// count as edits.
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
			// Detaching the handlers stops each field assignment below from triggering
			// BindControls; every return path reattaches them.
			UnregisterUpdateHandlers();
		
			if (!executionControl.IsCreateMode)
			{
				tableStosBlokada.ResetIdentity();
		
				if (DataSourcetableStosBlokada == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A RowNumber past the last row returns false, and that is what ends the loop in
				// InitializeForm.
				if (!DataSourcetableStosBlokada.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				System.Data.DataRowView ctrData = DataSourcetableStosBlokada.ReadRow(RowNumber);
				tableStosBlokada.ReadIdentity(ctrData);
				tableStosBlokada.ReadSymbolBlokady(ctrData);
				tableStosBlokada.ReadOper(ctrData);
				tableStosBlokada.ReadData(ctrData);
				tableStosBlokada.ReadCzas(ctrData);
			
			}
			else
			{
				// In create mode no row is read: the fields get blank strings, Dates.InitialDate
				// and a zero TimeSpan.
				tableStosBlokada.ResetIdentity();
				tableStosBlokada.SymbolBlokady = "";
				tableStosBlokada.Oper.Operator = "";
				tableStosBlokada.Data = Dates.InitialDate;
				tableStosBlokada.Czas = new TimeSpan(0);
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one batch of buffered keys, then calls itself again until the buffer is empty or
		/// keys are refused; apart from the next-field path, it always returns false. The finally
		/// re-enables keys on every early return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the whole buffer is dropped rather than kept
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keys = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keys))
					return false;
				keys = Keyboard.PoolKeyBuffer();
				if (
				Main_Program.Main_Program.This.ProcessKeys(keys, this))
				{
					keys = null;
				}
				if (Keyboard.IsEventKey(
				keys,
				EventDefs.EventClose))
				{
				
				Terminate();
				
				keys = null;
				}
				if (Keyboard.IsEventKey(
				keys,
				EventDefs.EventCancel))
				{
				// Cancel and refresh both rebuild the query and reload row 0; if no row loads, the
				// form terminates.
				this.InitDatabase();
				if (RowLoadData(0))
				{
				BindControls();
				}
				else 
				{
				Terminate();
				}
				
				keys = null;
				}
				if (Keyboard.IsEventKey(
				keys,
				EventDefs.EventExit))
				{
				
				Terminate();
				
				keys = null;
				}
				if (Keyboard.IsEventKey(
				keys,
				EventDefs.EventViewRefresh))
				{
				this.InitDatabase();
				if (RowLoadData(0))
				{
				BindControls();
				}
				else 
				{
				Terminate();
				}
				
				keys = null;
				}
				if (Keyboard.IsEventKey(
				keys,
				EventDefs.EventPreviousField))
				{
				if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
				{Keyboard.SendShiftTabKey();
				}
				
				keys = null;
				}
				if (Keyboard.IsEventKey(
				keys,
				EventDefs.EventNextField))
				{
				// When the active control does not take the key, focus moves forward. With
				// sendKeyBack false (the key hooks) a successful move returns true, so
				// ProcessCmdKey reports the key as handled.
				if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
				{if (this.SelectNextControl(this.ActiveControl, true, true, true, true)  &&
				!(sendKeyBack))
				{return true;}
				}
				
				keys = null;
				}
				// Keys that no branch consumed go to the global handler, and whatever is left is
				// sent back only when sendKeyBack is set.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack && keys != null)
					Keyboard.SendKeys(keys);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(
			sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// For each loaded row, the row hooks run and RowFinalize writes the output line. After
			// that the active mode decides the table operation, and application events are pumped
			// so the UI stays responsive.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableStosBlokada.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStosBlokada.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosBlokada.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		
			if (IOExport_StosBlokada != null)
				IOExport_StosBlokada.Generate();
			IOExport_StosBlokada = null;
			textDataExport_StosBlokada_Export_StosBlokada = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}
		private void Export_StosBlokada_Shown(object sender, System.EventArgs e)
		{
			
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only the finalize parking control's tab index (6) triggers a reset to index 0 and a
			// move to the next control; every other index returns true at once.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_StosBlokada_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without sending leftovers back.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;
		
			// Shows the iteration count from Runtime.IterCount in the read-only editor;
			// SetValueIfDifferent skips the update when the value is unchanged.
			decimal interfControl1 = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(interfControl1);
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage(
				@"");
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
		
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only on the first validation after another control, so repeated
			// validations do not re-run it.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged to be ignored go straight to the base handling. Other keys are recorded
			// and processed, and they are swallowed only when ProcessKeys returns true.
			if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// The editor's Maximum comes from decimal bits: low 1410065407 plus mid 2 × 2^32 gives
		/// 9,999,999,999. The two parking controls sit off-screen at (-500, -500).
		/// recordFinalizeControl's TabIndex of 6 is the value PerformGUI checks.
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
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMelmero.Location = new System.Drawing.Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 6;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Export_StosBlokada
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_StosBlokada";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - StosBlokada";
			Click += new System.EventHandler(Export_StosBlokada_Click);
			Shown += new System.EventHandler(Export_StosBlokada_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

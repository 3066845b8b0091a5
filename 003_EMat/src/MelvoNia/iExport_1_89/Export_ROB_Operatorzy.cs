/*
 * Exports the rows of the ROB_Operatorzy table to a text file whose path comes from the parent
 * program. Run builds the execution controller, opens the output engine, registers InitializeForm
 * as the form-init callback and hands the form to executionControl.ShowDialog. InitializeForm
 * opens the table, loads rows from index 0 until one fails to load, and writes one formatted line
 * per row through RowFinalize. Terminate then writes any row still pending, unhooks the
 * field-change handlers, closes the form and generates the output. Key presses are queued in
 * Keyboard and drained by ProcessKeys: close and exit terminate the run, while cancel and refresh
 * reopen the table at row 0.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.iExport_1_89
{
	public class Export_ROB_Operatorzy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so any member that reads it before Run is called (for example OnClosed)
		/// needs Run to have run first; BindControls is the only one that checks for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Output writer opened in Run and generated once by Terminate, which then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Operato;
		[ParentProgram(false, true)]
		public iExport_1_89 parent;
		public DataEngine DataSourcetableROB_Operatorzy;
		#region "Initialize Data Objects"
		private Report_Export_ROB_Operatorzy_Export_ROB_Operatorzy textDataExport_ROB_Operatorzy_Export_ROB_Operatorzy;
		#endregion
		private System.ComponentModel.IContainer components;
		public TableROB_Operatorzy tableROB_Operatorzy = new TableROB_Operatorzy();
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka, so Run needs a form built with the
		/// parent-taking constructor or with Provide.
		/// </summary>
		public Export_ROB_Operatorzy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_ROB_Operatorzy(iExport_1_89 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every field-change event points at BindControls, so editing any of the four fields
		/// refreshes the counter display.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			#region "RegisterUpdateHandlers"
			tableROB_Operatorzy.eventUpdate_Wsk += BindControls;
			tableROB_Operatorzy.Operator.eventUpdate_Operator += BindControls;
			tableROB_Operatorzy.eventUpdate_Nazwa += BindControls;
			tableROB_Operatorzy.Ilosc.eventUpdate_Obroty += BindControls;
			#endregion
		}

		private void UnregisterUpdateHandlers()
		{
			#region "UnregisterUpdateHandlers"
			tableROB_Operatorzy.eventUpdate_Wsk -= BindControls;
			tableROB_Operatorzy.Operator.eventUpdate_Operator -= BindControls;
			tableROB_Operatorzy.eventUpdate_Nazwa -= BindControls;
			tableROB_Operatorzy.Ilosc.eventUpdate_Obroty -= BindControls;
			#endregion
		}

		private void RegisterFields()
		{
			// The four Register calls below link each table field to this stack, so they must run
			// after it is created.
			reflect = new FieldStack(this, false);
			#region "Link variables with database fields"
			tableROB_Operatorzy.RegisterWsk(reflect);
			tableROB_Operatorzy.RegisterOperator(reflect);
			tableROB_Operatorzy.RegisterNazwa(reflect);
			tableROB_Operatorzy.RegisterIlosc(reflect);
			#endregion
		}

		private void ResetDirty()
		{
			tableROB_Operatorzy.ResetDirty();
		}

		public static Export_ROB_Operatorzy Provide(iExport_1_89 parentControl)
		{
			return new Export_ROB_Operatorzy(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Guard makes a second call a no-op after IsActive has been cleared.
			if (!(executionControl.IsActive)) return;
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize, so exactly one line is written for this
			// row.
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
			// FinalizeRecord is true from Run until RowInitialize clears it, so Terminate's call
			// to RowFinalize writes nothing when no row is pending, and a row is never appended
			// twice.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Each field is formatted with a picture mask (flag, 10-character operator,
			// 30-character name, numeric quantity). The same value array is passed twice, followed
			// by an empty array.
			IOExport_ROB_Operato.Append(typeof(Report_Export_ROB_Operatorzy_Export_ROB_Operatorzy),
				new object[]{Language.Str(tableROB_Operatorzy.Wsk, "X")
				,Language.Str(tableROB_Operatorzy.Operator.Operator, "UUUUUUUUUU")
				,Language.Str(tableROB_Operatorzy.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				,Language.Str(tableROB_Operatorzy.Ilosc.Obroty, "N################.##C")
				},
				new object[]{Language.Str(tableROB_Operatorzy.Wsk, "X")
				,Language.Str(tableROB_Operatorzy.Operator.Operator, "UUUUUUUUUU")
				,Language.Str(tableROB_Operatorzy.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				,Language.Str(tableROB_Operatorzy.Ilosc.Obroty, "N################.##C")
				},
				new object[0]);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			// Rebuilds the query from scratch each time, so cancel and refresh can call it again
			// mid-run.
			executionControl.RestoreCurrentMode();
			tableROB_Operatorzy.SetFields("id_num,Wsk,Operator,Nazwa,Ilosc");
			tableROB_Operatorzy.CreateTable();
			tableROB_Operatorzy.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by key 1.
			tableROB_Operatorzy.SetOrder(executionControl.IsCustomSort ?  executionControl.CustomSort : tableROB_Operatorzy.GetKey(1, true));
			DataSourcetableROB_Operatorzy = tableROB_Operatorzy.GetSource();
			// When GetSource returns null, DataInitialize fails on row 0, so the export loop runs
			// zero times.
			if (DataSourcetableROB_Operatorzy != null) DataSourcetableROB_Operatorzy.InitSource();
		}

		public virtual void Run()
		{
			// FinalizeRecord starts true so that no line is written before the first
			// RowInitialize.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka with surrounding whitespace trimmed.
			IOExport_ROB_Operato = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_Operatorzy_Export_ROB_Operatorzy = new Report_Export_ROB_Operatorzy_Export_ROB_Operatorzy(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm below can raise OnClosed, which calls Terminate again, and
			// the flag makes that inner call return at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Writes the current row if RowInitialize armed it but RowFinalize has not yet run.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Operatorzy = null;
			tableROB_Operatorzy.ResetIdentity();
			if (IOExport_ROB_Operato != null) IOExport_ROB_Operato.Generate();
			IOExport_ROB_Operato = null;
			textDataExport_ROB_Operatorzy_Export_ROB_Operatorzy = null;
		}
		protected override void OnClosed(System.EventArgs e)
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
			if ((Visible) && (!executionControl.IsOnClosed)) Close();
		}

		private void Export_ROB_Operatorzy_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off while fields are loaded, so field setters cannot refresh controls
			// from half-read data.
			executionControl.BindControls = false;
			bool successful = DataInitialize(RowNumber);
			// Recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;
			executionControl.BindControls = true;
			if ((successful) && (!skipRow))
			{
				// Binds once before ResetDirty and again after keys are re-enabled, so the display
				// reflects the final state.
				BindControls();
				ResetDirty() ;
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned, and reattached on every return path
			// below.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_Operatorzy.ResetIdentity();
				if (DataSourcetableROB_Operatorzy == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableROB_Operatorzy.HasRow(RowNumber)) {RegisterUpdateHandlers(); return false; }
				System.Data.DataRowView reader = DataSourcetableROB_Operatorzy.ReadRow(RowNumber);
				#region "Associate reader with field variables"
				tableROB_Operatorzy.ReadIdentity(reader);
				tableROB_Operatorzy.ReadWsk(reader);
				tableROB_Operatorzy.ReadOperator(reader);
				tableROB_Operatorzy.ReadNazwa(reader);
				tableROB_Operatorzy.ReadIlosc(reader);
				#endregion
			}
			else
			{
				// In create mode no row is read; fields are reset to false, empty strings and 0,
				// so every index succeeds.
				tableROB_Operatorzy.ResetIdentity();
				#region "Clear record"
				tableROB_Operatorzy.Wsk = false;
				tableROB_Operatorzy.Operator.Operator = "";
				tableROB_Operatorzy.Nazwa = "";
				tableROB_Operatorzy.Ilosc.Obroty = 0;
				#endregion
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				#region "Process keys section"
				// When keys cannot be accepted, the buffer is discarded rather than left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keys;
				keys = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keys)) return false;
				// PeekKeyBuffer only tests for pending input; PoolKeyBuffer takes it. Each handled
				// branch sets keys to null so the key is not sent back at the end.
				keys = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keys, this)) keys = null;
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					InitDatabase();
					// Reloads from row 0; if even that row fails, the run ends.
					if (RowLoadData(0)) BindControls(); else Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl)) Keyboard.SendShiftTabKey();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					keys = null;
				}
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if ((sendKeyBack) && (keys != null)) Keyboard.SendKeys(keys);
				#endregion
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData(i) both loads row i and ends the loop at the first index that fails.
			// With three rows, indexes 0, 1 and 2 are written and index 3 stops the loop.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Only the flag matching the controller's current mode applies its table change to
				// the loaded row.
				if (executionControl.IsCreateMode) tableROB_Operatorzy.Insert();
				if (executionControl.IsUpdateMode) tableROB_Operatorzy.Update();
				if (executionControl.IsDeleteMode) tableROB_Operatorzy.Delete();
				// Lets queued UI events run between rows.
				executionControl.ApplicationEvents();
			}
			// Generates the output and closes the form through Terminate; the lines after it clean
			// up in case Terminate returned early.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_ROB_Operato != null) IOExport_ROB_Operato.Generate();
			IOExport_ROB_Operato = null;
			textDataExport_ROB_Operatorzy_Export_ROB_Operatorzy = null;
			executionControl.IsActive = false;
			if (this.Visible) Close();
		}

		private void Export_ROB_Operatorzy_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the hidden finalize control (tab index 6) wraps focus back to the start of
			// the tab order.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_ROB_Operatorzy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key, then drains the queue without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Returns early before Run has created the controller and while RowLoadData has
			// binding switched off.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			decimal value;
			#region "Bind text editors fields"
			// Shows the value of Runtime.IterCount for this form; SetValueIfDifferent skips the
			// update when the value is unchanged.
			value = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value);
			#endregion
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Ignores a repeated validation from the same control, so the flow runs once per
			// change of focus.
			if (executionControl.PreviousControl == sender) return;
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
#region "ProcessCmdKey"
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged to be ignored go straight to default processing without entering the
			// queue.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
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
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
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
			// Export_ROB_Operatorzy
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
			this.Name = "Export_ROB_Operatorzy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Operatorzy";
			this.Click += new System.EventHandler(this.Export_ROB_Operatorzy_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_Operatorzy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

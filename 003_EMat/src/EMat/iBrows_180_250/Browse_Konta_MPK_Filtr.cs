/*
 * Holds a grid row control and a task class for a filter browse over the Synt, Subs and Anal
 * fields of Konta_MPK_Filtr. The row shows one record of its table's buffer in three numeric
 * editors. On validation it copies user edits back to the owning task's buffer, then hands control
 * to the task's ExecutionControl flow. LC_2 is driven by Run: it pushes its ExecutionControl onto
 * FormStack, opens the data source, loads and writes the record, queues refresh events and tears
 * down. Every row handler reaches the task through Table, so Table must be set before any event
 * fires.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// One 164x20 grid row. Two horizontal labels and three 2-pixel vertical labels form the frame
	/// and column separators, and the editors sit between the separators.
	/// </summary>
	public class Browse_Konta_MPK_FiltrTableRow : UserControl
	{
		/// <summary>
		/// Enter passes this field to TaskRecordInitialize. InitializeData uses its own parameter
		/// of the same name, not this field.
		/// </summary>
		public int RowNumber;
		private Browse_Konta_MPK_FiltrTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittableKonta_MPK_Filtr_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableKonta_MPK_Filtr_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableKonta_MPK_Filtr_Anal_Konto_anal_;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel7;
		private Label borderLabel8;
		private Label borderLabel9;

		public Browse_Konta_MPK_FiltrTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Browse_Konta_MPK_FiltrTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Reads through Table, so it fails with a null reference while Table is unset.
		/// </summary>
		private Browse_Konta_MPK_Filtr parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}




		
		private void Browse_Konta_MPK_FiltrTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			
			// The task record is initialized only while the table is not in its dbInit phase and
			// the task window holds focus, so rows built or refreshed in the background do not
			// trigger it.
			if (! Table.dbInit)
			{
				if (parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
			
		}
		
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Asks the table to position on the row. On success it copies the three buffer values into
		/// the editors; otherwise the row is hidden. An empty or short table therefore shows fewer
		/// visible rows.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Replaces the designer's ReadOnly = true, so the editors are editable only
				// outside select mode.
				EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueEdittableKonta_MPK_Filtr_Synt_Konto_synt_ = (decimal) Table.tableKonta_MPK_Filtr.Synt.Konto_synt_;
				// SetValueIfDifferent leaves an editor untouched when its value already matches.
				EdittableKonta_MPK_Filtr_Synt_Konto_synt_.SetValueIfDifferent(valueEdittableKonta_MPK_Filtr_Synt_Konto_synt_);
				EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueEdittableKonta_MPK_Filtr_Subs_Konto_subs_ = (decimal) Table.tableKonta_MPK_Filtr.Subs.Konto_subs_;
				EdittableKonta_MPK_Filtr_Subs_Konto_subs_.SetValueIfDifferent(valueEdittableKonta_MPK_Filtr_Subs_Konto_subs_);
				EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal valueEdittableKonta_MPK_Filtr_Anal_Konto_anal_ = (decimal) Table.tableKonta_MPK_Filtr.Anal.Konto_anal_;
				EdittableKonta_MPK_Filtr_Anal_Konto_anal_.SetValueIfDifferent(valueEdittableKonta_MPK_Filtr_Anal_Konto_anal_);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Selection shows as flat single-line borders and deselection restores Fixed3D, the style
		/// InitializeComponent starts with.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves only when the task already holds focus, so selecting in an inactive
				// task does not steal it.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;

				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

				borderLabel7.BorderStyle = BorderStyle.Fixed3D;

				borderLabel8.BorderStyle = BorderStyle.Fixed3D;

				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableKonta_MPK_Filtr_Synt_Konto_synt__Enter(System.Object sender, System.EventArgs e)
		{
			// Records the entered editor. The status line is cleared only when HasControlChanged
			// reports a move from a different control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableKonta_MPK_Filtr_Synt_Konto_synt__Validated(System.Object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on, the editor is enabled and
			// writable, and the user actually changed it. Programmatic SetValueIfDifferent updates
			// are therefore not echoed back.
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Enabled && ! EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ReadOnly)
				{
					if (EdittableKonta_MPK_Filtr_Synt_Konto_synt_.IsUserModified)
					{
						// The decimal-to-int cast cannot overflow here because the editor range is
						// 0 to 999.
						parentTask.tableKonta_MPK_Filtr.Synt.Konto_synt_ = (int) EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Value;
					}
				}
			}
			// PreviousControl and CurrentControl must be updated before ExecuteFlow, which
			// receives both the control being left and the new active control.
			parentTask.executionControl.PreviousControl = EdittableKonta_MPK_Filtr_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Mirrors the Synt handler for the Subs editor.
		/// </summary>
		private void EdittableKonta_MPK_Filtr_Subs_Konto_subs__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableKonta_MPK_Filtr_Subs_Konto_subs__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Enabled && ! EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ReadOnly)
				{
					if (EdittableKonta_MPK_Filtr_Subs_Konto_subs_.IsUserModified)
					{
						// The Subs editor range is 0 to 9999, so the cast fits.
						parentTask.tableKonta_MPK_Filtr.Subs.Konto_subs_ = (int) EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKonta_MPK_Filtr_Subs_Konto_subs_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Mirrors the Synt handler for the Anal editor.
		/// </summary>
		private void EdittableKonta_MPK_Filtr_Anal_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableKonta_MPK_Filtr_Anal_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Enabled && ! EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ReadOnly)
				{
					if (EdittableKonta_MPK_Filtr_Anal_Konto_anal_.IsUserModified)
					{
						// The Anal editor range is 0 to 9999999, so the cast fits.
						parentTask.tableKonta_MPK_Filtr.Anal.Konto_anal_ = (int) EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableKonta_MPK_Filtr_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Editors are placed at x = 5, 41 and 84, just right of the separators at x = 0, 36 and
		/// 79. Each editor starts read-only until InitializeData runs.
		/// </summary>
		private void InitializeComponent()
		{
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
this.SuspendLayout();
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.HasPadding = true;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Location = new System.Drawing.Point(5, 3);
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Maximum = new decimal(new int[] {
999, 
0, 
0, 
0});
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Minimum = new decimal(new int[] {
0, 
0, 
0, 
0});
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Name = "EdittableKonta_MPK_Filtr_Synt_Konto_synt_";
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.ReadOnly = true;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.TabIndex = 1;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.TabStop = true;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableKonta_MPK_Filtr_Synt_Konto_synt__Enter);
this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableKonta_MPK_Filtr_Synt_Konto_synt__Validated);
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.HasPadding = true;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Location = new System.Drawing.Point(41, 3);
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Maximum = new decimal(new int[] {
9999, 
0, 
0, 
0});
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Minimum = new decimal(new int[] {
0, 
0, 
0, 
0});
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Name = "EdittableKonta_MPK_Filtr_Subs_Konto_subs_";
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.ReadOnly = true;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.TabIndex = 2;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.TabStop = true;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableKonta_MPK_Filtr_Subs_Konto_subs__Enter);
this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableKonta_MPK_Filtr_Subs_Konto_subs__Validated);
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.HasPadding = true;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Location = new System.Drawing.Point(84, 3);
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Maximum = new decimal(new int[] {
9999999, 
0, 
0, 
0});
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Minimum = new decimal(new int[] {
0, 
0, 
0, 
0});
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Name = "EdittableKonta_MPK_Filtr_Anal_Konto_anal_";
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.ReadOnly = true;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.TabIndex = 3;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.TabStop = true;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableKonta_MPK_Filtr_Anal_Konto_anal__Enter);
this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableKonta_MPK_Filtr_Anal_Konto_anal__Validated);
this.borderLabelTop = new Label();
this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabelTop.Name = "borderLabelTop";
this.borderLabelTop.Text = "";
this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
this.borderLabelTop.Size = new System.Drawing.Size(164, 2);
this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabelTop);
this.borderLabelBottom = new Label();
this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabelBottom.Name = "borderLabelBottom";
this.borderLabelBottom.Text = "";
this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
this.borderLabelBottom.Size = new System.Drawing.Size(164, 2);
this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabelBottom);
this.borderLabel7 = new Label();
this.borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel7.Name = "borderLabel7";
this.borderLabel7.AutoSize = false;
this.borderLabel7.Text = "";
this.borderLabel7.Location = new System.Drawing.Point(0, 0);
this.borderLabel7.Size = new System.Drawing.Size(2, 20);
this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel7);
this.borderLabel8 = new Label();
this.borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel8.Name = "borderLabel8";
this.borderLabel8.AutoSize = false;
this.borderLabel8.Text = "";
this.borderLabel8.Location = new System.Drawing.Point(36, 0);
this.borderLabel8.Size = new System.Drawing.Size(2, 20);
this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel8);
this.borderLabel9 = new Label();
this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
this.borderLabel9.Name = "borderLabel9";
this.borderLabel9.AutoSize = false;
this.borderLabel9.Text = "";
this.borderLabel9.Location = new System.Drawing.Point(79, 0);
this.borderLabel9.Size = new System.Drawing.Size(2, 20);
this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.Controls.Add(this.borderLabel9);
this.Controls.Add(this.EdittableKonta_MPK_Filtr_Synt_Konto_synt_);
this.Controls.Add(this.EdittableKonta_MPK_Filtr_Subs_Konto_subs_);
this.Controls.Add(this.EdittableKonta_MPK_Filtr_Anal_Konto_anal_);
this.Size = new System.Drawing.Size(164, 20);
this.Enter += new System.EventHandler(this.Browse_Konta_MPK_FiltrTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();
		}
		
	}
	
	
	/// <summary>
	/// Task that loads the Konta_MPK_Filtr record through its own table link and writes it back
	/// once per loaded row, according to the active mode.
	/// </summary>
	public class LC_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;






		[ParentProgram(false, true)]
		public Browse_Konta_MPK_Filtr parent;
		private KMPRuntime.Database.DataEngine DataSource0tableKonta_MPK_Filtr;

		public LannoDex.TableKonta_MPK_Filtr tableKonta_MPK_FiltrLink0 = new LannoDex.TableKonta_MPK_Filtr();

		public LC_2()
		{
			RegisterFields();
		}
		
		public LC_2(Browse_Konta_MPK_Filtr parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Only Synt is registered with the FieldStack.
			tableKonta_MPK_FiltrLink0.RegisterSynt(reflect);
		}
		
		private void ResetDirty()
		{

			tableKonta_MPK_FiltrLink0.ResetDirty();
		}
		
		public static LC_2 Provide(Browse_Konta_MPK_Filtr parentControl)
		{
			return new LC_2(parentControl);
		}

		private void TaskFinalize()
		{
			// Queues the view-refresh and begin-table events as one combined key value for the
			// shown browse to consume after this task ends.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		private void InitDatabase()
		{

			// The field list resolves to "Synt,Subs,Anal".
			tableKonta_MPK_FiltrLink0.SetFields("" + "Synt" + "," + "Subs" + "," + "Anal");
			tableKonta_MPK_FiltrLink0.CreateTable();
			tableKonta_MPK_FiltrLink0.SetWhereFilter("");
			// Orders by the table's key number 1.
			tableKonta_MPK_FiltrLink0.SetOrder(tableKonta_MPK_FiltrLink0.GetKey(1, true));
			DataSource0tableKonta_MPK_Filtr = tableKonta_MPK_FiltrLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// The ExecutionControl stays on FormStack from here until the final Remove, which
			// comes after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// Once row 0 loads, CurrentDataRow is 0 and the next RowLoadData call returns false,
			// so the body runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				// Each mode flag that is set leads to its own Write, so two set flags write the
				// record twice.
				if (executionControl.IsCreateMode)
				{
					tableKonta_MPK_FiltrLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKonta_MPK_FiltrLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableKonta_MPK_FiltrLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKonta_MPK_FiltrLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Closes the form hook, drops the data source and clears the record identity, leaving the
		/// link ready for a fresh InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();


			DataSource0tableKonta_MPK_Filtr = null;

			tableKonta_MPK_FiltrLink0.ResetIdentity();

		}
		
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool returnValue;
			bool exceptionExit = true;
			// Because exceptionExit starts true, the || short-circuits and PoolEscKey is never
			// called.
			exceptionExit = exceptionExit || Keyboard.PoolEscKey();
			// Any call after the first loaded row exits here with false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (exceptionExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Clears the record identity and re-reads the source if one is open, then sets Konto_synt_
		/// to 0. It always returns true, whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			tableKonta_MPK_FiltrLink0.ResetIdentity();
			if (DataSource0tableKonta_MPK_Filtr != null)
			{
				DataSource0tableKonta_MPK_Filtr.ReinitSource();
			}
			tableKonta_MPK_FiltrLink0.Synt.Konto_synt_ = 0;


			return true;
		}
		
		/// <summary>
		/// Never handles a key, so every key is left to other handlers.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
} //end of namespace EMat.iBrows_180_250

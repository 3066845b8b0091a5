/*
 * Shows records of a table in browse rows and runs a small task over the same table.
 * Browse_SModTableRow is a fixed 421x20 row with three number editors and one text editor. Its
 * table fills it through InitializeData. Edits go back to parentTask.tableSMod on Validated, and
 * each Enter or Validated event hands control to the parent task's ExecutionControl. LC_18
 * registers its fields and opens its data source in InitDatabase. It then loops RowLoadData and
 * Write under its own ExecutionControl, which stays on FormStack only while Run is executing.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using LannoDex;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	#region Table Row class

	public class Browse_SModTableRow : UserControl
	{
		/// <summary>
		/// Passed to TaskRecordInitialize when the row gains focus; InitializeData takes its own
		/// RowNumber parameter, which hides this field inside that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Must be set before any event fires, because parentTask and every handler reach the task
		/// through it.
		/// </summary>
		private Browse_SModTable parentTable;

		public NumberEditor EdittableSMod_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableSMod_SyStan_Konto_anal_;
		public NumberEditor EdittableSMod_SyMOd_Konto_anal_;
		public TextEditor EdittableSMod_NaMOd_nazwa;

		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines; the four others are vertical
		/// separators at x 0, 46, 110 and 174, between the editors. SelectRow switches all six
		/// between flat and 3D.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel9;
		Label borderLabel10;
		Label borderLabel11;
		Label borderLabel12;

		#region Construction and release

		public Browse_SModTableRow()
		{
			// 
			// Required by the Windows Form Designer
			// 
			InitializeComponent();
		}

		#endregion

		#region Row management

		public virtual Browse_SModTable Table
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

		private Browse_SMod parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// The table loads this row's record only while it is not in its dbInit pass and the parent
		/// task holds focus.
		/// </summary>
		private void Browse_SModTableRow_Enter(object sender, EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Focusing the row makes a click on any border line act like entering the row, which
		/// raises Enter.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the row shows data. On success, each editor is made
		/// read-only in select mode and refreshed from Table.tableSMod through the SetIfDifferent
		/// calls. On failure the row is only hidden, so the editors keep their old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber)) // successfull read, or modify
			{
				EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyZak_SY_zakladu_ZValue = Table.tableSMod.SyZak.SY_zakladu_Z;
				EdittableSMod_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_ZValue);
				EdittableSMod_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyStan_Konto_anal_Value = Table.tableSMod.SyStan.Konto_anal_;
				EdittableSMod_SyStan_Konto_anal_.SetValueIfDifferent(SyStan_Konto_anal_Value);
				EdittableSMod_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal SyMOd_Konto_anal_Value = Table.tableSMod.SyMOd.Konto_anal_;
				EdittableSMod_SyMOd_Konto_anal_.SetValueIfDifferent(SyMOd_Konto_anal_Value);
				EdittableSMod_NaMOd_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string NaMOd_nazwaValue = Table.tableSMod.NaMOd.nazwa;
				EdittableSMod_NaMOd_nazwa.SetTextIfDifferent(NaMOd_nazwaValue);
				Visible = true;
			}
			else // unsuccessfull read
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Focus and visibility change only when the parent task holds focus. Otherwise, selecting
		/// a row just restyles its borders: single-line when selected, 3D when not.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// highlight selected row
				if(parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// border label.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel12.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// un-highlight selected row
				// border label.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion

		#region Event handlers

		/// <summary>
		/// Each editor's Enter records it as the current control and clears the status line when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EdittableSMod_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A value is copied back only when binding is on and the editor is enabled, writable and
		/// modified by the user, so values set by InitializeData are not written back. The decimal
		/// is cast to int, which drops any fraction; the editor's 0..999 range keeps it within int.
		/// ExecuteFlow runs whether or not anything was copied.
		/// </summary>
		private void EdittableSMod_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableSMod_SyZak_SY_zakladu_Z.Enabled && !EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly)
				if(EdittableSMod_SyZak_SY_zakladu_Z.IsUserModified)
				{
					parentTask.tableSMod.SyZak.SY_zakladu_Z = (int)(EdittableSMod_SyZak_SY_zakladu_Z.Value);
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSMod_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSMod_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same pattern as the first editor; the 0..9999999 range also fits in int.
		/// </summary>
		private void EdittableSMod_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableSMod_SyStan_Konto_anal_.Enabled && !EdittableSMod_SyStan_Konto_anal_.ReadOnly)
				if(EdittableSMod_SyStan_Konto_anal_.IsUserModified)
				{
					parentTask.tableSMod.SyStan.Konto_anal_ = (int)(EdittableSMod_SyStan_Konto_anal_.Value);
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSMod_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSMod_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSMod_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableSMod_SyMOd_Konto_anal_.Enabled && !EdittableSMod_SyMOd_Konto_anal_.ReadOnly)
				if(EdittableSMod_SyMOd_Konto_anal_.IsUserModified)
				{
					parentTask.tableSMod.SyMOd.Konto_anal_ = (int)(EdittableSMod_SyMOd_Konto_anal_.Value);
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSMod_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSMod_NaMOd_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)sender);
			if(parentTask.executionControl.HasControlChanged()) 
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The text is stored as typed; unlike the number editors, no cast is involved.
		/// </summary>
		private void EdittableSMod_NaMOd_nazwa_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableSMod_NaMOd_nazwa.Enabled && !EdittableSMod_NaMOd_nazwa.ReadOnly)
				if(EdittableSMod_NaMOd_nazwa.IsUserModified)
				{
					parentTask.tableSMod.NaMOd.nazwa = EdittableSMod_NaMOd_nazwa.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSMod_NaMOd_nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		#endregion

		#region Form generated code

		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the method contents inside the source code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSMod_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMod_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMod_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMod_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableSMod_SyZak_SY_zakladu_Z
			//
			this.EdittableSMod_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMod_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSMod_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSMod_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMod_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSMod_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableSMod_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
					999,
					0,
					0,
					0});
			this.EdittableSMod_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
					0,
					0,
					0,
					0});
			this.EdittableSMod_SyZak_SY_zakladu_Z.Name = "EdittableSMod_SyZak_SY_zakladu_Z";
			this.EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSMod_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableSMod_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSMod_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableSMod_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSMod_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSMod_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSMod_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSMod_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableSMod_SyStan_Konto_anal_
			//
			this.EdittableSMod_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMod_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSMod_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSMod_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMod_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableSMod_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
			this.EdittableSMod_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] {
					9999999,
					0,
					0,
					0});
			this.EdittableSMod_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] {
					0,
					0,
					0,
					0});
			this.EdittableSMod_SyStan_Konto_anal_.Name = "EdittableSMod_SyStan_Konto_anal_";
			this.EdittableSMod_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableSMod_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableSMod_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableSMod_SyStan_Konto_anal_.TabStop = true;
			this.EdittableSMod_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSMod_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMod_SyStan_Konto_anal__Enter);
			this.EdittableSMod_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMod_SyStan_Konto_anal__Validated);
			//
			// EdittableSMod_SyMOd_Konto_anal_
			//
			this.EdittableSMod_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMod_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSMod_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSMod_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMod_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableSMod_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
			this.EdittableSMod_SyMOd_Konto_anal_.Maximum = new System.Decimal(new int[] {
					9999999,
					0,
					0,
					0});
			this.EdittableSMod_SyMOd_Konto_anal_.Minimum = new System.Decimal(new int[] {
					0,
					0,
					0,
					0});
			this.EdittableSMod_SyMOd_Konto_anal_.Name = "EdittableSMod_SyMOd_Konto_anal_";
			this.EdittableSMod_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableSMod_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableSMod_SyMOd_Konto_anal_.TabIndex = 3;
			this.EdittableSMod_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableSMod_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSMod_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableSMod_SyMOd_Konto_anal__Enter);
			this.EdittableSMod_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableSMod_SyMOd_Konto_anal__Validated);
			//
			// EdittableSMod_NaMOd_nazwa
			//
			this.EdittableSMod_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMod_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSMod_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSMod_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMod_NaMOd_nazwa.Location = new System.Drawing.Point(179, 3);
			this.EdittableSMod_NaMOd_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMod_NaMOd_nazwa.Name = "EdittableSMod_NaMOd_nazwa";
			this.EdittableSMod_NaMOd_nazwa.ReadOnly = true;
			this.EdittableSMod_NaMOd_nazwa.Size = new System.Drawing.Size(216, 13);
			this.EdittableSMod_NaMOd_nazwa.TabIndex = 4;
			this.EdittableSMod_NaMOd_nazwa.TabStop = true;
			this.EdittableSMod_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSMod_NaMOd_nazwa_Enter);
			this.EdittableSMod_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSMod_NaMOd_nazwa_Validated);
			//
			// Borders
			//
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0,-1);
			borderLabelTop.Size = new Size(421, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			//
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0,19);
			borderLabelBottom.Size = new Size(421, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			//
			borderLabel9 = new Label();
			borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new Point(0,0);
			borderLabel9.Size = new Size(2, 20);
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel9);
			//
			borderLabel10 = new Label();
			borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new Point(46,0);
			borderLabel10.Size = new Size(2, 20);
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel10);
			//
			borderLabel11 = new Label();
			borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new Point(110,0);
			borderLabel11.Size = new Size(2, 20);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel11);
			//
			borderLabel12 = new Label();
			borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new Point(174,0);
			borderLabel12.Size = new Size(2, 20);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel12);
			//
			// Browse_SModTableRow
			//
			this.Controls.Add(this.EdittableSMod_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableSMod_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableSMod_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableSMod_NaMOd_nazwa);
			//
			this.Size = new System.Drawing.Size(421, 20);
			this.Enter += new System.EventHandler(this.Browse_SModTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}

	#endregion

	#region Form class

	/// <summary>
	/// Does its work in Run: CloseForm is empty and ProcessKeys always returns false.
	/// </summary>
	public class LC_18
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;

		#region Interface for parameters
		/// <summary>
		/// Set by the one-argument constructor and by Provide; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Browse_SMod parent;
		#endregion

		#region Data table definitions

		// Declare data sources
		DataEngine DataSource0tableSMod;

		#endregion

		#region Generated Methods

		public LC_18() 
		{
			RegisterFields();
		}

		public LC_18(Browse_SMod parentControl) 
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Field initializers run before constructor bodies, so tableSModLink0 already exists when
		/// both constructors call this. The FieldStack must be created before SyZak is registered
		/// on it.
		/// </summary>
		void RegisterFields() 
		{
			this.reflect = new FieldStack(this, false);
			tableSModLink0.RegisterSyZak(this.reflect);
		}

		void ResetDirty() 
		{
			tableSModLink0.ResetDirty();
		}

		public static LC_18 Provide(Browse_SMod parentControl)
		{
			return new LC_18(parentControl);
		}

		void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		/// <summary>
		/// The fields are set before CreateTable, and the source is read last, after the filter and
		/// order are applied. Run calls this before the first RowLoadData, so DataInitialize finds
		/// a source to reinitialize.
		/// </summary>
		void InitDatabase()
		{
			// Create the database
			tableSModLink0.SetFields("SyZak,SyStan,SyMOd");
			tableSModLink0.CreateTable();
			// Set the database filter on
			tableSModLink0.SetWhereFilter("");
			// Set the database order on
			tableSModLink0.SetOrder(tableSModLink0.GetKey(1, true));
			// Read the data source
			DataSource0tableSMod = tableSModLink0.GetSource();
		}
		public virtual void Run()
		{
			// The control is added to FormStack for the whole task and removed only after
			// Terminate.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			InitDatabase();
			// Example: RowLoadData(0) sets CurrentDataRow to 0 and returns true, because
			// DataInitialize returns true. RowLoadData(1) then sees CurrentDataRow != -1 and
			// returns false, so the body runs at most once. If CurrentDataRow is not -1 at the
			// first call, it does not run at all.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Each mode flag is tested separately, so Write runs once for every flag that is
				// set.
				if(executionControl.IsCreateMode)
				{
					tableSModLink0.Write();
				}

				if(executionControl.IsUpdateMode)
				{
					tableSModLink0.Write();
				}

				if(executionControl.IsSelectMode)
				{
					tableSModLink0.Write();
				}

				if(executionControl.IsDeleteMode)
				{
					tableSModLink0.Write();
				}

				executionControl.ApplicationEvents();
			}
			// The refresh keys are queued before Terminate clears the data source reference.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);

		}

		public virtual void Terminate()
		{
			CloseForm();
			// Destroy data source references
			DataSource0tableSMod = null;
			// The identity is cleared after the source reference is dropped, matching what
			// DataInitialize does at the start of each row.
			tableSModLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{}

		public virtual bool RowLoadData(int RowNumber)
		{
			// DisableKeys stays true for the whole load and is cleared again on every return path.
			executionControl.DisableKeys = true;
			bool result;
			bool quitCondition = true;
			// quitCondition starts true, so the || short-circuits and PoolEscKey is not called;
			// the test below depends only on CurrentDataRow.
			quitCondition = quitCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && quitCondition)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			// Recording the row here is what makes the next call leave through the early return.
			executionControl.CurrentDataRow = RowNumber;
			//
			if(result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// ResetDirty runs on both paths, after DataInitialize has set SY_zakladu_Z to 0.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always returns true. It clears the link's identity, reinitializes the source when
		/// InitDatabase has created one, then sets SY_zakladu_Z to 0.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableSModLink0.ResetIdentity();
			// Get the row from the data source
			if(DataSource0tableSMod != null)
			{
				DataSource0tableSMod.ReinitSource();
			}
			//
			tableSModLink0.SyZak.SY_zakladu_Z = 0;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion

		#region Link classes


		/// <summary>
		/// The only table link in the class. RegisterFields, InitDatabase, the write loop and
		/// Terminate all work through this one instance.
		/// </summary>
		public TableSMod tableSModLink0 = new TableSMod();

	#endregion

	}

	#endregion
}

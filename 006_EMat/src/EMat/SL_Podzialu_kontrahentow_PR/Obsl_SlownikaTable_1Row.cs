/*
 * Displays one record of a list as a row of three editors framed by border labels. InitializeData
 * asks the parent table to load the record at a row number, then copies its fields into the
 * editors, or hides the row when loading fails. When an editor loses focus, its Validated handler
 * writes a user edit back to the parent task's record and then runs the task's execution flow.
 * Table must be assigned before InitializeData, the event handlers or SelectRow run, because
 * parentTask is reached through it. SelectRow marks the current row by switching its border style.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.Const;

namespace EMat.SL_Podzialu_kontrahentow_PR
{
	public class Obsl_SlownikaTable_1Row : UserControl
	{
		//------------------------------------------------------------------
		public int RowNumber = 0;
		/// <summary>
		/// Stays null until Table is assigned; parentTask and every handler dereference it.
		/// </summary>
		Obsl_SlownikaTable_1 parentTable;
		//------------------------------------------------------------------
		public Obsl_SlownikaTable_1Row()
		{
			// Creates the editors and border labels and attaches the Enter, Validated and Click
			// handlers.
			InitializeComponent();
		}
		//------------------------------------------------------------------
		public virtual Obsl_SlownikaTable_1 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		//------------------------------------------------------------------
		Obsl_Slownika parentTask { get { return Table.parentTask; } }
		//------------------------------------------------------------------
		private void Obsl_SlownikaTable_1Row_Enter(object sender, EventArgs e)
		{
			// Entering the row initializes the task record for this row only when the table is not
			// in dbInit and the task already contains focus, so focus that arrives while dbInit is
			// set does not start a record.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		//------------------------------------------------------------------
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		//------------------------------------------------------------------
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the row is hidden and its editors keep their
			// previous contents.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode each editor uses the read-only colors and rejects input;
				// otherwise it uses the unchanged colors.
				EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ForeColor = EMat.Const.AppConstants.ForeColor(this.parentTask.executionControl.IsSelectMode ? AppConstants.ControlStatePin.areadOnly : AppConstants.ControlStatePin.aunChanged);
				EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.BackColor = EMat.Const.AppConstants.BackColor(this.parentTask.executionControl.IsSelectMode ? AppConstants.ControlStatePin.areadOnly : AppConstants.ControlStatePin.aunChanged);
				EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Each value is read from the table's record and then passed to the editor's
				// SetTextIfDifferent or SetValueIfDifferent.
				string EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Tmp = Table.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P;
				EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.SetTextIfDifferent(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Tmp);
				EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ForeColor = EMat.Const.AppConstants.ForeColor(this.parentTask.executionControl.IsSelectMode ? AppConstants.ControlStatePin.areadOnly : AppConstants.ControlStatePin.aunChanged);
				EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.BackColor = EMat.Const.AppConstants.BackColor(this.parentTask.executionControl.IsSelectMode ? AppConstants.ControlStatePin.areadOnly : AppConstants.ControlStatePin.aunChanged);
				EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Tmp = Table.tableSL_Podz_kontrahenta.Analityka.Konto_anal_;
				EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.SetValueIfDifferent(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Tmp);
				// This editor gets only ReadOnly, without colors, and InitializeComponent creates
				// it with Enabled set to false.
				EditviewMagicSlowKthLink8_NzSkr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EditviewMagicSlowKthLink8_NzSkr_Tmp = Table.viewMagicSlowKthLink8.NzSkr;
				EditviewMagicSlowKthLink8_NzSkr.SetTextIfDifferent(EditviewMagicSlowKthLink8_NzSkr_Tmp);
				// The row is made visible only after all three editors are filled.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		//------------------------------------------------------------------
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only when the task already contains focus; the
				// border style changes in either case.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The selected row draws its two horizontal and three vertical border labels as
				// FixedSingle, and unselected rows draw them as Fixed3D.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		//------------------------------------------------------------------
		private void EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			// Records the entered editor as the current control before asking whether the control
			// has changed.
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The status message changes only when HasControlChanged reports a change, and the
				// other two editors clear it.
				FormStack.Stack.MainHandlers.SetStatusMessage(@"A,B,C,...,Z lub puste dla Nie");
			}
		}
		//------------------------------------------------------------------
		private void EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			// A value is written back only if binding is on and the editor is enabled, editable
			// and edited by the user, so values placed by InitializeData are not written back.
			if ((this.parentTask.executionControl.BindControls) && EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Enabled && !EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ReadOnly && EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.IsUserModified)
			{
				this.parentTask.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow receives
			// the move from the sender to the newly active control, and this runs whether or not a
			// value was written.
			this.parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		//------------------------------------------------------------------
		private void EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		//------------------------------------------------------------------
		private void EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls) && EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Enabled && !EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ReadOnly && EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.IsUserModified)
			{
				// The editor's Minimum and Maximum, 0 and 9999999, lie within the int range used
				// by this cast.
				this.parentTask.tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = (int)EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Value;
			}
			this.parentTask.executionControl.PreviousControl = EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		//------------------------------------------------------------------
		private void EditviewMagicSlowKthLink8_NzSkr_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage(@"");
			}
		}
		//------------------------------------------------------------------
		private void EditviewMagicSlowKthLink8_NzSkr_Validated(object sender, EventArgs e)
		{
			// While this editor stays disabled the Enabled check keeps it from writing back,
			// although the flow still runs.
			if ((this.parentTask.executionControl.BindControls) && EditviewMagicSlowKthLink8_NzSkr.Enabled && !EditviewMagicSlowKthLink8_NzSkr.ReadOnly && EditviewMagicSlowKthLink8_NzSkr.IsUserModified)
			{
				this.parentTask.viewMagicSlowKthLink8.NzSkr = EditviewMagicSlowKthLink8_NzSkr.Text;
			}
			this.parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink8_NzSkr;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		//------------------------------------------------------------------
		void InitializeComponent()
		{
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink8_NzSkr = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P
			// 
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(15, 2);
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Mask = "U";
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Name = "EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P";
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(5, 13);
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.TabIndex = 2;
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.TabStop = true;
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Enter);
			this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P_Validated);
			// 
			// EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_
			// 
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.HasPadding = true;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Location = new System.Drawing.Point(45, 2);
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Name = "EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_";
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Size = new System.Drawing.Size(35, 13);
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.TabIndex = 8;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.TabStop = true;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Enter += new System.EventHandler(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Enter);
			this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_.Validated += new System.EventHandler(EdittableSL_Podz_kontrahenta_Analityka_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink8_NzSkr
			// 
			this.EditviewMagicSlowKthLink8_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink8_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditviewMagicSlowKthLink8_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink8_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditviewMagicSlowKthLink8_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink8_NzSkr.Location = new System.Drawing.Point(95, 2);
			this.EditviewMagicSlowKthLink8_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink8_NzSkr.Name = "EditviewMagicSlowKthLink8_NzSkr";
			this.EditviewMagicSlowKthLink8_NzSkr.Size = new System.Drawing.Size(150, 13);
			this.EditviewMagicSlowKthLink8_NzSkr.TabIndex = 12;
			this.EditviewMagicSlowKthLink8_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink8_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink8_NzSkr_Enter);
			this.EditviewMagicSlowKthLink8_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink8_NzSkr_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(250, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(250, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 16);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			// 
			// borderLabel12
			// 
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(30, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 16);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			// 
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(88, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 16);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.Controls.Add(this.EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P);
			this.Controls.Add(this.EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_);
			this.Controls.Add(this.EditviewMagicSlowKthLink8_NzSkr);
			this.Size = new System.Drawing.Size(250, 16);
			this.Enter += new System.EventHandler(Obsl_SlownikaTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		//------------------------------------------------------------------
		public KMPRuntime.UI.TextEditor EdittableSL_Podz_kontrahenta_RD_Analityk_RD_analityk_P;
		/// <summary>
		/// The three editors sit at x = 15, 45 and 95 inside the 250 by 16 row.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableSL_Podz_kontrahenta_Analityka_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink8_NzSkr;
		/// <summary>
		/// Top and bottom labels are 2-pixel horizontal lines, and labels 11, 12 and 13 are
		/// vertical separators at x = 0, 30 and 88; clicking any of them focuses the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
	}
}

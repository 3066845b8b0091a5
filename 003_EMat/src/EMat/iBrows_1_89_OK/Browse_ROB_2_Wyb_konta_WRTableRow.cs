/*
 * Defines one row control of a browse table, holding three numeric editors, three text editors and
 * border labels drawn around them. The owning table assigns a row number and calls InitializeData,
 * which asks the table to load that record and copies its fields into the editors, or hides the
 * row when there is no record. When an editor loses focus, its Validated handler writes a user
 * edit back to the task's record and then passes control to the task's execution flow. Enter
 * handlers track the current control, and SelectRow marks the chosen row by changing its border
 * style. Table must be assigned before any handler runs, because parentTask is read through it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_1_89_OK
{
	public class Browse_ROB_2_Wyb_konta_WRTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index of this row within the table, passed to Table.TaskRecordInitialize when the row is
		/// entered; it stays 0 unless the owner sets it.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it, and every handler
		/// depends on it through parentTask.
		/// </summary>
		private Browse_ROB_2_Wyb_konta_WRTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK;
		public KMPRuntime.UI.TextEditor EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta;
		public KMPRuntime.UI.TextEditor EdittableROB_2_Wyb_konta_WR_SymbDok;
		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines across the full 511-pixel width,
		/// and labels 13 to 18 are 2-pixel vertical separators between columns; SelectRow restyles
		/// all eight together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;

		public Browse_ROB_2_Wyb_konta_WRTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_ROB_2_Wyb_konta_WRTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Reached through Table, so it throws if Table has not been set.
		/// </summary>
		private Browse_ROB_2_Wyb_konta_WR parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Asks the table to set up this row's record, but only while Table.dbInit is false and the
		/// task's form holds focus.
		/// </summary>
		private void Browse_ROB_2_Wyb_konta_WRTableRow_Enter(object sender, EventArgs e)
		{
			if(!this.Table.dbInit && this.parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shared by all eight border labels, so a click on a thin border line moves focus to the
		/// row as a whole.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// DataInitialize decides whether this row index has a record; when it does, each editor is
		/// made read-only in select mode and loaded from the table's record through the IfDifferent
		/// setters.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(this.Table.DataInitialize(RowNumber))
			{
				this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal q_Value = this.Table.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_;
				this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.SetValueIfDifferent(q_Value);
				this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal q_Value1 = this.Table.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_;
				this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.SetValueIfDifferent(q_Value1);
				this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal q_Value2 = this.Table.tableROB_2_Wyb_konta_WR.Anal.Konto_anal_;
				this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.SetValueIfDifferent(q_Value2);
				this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string q_Value3 = this.Table.tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK;
				this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.SetTextIfDifferent(q_Value3);
				this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string q_Value4 = this.Table.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta;
				this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.SetTextIfDifferent(q_Value4);
				this.EdittableROB_2_Wyb_konta_WR_SymbDok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string q_Value5 = this.Table.tableROB_2_Wyb_konta_WR.SymbDok;
				this.EdittableROB_2_Wyb_konta_WR_SymbDok.SetTextIfDifferent(q_Value5);
				// A row without a record is hidden rather than cleared, so its editors may still
				// hold the values from an earlier load.
				base.Visible = true;
			}
			else
			{
				base.Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get FixedSingle borders and others get Fixed3D, the style
		/// InitializeComponent starts with; the row is only shown and focused while the task's form
		/// contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(this.parentTask.ContainsFocus)
				{
					base.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Each editor's Enter handler follows this pattern: it records the editor as the current
		/// control and clears the status message only when HasControlChanged reports a change.
		/// </summary>
		private void EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The value is written back only when binding is on and the editor is enabled, not
		/// read-only and flagged IsUserModified, so an untouched editor does not overwrite the
		/// record. The (int) cast drops any fraction, so 12.7 becomes 12.
		/// </summary>
		private void EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Enabled && !this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.ReadOnly && this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.IsUserModified)
			{
				this.parentTask.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_ = (int) this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Value;
			}

			// The previous and current controls are stored first, then ExecuteFlow receives the
			// same pair: the editor that was left and the row's ActiveControl. The other five
			// Validated handlers repeat this sequence.
			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Enabled && !this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.ReadOnly && this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.IsUserModified)
			{
				this.parentTask.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_ = (int) this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Value;
			}

			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Enabled && !this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.ReadOnly && this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.IsUserModified)
			{
				this.parentTask.tableROB_2_Wyb_konta_WR.Anal.Konto_anal_ = (int) this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Value;
			}

			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Enabled && !this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ReadOnly && this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.IsUserModified)
			{
				// The typed text is passed to FindRangedText together with the field's current
				// value and its range_TP_Pola_TPK list. The result is stored in both the record
				// and the editor, so the two show the same value.
				string s64 = KMPRuntime.Lang.Common.FindRangedText(this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Text, this.parentTask.tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK, this.parentTask.tableROB_2_Wyb_konta_WR.TP_Konta.range_TP_Pola_TPK);
				this.parentTask.tableROB_2_Wyb_konta_WR.TP_Konta.TP_Pola_TPK = s64;
				this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Text = s64;
			}

			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Enabled && !this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly && this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.IsUserModified)
			{
				// This field is copied without any range lookup, as is SymbDok below.
				this.parentTask.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta = this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Text;
			}

			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_2_Wyb_konta_WR_SymbDok_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if(this.parentTask.executionControl.HasControlChanged())
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_2_Wyb_konta_WR_SymbDok_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_2_Wyb_konta_WR_SymbDok.Enabled && !this.EdittableROB_2_Wyb_konta_WR_SymbDok.ReadOnly && this.EdittableROB_2_Wyb_konta_WR_SymbDok.IsUserModified)
			{
				this.parentTask.tableROB_2_Wyb_konta_WR.SymbDok = this.EdittableROB_2_Wyb_konta_WR_SymbDok.Text;
			}

			this.parentTask.executionControl.PreviousControl = (Control)this.EdittableROB_2_Wyb_konta_WR_SymbDok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Every editor starts read-only with TabIndex 1 to 6 from left to right, and the numeric
		/// editors are limited to 0..999, 0..9999 and 0..9999999. The vertical labels at x = 0, 36,
		/// 79, 142, 202 and 429 each sit just left of an editor at 5, 41, 84, 148, 208 and 434, and
		/// the row measures 511 by 20 pixels.
		/// </summary>
		private void InitializeComponent()
        {
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_2_Wyb_konta_WR_SymbDok = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_
            // 
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.HasPadding = true;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Name = "EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_";
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.ReadOnly = true;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.TabIndex = 1;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.TabStop = true;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt__Enter);
            this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt__Validated);
            // 
            // EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_
            // 
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.HasPadding = true;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Location = new System.Drawing.Point(41, 3);
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Name = "EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_";
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.ReadOnly = true;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.TabIndex = 2;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.TabStop = true;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs__Enter);
            this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs__Validated);
            // 
            // EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_
            // 
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.HasPadding = true;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Location = new System.Drawing.Point(84, 3);
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Name = "EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_";
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.ReadOnly = true;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.TabIndex = 3;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.TabStop = true;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal__Enter);
            this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal__Validated);
            // 
            // EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK
            // 
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Location = new System.Drawing.Point(148, 3);
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Mask = "#";
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Name = "EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK";
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.ReadOnly = true;
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.TabIndex = 4;
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.TabStop = true;
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Enter);
            this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK_Validated);
            // 
            // EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta
            // 
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Location = new System.Drawing.Point(208, 3);
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Name = "EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta";
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly = true;
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Size = new System.Drawing.Size(216, 13);
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.TabIndex = 5;
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.TabStop = true;
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Enter);
            this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Validated);
            // 
            // EdittableROB_2_Wyb_konta_WR_SymbDok
            // 
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Location = new System.Drawing.Point(434, 3);
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Mask = "XXXXXX";
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Name = "EdittableROB_2_Wyb_konta_WR_SymbDok";
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.ReadOnly = true;
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.TabIndex = 6;
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.TabStop = true;
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_SymbDok_Enter);
            this.EdittableROB_2_Wyb_konta_WR_SymbDok.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_SymbDok_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(511, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(511, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(36, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 20);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(79, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(142, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(202, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(429, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // Browse_ROB_2_Wyb_konta_WRTableRow
            // 
            this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_Synt_Konto_synt_);
            this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_Subs_Konto_subs_);
            this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_Anal_Konto_anal_);
            this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_TP_Konta_TP_Pola_TPK);
            this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta);
            this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_SymbDok);
            this.Size = new System.Drawing.Size(511, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_2_Wyb_konta_WRTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	}
}

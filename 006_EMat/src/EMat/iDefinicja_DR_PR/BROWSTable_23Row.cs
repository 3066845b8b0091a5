/*
 * A WinForms control for one row of a list owned by a BROWSTable_23: two editors show the current
 * record's symbol and description, and four thin labels draw the row's frame. The table fills the
 * row with InitializeData and highlights it with SelectRow. Entering the row may start record
 * initialization for its RowNumber. Each editor notes itself as the current control on Enter; on
 * Validated it writes user edits back to the task's record and runs the task's flow.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System.Collections.Generic;

namespace EMat.iDefinicja_DR_PR
{
	public class BROWSTable_23Row : UserControl
	{
		BROWSTable_23 parentTable;
		public int RowNumber;
		public TextEditor EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
		public TextEditor EdittableSter_DRUK_Opis;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		
        public virtual BROWSTable_23 Table {
            get { return parentTable;  }
            set { parentTable = value; }
        }
        /// <summary>
        /// Reached through Table, so Table must be set before any handler or InitializeData runs,
        /// or these throw NullReferenceException.
        /// </summary>
        private BROWS parentTask {
            get { return Table.parentTask;  }
        }
		public BROWSTable_23Row()
		{
			InitializeComponent();
		}
		private void BROWSTable_23Row_Enter(object sender, EventArgs e)
		{
	    	// Starts record setup for this row only before the table's database state is
	    	// initialized and only while the task holds focus.
	    	if(!Table.dbInit && parentTask.ContainsFocus)
		        Table.TaskRecordInitialize(RowNumber);
		}
		private void borderLabel_Click(object sender, EventArgs e)
		{
	    	Runtime.Focus(this);
		}
		public virtual void InitializeData(int RowNumber)
		{
			// Rows for which DataInitialize reports no data are hidden rather than left showing
			// old text; in select mode both editors become read-only.
			if(Table.DataInitialize(RowNumber)) {
				EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSter_DRUK_Symbol_WZD_Symbol_wzoruColumn = Table.tableSter_DRUK.Symbol.WZD_Symbol_wzoru;
			    EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.SetTextIfDifferent(EdittableSter_DRUK_Symbol_WZD_Symbol_wzoruColumn);
				EdittableSter_DRUK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSter_DRUK_OpisColumn = Table.tableSter_DRUK.Opis;
			    EdittableSter_DRUK_Opis.SetTextIfDifferent(EdittableSter_DRUK_OpisColumn);
				Visible = true;
			} else
				Visible = false;
		}
		public virtual void SelectRow(bool selected)
		{
			// Focus moves only when the task already contains focus. Either way the frame switches
			// between flat single borders (selected) and 3D borders (not selected).
			if(selected) {
	    		if (parentTask.ContainsFocus) {
					Visible = true;
		       		Runtime.Focus(this);
	       		}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter(object sender, EventArgs e)
		{
   			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if(parentTask.executionControl.HasControlChanged())
				#pragma warning disable 618
		       	FormStack.Stack.MainHandlers.SetStatusMessage("");
				#pragma warning restore 618
		}
		private void EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated(object sender, EventArgs e)
		{
		    // The value is written back only if binding is on and the editor is enabled, editable
		    // and changed by the user; the flow runs in every case, from sender to the newly
		    // active control.
		    if(parentTask.executionControl.BindControls && EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enabled && !EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly && EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.IsUserModified) 
			   	parentTask.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Text;
			parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSter_DRUK_Opis_Enter(object sender, EventArgs e)
		{
   			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				#pragma warning disable 618
		       	FormStack.Stack.MainHandlers.SetStatusMessage("");
				#pragma warning restore 618
		}
		private void EdittableSter_DRUK_Opis_Validated(object sender, EventArgs e)
		{
		    if(parentTask.executionControl.BindControls && EdittableSter_DRUK_Opis.Enabled && !EdittableSter_DRUK_Opis.ReadOnly && EdittableSter_DRUK_Opis.IsUserModified) 
			   	parentTask.tableSter_DRUK.Opis = EdittableSter_DRUK_Opis.Text;
			parentTask.executionControl.PreviousControl = EdittableSter_DRUK_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
		    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Symbol editor sits at x=2 and is 50 wide, divider at x=52, description at x=58 and 300
		/// wide, so 58+300=358 fits the 359-wide row. The masks allow 10 and 60 characters. The
		/// description editor starts disabled and out of the tab order.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru = new KMPRuntime.UI.TextEditor();
			this.EdittableSter_DRUK_Opis = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru
			// 
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Location = new System.Drawing.Point(2, 2);
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Mask = "UUUUUUUUUU";
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Name = "EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru";
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.ReadOnly = true;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Size = new System.Drawing.Size(50, 13);
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.TabIndex = 3;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.TabStop = true;
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Enter += new System.EventHandler(EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Enter);
			this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru.Validated += new System.EventHandler(EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru_Validated);
			// 
			// EdittableSter_DRUK_Opis
			// 
			this.EdittableSter_DRUK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSter_DRUK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSter_DRUK_Opis.Enabled = false;
			this.EdittableSter_DRUK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSter_DRUK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSter_DRUK_Opis.Location = new System.Drawing.Point(58, 2);
			this.EdittableSter_DRUK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSter_DRUK_Opis.Name = "EdittableSter_DRUK_Opis";
			this.EdittableSter_DRUK_Opis.ReadOnly = true;
			this.EdittableSter_DRUK_Opis.Size = new System.Drawing.Size(300, 13);
			this.EdittableSter_DRUK_Opis.TabIndex = 7;
			this.EdittableSter_DRUK_Opis.TabStop = false;
			this.EdittableSter_DRUK_Opis.Enter += new System.EventHandler(EdittableSter_DRUK_Opis_Enter);
			this.EdittableSter_DRUK_Opis.Validated += new System.EventHandler(EdittableSter_DRUK_Opis_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(359, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			borderLabelBottom.Size = new System.Drawing.Size(359, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel16
			// 
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(0, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 16);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(52, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 16);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// BROWSTable_23Row
			// 
			this.Controls.Add(this.EdittableSter_DRUK_Symbol_WZD_Symbol_wzoru);
			this.Controls.Add(this.EdittableSter_DRUK_Opis);
			this.Size = new System.Drawing.Size(359, 16);
			this.Enter += new System.EventHandler(BROWSTable_23Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Provides one row of a list table, with a single text editor showing the table's V_Pomocn_ value,
 * framed by three thin border labels. The parent table assigns Table and RowNumber, then calls
 * InitializeData to fill the row or hide it, and SelectRow to mark the current row. When the
 * editor is validated, the row copies the user's text into the task and hands control to the
 * task's execution flow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime;

namespace EMat.Kartoteka_asortymentowa_PROG {
	public class Obsluga_wykazuTable_22Row : System.Windows.Forms.UserControl 	{
		public int RowNumber;
		Obsluga_wykazuTable_22 parentTable;	

		public KMPRuntime.UI.TextEditor EditV_Pomocn_;		private System.Windows.Forms.Label borderLabelTop;		
		private System.Windows.Forms.Label borderLabelBottom;		private System.Windows.Forms.Label borderLabel65;		
		public Obsluga_wykazuTable_22Row()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		public virtual Obsluga_wykazuTable_22 Table
		{
		 get
		 {
		  return parentTable;
		 }
		 set
		 {
		  parentTable=value;
		 }
		}
		/// <summary>
		/// Goes through Table, so Table must be assigned before any handler or InitializeData runs.
		/// </summary>
		Obsluga_wykazu parentTask
		{
		 get
		 {
		  return Table.parentTask;
		 }
		}
		private void Obsluga_wykazuTable_22Row_Enter(object sender, System.EventArgs e)
		{
		 // Record initialization happens only when Table.dbInit is false and focus is already
		 // inside the task.
		 if (!Table.dbInit && parentTask.ContainsFocus)
		 {
		  Table.TaskRecordInitialize(RowNumber);
		 }
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
		 KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
		 // A false result hides the row rather than filling it; when filled, the editor is
		 // read-only while the task is in select mode.
		 if (Table.DataInitialize(RowNumber))
		{
	 EditV_Pomocn_.ReadOnly=(parentTask.executionControl.IsSelectMode);
		string __V_Pomocn_=Table.V_Pomocn_;
		EditV_Pomocn_.SetTextIfDifferent(__V_Pomocn_);
		this.Visible=true;
		}
		else
		this.Visible=false;
	}

		public virtual void SelectRow(bool selected)
		{
		 if (selected)
		 {
		  // Focus is taken only when the task already holds it, while the borders change either
		  // way.
		  if (parentTask.ContainsFocus)
		  {
		   this.Visible=true;
		   KMPRuntime.Lang.Runtime.Focus(this);
		  }
		 // FixedSingle marks the selected row, and Fixed3D, the initial style, marks the others.
		 if (borderLabelTop!=null) borderLabelTop.BorderStyle=BorderStyle.FixedSingle;
		 if (borderLabelBottom!=null) borderLabelBottom.BorderStyle=BorderStyle.FixedSingle;
		 if (borderLabel65!=null) borderLabel65.BorderStyle=BorderStyle.FixedSingle;
		 }
		   else
		   {
		    if (borderLabelTop!=null) borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
		    if (borderLabelBottom!=null) borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
		    if (borderLabel65!=null) borderLabel65.BorderStyle=BorderStyle.Fixed3D;
		   }
		}

		private void EditV_Pomocn__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditV_Pomocn__Validated(object sender, EventArgs e)
		{
			// Text goes back to the task only when binding is on and the editor is enabled,
			// editable and marked user-modified.
			if (parentTask.executionControl.BindControls && EditV_Pomocn_.Enabled && !EditV_Pomocn_.ReadOnly && EditV_Pomocn_.IsUserModified)
				parentTask.V_Pomocn_=EditV_Pomocn_.Text;
			// Previous and current controls are recorded first so ExecuteFlow sees where focus
			// left and arrived.
			parentTask.executionControl.PreviousControl=EditV_Pomocn_;
			parentTask.executionControl.CurrentControl=this.ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EditV_Pomocn_ = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditV_Pomocn
			// 
			this.EditV_Pomocn_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Pomocn_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditV_Pomocn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditV_Pomocn_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Pomocn_.Location = new System.Drawing.Point(4, 3);
			this.EditV_Pomocn_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditV_Pomocn_.Name = "EditV_Pomocn_";
			this.EditV_Pomocn_.ReadOnly = true;
			this.EditV_Pomocn_.Size = new System.Drawing.Size(298, 21);
			this.EditV_Pomocn_.TabIndex = 72;
			this.EditV_Pomocn_.TabStop = true;
			this.EditV_Pomocn_.Enter += new System.EventHandler(this.EditV_Pomocn__Enter);
			this.EditV_Pomocn_.Validated += new System.EventHandler(this.EditV_Pomocn__Validated);
			borderLabelTop=new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name="borderLabelTop";
			borderLabelTop.Text="";
			borderLabelTop.Location=new System.Drawing.Point(0,-1);
			borderLabelTop.Size=new System.Drawing.Size(328,2);
			borderLabelTop.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom=new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name="borderLabelBottom";
			borderLabelBottom.Text="";
			borderLabelBottom.Location=new System.Drawing.Point(0,25);
			borderLabelBottom.Size=new System.Drawing.Size(328,2);
			borderLabelBottom.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel65=new System.Windows.Forms.Label();
			borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel65.Name="borderLabel65";
			borderLabel65.AutoSize=false;
			borderLabel65.Text="";
			borderLabel65.Location=new System.Drawing.Point(0,0);
			borderLabel65.Size=new System.Drawing.Size(2,26);
			borderLabel65.BorderStyle=BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel65);
			this.Controls.Add(this.EditV_Pomocn_);
			this.Size=new System.Drawing.Size(328,26);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_22Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

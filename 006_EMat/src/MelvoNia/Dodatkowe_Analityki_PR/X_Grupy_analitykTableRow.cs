/*
 * Displays one row of X_Grupy_analitykTable as a user control holding a marker editor, a
 * group-symbol editor and a name editor between label borders. InitializeData pulls the row
 * through Table.DataInitialize and shows or hides the control, SelectRow switches border styles,
 * and entering the row asks the table to initialize that record. The Validated handlers copy user
 * edits into the parent task's tableGR_zdarzen and hand focus movement to the task's ExecuteFlow.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class X_Grupy_analitykTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Index passed to Table.DataInitialize and TaskRecordInitialize for this row.
		/// </summary>
		public int RowNumber;
		private X_Grupy_analitykTable parentTable;
		
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		
		public X_Grupy_analitykTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public virtual X_Grupy_analitykTable Table
		{
			get {return parentTable;}
			set {parentTable = value;}
		}
		/// <summary>
		/// Reached through Table, so Table must be assigned before any handler or data method runs.
		/// </summary>
		private X_Grupy_analityk parentTask
		{
			get {return Table.parentTask;}
		}
		/// <summary>
		/// Record initialization is skipped while the table's dbInit flag is set or when focus lies
		/// outside the parent task.
		/// </summary>
		private void X_Grupy_analitykTableRow_Enter(object sender, System.EventArgs e) 
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Clicking any border label focuses the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) 
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// An accepted row sets the marker to ToOldChar codes 147, 147, 62 when the table reports a
		/// KT record and to three spaces otherwise, filling the three-character XXX mask; both data
		/// editors go read-only in select mode. A rejected row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				string Empty_NameDefaultValue = Table.V_czy_jest_KTzdarzen ? Language.ToOldChar(147) + Language.ToOldChar(147) + Language.ToOldChar(62) : "   ";
				EditEmpty_Name.SetTextIfDifferent(Empty_NameDefaultValue);
				EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableGR_zdarzen_Symb_GRZ_Symb_GRZDefaultValue = Table.tableGR_zdarzen.Symb_GRZ.Symb_GRZ;
				EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(tableGR_zdarzen_Symb_GRZ_Symb_GRZDefaultValue);
				EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableGR_zdarzen_NZ_GRZ_Nazwa_1DefaultValue = Table.tableGR_zdarzen.NZ_GRZ.Nazwa_1;
				EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tableGR_zdarzen_NZ_GRZ_Nazwa_1DefaultValue);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		/// <summary>
		/// A selected row gets FixedSingle borders and is shown and focused only if the parent task
		/// already has focus; deselection restores Fixed3D.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Each Enter handler records its editor as current and clears the status line when
		/// HasControlChanged reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The marker has no write-back; it only records the previous and new control before
		/// running the task's flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}
		private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text reaches Symb_GRZ only when binding is on and the editor is enabled, writable and
		/// user-modified; ExecuteFlow then gets the sender and the newly active control.
		/// </summary>
		private void EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
			{
				parentTask.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = ((Control)(EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ)).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}
		private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same rule as the symbol editor, but this editor starts disabled in InitializeComponent,
		/// so Nazwa_1 is written only if something enables it.
		/// </summary>
		private void EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.IsUserModified)
			{
				parentTask.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = ((Control)(EdittableGR_zdarzen_NZ_GRZ_Nazwa_1)).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableGR_zdarzen_NZ_GRZ_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
		}
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(12, 3);
			EditEmpty_Name.Mask = "XXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ
			// 
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(70, 3);
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ";
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 1;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(32, 21);
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
			EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
			// 
			// EdittableGR_zdarzen_NZ_GRZ_Nazwa_1
			// 
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enabled = false;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(136, 3);
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzen_NZ_GRZ_Nazwa_1";
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = true;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabIndex = 2;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.TabStop = false;
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(269, 21);
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Enter);
			EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(EdittableGR_zdarzen_NZ_GRZ_Nazwa_1_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(442, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(442, 2);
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
			this.borderLabel11.Size = new System.Drawing.Size(2, 26);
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
			this.borderLabel12.Location = new System.Drawing.Point(58, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 26);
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
			this.borderLabel13.Location = new System.Drawing.Point(124, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 26);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ);
			this.Controls.Add(EdittableGR_zdarzen_NZ_GRZ_Nazwa_1);
			this.Size = new System.Drawing.Size(442, 26);
			this.Enter += new System.EventHandler(X_Grupy_analitykTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Rejestry_NTPK_F5 {
	public class Rejestry_obsTableRow : UserControl {
		public int RowNumber;
		private Rejestry_obsTable parentTable = null;
		public KMPRuntime.UI.TextEditor EdittableFKRejestry_SyRejestru;
		public KMPRuntime.UI.TextEditor EdittableFKRejestry_RdRejestru;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;
		
		public Rejestry_obsTableRow() {
			InitializeComponent();
		}
	
		#region parentTask/table	
		public virtual Rejestry_obsTable Table {
			get { return this.parentTable; }
			set { this.parentTable = value; }
		}
			
		private Rejestry_obs parentTask {
			get { return this.Table.parentTask; }
		}
		#endregion
		
		#region Column(row) focus handling
		private void Rejestry_obsTableRow_Enter(object sender, EventArgs e) {
			if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		#endregion

		#region Column data initialization
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// field FKRejestry_SyRejestru
				EdittableFKRejestry_SyRejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
				#region Variable Initialization
				string local_FKRejestry_SyRejestru = Table.tableFKRejestry.SyRejestru;
				EdittableFKRejestry_SyRejestru.SetTextIfDifferent(local_FKRejestry_SyRejestru);
				#endregion
				// field FKRejestry_RdRejestru
				EdittableFKRejestry_RdRejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
				#region Variable Initialization
				string local_FKRejestry_RdRejestru = Table.tableFKRejestry.RdRejestru;
				EdittableFKRejestry_RdRejestru.SetTextIfDifferent(local_FKRejestry_RdRejestru);
				#endregion
				// field Empty_Name
				#region Variable Initialization
				string local_Empty_Name = Strings.StrEquals(Table.tableFKRejestry.RdRejestru, "I") ? "   ":"VAT";
				EditEmpty_Name.SetTextIfDifferent(local_Empty_Name);
				#endregion
				Visible = true;
			} else {
				Visible = false;
			}
		}
		#endregion
		
		#region Select current row
		public virtual void SelectRow(bool selected) {
		   if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion

		#region Column "FKRejestry_SyRejestru" Handling
		private void EdittableFKRejestry_SyRejestru_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFKRejestry_SyRejestru_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFKRejestry_SyRejestru.Enabled && !EdittableFKRejestry_SyRejestru.ReadOnly  &&  EdittableFKRejestry_SyRejestru.IsUserModified) {
				parentTask.tableFKRejestry.SyRejestru = EdittableFKRejestry_SyRejestru.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyRejestru;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#endregion

		#region Column "FKRejestry_RdRejestru" Handling
		private void EdittableFKRejestry_RdRejestru_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFKRejestry_RdRejestru_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFKRejestry_RdRejestru.Enabled && !EdittableFKRejestry_RdRejestru.ReadOnly  &&  EdittableFKRejestry_RdRejestru.IsUserModified) {
				parentTask.tableFKRejestry.RdRejestru = EdittableFKRejestry_RdRejestru.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFKRejestry_RdRejestru;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		#endregion

		#region Column "Empty_Name" Handling
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		#endregion
		
		private void InitializeComponent() {
			this.EdittableFKRejestry_SyRejestru = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_RdRejestru = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			this.EdittableFKRejestry_SyRejestru.BackColor = SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyRejestru.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFKRejestry_SyRejestru.Enabled = false;
			this.EdittableFKRejestry_SyRejestru.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFKRejestry_SyRejestru.ForeColor = SystemColors.WindowText;
			this.EdittableFKRejestry_SyRejestru.Location = new Point(4, 3);
			this.EdittableFKRejestry_SyRejestru.Mask = "XXXXXX";
			this.EdittableFKRejestry_SyRejestru.Name = "EdittableFKRejestry_SyRejestru";
			this.EdittableFKRejestry_SyRejestru.ReadOnly = true;
			this.EdittableFKRejestry_SyRejestru.Size = new Size(60, 16);
			this.EdittableFKRejestry_SyRejestru.TabIndex = 3;
			this.EdittableFKRejestry_SyRejestru.TabStop = false;
			this.EdittableFKRejestry_SyRejestru.Enter += new EventHandler(EdittableFKRejestry_SyRejestru_Enter);
			this.EdittableFKRejestry_SyRejestru.Validated += new EventHandler(this.EdittableFKRejestry_SyRejestru_Validated);

			this.EdittableFKRejestry_RdRejestru.BackColor = SystemColors.ButtonFace;
			this.EdittableFKRejestry_RdRejestru.Border3DStyle = Border3DStyle.Flat;
			this.EdittableFKRejestry_RdRejestru.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EdittableFKRejestry_RdRejestru.ForeColor = SystemColors.WindowText;
			this.EdittableFKRejestry_RdRejestru.Location = new Point(75, 3);
			this.EdittableFKRejestry_RdRejestru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKRejestry_RdRejestru.Name = "EdittableFKRejestry_RdRejestru";
			this.EdittableFKRejestry_RdRejestru.ReadOnly = true;
			this.EdittableFKRejestry_RdRejestru.Size = new Size(195, 16);
			this.EdittableFKRejestry_RdRejestru.TabIndex = 2;
			this.EdittableFKRejestry_RdRejestru.TabStop = true;
			this.EdittableFKRejestry_RdRejestru.Enter += new EventHandler(EdittableFKRejestry_RdRejestru_Enter);
			this.EdittableFKRejestry_RdRejestru.Validated += new EventHandler(this.EdittableFKRejestry_RdRejestru_Validated);

			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(275, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(38, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);

			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(334, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 22);
			this.borderLabelBottom.Size = new Size(334, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new Point(0, 0);
			this.borderLabel7.Size = new Size(2, 23);
			this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new Point(66, 0);
			this.borderLabel8.Size = new Size(2, 23);
			this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new Point(271, 0);
			this.borderLabel9.Size = new Size(2, 23);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.Controls.Add(this.EdittableFKRejestry_SyRejestru);
			this.Controls.Add(this.EdittableFKRejestry_RdRejestru);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new Size(334, 23);
			this.Enter += new EventHandler(this.Rejestry_obsTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

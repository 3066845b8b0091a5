/*
 * One row of the Def_wyrazenia_PROC table view: a read-only number editor and a disabled name
 * field, framed by four thin label strips whose border style shows whether the row is selected.
 * InitializeData fills the editors from the table's current records and hides the row when the
 * table has no data for it. Enter and Validated handlers tell the parent task's execution control
 * which control is current and which was previous, then let it run its flow.
 */
namespace EMat.Def_wyrazenia_PROC
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	using LannoDex;
	using EMat.AllPrograms;
	
	public class Def_wyrazenia_PROCTableRow : UserControl
	{
		public int RowNumber;
		/// <summary>
		/// Must be set through Table before the row handles events or loads data, since parentTask
		/// reads through it.
		/// </summary>
		private Def_wyrazenia_PROCTable parentTable;
        public KMPRuntime.UI.NumberEditor EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel8;
		private Label borderLabel9;
	
		public Def_wyrazenia_PROCTableRow()
		{
			InitializeComponent();
		}
		
		public virtual Def_wyrazenia_PROCTable Table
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
		
		private Def_wyrazenia_PROC parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
	
		private void Def_wyrazenia_PROCTableRow_Enter(System.Object sender, System.EventArgs e)
		{
            // Record initialisation for this row is requested only when the table's dbInit flag is
            // off and the task holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) { 
				decimal EditableLocalROB_Definicja_Nr_z_bazy_Nr_kolejny = Table.tableROB_Definicja.Nr_z_bazy.Nr_kolejny;
				EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.SetValueIfDifferent(EditableLocalROB_Definicja_Nr_z_bazy_Nr_kolejny);
				// A trimmed check picks the source, but the untrimmed value is shown: '  ' falls
				// back to Nazwa_1, while ' Ab' is shown with its leading space.
				string LocalEZ_Definicja_Empty_Name = !Strings.StrEquals(Strings.STrim(Table.tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji), "")?Table.tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji:Table.tableROB_Definicja.Nazwa.Nazwa_1;
				EditEmpty_Name.SetTextIfDifferent(LocalEZ_Definicja_Empty_Name);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
		}
	
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				// Focus is moved only when the task already contains it, so selecting a row while
				// focus is elsewhere changes just the border.
				if (this.parentTask.ContainsFocus) {
					this.Visible = true; 
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else {
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
		{
            // The value is written back only for an enabled, writable, user-modified editor with
            // binding on. The editor is created ReadOnly, so this stays skipped unless that
            // changes. Its 0..9999 range fits the int cast.
            if (parentTask.executionControl.BindControls && EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Enabled && !EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ReadOnly && EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.IsUserModified) {
                parentTask.tableROB_Definicja.Nr_z_bazy.Nr_kolejny = (int) EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Value;
            }
			// Previous and current control are recorded before ExecuteFlow, so the flow sees the
			// move from the validated editor to the newly active control.
			parentTask.executionControl.PreviousControl = EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
		}

		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
	
		/// <summary>
		/// Rows are 376x26. Horizontal strips span the width at y -1 and y 25; vertical strips sit
		/// at x 0 and x 84, the latter between the number editor (x 12, width 50) and the name
		/// field at x 88. Clicking any strip focuses the row.
		/// </summary>
		private void InitializeComponent() { 
			EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//            UI Edit EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Location = new System.Drawing.Point(12, 3);
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Maximum = new decimal(new int[]{9999, 0, 0, 0});
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Name = "EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny";
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.ReadOnly = true;
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Size = new System.Drawing.Size(50, 21);
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.TabIndex = 9;
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.TabStop = true;
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Enter);
			this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny_Validated);
			//            Edit EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(88, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(262, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(376, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            borderLabelBottom.Size = new System.Drawing.Size(376, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            borderLabel8 = new System.Windows.Forms.Label();
            borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel8.Name = "borderLabel8";
            borderLabel8.AutoSize = false;
            borderLabel8.Text = "";
            borderLabel8.Location = new System.Drawing.Point(0, 0);
            borderLabel8.Size = new System.Drawing.Size(2, 26);
            borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel8);
            borderLabel9 = new System.Windows.Forms.Label();
            borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel9.Name = "borderLabel9";
            borderLabel9.AutoSize = false;
            borderLabel9.Text = "";
            borderLabel9.Location = new System.Drawing.Point(84, 0);
            borderLabel9.Size = new System.Drawing.Size(2, 26);
            borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
			this.Controls.Add(this.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(376, 26);
			this.Enter += new System.EventHandler(this.Def_wyrazenia_PROCTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * One 16-pixel row: a Baza text editor and three border labels whose style marks selection. The
 * table calls InitializeData with a record index. The row asks the table's DataInitialize to
 * buffer that record, then copies Baza into the editor, or hides itself when the record cannot be
 * read. Focus entering the row makes this slot the table's current record. After an edit, the text
 * is written back and the task's flow runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
    public class BazaTableRow : UserControl
    {
		public int RowNumber;

		private BazaTable parentTable;
		
		public TextEditor EdittableROB_Wybor_bazypola_Baza;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel2;
		
		public BazaTableRow()
		{
			InitializeComponent();
		}
		
		public virtual BazaTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Baza_1 parentTask
		{
			get { return (Table.parentTask); }
		}
		
		private void BazaTableRow_Enter(object sender, EventArgs e)
		{
			// Ignored until the table has bound its data and focus lies within the parent task.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}	

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

        public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// The editor becomes read-only whenever the task is in select mode.
				EdittableROB_Wybor_bazypola_Baza.ReadOnly = parentTask.executionControl.IsSelectMode; 
				
				String local_Baza = Table.tableROB_Wybor_bazypola.Baza;
				EdittableROB_Wybor_bazypola_Baza.SetTextIfDifferent(local_Baza);
				
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is only moved when the parent task already holds it, so background
				// selection does not take focus.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel2.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel2.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableROB_Wybor_bazypola_Baza_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Wybor_bazypola_Baza_Validated(object sender, EventArgs e)
		{
			// The text is copied only when binding is on and the user changed an enabled, editable
			// editor. It goes to the parent task's buffer, not the table's.
			if (parentTask.executionControl.BindControls && EdittableROB_Wybor_bazypola_Baza.Enabled && !EdittableROB_Wybor_bazypola_Baza.ReadOnly && EdittableROB_Wybor_bazypola_Baza.IsUserModified)
				parentTask.tableROB_Wybor_bazypola.Baza = EdittableROB_Wybor_bazypola_Baza.Text;
				
			// The previous and current controls are recorded before the flow runs from the sender
			// to the newly active control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Baza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void InitializeComponent()
		{
		    EdittableROB_Wybor_bazypola_Baza = new KMPRuntime.UI.TextEditor();
		    this.SuspendLayout();
		    //
		    // ROB_Wybor_bazypola_Baza
		    //
		    this.EdittableROB_Wybor_bazypola_Baza.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.EdittableROB_Wybor_bazypola_Baza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		    this.EdittableROB_Wybor_bazypola_Baza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		    this.EdittableROB_Wybor_bazypola_Baza.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.EdittableROB_Wybor_bazypola_Baza.Location = new System.Drawing.Point(5, 3);
		    this.EdittableROB_Wybor_bazypola_Baza.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		    this.EdittableROB_Wybor_bazypola_Baza.Name = "EdittableROB_Wybor_bazypola_Baza";
		    this.EdittableROB_Wybor_bazypola_Baza.ReadOnly = true;
		    this.EdittableROB_Wybor_bazypola_Baza.Size = new System.Drawing.Size(150, 13);
		    this.EdittableROB_Wybor_bazypola_Baza.TabIndex = 2;
		    this.EdittableROB_Wybor_bazypola_Baza.TabStop = true;
		    
		    this.EdittableROB_Wybor_bazypola_Baza.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Baza_Enter);
		    this.EdittableROB_Wybor_bazypola_Baza.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Baza_Validated);
		    
		    //
		    // borderLabelTop
		    //
		    this.borderLabelTop = new System.Windows.Forms.Label();
		    this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		    this.borderLabelTop.Name = "borderLabelTop";
		    this.borderLabelTop.Text = "";
		    this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		    this.borderLabelTop.Size = new System.Drawing.Size(160, 2);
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
		    this.borderLabelBottom.Size = new System.Drawing.Size(160, 2);
		    this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabelBottom);
		    //
		    // borderLabel2
		    //
		    this.borderLabel2 = new System.Windows.Forms.Label();
		    this.borderLabel2.Click += new System.EventHandler(this.borderLabel_Click);
		    this.borderLabel2.Name = "borderLabel2";
		    this.borderLabel2.AutoSize = false;
		    this.borderLabel2.Text = "";
		    this.borderLabel2.Location = new System.Drawing.Point(0, 0);
		    this.borderLabel2.Size = new System.Drawing.Size(2, 16);
		    this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		    this.Controls.Add(this.borderLabel2);
		    //
		    // eventy
		    //
			this.Enter += new System.EventHandler(BazaTableRow_Enter);
			
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Baza);
			this.Size = new System.Drawing.Size(160, 16);
			
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}
	}
}

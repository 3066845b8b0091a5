// Written from its callers (Bowse.FormEvents.cs binds TableBowse.SelectedRow.Editv_linia; the table BowseTable_3 is in no file yet): the list's row,
// no file held it; FENTEREN_ROB_PRZEG's BowseTableRow (same one-line v_linia row) with its table type changed.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Tran_PRZEG
{
	/// <summary>
	/// Bowse interface table.
	/// </summary>
	public class BowseTable_3Row : UserControl
	{
		/// <summary>
		/// Row number.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Set by the owning table through Table. Every handler below dereferences it and so
		/// expects it to be set before the row is shown.
		/// </summary>
		private BowseTable_3 parentTable;
		public TextEditor Editv_linia;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel13;
		
		/// <summary>
		/// BowseTable_3Row constructor.
		/// </summary>
		public BowseTable_3Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Reference to table that uses this row.
		/// </summary>
		public virtual BowseTable_3 Table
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
		/// Reference to program task.
		/// </summary>
		private Bowse parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void BowseTable_3Row_Enter(object sender, EventArgs e)
		{
			// Entering a row while the data is still being initialized must not move the task's
			// current record.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// clicked
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initialization of view with database values. Called from BowseTable_3
		/// </summary>
		/// <param name="RowNumber">TableScroll value</param>
		public virtual void InitializeData(int RowNumber)
		{
			// A data index with no record, such as -1, hides the row instead of showing stale
			// text.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode the line is shown but cannot be edited.
				Editv_linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				String textVal13 = Table.v_linia;
				Editv_linia.SetTextIfDifferent(textVal13);
				Visible = true;
				return;
			}
			Visible = false;
		}
		
		
		/// <summary>
		/// Handling view row selecting.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row takes focus only while the task holds focus, so a view in the background
				// does not take focus away from the active form.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Control Enter method.
		/// </summary>
		private void Editv_linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Control Validated handling.
		/// </summary>
		private void Editv_linia_Validated(object sender, EventArgs e)
		{
			// The typed text is written back to the task only if binding is on and the field is
			// enabled, editable and changed by the user.
			if (parentTask.executionControl.BindControls)
			if (Editv_linia.Enabled)
			if (!Editv_linia.ReadOnly)
			if (Editv_linia.IsUserModified)
			{	parentTask.v_linia = ((Control)Editv_linia).Text;
			}
			// Previous and current controls are recorded before ExecuteFlow, which relies on them
			// to decide where to move next.
			parentTask.executionControl.PreviousControl=(Control) Editv_linia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void InitializeComponent()
		{
			Editv_linia = new TextEditor();this.SuspendLayout();
			// Editv_linia
			this.Editv_linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_linia.Font = new System.Drawing.Font("Courier New", 10.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_linia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_linia.Location = new System.Drawing.Point(4, 3);
			this.Editv_linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_linia.Name = "Editv_linia";
			this.Editv_linia.ReadOnly = true;
			this.Editv_linia.Size = new System.Drawing.Size(682, 21);
			// Before the record's end (Bowse's recordFinalizeControl, 99), twelve before it as in the twins: a list that opens on a
			// row past the first runs its flow up to this field, and past the record's end the flow wraps to the first row.
			this.Editv_linia.TabIndex = 87;
			this.Editv_linia.TabStop = true;
			this.Editv_linia.Enter += new EventHandler(this.Editv_linia_Enter);
			this.Editv_linia.Validated += new EventHandler(this.Editv_linia_Validated);

			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(704,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(704,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel13 = new Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0,0);
			this.borderLabel13.Size = new System.Drawing.Size(2,23);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);


			this.Controls.Add(this.Editv_linia);
			this.Size = new System.Drawing.Size(704, 23);
			this.Enter += new System.EventHandler(this.BowseTable_3Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

// Written from its callers (BROWSTable_24 builds its rows, fills them with InitializeData, marks one with SelectRow; BROWS_1
// colours and fills SelectedRow.EditPOM_Linia): the lines list's row, the twin ZlecA_PRZEG's BowseTable_2Row with its table,
// task and editor (the 78 columns POM_Linia of the definition line) changed.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iDefinicja_DR_PR
{
	/// <summary>
	/// Bowse interface table.
	/// </summary>
	public class BROWSTable_24Row : UserControl
	{
		/// <summary>
		/// Row number.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Table must be set before any handler or InitializeData runs, because parentTask reads
		/// Table.parentTask and a null Table throws there.
		/// </summary>
		private BROWSTable_24 parentTable;
		public TextEditor EditPOM_Linia;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel13;
		
		/// <summary>
		/// BROWSTable_24Row constructor.
		/// </summary>
		public BROWSTable_24Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Reference to table that uses this row.
		/// </summary>
		public virtual BROWSTable_24 Table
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
		private BROWS_1 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void BROWSTable_24Row_Enter(object sender, EventArgs e)
		{
			// The row becomes the current record only when the table is not in its dbInit pass and
			// the task holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// clicked
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Clicking any of the three border labels focuses the row, which raises the row's
			// Enter handler above.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Initialization of view with database values. Called from BowseTable
		/// </summary>
		/// <param name="RowNumber">TableScroll value</param>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize finds no record for this scroll position, the row is hidden
			// instead of keeping the previous text.
			if (Table.DataInitialize(RowNumber))
			{
				// The editor is read-only whenever the task runs in select mode;
				// SetTextIfDifferent leaves the box alone when the text already matches.
				EditPOM_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
				String textVal13 = Table.POM_Linia;
				EditPOM_Linia.SetTextIfDifferent(textVal13);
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
				// Focus is taken only while the task already holds focus, so selecting a row from
				// elsewhere does not pull focus into this window.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// All three border labels switch together: FixedSingle marks the selected row,
				// Fixed3D every other row.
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
		private void EditPOM_Linia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl=(Control) sender;
			// The status line is cleared only when HasControlChanged reports a move to another
			// control.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Control Validated handling.
		/// </summary>
		private void EditPOM_Linia_Validated(object sender, EventArgs e)
		{
			// The text goes back to parentTask.POM_Linia only if binding is on and the editor is
			// enabled, writable and changed by the user.
			if (parentTask.executionControl.BindControls)
			if (EditPOM_Linia.Enabled)
			if (!EditPOM_Linia.ReadOnly)
			if (EditPOM_Linia.IsUserModified)
			{	parentTask.POM_Linia = ((Control)EditPOM_Linia).Text;
			}
			// Previous and current control are set before ExecuteFlow so the flow sees the step
			// from this editor to the newly active control.
			parentTask.executionControl.PreviousControl=(Control) EditPOM_Linia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control) parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The borders sit at y -1 and 22, each 2 pixels high, framing the 23-pixel row, with a
		/// 2-pixel strip on the left.
		/// </summary>
		private void InitializeComponent()
		{
			EditPOM_Linia = new TextEditor();this.SuspendLayout();
			// EditPOM_Linia
			this.EditPOM_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPOM_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditPOM_Linia.Font = new System.Drawing.Font("Courier New", 10.0f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.EditPOM_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPOM_Linia.Location = new System.Drawing.Point(4, 3);
			this.EditPOM_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditPOM_Linia.Name = "EditPOM_Linia";
			this.EditPOM_Linia.ReadOnly = true;
			this.EditPOM_Linia.Size = new System.Drawing.Size(682, 21);
			this.EditPOM_Linia.TabIndex = 140;
			this.EditPOM_Linia.TabStop = true;
			this.EditPOM_Linia.Enter += new EventHandler(this.EditPOM_Linia_Enter);
			this.EditPOM_Linia.Validated += new EventHandler(this.EditPOM_Linia_Validated);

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


			this.Controls.Add(this.EditPOM_Linia);
			this.Size = new System.Drawing.Size(704, 23);
			this.Enter += new System.EventHandler(this.BROWSTable_24Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

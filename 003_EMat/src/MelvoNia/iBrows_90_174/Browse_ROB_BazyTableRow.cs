/*
 * Shows one row of a browse table: a number editor and two text editors for a ROB_Bazy record,
 * framed by thin border labels. The owning table drives the row. InitializeData asks the table
 * whether RowNumber has data, then copies its values into the editors or hides the row, and
 * SelectRow marks the row by switching border styles. Each editor's Enter handler records itself
 * as the current control, and its Validated handler copies edits to parentTask.tableROB_Bazy
 * before running the task's flow. Table must be assigned before any of these run, because
 * parentTask is reached through it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	///<summary>
	///Table Row Control.
	///</summary>
	public class Browse_ROB_BazyTableRow : UserControl
	{
		///<summary>A row number in a table</summary>
		public int RowNumber;

		/// <summary>
		/// Stays null until Table is set; parentTask dereferences it.
		/// </summary>
		private Browse_ROB_BazyTable parentTable;

		/// <summary>
		/// Limited to 0..999 by InitializeComponent, and read-only until InitializeData sets
		/// ReadOnly from the select mode.
		/// </summary>
		public NumberEditor EdittableROB_Bazy_Nr;

		/// <summary>
		/// Placed at x 41, 215 wide; the next editor starts at x 266.
		/// </summary>
		public TextEditor   EdittableROB_Bazy_Nazwa_Nazwa_1;

		public TextEditor   EdittableROB_Bazy_Nazwa_Skr_Nazwa_1;
		/// <summary>
		/// Top and bottom are 508x2 lines at y -1 and 19, while 7, 8 and 9 are 2x20 dividers at x
		/// 0, 36 and 261, on either side of each column.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel7;
		private Label borderLabel8;
		private Label borderLabel9;

		///<summary>
		///Table Row Control Constructor.
		///</summary>
		public Browse_ROB_BazyTableRow()
		{
			// Table is still null after this, so the row has to get Table before it can take focus
			// or be initialized.
			InitializeComponent();
		}

		///<summary>
		///Rows can only link to their containing table.
		///</summary>
		public virtual Browse_ROB_BazyTable Table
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

		///<summary>
		///Gets the program this row is running under.
		///</summary>
		private Browse_ROB_Bazy parentTask
		{
			get
			{
				// Throws NullReferenceException if Table has not been assigned.
				return this.Table.parentTask;
			}
		}
		#region Initialization

		///<summary>
		///GotFocus by row control.
		///</summary>
		private void Browse_ROB_BazyTableRow_Enter(
			object sender,
			EventArgs e)
		{
			// Skipped while the table's dbInit flag is set, and whenever focus lies outside the
			// task's form.
			if (this.Table.dbInit == false)
			{
				if (this.parentTask.ContainsFocus == true)
				{
					this.Table.TaskRecordInitialize(this.RowNumber);
				}
			}
		}
		#endregion

		//---- Events to Handle ----

		///<summary>
		///Handles the Click event of the borderLabel control.
		///</summary>
		private void borderLabel_Click(
			object sender,
			EventArgs e)
		{
			// Moving focus to the row raises the row's Enter event, so clicking a border can
			// initialize that record.
			Runtime.Focus(this);
		}
		#region Property methods

		///<summary>
		///Initializes a row with just the keys used to sequence the information
		///and initialize the display sizes
		///</summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result means RowNumber has no record; the row is then hidden instead of
			// filled.
			if (this.Table.DataInitialize(RowNumber) == true)
			{
				// In select mode each editor is read-only; otherwise it becomes editable,
				// overriding the designer's ReadOnly = true.
				this.EdittableROB_Bazy_Nr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Nr is cast to int and then widened to decimal for the number editor, e.g. 12
				// becomes 12m.
				decimal iEdittableROB_Bazy_Nr = ((int) this.Table.tableROB_Bazy.Nr);
				this.EdittableROB_Bazy_Nr.SetValueIfDifferent(iEdittableROB_Bazy_Nr);
				this.EdittableROB_Bazy_Nazwa_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string iEdittableROB_Bazy_Nazwa_Nazwa_1 = this.Table.tableROB_Bazy.Nazwa.Nazwa_1;
				this.EdittableROB_Bazy_Nazwa_Nazwa_1.SetTextIfDifferent(iEdittableROB_Bazy_Nazwa_Nazwa_1);
				this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The third column shows the short name from Nazwa_Skr_, not Nazwa.
				string iEdittableROB_Bazy_Nazwa_Skr_Nazwa_1 = this.Table.tableROB_Bazy.Nazwa_Skr_.Nazwa_1;
				this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.SetTextIfDifferent(iEdittableROB_Bazy_Nazwa_Skr_Nazwa_1);
				this.Visible = true;
			}
			else
			{
				// Rows past the last record disappear instead of showing stale values.
				this.Visible = false;
			}
		}

		///<summary>
		///Colorize a row as selected/not-selected
		///</summary>
		public virtual void SelectRow(bool selected)
		{
			// The row takes focus only while the task's form contains focus; the borders change
			// either way.
			if (selected == true)
			{
				// Make sure the targeted text box is visible in the frame
				if (this.parentTask.ContainsFocus == true)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				// Set the border of the target area.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				// The FixedSingle versus Fixed3D border is the only visual mark of the selected
				// row.
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel8.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Clear the border looking for next data
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		#endregion
		///<summary>
		///Handles the Enter event of the EdittableROB_Bazy_Nr control.
		///</summary>
		private void EdittableROB_Bazy_Nr_Enter(
			object sender,
			EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when HasControlChanged reports a move to another
			// control.
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				// We've changed date area which changes focus
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		///<summary>
		///Handles the Validated event of the EdittableROB_Bazy_Nr control.
		///</summary>
		private void EdittableROB_Bazy_Nr_Validated(
			object sender,
			EventArgs e)
		{
			// A value is copied back only if binding is on and the editor is enabled, editable and
			// user-modified, so values loaded by InitializeData alone are not written back.
			if ((this.parentTask.executionControl.BindControls == true) && (this.EdittableROB_Bazy_Nr.Enabled == true) &&
				(this.EdittableROB_Bazy_Nr.ReadOnly == false) && (this.EdittableROB_Bazy_Nr.IsUserModified == true))
			{
				// Decimal Value is cast to int; the 0..999 range keeps it in bounds.
				this.parentTask.tableROB_Bazy.Nr = ((int) this.EdittableROB_Bazy_Nr.Value);
			}

			// PreviousControl is set to this editor and CurrentControl to the row's newly active
			// child before ExecuteFlow receives both as its from and to controls.
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Bazy_Nr;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		///<summary>
		///Handles the Enter event of the EdittableROB_Bazy_Nazwa_Nazwa_1 control.
		///</summary>
		private void EdittableROB_Bazy_Nazwa_Nazwa_1_Enter(
			object sender,
			EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				// We've changed date area which changes focus
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		///<summary>
		///Handles the Validated event of the EdittableROB_Bazy_Nazwa_Nazwa_1 control.
		///</summary>
		private void EdittableROB_Bazy_Nazwa_Nazwa_1_Validated(
			object sender,
			EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls == true) && (this.EdittableROB_Bazy_Nazwa_Nazwa_1.Enabled == true) &&
				(this.EdittableROB_Bazy_Nazwa_Nazwa_1.ReadOnly == false) && (this.EdittableROB_Bazy_Nazwa_Nazwa_1.IsUserModified == true))
			{
				// Writes into the task's record, parentTask.tableROB_Bazy; InitializeData reads
				// from Table.tableROB_Bazy.
				this.parentTask.tableROB_Bazy.Nazwa.Nazwa_1 = this.EdittableROB_Bazy_Nazwa_Nazwa_1.Text;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Bazy_Nazwa_Nazwa_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}

		///<summary>
		///Handles the Enter event of the EdittableROB_Bazy_Nazwa_Skr_Nazwa_1 control.
		///</summary>
		private void EdittableROB_Bazy_Nazwa_Skr_Nazwa_1_Enter(
			object sender,
			EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged() == true)
			{
				// We've changed date area which changes focus
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		///<summary>
		///Handles the Validated event of the EdittableROB_Bazy_Nazwa_Skr_Nazwa_1 control.
		///</summary>
		private void EdittableROB_Bazy_Nazwa_Skr_Nazwa_1_Validated(
			object sender,
			EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls == true) && (this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Enabled == true) &&
				(this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.ReadOnly == false) && (this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.IsUserModified == true))
			{
				// Same pattern as Nr, for the short name.
				this.parentTask.tableROB_Bazy.Nazwa_Skr_.Nazwa_1 = this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Text;
			}

			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		#region Windows.UserControl generated code

		///<summary>
		///This method is required for Windows Forms designer support. Do not change
		///the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Bazy_Nr = new NumberEditor();
			this.EdittableROB_Bazy_Nazwa_Nazwa_1 = new TextEditor();
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1 = new TextEditor();
			this.SuspendLayout();
			this.EdittableROB_Bazy_Nr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Bazy_Nr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Bazy_Nr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableROB_Bazy_Nr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Bazy_Nr.Location = new System.Drawing.Point(5, 3);
			System.Decimal tempEdittableROB_Bazy_Nr_Max11 = new System.Decimal(new int[] {999,0,0,0});
			this.EdittableROB_Bazy_Nr.Maximum = tempEdittableROB_Bazy_Nr_Max11;
			System.Decimal tempEdittableROB_Bazy_Nr_Min11 = new System.Decimal(new int[] {0,0,0,0});
			this.EdittableROB_Bazy_Nr.Minimum = tempEdittableROB_Bazy_Nr_Min11;
			this.EdittableROB_Bazy_Nr.Name = "EdittableROB_Bazy_Nr";
			this.EdittableROB_Bazy_Nr.ReadOnly = true;
			this.EdittableROB_Bazy_Nr.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Bazy_Nr.TabIndex = 1;
			this.EdittableROB_Bazy_Nr.TabStop = true;
			this.EdittableROB_Bazy_Nr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Bazy_Nr.Enter += new System.EventHandler(this.EdittableROB_Bazy_Nr_Enter);
			this.EdittableROB_Bazy_Nr.Validated += new System.EventHandler(this.EdittableROB_Bazy_Nr_Validated);
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Location = new System.Drawing.Point(41, 3);
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Name = "EdittableROB_Bazy_Nazwa_Nazwa_1";
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.ReadOnly = true;
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.TabIndex = 2;
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.TabStop = true;
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableROB_Bazy_Nazwa_Nazwa_1_Enter);
			this.EdittableROB_Bazy_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableROB_Bazy_Nazwa_Nazwa_1_Validated);
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Location = new System.Drawing.Point(266, 3);
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Name = "EdittableROB_Bazy_Nazwa_Skr_Nazwa_1";
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.ReadOnly = true;
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.TabIndex = 3;
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.TabStop = true;
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Enter += new System.EventHandler(this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1_Enter);
			this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1.Validated += new System.EventHandler(this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1_Validated);
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(508,2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0,19);
			borderLabelBottom.Size = new System.Drawing.Size(508,2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			borderLabel7 = new Label();
			borderLabel7.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel7.Name = "borderLabel7";
			borderLabel7.AutoSize = false;
			borderLabel7.Text = "";
			borderLabel7.Location = new System.Drawing.Point(0,0);
			borderLabel7.Size = new System.Drawing.Size(2,20);
			borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel7);
			borderLabel8 = new Label();
			borderLabel8.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel8.Name = "borderLabel8";
			borderLabel8.AutoSize = false;
			borderLabel8.Text = "";
			borderLabel8.Location = new System.Drawing.Point(36,0);
			borderLabel8.Size = new System.Drawing.Size(2,20);
			borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel8);
			borderLabel9 = new Label();
			borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new System.Drawing.Point(261,0);
			borderLabel9.Size = new System.Drawing.Size(2,20);
			borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);
			this.Controls.Add(this.EdittableROB_Bazy_Nr);
			this.Controls.Add(this.EdittableROB_Bazy_Nazwa_Nazwa_1);
			this.Controls.Add(this.EdittableROB_Bazy_Nazwa_Skr_Nazwa_1);
			this.Size = new System.Drawing.Size(508, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_BazyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * Shows one row of a browse table with two text editors for a user record's Nazwa and Terminal
 * fields, framed by thin labels. The owning table sets Table and RowNumber. InitializeData loads
 * the row through the table. It colours both editors by whether the trimmed Nazwa equals "MAGIC",
 * fills them and shows the row, or hides the row when no record exists. Validated handlers write
 * user edits into the parent task's tableUzytkownicy record before ExecuteFlow.
 */
namespace EMat.Uzytkownicy_PR
{
	using EMat.Const;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	/// <summary>
	/// BrowsTable_8Row table.
	/// </summary>
	public class BrowsTable_8Row : UserControl
	{
		public int RowNumber;
		/// <summary>
		/// Must be set through Table before use, because parentTask and InitializeData dereference
		/// it.
		/// </summary>
		private BrowsTable_7 parentTable;
		public TextEditor EdittableUzytkownicy_Nazwa;
		public TextEditor EdittableUzytkownicy_Terminal;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel38;
		private Label borderLabel39;
		
		public BrowsTable_8Row()
		{
			InitializeComponent();
		}
		
		/// <summary>Table control.</summary>
		public virtual BrowsTable_7 Table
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
		
		/// <summary>Parent task window.</summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void BrowsTable_8Row_Enter(Object sender, EventArgs e)
		{
			// Makes this row the table's current record when focus enters it, only if dbInit is
			// false and the task window has focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(Object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Get data and place it in fields.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber)) // record exist
			{
				// Both editors take their colours from one test: a trimmed Nazwa equal to "MAGIC"
				// selects index 32, and any other name selects 2. Padding removed by STrim
				// therefore does not prevent a match.
				this.EdittableUzytkownicy_Nazwa.ForeColor = AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableUzytkownicy.Nazwa), "MAGIC") ? 32 : 2));
				this.EdittableUzytkownicy_Nazwa.BackColor = AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableUzytkownicy.Nazwa), "MAGIC") ? 32 : 2));
				string varEdittableUzytkownicy_Nazwa = this.Table.tableUzytkownicy.Nazwa;
				this.EdittableUzytkownicy_Nazwa.SetTextIfDifferent(varEdittableUzytkownicy_Nazwa);
				this.EdittableUzytkownicy_Terminal.ForeColor = AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableUzytkownicy.Nazwa), "MAGIC") ? 32 : 2));
				this.EdittableUzytkownicy_Terminal.BackColor = AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableUzytkownicy.Nazwa), "MAGIC") ? 32 : 2));
				// Only Terminal has its ReadOnly reset from select mode here; Nazwa keeps whatever
				// ReadOnly it already had.
				this.EdittableUzytkownicy_Terminal.ReadOnly = parentTask.executionControl.IsSelectMode;
				string varEdittableUzytkownicy_Terminal = this.Table.tableUzytkownicy.Terminal;
				this.EdittableUzytkownicy_Terminal.SetTextIfDifferent(varEdittableUzytkownicy_Terminal);
				this.Visible = true;
			}
			else
			{
				this.Visible = false; // no data found this table row wil not show in form
			}
		}
		
		/// <summary>
		/// Show row as selected/deselected.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Visibility and focus change only when the parent task window has focus; the border
			// style changes either way.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D matches the style set at construction.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableUzytkownicy_Nazwa_Enter(Object sender, EventArgs e)
		{
			// Records the entered editor as current, and clears the status message when the
			// control has changed.
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_Nazwa_Validated(Object sender, EventArgs e)
		{
			// Write-back needs binding on, the editor enabled and writable, and a user change; the
			// Text is stored unchanged.
			if (parentTask.executionControl.BindControls && this.EdittableUzytkownicy_Nazwa.Enabled && !this.EdittableUzytkownicy_Nazwa.ReadOnly && this.EdittableUzytkownicy_Nazwa.IsUserModified)
			{
				// User changed this control, update data and update table.
				parentTask.tableUzytkownicy.Nazwa = this.EdittableUzytkownicy_Nazwa.Text;
			}
			// Runs whether or not a value was written, and after the record update, so ExecuteFlow
			// sees the new name.
			parentTask.executionControl.PreviousControl = this.EdittableUzytkownicy_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableUzytkownicy_Terminal_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableUzytkownicy_Terminal_Validated(Object sender, EventArgs e)
		{
			// Same conditions as for Nazwa; Terminal starts disabled, so this write needs it
			// enabled elsewhere first.
			if (parentTask.executionControl.BindControls && this.EdittableUzytkownicy_Terminal.Enabled && !this.EdittableUzytkownicy_Terminal.ReadOnly && this.EdittableUzytkownicy_Terminal.IsUserModified)
			{
				// User changed this control, update data and update table.
				parentTask.tableUzytkownicy.Terminal = this.EdittableUzytkownicy_Terminal.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableUzytkownicy_Terminal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds two editors and four frame labels in one suspended layout pass. Nazwa starts
		/// enabled with TabStop on, and Terminal starts disabled with TabStop off. Their masks have
		/// 8 and 20 positions.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUzytkownicy_Nazwa = new TextEditor();
			this.EdittableUzytkownicy_Terminal = new TextEditor();
			this.SuspendLayout();
			
			// EdittableUzytkownicy_Nazwa
			
			this.EdittableUzytkownicy_Nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.EdittableUzytkownicy_Nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableUzytkownicy_Nazwa.Location = new Point(2, 2);
			this.EdittableUzytkownicy_Nazwa.Mask = "UUUUUUUU";
			this.EdittableUzytkownicy_Nazwa.Name = "EdittableUzytkownicy_Nazwa";
			this.EdittableUzytkownicy_Nazwa.ReadOnly = true;
			this.EdittableUzytkownicy_Nazwa.Size = new Size(40, 13);
			this.EdittableUzytkownicy_Nazwa.TabIndex = 1;
			this.EdittableUzytkownicy_Nazwa.TabStop = true;
			this.EdittableUzytkownicy_Nazwa.Enter +=this.EdittableUzytkownicy_Nazwa_Enter;
			this.EdittableUzytkownicy_Nazwa.Validated +=this.EdittableUzytkownicy_Nazwa_Validated;
			
			// EdittableUzytkownicy_Terminal
			
			this.EdittableUzytkownicy_Terminal.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Terminal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUzytkownicy_Terminal.Enabled = false;
			this.EdittableUzytkownicy_Terminal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			this.EdittableUzytkownicy_Terminal.ForeColor = SystemColors.WindowText;
			this.EdittableUzytkownicy_Terminal.Location = new Point(48, 2);
			this.EdittableUzytkownicy_Terminal.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Terminal.Name = "EdittableUzytkownicy_Terminal";
			this.EdittableUzytkownicy_Terminal.ReadOnly = true;
			this.EdittableUzytkownicy_Terminal.Size = new Size(100, 13);
			this.EdittableUzytkownicy_Terminal.TabIndex = 4;
			this.EdittableUzytkownicy_Terminal.TabStop = false;
			this.EdittableUzytkownicy_Terminal.Enter +=this.EdittableUzytkownicy_Terminal_Enter;
			this.EdittableUzytkownicy_Terminal.Validated +=this.EdittableUzytkownicy_Terminal_Validated;
			
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(149, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 15);
			this.borderLabelBottom.Size = new Size(149, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(0, 0);
			this.borderLabel38.Size = new Size(2, 16);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(42, 0);
			this.borderLabel39.Size = new Size(2, 16);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.Controls.Add(this.EdittableUzytkownicy_Nazwa);
			this.Controls.Add(this.EdittableUzytkownicy_Terminal);
			
			this.Size = new Size(149, 16);
			this.Enter +=this.BrowsTable_8Row_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

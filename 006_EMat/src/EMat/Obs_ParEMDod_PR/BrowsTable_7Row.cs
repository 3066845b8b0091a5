/*
 * Shows one row of a browse table as a user control with two number editors and a two-position
 * text editor, framed by thin labels. The owning table sets Table and RowNumber. InitializeData
 * then asks the table to load a row. If a record exists, it fills the editors from the table's
 * tablePrefixPodm record and shows the row; otherwise it hides the row. SelectRow switches the
 * frame between single-line and 3D borders. Each editor's Validated handler writes a user edit
 * back to the parent task's record and then runs ExecuteFlow on the task's executionControl.
 */
namespace EMat.Obs_ParEMDod_PR
{
	using EMat.Const;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	/// <summary>
	/// BrowsTable_7Row table.
	/// </summary>
	public class BrowsTable_7Row : UserControl
	{
		/// <summary>
		/// Row index passed to the table when focus enters the row; InitializeData takes its own
		/// argument and does not read this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Must be set through Table before any handler or InitializeData runs, because parentTask
		/// and the data reads go through it.
		/// </summary>
		private BrowsTable_7 parentTable;
		public NumberEditor EdittablePrefixPodm_SyZak_SY_zakladu_Z;
		public NumberEditor EdittablePrefixPodm_SyMag_SY_magazynu_Z;
		public TextEditor EdittablePrefixPodm_Prefix;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel12;
		private Label borderLabel13;
		private Label borderLabel14;
		
		public BrowsTable_7Row()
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
				// Resolved through the table on every access, so it throws while Table is still
				// null.
				return Table.parentTask;
			}
		}
		
		private void BrowsTable_7Row_Enter(Object sender, EventArgs e)
		{
			// Makes this row the table's current record, but only when the table's dbInit flag is
			// false and focus is inside the parent task window.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(Object sender, EventArgs e)
		{
			// Clicks on the thin frame lines focus the row itself, since the labels hold no data.
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Get data and place it in fields.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber)) // record exist
			{
				// Each editor becomes read-only exactly when the task is in select mode, which
				// replaces the ReadOnly = true set at construction.
				this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal varEdittablePrefixPodm_SyZak_SY_zakladu_Z = this.Table.tablePrefixPodm.SyZak.SY_zakladu_Z;
				this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.SetValueIfDifferent(varEdittablePrefixPodm_SyZak_SY_zakladu_Z);
				this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal varEdittablePrefixPodm_SyMag_SY_magazynu_Z = this.Table.tablePrefixPodm.SyMag.SY_magazynu_Z;
				this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.SetValueIfDifferent(varEdittablePrefixPodm_SyMag_SY_magazynu_Z);
				this.EdittablePrefixPodm_Prefix.ReadOnly = parentTask.executionControl.IsSelectMode;
				string varEdittablePrefixPodm_Prefix = this.Table.tablePrefixPodm.Prefix;
				this.EdittablePrefixPodm_Prefix.SetTextIfDifferent(varEdittablePrefixPodm_Prefix);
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
			// Visibility and focus change only while the parent task window holds focus; the
			// border style changes either way.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style set in InitializeComponent, so deselecting returns the
				// frame to its initial look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittablePrefixPodm_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e)
		{
			// Records the entered editor as current, and clears the status message when the
			// execution control reports a change of control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePrefixPodm_SyZak_SY_zakladu_Z_Validated(Object sender, EventArgs e)
		{
			// The edit is written back only when binding is on, the editor is enabled and
			// writable, and the user changed it.
			if (parentTask.executionControl.BindControls && this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Enabled && !this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.ReadOnly && this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// User changed this control, update data and update table.
				var _value = (int) this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Value;
				// The decimal editor value is cast to int, which drops any fraction. Minimum 0 and
				// Maximum 999 keep it in range, e.g. 12 is stored as 12.
				parentTask.tablePrefixPodm.SyZak.SY_zakladu_Z = _value;
			}
			// Focus bookkeeping and the flow run whether or not a value was written. The record is
			// already updated here, so ExecuteFlow sees the new value.
			parentTask.executionControl.PreviousControl = this.EdittablePrefixPodm_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePrefixPodm_SyMag_SY_magazynu_Z_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePrefixPodm_SyMag_SY_magazynu_Z_Validated(Object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Enabled && !this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.ReadOnly && this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// User changed this control, update data and update table.
				var _value = (int) this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Value;
				// Same write-back as the first editor, bounded by Maximum 99.
				parentTask.tablePrefixPodm.SyMag.SY_magazynu_Z = _value;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePrefixPodm_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittablePrefixPodm_Prefix_Enter(Object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittablePrefixPodm_Prefix_Validated(Object sender, EventArgs e)
		{
			// The prefix is stored as the editor's Text, without conversion.
			if (parentTask.executionControl.BindControls && this.EdittablePrefixPodm_Prefix.Enabled && !this.EdittablePrefixPodm_Prefix.ReadOnly && this.EdittablePrefixPodm_Prefix.IsUserModified)
			{
				// User changed this control, update data and update table.
				parentTask.tablePrefixPodm.Prefix = this.EdittablePrefixPodm_Prefix.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittablePrefixPodm_Prefix;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds three editors and five frame labels while layout is suspended. Only the first
		/// number editor starts enabled with TabStop on. All three start read-only until
		/// InitializeData resets ReadOnly.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z = new NumberEditor();
			this.EdittablePrefixPodm_Prefix = new TextEditor();
			this.SuspendLayout();
			
			// EdittablePrefixPodm_SyZak_SY_zakladu_Z
			
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Location = new Point(21, 3);
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Name = "EdittablePrefixPodm_SyZak_SY_zakladu_Z";
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Size = new Size(41, 21);
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Enter +=this.EdittablePrefixPodm_SyZak_SY_zakladu_Z_Enter;
			this.EdittablePrefixPodm_SyZak_SY_zakladu_Z.Validated +=this.EdittablePrefixPodm_SyZak_SY_zakladu_Z_Validated;
			
			// EdittablePrefixPodm_SyMag_SY_magazynu_Z
			
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Enabled = false;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Location = new Point(114, 3);
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Name = "EdittablePrefixPodm_SyMag_SY_magazynu_Z";
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Size = new Size(32, 21);
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.TabStop = false;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Enter +=this.EdittablePrefixPodm_SyMag_SY_magazynu_Z_Enter;
			this.EdittablePrefixPodm_SyMag_SY_magazynu_Z.Validated +=this.EdittablePrefixPodm_SyMag_SY_magazynu_Z_Validated;
			
			// EdittablePrefixPodm_Prefix
			
			this.EdittablePrefixPodm_Prefix.BackColor = SystemColors.ButtonFace;
			this.EdittablePrefixPodm_Prefix.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePrefixPodm_Prefix.Enabled = false;
			this.EdittablePrefixPodm_Prefix.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (238)));
			this.EdittablePrefixPodm_Prefix.ForeColor = SystemColors.WindowText;
			this.EdittablePrefixPodm_Prefix.Location = new Point(206, 3);
			this.EdittablePrefixPodm_Prefix.Mask = "UU";
			this.EdittablePrefixPodm_Prefix.Name = "EdittablePrefixPodm_Prefix";
			this.EdittablePrefixPodm_Prefix.ReadOnly = true;
			this.EdittablePrefixPodm_Prefix.Size = new Size(24, 21);
			this.EdittablePrefixPodm_Prefix.TabIndex = 3;
			this.EdittablePrefixPodm_Prefix.TabStop = false;
			this.EdittablePrefixPodm_Prefix.Enter +=this.EdittablePrefixPodm_Prefix_Enter;
			this.EdittablePrefixPodm_Prefix.Validated +=this.EdittablePrefixPodm_Prefix_Validated;
			
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(276, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 25);
			this.borderLabelBottom.Size = new Size(276, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			this.borderLabel12 = new Label();
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new Point(0, 0);
			this.borderLabel12.Size = new Size(2, 26);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			
			this.borderLabel13 = new Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new Point(84, 0);
			this.borderLabel13.Size = new Size(2, 26);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			
			this.borderLabel14 = new Label();
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new Point(176, 0);
			this.borderLabel14.Size = new Size(2, 26);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.Controls.Add(this.EdittablePrefixPodm_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittablePrefixPodm_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittablePrefixPodm_Prefix);
			
			this.Size = new Size(276, 26);
			this.Enter +=this.BrowsTable_7Row_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

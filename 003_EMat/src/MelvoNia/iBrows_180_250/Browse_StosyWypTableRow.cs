/*
 * A WinForms user control that shows one row of a multi-row browse grid: five editors for one
 * record's fields, framed by thin border labels. The owning table sets Table, then calls
 * InitializeData to load a row's record, and the row hides itself when no record is loaded.
 * SelectRow marks the current row by switching border styles and can move focus into it. Each
 * editor's Enter handler records the current control on the parent task's executionControl. Its
 * Validated handler writes a user edit into the parent task's tableStosyWyp and then passes
 * control to ExecuteFlow.
 */
#pragma warning disable 1591

namespace EMat.iBrows_180_250
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Data.SqlTypes;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;

	public class Browse_StosyWypTableRow : UserControl
	{
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when the row gains focus. InitializeData's
		/// parameter of the same name shadows this field and does not assign it.
		/// </summary>
		public int RowNumber;
		private Browse_StosyWypTable parentTable;
		public NumberEditor EdittableStosyWyp_Rok_Rok;
		public NumberEditor EdittableStosyWyp_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableStosyWyp_SyStan_Konto_anal_;
		public TextEditor EdittableStosyWyp_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableStosyWyp_NrDok_NR_dokumentu;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;

		public Browse_StosyWypTableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_StosyWypTable Table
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
		/// Every handler below reaches the task through Table, so Table must be set before the row
		/// gets data or focus, or these calls throw NullReferenceException.
		/// </summary>
		private Browse_StosyWyp parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Initialises the task record only when Table.dbInit is false and focus lies inside the
		/// parent task.
		/// </summary>
		private void Browse_StosyWypTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		// Aktywowanie wiersza w przypadku dostępu do niego
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Table.DataInitialize decides whether this row has a record. If it does, each editor's
		/// ReadOnly follows the task's select mode and values are pushed through the IfDifferent
		/// setters.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableStosyWyp_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor works in decimal, and the Validated handlers cast back to int. For
				// example, a SY_zakladu_Z of 150 shows as 150m and writes back as (int)150m = 150.
				decimal val_Rok = (decimal)Table.tableStosyWyp.Rok.Rok;
				EdittableStosyWyp_Rok_Rok.SetValueIfDifferent(val_Rok);
				EdittableStosyWyp_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_SyZak_SY_zakladu_Z = (decimal)Table.tableStosyWyp.SyZak.SY_zakladu_Z;
				EdittableStosyWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(val_SyZak_SY_zakladu_Z);
				EdittableStosyWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_SyStan_Konto_anal_ = (decimal)Table.tableStosyWyp.SyStan.Konto_anal_;
				EdittableStosyWyp_SyStan_Konto_anal_.SetValueIfDifferent(val_SyStan_Konto_anal_);
				EdittableStosyWyp_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_SyDok_SY_dokumentu_Z = Table.tableStosyWyp.SyDok.SY_dokumentu_Z;
				EdittableStosyWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(val_SyDok_SY_dokumentu_Z);
				EdittableStosyWyp_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_NrDok_NR_dokumentu = (decimal)Table.tableStosyWyp.NrDok.NR_dokumentu;
				EdittableStosyWyp_NrDok_NR_dokumentu.SetValueIfDifferent(val_NrDok_NR_dokumentu);
				Visible = true;
			}
			else
			{
				// A row with no record is hidden, and its editors keep whatever values they last
				// showed.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get flat single-line borders and the others get 3D borders. Focus moves
		/// only while the parent task contains focus, and Visible is set first because a hidden
		/// control cannot take focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableStosyWyp_Rok_Rok_Enter(object sender, EventArgs e)
		{
			// Runs on entry to any editor, and the other four Enter handlers repeat it. The status
			// message is cleared only when HasControlChanged reports a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosyWyp_Rok_Rok_Validated(object sender, EventArgs e)
		{
			// Writes back only when binding is on, the editor is enabled and writable, and the
			// user changed the value. Values loaded by InitializeData are therefore not written
			// back on their own.
			if (parentTask.executionControl.BindControls && EdittableStosyWyp_Rok_Rok.Enabled && !EdittableStosyWyp_Rok_Rok.ReadOnly && EdittableStosyWyp_Rok_Rok.IsUserModified)
			{
				// The (int) cast truncates toward zero. The editor's 0–9999 range fits in an int.
				parentTask.tableStosyWyp.Rok.Rok = (int)EdittableStosyWyp_Rok_Rok.Value;
			}
			// The order matters: PreviousControl becomes this editor, CurrentControl becomes
			// whatever ActiveControl reports during validation (possibly null), and then
			// ExecuteFlow runs with both.
			parentTask.executionControl.PreviousControl = EdittableStosyWyp_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStosyWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosyWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosyWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableStosyWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableStosyWyp_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableStosyWyp.SyZak.SY_zakladu_Z = (int)EdittableStosyWyp_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStosyWyp_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStosyWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosyWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosyWyp_SyStan_Konto_anal_.Enabled && !EdittableStosyWyp_SyStan_Konto_anal_.ReadOnly && EdittableStosyWyp_SyStan_Konto_anal_.IsUserModified)
			{
				parentTask.tableStosyWyp.SyStan.Konto_anal_ = (int)EdittableStosyWyp_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStosyWyp_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStosyWyp_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosyWyp_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosyWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableStosyWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableStosyWyp_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The text field is stored as entered, with no conversion.
				parentTask.tableStosyWyp.SyDok.SY_dokumentu_Z = EdittableStosyWyp_SyDok_SY_dokumentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableStosyWyp_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableStosyWyp_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableStosyWyp_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStosyWyp_NrDok_NR_dokumentu.Enabled && !EdittableStosyWyp_NrDok_NR_dokumentu.ReadOnly && EdittableStosyWyp_NrDok_NR_dokumentu.IsUserModified)
			{
				parentTask.tableStosyWyp.NrDok.NR_dokumentu = (int)EdittableStosyWyp_NrDok_NR_dokumentu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStosyWyp_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The editors sit at x = 5, 48, 94, 158 and 205 in a 279×20 row. Vertical border labels at
		/// x = 0, 42, 89, 152 and 200 separate the columns, and 2-pixel top and bottom labels span
		/// the full width. All editors start ReadOnly until InitializeData sets ReadOnly from
		/// select mode. Every border label shares borderLabel_Click, so clicking a border focuses
		/// the row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableStosyWyp_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableStosyWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableStosyWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			this.EdittableStosyWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosyWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosyWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStosyWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosyWyp_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableStosyWyp_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableStosyWyp_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableStosyWyp_Rok_Rok.Name = "EdittableStosyWyp_Rok_Rok";
			this.EdittableStosyWyp_Rok_Rok.ReadOnly = true;
			this.EdittableStosyWyp_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableStosyWyp_Rok_Rok.TabIndex = 1;
			this.EdittableStosyWyp_Rok_Rok.TabStop = true;
			this.EdittableStosyWyp_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosyWyp_Rok_Rok.Enter += new System.EventHandler(this.EdittableStosyWyp_Rok_Rok_Enter);
			this.EdittableStosyWyp_Rok_Rok.Validated += new System.EventHandler(this.EdittableStosyWyp_Rok_Rok_Validated);
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Name = "EdittableStosyWyp_SyZak_SY_zakladu_Z";
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.TabIndex = 2;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStosyWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableStosyWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStosyWyp_SyZak_SY_zakladu_Z_Validated);
			this.EdittableStosyWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosyWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosyWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStosyWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosyWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableStosyWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(94, 3);
			this.EdittableStosyWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableStosyWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableStosyWyp_SyStan_Konto_anal_.Name = "EdittableStosyWyp_SyStan_Konto_anal_";
			this.EdittableStosyWyp_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableStosyWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableStosyWyp_SyStan_Konto_anal_.TabIndex = 3;
			this.EdittableStosyWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableStosyWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosyWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableStosyWyp_SyStan_Konto_anal__Enter);
			this.EdittableStosyWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableStosyWyp_SyStan_Konto_anal__Validated);
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(158, 3);
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Name = "EdittableStosyWyp_SyDok_SY_dokumentu_Z";
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.TabIndex = 4;
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableStosyWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableStosyWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableStosyWyp_SyDok_SY_dokumentu_Z_Validated);
			this.EdittableStosyWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableStosyWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(205, 3);
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Name = "EdittableStosyWyp_NrDok_NR_dokumentu";
			this.EdittableStosyWyp_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableStosyWyp_NrDok_NR_dokumentu.TabIndex = 5;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableStosyWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableStosyWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableStosyWyp_NrDok_NR_dokumentu_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(279, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(279, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(42, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(89, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(152, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(200, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.Controls.Add(this.EdittableStosyWyp_Rok_Rok);
			this.Controls.Add(this.EdittableStosyWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableStosyWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableStosyWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableStosyWyp_NrDok_NR_dokumentu);
			this.Size = new System.Drawing.Size(279, 20);
			this.Enter += new System.EventHandler(this.Browse_StosyWypTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}

}

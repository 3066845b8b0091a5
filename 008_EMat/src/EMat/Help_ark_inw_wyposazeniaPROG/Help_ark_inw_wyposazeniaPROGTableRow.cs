/*
 * Displays one record as a single row of five editors (three numeric, two date), framed by thin
 * border labels, inside a parent table. InitializeData copies the record's values from the parent
 * table into the editors, and hides the row when the table reports no data for that row number.
 * When an editor is validated, a user edit is written back to the parent task's record, and the
 * task's execution flow then runs from that editor to the newly active control. The Table property
 * must be set before any handler runs, because every path reaches the task through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Help_ark_inw_wyposazeniaPROG {
	/// <summary>
	/// Row current data, needed for edit and GUI
	/// </summary>
	public class Help_ark_inw_wyposazeniaPROGTableRow: UserControl {
		/// <summary>
		/// Row index used on Enter to ask the table to initialize the task record; InitializeData
		/// takes its own row number and does not assign this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; left null until a caller assigns it.
		/// </summary>
		private Help_ark_inw_wyposazeniaPROGTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittableNagInWyp_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableNagInWyp_SyStan_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableNagInWyp_SyMOd_Konto_anal_;
		public KMPRuntime.UI.DateEditor EdittableNagInWyp_DzInwR;
		public KMPRuntime.UI.DateEditor EdittableNagInWyp_DzInwZ;

		/// <summary>
		/// Top and bottom are 435x2 horizontal lines; 13 to 17 are 2x26 vertical separators at x =
		/// 0, 58, 132, 208 and 309, between the editor columns.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;

		public Help_ark_inw_wyposazeniaPROGTableRow() {
			InitializeComponent();
		}

		public virtual Help_ark_inw_wyposazeniaPROGTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access, so a row with no table throws on Enter, on
		/// InitializeData, or on any editor event.
		/// </summary>
		private Help_ark_inw_wyposazeniaPROG parentTask {
			get {
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Initializes the record for this row only when the table is not in its database-init
		/// phase and focus lies inside the task, so focus changes during loading do not trigger it.
		/// </summary>
		private void Help_ark_inw_wyposazeniaPROGTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking any border line focuses the whole row, which in turn raises the row's Enter
		/// handler.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			// DataInitialize decides whether the row has data; when false, the editors keep their
			// old values and only visibility changes.
			if (Table.DataInitialize(RowNumber)) {
				// NumberEditor takes decimal values, so integer fields are widened here and
				// narrowed back to Int32 on validation.
				decimal tmp_SyZak_SY_zakladu_Z = (decimal)Table.tableNagInWyp.SyZak.SY_zakladu_Z;
				EdittableNagInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmp_SyZak_SY_zakladu_Z);
				// In select mode these editors become read-only, which also blocks their
				// write-back in the Validated handlers.
				EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_SyStan_Konto_anal_ = (decimal)Table.tableNagInWyp.SyStan.Konto_anal_;
				EdittableNagInWyp_SyStan_Konto_anal_.SetValueIfDifferent(tmp_SyStan_Konto_anal_);
				EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tmp_SyMOd_Konto_anal_ = (decimal)Table.tableNagInWyp.SyMOd.Konto_anal_;
				EdittableNagInWyp_SyMOd_Konto_anal_.SetValueIfDifferent(tmp_SyMOd_Konto_anal_);
				EdittableNagInWyp_DzInwR.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tmp_DzInwR = (DateTime)Table.tableNagInWyp.DzInwR;
				EdittableNagInWyp_DzInwR.SetValueIfDifferent(tmp_DzInwR);
				EdittableNagInWyp_DzInwZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tmp_DzInwZ = (DateTime)Table.tableNagInWyp.DzInwZ;
				EdittableNagInWyp_DzInwZ.SetValueIfDifferent(tmp_DzInwZ);
				Visible = true;
			} else {
				Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get flat single borders and unselected rows 3D borders; the row takes
		/// focus only if the task already contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records which control is current, and clears the status message only when focus actually
		/// moved to a different control.
		/// </summary>
		private void EdittableNagInWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only a bound, enabled, editable and user-modified value, then records
		/// previous and current controls before ExecuteFlow so the flow sees the transition.
		/// </summary>
		private void EdittableNagInWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableNagInWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableNagInWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableNagInWyp_SyZak_SY_zakladu_Z.IsUserModified) {
				// The cast from decimal is safe within the editor's range of 0 to 999.
				parentTask.tableNagInWyp.SyZak.SY_zakladu_Z = (System.Int32)EdittableNagInWyp_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableNagInWyp_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back as the first editor; the range of 0 to 9999999 also fits Int32.
		/// </summary>
		private void EdittableNagInWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableNagInWyp_SyStan_Konto_anal_.Enabled && !EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly && EdittableNagInWyp_SyStan_Konto_anal_.IsUserModified) {
				parentTask.tableNagInWyp.SyStan.Konto_anal_ = (System.Int32)EdittableNagInWyp_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableNagInWyp_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern, writing to the SyMOd field of the task record.
		/// </summary>
		private void EdittableNagInWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableNagInWyp_SyMOd_Konto_anal_.Enabled && !EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly && EdittableNagInWyp_SyMOd_Konto_anal_.IsUserModified) {
				parentTask.tableNagInWyp.SyMOd.Konto_anal_ = (System.Int32)EdittableNagInWyp_SyMOd_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableNagInWyp_SyMOd_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInWyp_DzInwR_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date editors assign Value directly, with no numeric cast.
		/// </summary>
		private void EdittableNagInWyp_DzInwR_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableNagInWyp_DzInwR.Enabled && !EdittableNagInWyp_DzInwR.ReadOnly && EdittableNagInWyp_DzInwR.IsUserModified) {
				parentTask.tableNagInWyp.DzInwR = EdittableNagInWyp_DzInwR.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableNagInWyp_DzInwR;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableNagInWyp_DzInwZ_Enter(object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same pattern for the second date field; the flow is then run even when nothing was
		/// written.
		/// </summary>
		private void EdittableNagInWyp_DzInwZ_Validated(object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableNagInWyp_DzInwZ.Enabled && !EdittableNagInWyp_DzInwZ.ReadOnly && EdittableNagInWyp_DzInwZ.IsUserModified) {
				parentTask.tableNagInWyp.DzInwZ = EdittableNagInWyp_DzInwZ.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableNagInWyp_DzInwZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Only the first editor starts enabled and as a tab stop; the other four start disabled,
		/// read-only and skipped by Tab, and the row itself is 435x26.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableNagInWyp_DzInwR = new KMPRuntime.UI.DateEditor();
			this.EdittableNagInWyp_DzInwZ = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			//
			// EdittableNagInWyp_SyZak_SY_zakladu_Z
			//
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(12, 3);
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Name = "EdittableNagInWyp_SyZak_SY_zakladu_Z";
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(41, 21);
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.TabIndex = 6;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableNagInWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableNagInWyp_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableNagInWyp_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableNagInWyp_SyStan_Konto_anal_
			//
			this.EdittableNagInWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInWyp_SyStan_Konto_anal_.Enabled = false;
			this.EdittableNagInWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableNagInWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(61, 3);
			this.EdittableNagInWyp_SyStan_Konto_anal_.Name = "EdittableNagInWyp_SyStan_Konto_anal_";
			this.EdittableNagInWyp_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			this.EdittableNagInWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableNagInWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.EdittableNagInWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableNagInWyp_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableNagInWyp_SyStan_Konto_anal_.TabIndex = 7;
			this.EdittableNagInWyp_SyStan_Konto_anal_.TabStop = false;
			this.EdittableNagInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableNagInWyp_SyStan_Konto_anal__Enter);
			this.EdittableNagInWyp_SyStan_Konto_anal_.Validated += new EventHandler(this.EdittableNagInWyp_SyStan_Konto_anal__Validated);
			//
			// EdittableNagInWyp_SyMOd_Konto_anal_
			//
			this.EdittableNagInWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Enabled = false;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableNagInWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(136, 3);
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Name = "EdittableNagInWyp_SyMOd_Konto_anal_";
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			this.EdittableNagInWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableNagInWyp_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.TabIndex = 8;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.TabStop = false;
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableNagInWyp_SyMOd_Konto_anal__Enter);
			this.EdittableNagInWyp_SyMOd_Konto_anal_.Validated += new EventHandler(this.EdittableNagInWyp_SyMOd_Konto_anal__Validated);
			//
			// EdittableNagInWyp_DzInwR
			//
			this.EdittableNagInWyp_DzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInWyp_DzInwR.Enabled = false;
			this.EdittableNagInWyp_DzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableNagInWyp_DzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInWyp_DzInwR.Location = new System.Drawing.Point(211, 3);
			this.EdittableNagInWyp_DzInwR.Name = "EdittableNagInWyp_DzInwR";
			this.EdittableNagInWyp_DzInwR.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInWyp_DzInwR.Size = new System.Drawing.Size(85, 21);
			this.EdittableNagInWyp_DzInwR.ReadOnly = true;
			this.EdittableNagInWyp_DzInwR.TabIndex = 9;
			this.EdittableNagInWyp_DzInwR.TabStop = false;
			this.EdittableNagInWyp_DzInwR.Enter += new System.EventHandler(this.EdittableNagInWyp_DzInwR_Enter);
			this.EdittableNagInWyp_DzInwR.Validated += new EventHandler(this.EdittableNagInWyp_DzInwR_Validated);
			//
			// EdittableNagInWyp_DzInwZ
			//
			this.EdittableNagInWyp_DzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNagInWyp_DzInwZ.Enabled = false;
			this.EdittableNagInWyp_DzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableNagInWyp_DzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNagInWyp_DzInwZ.Location = new System.Drawing.Point(312, 3);
			this.EdittableNagInWyp_DzInwZ.Name = "EdittableNagInWyp_DzInwZ";
			this.EdittableNagInWyp_DzInwZ.Border3DStyle = Border3DStyle.Flat;
			this.EdittableNagInWyp_DzInwZ.Size = new System.Drawing.Size(85, 21);
			this.EdittableNagInWyp_DzInwZ.ReadOnly = true;
			this.EdittableNagInWyp_DzInwZ.TabIndex = 10;
			this.EdittableNagInWyp_DzInwZ.TabStop = false;
			this.EdittableNagInWyp_DzInwZ.Enter += new System.EventHandler(this.EdittableNagInWyp_DzInwZ_Enter);
			this.EdittableNagInWyp_DzInwZ.Validated += new EventHandler(this.EdittableNagInWyp_DzInwZ_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(435, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			borderLabelBottom.Size = new System.Drawing.Size(435, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(0, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 26);
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			// borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(58, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 26);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			// borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(132, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 26);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			//
			// borderLabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(208, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 26);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			//
			// borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(309, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 26);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			//
			// Help_ark_inw_wyposazeniaPROGTableRow
			//
			this.Controls.Add(this.EdittableNagInWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableNagInWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableNagInWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableNagInWyp_DzInwR);
			this.Controls.Add(this.EdittableNagInWyp_DzInwZ);
			this.Size = new System.Drawing.Size(435, 26);
			this.Enter += new System.EventHandler(this.Help_ark_inw_wyposazeniaPROGTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

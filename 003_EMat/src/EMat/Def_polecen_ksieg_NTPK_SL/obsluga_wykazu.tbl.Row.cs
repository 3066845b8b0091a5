/*
 * Shows one row of a list as a user control, with six editors filled from the parent table's
 * current records and a frame of border labels that marks selection. The owning table sets Table,
 * then calls InitializeData with a row number; the row hides itself when the table reports no data
 * for that number. Each editor's Enter handler records it as the task's current control. Each
 * Validated handler copies a user edit back into the task's records, updates the previous and
 * current controls, and then runs ExecuteFlow. Table must be set before any handler fires, since
 * every path reaches the task through it.
 */
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Def_polecen_ksieg_NTPK_SL {
	public class obsluga_wykazuTable_29Row : UserControl {
		/// <summary>
		/// Passed to TaskRecordInitialize when focus enters the row, so it must match the row index
		/// the table used in InitializeData.
		/// </summary>
		public int RowNumber;
		obsluga_wykazuTable_29	parentTable;

		public obsluga_wykazuTable_29Row() {
			InitializeComponent();
		}

		/// <summary>
		/// Backing for parentTask; while it is null, every handler and InitializeData throws a
		/// NullReferenceException.
		/// </summary>
		public virtual obsluga_wykazuTable_29 Table {
			get { return parentTable; } 
			set { parentTable = value; } 
		}

		private obsluga_wykazu parentTask {
			get { return this.Table.parentTask; }
		}

		/// <summary>
		/// The record is initialised only when the table is not in its dbInit phase and the task
		/// already holds focus, so focus changes during loading or from outside the task do not
		/// trigger it.
		/// </summary>
		private void obsluga_wykazuTable_29Row_Enter(object sender, System.EventArgs e) {
			if (!this.Table.dbInit && parentTask.ContainsFocus) { this.Table.TaskRecordInitialize(RowNumber); }
		}

		/// <summary>
		/// Focusing the row itself raises the row's Enter event, so clicking the frame selects the
		/// row the same way tabbing into it does.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		/// <summary>
		/// ReadOnly follows the task's select mode for five editors, so fields are editable only
		/// outside select mode. The boolean from each SetTextIfDifferent or SetValueIfDifferent
		/// call goes unused.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (this.Table.DataInitialize(RowNumber))
			{
				this.EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EdittableDefPk_SyDok_SY_dokumentu_Z = this.Table.tableDefPk.SyDok.SY_dokumentu_Z;
				if (this.EdittableDefPk_SyDok_SY_dokumentu_Z.SetTextIfDifferent(_EdittableDefPk_SyDok_SY_dokumentu_Z))
				{
				}

				this.EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor holds a decimal, so the int field is widened here; the Validated
				// handler narrows it back with an int cast.
				Decimal _EdittableDefPk_SyZak_SY_zakladu_Z = (decimal) this.Table.tableDefPk.SyZak.SY_zakladu_Z;
				if (this.EdittableDefPk_SyZak_SY_zakladu_Z.SetValueIfDifferent(_EdittableDefPk_SyZak_SY_zakladu_Z))
				{
				}

				this.EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal _EdittableDefPk_SyMag_SY_magazynu_Z = (decimal) this.Table.tableDefPk.SyMag.SY_magazynu_Z;
				if (this.EdittableDefPk_SyMag_SY_magazynu_Z.SetValueIfDifferent(_EdittableDefPk_SyMag_SY_magazynu_Z))
				{
				}

				this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EdittableDefPk_RoAs_SY_RD_asortymentu_Z = this.Table.tableDefPk.RoAs.SY_RD_asortymentu_Z;
				if (this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(_EdittableDefPk_RoAs_SY_RD_asortymentu_Z))
				{
				}

				// This editor reads a different record, tableNTpkKonwersjaLink9, and its ReadOnly
				// is never tied to select mode, so it keeps the designer value true.
				String _EditEmpty_Name_7 = this.Table.tableNTpkKonwersjaLink9.Konto.NTPK_Konto;
				if (this.EditEmpty_Name_7.SetTextIfDifferent(_EditEmpty_Name_7))
				{
				}

				this.EdittableDefPk_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String _EdittableDefPk_Rejestr_Rejestr = this.Table.tableDefPk.Rejestr.Rejestr;
				if (this.EdittableDefPk_Rejestr_Rejestr.SetTextIfDifferent(_EdittableDefPk_Rejestr_Rejestr))
				{
				}

				// Row
				this.Visible = true;
			}
			else
			{
				// With no data for the row number, the row is hidden and its editors keep whatever
				// values they showed last.
				this.Visible = false;
			}
		}

		/// <summary>
		/// The selected row gets FixedSingle borders on all eight frame labels, and an unselected
		/// row returns to Fixed3D, the designer default. Visibility and focus change only when the
		/// task already contains focus, so selecting a row in an unfocused task restyles it without
		/// taking focus.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableDefPk_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
			// Shared by all six editors: the task tracks which control has focus, and the status
			// message is cleared only when HasControlChanged reports a move to a different
			// control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EdittableDefPk_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			// A write-back needs all four conditions: binding on, editor enabled, not read-only,
			// and a user edit. The designer starts every editor except this one disabled and all
			// of them read-only, and InitializeData clears ReadOnly only outside select mode.
			if (parentTask.executionControl.BindControls && this.EdittableDefPk_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableDefPk_SyDok_SY_dokumentu_Z.IsUserModified) {
				parentTask.tableDefPk.SyDok.SY_dokumentu_Z = this.EdittableDefPk_SyDok_SY_dokumentu_Z.Text;
			}
			// Order matters: the task learns both the editor just left and the row's now-active
			// control before ExecuteFlow runs with the same pair.
			parentTask.executionControl.PreviousControl = this.EdittableDefPk_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefPk_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EdittableDefPk_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableDefPk_SyZak_SY_zakladu_Z.Enabled && !this.EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableDefPk_SyZak_SY_zakladu_Z.IsUserModified) {
				// An int cast on a decimal drops any fraction, so 12.7 becomes 12. The designer
				// range here is 0 to 999.
				parentTask.tableDefPk.SyZak.SY_zakladu_Z = (int) this.EdittableDefPk_SyZak_SY_zakladu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefPk_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefPk_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EdittableDefPk_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableDefPk_SyMag_SY_magazynu_Z.Enabled && !this.EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableDefPk_SyMag_SY_magazynu_Z.IsUserModified) {
				// Same narrowing as the other number field, with a designer range of 0 to 99.
				parentTask.tableDefPk.SyMag.SY_magazynu_Z = (int) this.EdittableDefPk_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefPk_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enabled && !this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				parentTask.tableDefPk.RoAs.SY_RD_asortymentu_Z = this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// This editor has no write-back because it only displays a value from the linked record.
		/// It still reports focus movement and runs the flow.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e) {
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefPk_Rejestr_Rejestr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EdittableDefPk_Rejestr_Rejestr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && this.EdittableDefPk_Rejestr_Rejestr.Enabled && !this.EdittableDefPk_Rejestr_Rejestr.ReadOnly && this.EdittableDefPk_Rejestr_Rejestr.IsUserModified) {
				parentTask.tableDefPk.Rejestr.Rejestr = this.EdittableDefPk_Rejestr_Rejestr.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDefPk_Rejestr_Rejestr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#region Component Designer generated code
		public KMPRuntime.UI.TextEditor EdittableDefPk_SyDok_SY_dokumentu_Z;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		public KMPRuntime.UI.NumberEditor EdittableDefPk_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableDefPk_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableDefPk_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableDefPk_Rejestr_Rejestr;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;

		/// <summary>
		/// Lays out a 534 by 26 row. Vertical two-pixel labels at x 0, 40, 80, 120, 169 and 458
		/// divide the columns, and the editors start at x 4, 44, 84, 124, 172 and 470 just to the
		/// right of them. Only the first editor has TabStop on. Every label shares
		/// borderLabel_Click, so a click anywhere on the frame focuses the row.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableDefPk_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPk_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPk_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPk_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDefPk_SyDok_SY_dokumentu_Z
			// 
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) (238));
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Name = "EdittableDefPk_SyDok_SY_dokumentu_Z";
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDefPk_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableDefPk_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDefPk_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableDefPk_SyZak_SY_zakladu_Z
			// 
			this.EdittableDefPk_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Enabled = false;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) (238));
			this.EdittableDefPk_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(44, 3);
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Name = "EdittableDefPk_SyZak_SY_zakladu_Z";
			this.EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableDefPk_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.TabStop = false;
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDefPk_SyZak_SY_zakladu_Z_Enter);
			this.EdittableDefPk_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDefPk_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableDefPk_SyMag_SY_magazynu_Z
			// 
			this.EdittableDefPk_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Enabled = false;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) (238));
			this.EdittableDefPk_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(84, 3);
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Name = "EdittableDefPk_SyMag_SY_magazynu_Z";
			this.EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDefPk_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.TabStop = false;
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDefPk_SyMag_SY_magazynu_Z_Enter);
			this.EdittableDefPk_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDefPk_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableDefPk_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) (238));
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(124, 3);
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Name = "EdittableDefPk_RoAs_SY_RD_asortymentu_Z";
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.TabIndex = 4;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) (238));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(172, 3);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(279, 21);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// EdittableDefPk_Rejestr_Rejestr
			// 
			this.EdittableDefPk_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPk_Rejestr_Rejestr.Border3DStyle = Border3DStyle.Flat;
			this.EdittableDefPk_Rejestr_Rejestr.Enabled = false;
			this.EdittableDefPk_Rejestr_Rejestr.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, (byte) (238));
			this.EdittableDefPk_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPk_Rejestr_Rejestr.Location = new System.Drawing.Point(470, 3);
			this.EdittableDefPk_Rejestr_Rejestr.Mask = "UUUU";
			this.EdittableDefPk_Rejestr_Rejestr.Name = "EdittableDefPk_Rejestr_Rejestr";
			this.EdittableDefPk_Rejestr_Rejestr.ReadOnly = true;
			this.EdittableDefPk_Rejestr_Rejestr.Size = new System.Drawing.Size(41, 21);
			this.EdittableDefPk_Rejestr_Rejestr.TabIndex = 5;
			this.EdittableDefPk_Rejestr_Rejestr.TabStop = false;
			this.EdittableDefPk_Rejestr_Rejestr.Enter += new System.EventHandler(this.EdittableDefPk_Rejestr_Rejestr_Enter);
			this.EdittableDefPk_Rejestr_Rejestr.Validated += new System.EventHandler(this.EdittableDefPk_Rejestr_Rejestr_Validated);
			// 
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(534, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(534, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(0, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 26);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(40, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 26);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(80, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 26);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(120, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 26);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(169, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 26);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(458, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 26);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// obsluga_wykazuTable_29Row
			//
			this.Controls.Add(this.EdittableDefPk_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableDefPk_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableDefPk_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EdittableDefPk_Rejestr_Rejestr);
			this.Size = new System.Drawing.Size(534, 26);
			this.Enter += new System.EventHandler(this.obsluga_wykazuTable_29Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

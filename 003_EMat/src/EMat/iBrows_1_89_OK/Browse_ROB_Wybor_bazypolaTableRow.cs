/*
 * Shows one line of a browse grid as a user control with five text editors and one number editor,
 * each tied to a field of the table's current record. InitializeData asks the parent table to load
 * the record for a row number, then copies its fields into the editors, or hides the row if there
 * is no record. Each editor's Enter handler records it as the current control. Each Validated
 * handler writes user edits back into the task's record and then runs the task flow. SelectRow
 * marks the selected row by switching the border style of eight labels. Table must be assigned
 * before any of this runs, because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK
{
	public class Browse_ROB_Wybor_bazypolaTableRow : System.Windows.Forms.UserControl {
		// The following are fields because they are accessed by other
		// Rename Field if necessary.

		public	int										RowNumber;
		/// <summary>
		/// Backing field for Table. Every handler dereferences it through parentTask, so the owning
		/// table must set it before the row gets data or focus.
		/// </summary>
		private	Browse_ROB_Wybor_bazypolaTable			parentTable;

		/// <summary>
		/// Public so the owning table can reach each editor; each one mirrors the same-named field
		/// of tableROB_Wybor_bazypola.
		/// </summary>
		public	TextEditor 			EdittableROB_Wybor_bazypola_Typ;
		public	TextEditor 			EdittableROB_Wybor_bazypola_Baza;
		public	TextEditor 			EdittableROB_Wybor_bazypola_Pole;
		public	TextEditor 			EdittableROB_Wybor_bazypola_Attr;
		public	TextEditor 			EdittableROB_Wybor_bazypola_Picture;
		public	NumberEditor 			EdittableROB_Wybor_bazypola_DL_POLA;

		/// <summary>
		/// These labels draw the row frame. The top and bottom lines are 820 by 2, and six vertical
		/// 2 by 20 separators sit at x = 0, 32, 258, 482, 514 and 739 between the columns.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;

		public Browse_ROB_Wybor_bazypolaTableRow() {
			InitializeComponent();
		}

		// Used to map to my variable with the Flow Editor.
		public virtual Browse_ROB_Wybor_bazypolaTable Table {
			get    { return parentTable; }
			set    { parentTable = value; }
		}

		// Used to map to my variable with the Flow Editor.
		private Browse_ROB_Wybor_bazypola parentTask {
			// Resolved through Table on every access, so it throws if Table is still unset.
			get    { return Table.parentTask; }
		}

		private void Browse_ROB_Wybor_bazypolaTableRow_Enter(object sender, System.EventArgs e) {
			// Record initialization for this row runs only while the table's dbInit flag is false
			// and the task window already holds focus. A focus change that comes from outside the
			// task does not trigger it.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			// Clicking any border moves focus to the row itself, which in turn raises the row's
			// Enter handler.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			// The parameter hides the RowNumber field, and the field is not updated here. If
			// DataInitialize returns false, no editor is touched and the row is hidden.
			if (Table.DataInitialize(RowNumber)) {

				// Editors become read-only while the task is in select mode and editable
				// otherwise, which overrides the read-only default set in InitializeComponent.
				EdittableROB_Wybor_bazypola_Typ.ReadOnly	= parentTask.executionControl.IsSelectMode;
				string a1                          =  Table.tableROB_Wybor_bazypola.Typ;
				EdittableROB_Wybor_bazypola_Typ.SetTextIfDifferent (a1);

				EdittableROB_Wybor_bazypola_Baza.ReadOnly	= parentTask.executionControl.IsSelectMode;
				string a2                          =  Table.tableROB_Wybor_bazypola.Baza;
				EdittableROB_Wybor_bazypola_Baza.SetTextIfDifferent (a2);

				EdittableROB_Wybor_bazypola_Pole.ReadOnly	= parentTask.executionControl.IsSelectMode;
				string a3                          =  Table.tableROB_Wybor_bazypola.Pole;
				EdittableROB_Wybor_bazypola_Pole.SetTextIfDifferent (a3);

				EdittableROB_Wybor_bazypola_Attr.ReadOnly	= parentTask.executionControl.IsSelectMode;
				string a4                          =  Table.tableROB_Wybor_bazypola.Attr;
				EdittableROB_Wybor_bazypola_Attr.SetTextIfDifferent (a4);

				EdittableROB_Wybor_bazypola_Picture.ReadOnly	= parentTask.executionControl.IsSelectMode;
				string a5                          =  Table.tableROB_Wybor_bazypola.Picture;
				EdittableROB_Wybor_bazypola_Picture.SetTextIfDifferent (a5);

				EdittableROB_Wybor_bazypola_DL_POLA.ReadOnly	= parentTask.executionControl.IsSelectMode;
				// DL_POLA is read as a decimal for display, while the Validated handler writes it
				// back as an int.
				decimal a6                          =  Table.tableROB_Wybor_bazypola.DL_POLA;
				EdittableROB_Wybor_bazypola_DL_POLA.SetValueIfDifferent (a6);

				// The row becomes visible only after all six editors hold the record's values.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}

		public virtual void SelectRow(bool selected) {
			// Do nothing if set when we are being selected, but the main Task does not have focus.
			if (selected) {
				// Showing and focusing the row happens only when the task already has focus. The
				// border change below happens either way.
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				// FixedSingle marks the selected row; Fixed3D restores the style every label
				// starts with.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		//####################### TextEditor Events ######################

		private void EdittableROB_Wybor_bazypola_Typ_Enter(object sender, System.EventArgs e) {
			// The sender is stored as the current control before HasControlChanged is asked. The
			// status message is cleared only when that call reports a change.
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wybor_bazypola_Typ_Validated(object sender, System.EventArgs e) {
			// The record is written only if binding is on and the editor is enabled, writable and
			// changed by the user. In every other case the record stays as it was, but the focus
			// bookkeeping and flow below still run.
			if (parentTask.executionControl.BindControls
					&& EdittableROB_Wybor_bazypola_Typ.Enabled
					&& !EdittableROB_Wybor_bazypola_Typ.ReadOnly
					&& EdittableROB_Wybor_bazypola_Typ.IsUserModified) {
				// Unlike the other fields, Typ passes through FindRangedText with the current
				// value and range_Typ. The result goes to the record and back into the editor, so
				// the display shows the value that was stored.
				string value = Common.FindRangedText(EdittableROB_Wybor_bazypola_Typ.Text, parentTask.tableROB_Wybor_bazypola.Typ, parentTask.tableROB_Wybor_bazypola.range_Typ);
				parentTask.tableROB_Wybor_bazypola.Typ = value;
				EdittableROB_Wybor_bazypola_Typ.Text = (string)value;
			}

			// We save the current focus member when we exit the control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Typ;
			// ActiveControl is the row's child that now has focus. ExecuteFlow receives both the
			// control just left and that new one.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same focus bookkeeping as the Typ editor.
		/// </summary>
		private void EdittableROB_Wybor_bazypola_Baza_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wybor_bazypola_Baza_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls
					&& EdittableROB_Wybor_bazypola_Baza.Enabled
					&& !EdittableROB_Wybor_bazypola_Baza.ReadOnly
					&& EdittableROB_Wybor_bazypola_Baza.IsUserModified) {
				// Baza is stored exactly as typed, with no range lookup.
				parentTask.tableROB_Wybor_bazypola.Baza = EdittableROB_Wybor_bazypola_Baza.Text;
			}

			// We save the current focus member when we exit the control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Baza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Wybor_bazypola_Pole_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wybor_bazypola_Pole_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls
					&& EdittableROB_Wybor_bazypola_Pole.Enabled
					&& !EdittableROB_Wybor_bazypola_Pole.ReadOnly
					&& EdittableROB_Wybor_bazypola_Pole.IsUserModified) {
				// Pole is copied verbatim, like Baza.
				parentTask.tableROB_Wybor_bazypola.Pole = EdittableROB_Wybor_bazypola_Pole.Text;
			}

			// We save the current focus member when we exit the control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Pole;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Wybor_bazypola_Attr_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wybor_bazypola_Attr_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls
					&& EdittableROB_Wybor_bazypola_Attr.Enabled
					&& !EdittableROB_Wybor_bazypola_Attr.ReadOnly
					&& EdittableROB_Wybor_bazypola_Attr.IsUserModified) {
				// Attr is copied verbatim, with no range lookup as for Typ.
				parentTask.tableROB_Wybor_bazypola.Attr = EdittableROB_Wybor_bazypola_Attr.Text;
			}

			// We save the current focus member when we exit the control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Attr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Wybor_bazypola_Picture_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wybor_bazypola_Picture_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls
					&& EdittableROB_Wybor_bazypola_Picture.Enabled
					&& !EdittableROB_Wybor_bazypola_Picture.ReadOnly
					&& EdittableROB_Wybor_bazypola_Picture.IsUserModified) {
				// Picture is copied verbatim into the record.
				parentTask.tableROB_Wybor_bazypola.Picture = EdittableROB_Wybor_bazypola_Picture.Text;
			}

			// We save the current focus member when we exit the control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_Picture;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Wybor_bazypola_DL_POLA_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;

			// Same check as the text editors, written without braces.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableROB_Wybor_bazypola_DL_POLA_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls
					&& EdittableROB_Wybor_bazypola_DL_POLA.Enabled
					&& !EdittableROB_Wybor_bazypola_DL_POLA.ReadOnly
					&& EdittableROB_Wybor_bazypola_DL_POLA.IsUserModified) {
				// The decimal is cast to int, which truncates any fraction toward zero. The
				// editor's Minimum and Maximum keep it between 0 and 999, so it always fits.
				parentTask.tableROB_Wybor_bazypola.DL_POLA = (int) EdittableROB_Wybor_bazypola_DL_POLA.Value;
			}

			// We save the current focus member when we exit the control.
			parentTask.executionControl.PreviousControl = EdittableROB_Wybor_bazypola_DL_POLA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs after PreviousControl and CurrentControl are updated, so it sees the new
			// focus state.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// All editors start read-only until InitializeData applies select mode. Typ and Attr get a
		/// one-character mask and a width of 12, while Baza, Pole and Picture get a
		/// thirty-character mask and a width of 215. TabIndex 1 to 6 orders them left to right.
		/// Every border label routes its Click to borderLabel_Click, and the row's size of 820 by
		/// 20 matches the frame labels.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableROB_Wybor_bazypola_Typ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wybor_bazypola_Baza = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wybor_bazypola_Pole = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wybor_bazypola_Attr = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wybor_bazypola_Picture = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Wybor_bazypola_DL_POLA = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Wybor_bazypola_Typ
			// 
			this.EdittableROB_Wybor_bazypola_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_Typ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Wybor_bazypola_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_Typ.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Wybor_bazypola_Typ.Mask = "U";
			this.EdittableROB_Wybor_bazypola_Typ.Name = "EdittableROB_Wybor_bazypola_Typ";
			this.EdittableROB_Wybor_bazypola_Typ.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_Typ.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Wybor_bazypola_Typ.TabIndex = 1;
			this.EdittableROB_Wybor_bazypola_Typ.TabStop = true;
			this.EdittableROB_Wybor_bazypola_Typ.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Typ_Enter);
			this.EdittableROB_Wybor_bazypola_Typ.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Typ_Validated);
			// 
			// EdittableROB_Wybor_bazypola_Baza
			// 
			this.EdittableROB_Wybor_bazypola_Baza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_Baza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_Baza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Wybor_bazypola_Baza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_Baza.Location = new System.Drawing.Point(38, 3);
			this.EdittableROB_Wybor_bazypola_Baza.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Wybor_bazypola_Baza.Name = "EdittableROB_Wybor_bazypola_Baza";
			this.EdittableROB_Wybor_bazypola_Baza.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_Baza.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Wybor_bazypola_Baza.TabIndex = 2;
			this.EdittableROB_Wybor_bazypola_Baza.TabStop = true;
			this.EdittableROB_Wybor_bazypola_Baza.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Baza_Enter);
			this.EdittableROB_Wybor_bazypola_Baza.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Baza_Validated);
			// 
			// EdittableROB_Wybor_bazypola_Pole
			// 
			this.EdittableROB_Wybor_bazypola_Pole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_Pole.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_Pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Wybor_bazypola_Pole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_Pole.Location = new System.Drawing.Point(262, 3);
			this.EdittableROB_Wybor_bazypola_Pole.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Wybor_bazypola_Pole.Name = "EdittableROB_Wybor_bazypola_Pole";
			this.EdittableROB_Wybor_bazypola_Pole.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_Pole.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Wybor_bazypola_Pole.TabIndex = 3;
			this.EdittableROB_Wybor_bazypola_Pole.TabStop = true;
			this.EdittableROB_Wybor_bazypola_Pole.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Pole_Enter);
			this.EdittableROB_Wybor_bazypola_Pole.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Pole_Validated);
			// 
			// EdittableROB_Wybor_bazypola_Attr
			// 
			this.EdittableROB_Wybor_bazypola_Attr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_Attr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_Attr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Wybor_bazypola_Attr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_Attr.Location = new System.Drawing.Point(488, 3);
			this.EdittableROB_Wybor_bazypola_Attr.Mask = "U";
			this.EdittableROB_Wybor_bazypola_Attr.Name = "EdittableROB_Wybor_bazypola_Attr";
			this.EdittableROB_Wybor_bazypola_Attr.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_Attr.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Wybor_bazypola_Attr.TabIndex = 4;
			this.EdittableROB_Wybor_bazypola_Attr.TabStop = true;
			this.EdittableROB_Wybor_bazypola_Attr.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Attr_Enter);
			this.EdittableROB_Wybor_bazypola_Attr.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Attr_Validated);
			// 
			// EdittableROB_Wybor_bazypola_Picture
			// 
			this.EdittableROB_Wybor_bazypola_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Wybor_bazypola_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_Picture.Location = new System.Drawing.Point(519, 3);
			this.EdittableROB_Wybor_bazypola_Picture.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Wybor_bazypola_Picture.Name = "EdittableROB_Wybor_bazypola_Picture";
			this.EdittableROB_Wybor_bazypola_Picture.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_Picture.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Wybor_bazypola_Picture.TabIndex = 5;
			this.EdittableROB_Wybor_bazypola_Picture.TabStop = true;
			this.EdittableROB_Wybor_bazypola_Picture.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Picture_Enter);
			this.EdittableROB_Wybor_bazypola_Picture.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_Picture_Validated);
			// 
			// EdittableROB_Wybor_bazypola_DL_POLA
			// 
			this.EdittableROB_Wybor_bazypola_DL_POLA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Wybor_bazypola_DL_POLA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Wybor_bazypola_DL_POLA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Wybor_bazypola_DL_POLA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Wybor_bazypola_DL_POLA.Location = new System.Drawing.Point(744, 3);
			this.EdittableROB_Wybor_bazypola_DL_POLA.Maximum = new decimal(new int[] {
				    999,
				    0,
				    0,
				    0});
			this.EdittableROB_Wybor_bazypola_DL_POLA.Minimum = new decimal(new int[] {
				    0,
				    0,
				    0,
				    0});
			this.EdittableROB_Wybor_bazypola_DL_POLA.Name = "EdittableROB_Wybor_bazypola_DL_POLA";
			this.EdittableROB_Wybor_bazypola_DL_POLA.ReadOnly = true;
			this.EdittableROB_Wybor_bazypola_DL_POLA.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Wybor_bazypola_DL_POLA.TabIndex = 6;
			this.EdittableROB_Wybor_bazypola_DL_POLA.TabStop = true;
			this.EdittableROB_Wybor_bazypola_DL_POLA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Wybor_bazypola_DL_POLA.Enter += new System.EventHandler(this.EdittableROB_Wybor_bazypola_DL_POLA_Enter);
			this.EdittableROB_Wybor_bazypola_DL_POLA.Validated += new System.EventHandler(this.EdittableROB_Wybor_bazypola_DL_POLA_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(820, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(820, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel13
			// 
			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(0, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 20);
			borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);
			// 
			// borderLabel14
			// 
			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(32, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 20);
			borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);
			// 
			// borderLabel15
			// 
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(258, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 20);
			borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			// 
			// borderLabel16
			// 
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(482, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 20);
			borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(514, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 20);
			borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(739, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 20);
			borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			// 
			// Form
			// 
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Typ);
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Baza);
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Pole);
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Attr);
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_Picture);
			this.Controls.Add(this.EdittableROB_Wybor_bazypola_DL_POLA);
			this.Size = new System.Drawing.Size(820, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Wybor_bazypolaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		//======================= Designer Managed Code ======================
	}
} // end of namespace

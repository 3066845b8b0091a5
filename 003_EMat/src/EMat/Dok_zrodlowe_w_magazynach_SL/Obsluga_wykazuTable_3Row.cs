/*
 * Shows one row of a table: two numeric editors and a masked text editor filled from the owning
 * table's tableSDokM record, framed by thin border labels. Table and RowNumber must be set before
 * the row is used, because every handler reaches the task through Table. InitializeData loads and
 * shows or hides the row, and SelectRow swaps the frame style. Each editor's Enter handler marks
 * it as the current control. Its Validated handler writes a user edit back to the task's record
 * and then runs executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Dok_zrodlowe_w_magazynach_SL
{
	/// <summary>
	/// Table row control.
	/// </summary>
	public class Obsluga_wykazuTable_3Row : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters this row.
		/// </summary>
		public int RowNumber;
		private Obsluga_wykazuTable_3 parentTable;

		public NumberEditor EdittableSDokM_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableSDokM_SyMag_SY_magazynu_Z;
		public TextEditor EdittableSDokM_SyDok_SY_dokumentu_Z;

		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;

		public Obsluga_wykazuTable_3Row() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Table we are descending from.
		/// </summary>
		public virtual Obsluga_wykazuTable_3 Table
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
		/// Parent task object.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get
			{
				// Resolved through Table on every access, so a row whose Table is still null
				// throws here from any handler, InitializeData or SelectRow.
				return Table.parentTask;
			}
		}


		private void Obsluga_wykazuTable_3Row_Enter(object sender, EventArgs e)
		{
			// Initialization is skipped while the table's dbInit flag is set or while the task
			// does not contain the focus.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}


		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fill the row with data.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, the row is hidden and its editors keep their
			// previous values.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is recomputed on every fill from select mode, overriding the designer's
				// initial true.
				EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record holds the number as an integer, and NumberEditor takes a decimal, so
				// it is widened here; the reverse cast in the Validated handlers brings it back.
				decimal _SY_zakladu_Z = (decimal)(Table.tableSDokM.SyZak.SY_zakladu_Z);
				EdittableSDokM_SyZak_SY_zakladu_Z.SetValueIfDifferent(_SY_zakladu_Z);
				EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _SY_magazynu_Z = (decimal)(Table.tableSDokM.SyMag.SY_magazynu_Z);
				EdittableSDokM_SyMag_SY_magazynu_Z.SetValueIfDifferent(_SY_magazynu_Z);
				EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _SY_dokumentu_Z = Table.tableSDokM.SyDok.SY_dokumentu_Z;
				EdittableSDokM_SyDok_SY_dokumentu_Z.SetTextIfDifferent(_SY_dokumentu_Z);
				this.Visible = true;
			}
			else this.Visible = false;
		}

		/// <summary>
		/// Select/deselect this row.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// Focus is moved to the row only while the task holds focus, but the border style
			// changes either way.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}


				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{

				// Fixed3D matches the style the designer gives every border label, so a deselected
				// row looks like a fresh one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			}
		}


		private void EdittableSDokM_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when the focused control actually differs from
			// the previous one.
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSDokM_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Write back only when binding is on and the editor is enabled, editable and changed
			// by the user; otherwise the record keeps its value.
			if (parentTask.executionControl.BindControls && EdittableSDokM_SyZak_SY_zakladu_Z.Enabled && !EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly && EdittableSDokM_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The (int) cast drops any fraction; the designer limits this editor to 0–999.
				parentTask.tableSDokM.SyZak.SY_zakladu_Z = (int)EdittableSDokM_SyZak_SY_zakladu_Z.Value;
			}

			// The order matters: the previous control is recorded first, then the current control
			// becomes wherever focus went, and ExecuteFlow receives both.
			parentTask.executionControl.PreviousControl = EdittableSDokM_SyZak_SY_zakladu_Z;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSDokM_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSDokM_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_SyMag_SY_magazynu_Z.Enabled && !EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly && EdittableSDokM_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// The designer limits this editor to 0–99.
				parentTask.tableSDokM.SyMag.SY_magazynu_Z = (int)EdittableSDokM_SyMag_SY_magazynu_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableSDokM_SyMag_SY_magazynu_Z;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSDokM_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableSDokM_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSDokM_SyDok_SY_dokumentu_Z.Enabled && !EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly && EdittableSDokM_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				// The text goes back unchanged; the editor's "UUU" mask governs what can be typed.
				parentTask.tableSDokM.SyDok.SY_dokumentu_Z = EdittableSDokM_SyDok_SY_dokumentu_Z.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSDokM_SyDok_SY_dokumentu_Z;

			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Vertical labels at x 0, 49 and 106 separate the three columns of a 180×26 row. Two
		/// editors start disabled with TabStop off, so only the middle one is a tab stop.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSDokM_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableSDokM_SyMag_SY_magazynu_Z = new NumberEditor();
			this.EdittableSDokM_SyDok_SY_dokumentu_Z = new TextEditor();
			this.SuspendLayout();
			//
			// EdittableSDokM_SyZak_SY_zakladu_Z
			//
			this.EdittableSDokM_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Enabled = false;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSDokM_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Location = new Point(4, 3);
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Name = "EdittableSDokM_SyZak_SY_zakladu_Z";
			this.EdittableSDokM_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Size = new Size(41, 21);
			this.EdittableSDokM_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.TabStop = false;
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableSDokM_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSDokM_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableSDokM_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableSDokM_SyMag_SY_magazynu_Z
			//
			this.EdittableSDokM_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSDokM_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Location = new Point(61, 3);
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Name = "EdittableSDokM_SyMag_SY_magazynu_Z";
			this.EdittableSDokM_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Size = new Size(32, 21);
			this.EdittableSDokM_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableSDokM_SyMag_SY_magazynu_Z_Enter);
			this.EdittableSDokM_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableSDokM_SyMag_SY_magazynu_Z_Validated);
			//
			// EdittableSDokM_SyDok_SY_dokumentu_Z
			//
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Enabled = false;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Location = new Point(119, 3);
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Name = "EdittableSDokM_SyDok_SY_dokumentu_Z";
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Size = new Size(32, 21);
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.TabStop = false;
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.EdittableSDokM_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableSDokM_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.EdittableSDokM_SyDok_SY_dokumentu_Z_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(180, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 25);
			this.borderLabelBottom.Size = new Size(180, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel46
			//
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new Point(0, 0);
			this.borderLabel46.Size = new Size(2, 26);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel46.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel46);
			//
			// borderLabel47
			//
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new Point(49, 0);
			this.borderLabel47.Size = new Size(2, 26);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel47.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel47);
			//
			// borderLabel48
			//
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new Point(106, 0);
			this.borderLabel48.Size = new Size(2, 26);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel48.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel48);
			//
			// Obsluga_wykazuTable_3Row
			//
			this.Controls.Add(this.EdittableSDokM_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableSDokM_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableSDokM_SyDok_SY_dokumentu_Z);
			this.Size = new Size(180, 26);
			this.Enter += new EventHandler(this.Obsluga_wykazuTable_3Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * A single row of a WinForms list, drawn as a UserControl holding two number editors, two text
 * editors and six thin border labels. The owning table calls InitializeData with a row number to
 * fill the editors from its current record. SelectRow marks the chosen row by switching every
 * border between FixedSingle and Fixed3D. Each editor's Enter handler records the active control
 * and clears the status message. Its Validated handler copies user edits into the parent task and
 * passes control on through the task's executionControl, which all rows share.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Slownik_ZlecMPK_SL
{
	public class Obsluga_wykazuTable_24Row : System.Windows.Forms.UserControl
	{
		public Obsluga_wykazuTable_24Row()
		{
			InitializeComponent();
		}

		//*
		//* Parent table
		//*

		public int RowNumber;

		/// <summary>
		/// Must be assigned before any handler or InitializeData runs, because parentTask is read
		/// through Table and a null value throws NullReferenceException.
		/// </summary>
		private Obsluga_wykazuTable_24 parentTable;

		public virtual Obsluga_wykazuTable_24 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Obsluga_wykazu parentTask
		{
			get { return Table.parentTask; }
		}

		//*
		//* Row Load/Save
		//*

		private void Obsluga_wykazuTable_24Row_Enter(object sender, EventArgs e)
		{
			// Loads this row's record into the table only when dbInit is false and focus lies
			// within the task form.
			if ((Table.dbInit == false) && (parentTask.ContainsFocus))
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Focusing the row raises the row's Enter event, so a click on any border label
			// behaves like entering the row.
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		//*
		//* Initialize row
		//*

		public virtual void InitializeData(int RowNumber)
		{
			// A false result from DataInitialize hides the row and leaves its editors untouched.
			if (Table.DataInitialize(RowNumber))
			{
				//* Field: ZlecMPK : SyZak->SY_zakladu_Z;
				EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal e;
					// The record field is cast to decimal because the NumberEditor value is
					// decimal.
					e = (decimal) (Table.tableZlecMPK.SyZak.SY_zakladu_Z);
					EdittableZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(e);
				}

				//* Field: ZlecMPK : SyZlec->Zlecenie_Z;
				EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string _as;
					_as = Table.tableZlecMPK.SyZlec.Zlecenie_Z;
					EdittableZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(_as);
				}

				//* Field: ZlecMPK : SyStan->Konto_anal_;
				EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal by;
					by = (decimal) (Table.tableZlecMPK.SyStan.Konto_anal_);
					EdittableZlecMPK_SyStan_Konto_anal_.SetValueIfDifferent(by);
				}

				//* Field: Control : V_Konto;
				EditV_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string _do;
					_do = Table.V_Konto;
					EditV_Konto.SetTextIfDifferent(_do);
				}
				// Editors are filled before the row is shown.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		//*
		//* Select/unselect row
		//*

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus and visibility change only while the task form holds focus. Otherwise only
				// the border style changes.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		//*
		//* Activate/leave control
		//*

		private void EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// Entering a field makes it the current control. The status message is cleared only
			// when HasControlChanged reports a move from another control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Edits are written back only if binding is on and the editor is enabled, editable and
			// changed by the user. The (int) cast drops any fraction, so 12.7 becomes 12. The
			// editor's range of 0 to 999 fits in an int.
			if ((parentTask.executionControl.BindControls) && (EdittableZlecMPK_SyZak_SY_zakladu_Z.Enabled) && (EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly == false) && (EdittableZlecMPK_SyZak_SY_zakladu_Z.IsUserModified))
			{
				parentTask.tableZlecMPK.SyZak.SY_zakladu_Z = (int) (EdittableZlecMPK_SyZak_SY_zakladu_Z.Value);
			}
			// Order matters. The left field becomes PreviousControl and the newly focused
			// ActiveControl becomes current, then ExecuteFlow receives both, from sender to
			// ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableZlecMPK_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZlecMPK_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && (EdittableZlecMPK_SyZlec_Zlecenie_Z.Enabled) && (EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly == false) && (EdittableZlecMPK_SyZlec_Zlecenie_Z.IsUserModified))
			{
				// The text goes to parentTask.tableZlecMPK, the task-level record, while
				// InitializeData reads Table.tableZlecMPK.
				parentTask.tableZlecMPK.SyZlec.Zlecenie_Z = EdittableZlecMPK_SyZlec_Zlecenie_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableZlecMPK_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZlecMPK_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && (EdittableZlecMPK_SyStan_Konto_anal_.Enabled) && (EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly == false) && (EdittableZlecMPK_SyStan_Konto_anal_.IsUserModified))
			{
				// The range of 0 to 9999999 set in InitializeComponent keeps the truncated value
				// within int.
				parentTask.tableZlecMPK.SyStan.Konto_anal_ = (int) (EdittableZlecMPK_SyStan_Konto_anal_.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditV_Konto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditV_Konto_Validated(object sender, EventArgs e)
		{
			if ((parentTask.executionControl.BindControls) && (EditV_Konto.Enabled) && (EditV_Konto.ReadOnly == false) && (EditV_Konto.IsUserModified))
			{
				// Written to parentTask.V_Konto, while InitializeData fills the editor from
				// Table.V_Konto.
				parentTask.V_Konto = EditV_Konto.Text;
			}
			parentTask.executionControl.PreviousControl = EditV_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


/// <summary>
/// The top and bottom labels are 430-by-2 horizontal lines. Labels 52 to 55 are 2-by-26 vertical
/// dividers at x = 0, 40, 185 and 260, on the column edges between the editors.
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
private System.Windows.Forms.Label borderLabelBottom;
private System.Windows.Forms.Label borderLabel52;
private System.Windows.Forms.Label borderLabel53;
private System.Windows.Forms.Label borderLabel54;
private System.Windows.Forms.Label borderLabel55;
#region Initialize

		//*
		//* Initialize component
		//*

		private void InitializeComponent()
		{
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableZlecMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditV_Konto = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(430, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,25);
			this.borderLabelBottom.Size = new System.Drawing.Size(430, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(0,0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 26);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(40,0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 26);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(185,0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 26);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(260,0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 26);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999, 0, 0, 0});
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0, 0, 0, 0});
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Name = "EdittableZlecMPK_SyZak_SY_zakladu_Z";
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Enabled = false;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(44, 3);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Name = "EdittableZlecMPK_SyZlec_Zlecenie_Z";
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.TabIndex = 2;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.TabStop = false;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableZlecMPK_SyZlec_Zlecenie_Z_Enter);
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableZlecMPK_SyZlec_Zlecenie_Z_Validated);
			this.EdittableZlecMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Enabled = false;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableZlecMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(189, 3);
			this.EdittableZlecMPK_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999, 0, 0, 0});
			this.EdittableZlecMPK_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0, 0, 0, 0});
			this.EdittableZlecMPK_SyStan_Konto_anal_.Name = "EdittableZlecMPK_SyStan_Konto_anal_";
			this.EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			this.EdittableZlecMPK_SyStan_Konto_anal_.TabIndex = 3;
			this.EdittableZlecMPK_SyStan_Konto_anal_.TabStop = false;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableZlecMPK_SyStan_Konto_anal__Enter);
			this.EdittableZlecMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableZlecMPK_SyStan_Konto_anal__Validated);
			this.EditV_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditV_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditV_Konto.Enabled = false;
			this.EditV_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditV_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditV_Konto.Location = new System.Drawing.Point(264, 3);
			this.EditV_Konto.Mask = "XXXXXXXXXXXXXXXX";
			this.EditV_Konto.Name = "EditV_Konto";
			this.EditV_Konto.ReadOnly = true;
			this.EditV_Konto.Size = new System.Drawing.Size(140, 21);
			this.EditV_Konto.TabIndex = 87;
			this.EditV_Konto.TabStop = false;
			this.EditV_Konto.Enter += new System.EventHandler(this.EditV_Konto_Enter);
			this.EditV_Konto.Validated += new System.EventHandler(this.EditV_Konto_Validated);
			this.Controls.Add(EdittableZlecMPK_SyZak_SY_zakladu_Z);
			this.Controls.Add(EdittableZlecMPK_SyZlec_Zlecenie_Z);
			this.Controls.Add(EdittableZlecMPK_SyStan_Konto_anal_);
			this.Controls.Add(EditV_Konto);
			this.Size = new System.Drawing.Size(430, 26);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_24Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Range 0 to 999. This is the only editor created enabled and as a tab stop. All four
		/// start ReadOnly until InitializeData applies the select mode.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableZlecMPK_SyZak_SY_zakladu_Z;

		/// <summary>
		/// The mask allows 15 characters.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableZlecMPK_SyZlec_Zlecenie_Z;

		public KMPRuntime.UI.NumberEditor EdittableZlecMPK_SyStan_Konto_anal_;

		/// <summary>
		/// The mask allows 16 characters.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditV_Konto;

#endregion
	}
}

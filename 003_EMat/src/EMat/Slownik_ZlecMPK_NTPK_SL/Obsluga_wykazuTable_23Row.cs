/*
 * Shows one record of the parent table's list as a 568-pixel-wide row: three editors bound to
 * fields of tableZlecMPK and a read-only text showing either a converted account or an error
 * message. InitializeData asks the table to load a row number and either fills the editors or
 * hides the row. Validated handlers write user edits back to the task's tableZlecMPK and then pass
 * control to executionControl.ExecuteFlow, while Enter handlers record the current control.
 * SelectRow marks selection through six thin border labels. Table must be set before any handler
 * runs, since parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;
using EMat.Const;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	/// <summary>LayoutType=EmatRowsWorkbenchTask</summary>
	public class Obsluga_wykazuTable_23Row : System.Windows.Forms.UserControl
	{
		// Fields
		public int RowNumber;

		/// <summary>
		/// Owning table; every data read and the task reference go through it.
		/// </summary>
		private Obsluga_wykazuTable_23 parentTable;

		public NumberEditor EdittableZlecMPK_SyZak_SY_zakladu_Z;
		public TextEditor EdittableZlecMPK_SyZlec_Zlecenie_Z;
		public NumberEditor EdittableZlecMPK_SyStan_Konto_anal_;
		public TextEditor EditEmpty_Name_8;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;

		// Constructors
		public Obsluga_wykazuTable_23Row()
		{
			InitializeComponent();
		}

		// Properties
		public virtual Obsluga_wykazuTable_23 Table
		{
			get{ return parentTable; }
			set{ parentTable = value; }
		}
			
		/// <summary>
		/// Derived on each access from Table, so a row with no Table throws NullReferenceException
		/// here.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get{ return Table.parentTask; }
		}

		// Event Handlers

		private void Obsluga_wykazuTable_23Row_Enter(object sender, System.EventArgs e)
		{
			// Records are initialized only when the table has not done it yet and focus is really
			// inside the task window.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// if focus in editors then initialize records
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Lets a click on a separator line focus the row just as a click in its editors would.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		// Methods

		public virtual void InitializeData(int RowNumber)
		{
			// A false result means there is no record for this row number, so the row is hidden
			// instead of showing stale values.
			if (Table.DataInitialize(RowNumber))
			{
				// In select mode every bound editor is made read-only, so the Validated handlers
				// skip writing back.
				EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal edittableZlecMPK_SyZak_SY_zakladu_ZValue = Table.tableZlecMPK.SyZak.SY_zakladu_Z;
				EdittableZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(edittableZlecMPK_SyZak_SY_zakladu_ZValue);
				EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string edittableZlecMPK_SyZlec_Zlecenie_ZText = Table.tableZlecMPK.SyZlec.Zlecenie_Z;
				EdittableZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(edittableZlecMPK_SyZlec_Zlecenie_ZText);
				EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal edittableZlecMPK_SyStan_Konto_anal_Value = Table.tableZlecMPK.SyStan.Konto_anal_;
				EdittableZlecMPK_SyStan_Konto_anal_.SetValueIfDifferent(edittableZlecMPK_SyStan_Konto_anal_Value);
				// Colour code 1 is used under the same condition that picks the account text
				// below, and code 114 marks the error text.
				EditEmpty_Name_8.ForeColor = 
					AppConstants.ForeColor(Table.v_Jest_KONWERS_ || Table.tableZlecMPK.MPK1.Konto_synt_ == 0 ? 
						1 : 114);
				EditEmpty_Name_8.BackColor = 
					AppConstants.BackColor(Table.v_Jest_KONWERS_ || Table.tableZlecMPK.MPK1.Konto_synt_ == 0 ?
						1 : 114);
				string editEmpty_Name_8Text = "";
				// When the conversion flag is false and Konto_synt_ is non-zero, the three MPK
				// account parts are formatted, joined with slashes and followed by the error
				// suffix. Otherwise the converted NTPK_Konto from the link table is shown.
				if (!Table.v_Jest_KONWERS_ && Table.tableZlecMPK.MPK1.Konto_synt_ != 0)
				{
					editEmpty_Name_8Text = Language.Str(Table.tableZlecMPK.MPK1.Konto_synt_, "###P0Z0") + "/" +
						Language.Str(Table.tableZlecMPK.MPK2.Konto_subs_, "####P0Z0") + "/" +
						Language.Str(Table.tableZlecMPK.MPK3.Konto_anal_, "#######P0Z0") +
						" błąd konwersji";
				}
				else
				{
					editEmpty_Name_8Text = Table.tableNTpkKonwersjaLink13.Konto.NTPK_Konto;
				};
				EditEmpty_Name_8.SetTextIfDifferent(editEmpty_Name_8Text);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selection is shown only by border style: FixedSingle when selected, Fixed3D otherwise.
		/// Visibility and focus change only when the task already holds focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			}
		}


		/// <summary>
		/// Each Enter handler records the entered editor and clears the status message only when
		/// HasControlChanged reports a different control.
		/// </summary>
		private void EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}

		private void EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only if binding is on and the user changed an enabled,
			// writable editor, so programmatic refreshes are never echoed into the record.
			if (parentTask.executionControl.BindControls							
				&& EdittableZlecMPK_SyZak_SY_zakladu_Z.Enabled				
				&& !EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly	
				&& EdittableZlecMPK_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The cast to int truncates the decimal; the editor range 0 to 999 keeps it in
				// range.
				parentTask.tableZlecMPK.SyZak.SY_zakladu_Z =
					(int)EdittableZlecMPK_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both
			// where focus left and where it went.
			parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableZlecMPK_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}

		private void EdittableZlecMPK_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls							
				&& EdittableZlecMPK_SyZlec_Zlecenie_Z.Enabled				
				&& !EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly	
				&& EdittableZlecMPK_SyZlec_Zlecenie_Z.IsUserModified)
			{
				parentTask.tableZlecMPK.SyZlec.Zlecenie_Z =
					EdittableZlecMPK_SyZlec_Zlecenie_Z.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableZlecMPK_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}

		private void EdittableZlecMPK_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls							
				&& EdittableZlecMPK_SyStan_Konto_anal_.Enabled				
				&& !EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly	
				&& EdittableZlecMPK_SyStan_Konto_anal_.IsUserModified)
			{
				// Editor range 0 to 9999999 fits in int, so this cast cannot overflow.
				parentTask.tableZlecMPK.SyStan.Konto_anal_ =
					(int)EdittableZlecMPK_SyStan_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableZlecMPK_SyStan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_8_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			};
		}

		/// <summary>
		/// This display field has no write-back, but leaving it still runs the flow.
		/// </summary>
		private void EditEmpty_Name_8_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Editors sit at x 4, 44, 189 and 264, and vertical separators at x 0, 40, 185 and 260
		/// fall between the columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableZlecMPK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableZlecMPK_SyZak_SY_zakladu_Z
			// 
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
																								999,
																								0,
																								0,
																								0});
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
																								 0,
																								 0,
																								 0,
																								 0});
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Name = "EdittableZlecMPK_SyZak_SY_zakladu_Z";
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZlecMPK_SyZak_SY_zakladu_Z_Enter);
			this.EdittableZlecMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZlecMPK_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableZlecMPK_SyZlec_Zlecenie_Z
			// 
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Enabled = false;
			this.EdittableZlecMPK_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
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
			// 
			// EdittableZlecMPK_SyStan_Konto_anal_
			// 
			this.EdittableZlecMPK_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Enabled = false;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableZlecMPK_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZlecMPK_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Location = new System.Drawing.Point(189, 3);
			this.EdittableZlecMPK_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] {
																								 9999999,
																								 0,
																								 0,
																								 0});
			this.EdittableZlecMPK_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] {
																								 0,
																								 0,
																								 0,
																								 0});
			this.EdittableZlecMPK_SyStan_Konto_anal_.Name = "EdittableZlecMPK_SyStan_Konto_anal_";
			this.EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Size = new System.Drawing.Size(70, 21);
			this.EdittableZlecMPK_SyStan_Konto_anal_.TabIndex = 3;
			this.EdittableZlecMPK_SyStan_Konto_anal_.TabStop = false;
			this.EdittableZlecMPK_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableZlecMPK_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableZlecMPK_SyStan_Konto_anal__Enter);
			this.EdittableZlecMPK_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableZlecMPK_SyStan_Konto_anal__Validated);
			// 
			// EditEmpty_Name_8
			// 
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(264, 3);
			this.EditEmpty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(278, 21);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);

			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(568, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabelTop);

			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(568, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabelBottom);

			//
			// borderLabel44
			//
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(0, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 26);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabel44);

			//
			// borderLabel45
			//
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(40, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 26);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabel45);

			//
			// borderLabel46
			//
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(185, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 26);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabel46);
			//
			// borderLabel47
			//
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(260, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 26);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabel47);
			// 
			// Obsluga_wykazuTable_23Row
			//
			this.Controls.Add(EdittableZlecMPK_SyZak_SY_zakladu_Z);
			this.Controls.Add(EdittableZlecMPK_SyZlec_Zlecenie_Z);
			this.Controls.Add(EdittableZlecMPK_SyStan_Konto_anal_);
			this.Controls.Add(EditEmpty_Name_8);
			this.Size = new System.Drawing.Size(568, 26);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_23Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

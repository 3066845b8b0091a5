/*
 * A WinForms row control shows one record of its parent table in three text editors: an indicator,
 * an account number built from two parts, and an editable text field. InitializeData asks the
 * table to load the given row, then either fills the editors or hides the row. SelectRow marks
 * selection by switching the border labels' style. Enter handlers record the focused editor on the
 * parent task's execution control, and Validated handlers write back edits and then call
 * ExecuteFlow. Table must be assigned before any of these run, because parentTask is read through
 * it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;


namespace EMat.Wybor_konta_rozranierozr_PROC
{
	public class Obs_wyboruTable_1Row: UserControl
	{
		public int RowNumber;
		Obs_wyboruTable_1 parentTable;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private void Obs_wyboruTable_1Row_Enter(	object sender, System.EventArgs e)
		{
			// Record initialization runs only when the table's dbInit flag is false and focus lies
			// inside the parent task.
			if	(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		public Obs_wyboruTable_1Row()
		{
			InitializeComponent();
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual Obs_wyboruTable_1 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Resolved through Table on every access, so a null Table makes each handler throw.
		/// </summary>
		private Obs_wyboru parentTask
		{	get {
				return Table.parentTask;
		}	}

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, the row is hidden and its editors keep their
			// previous text.
			if ( Table.DataInitialize(RowNumber) )
			{
				// The three-character result (an arrow or three spaces) matches the editor's "XXX"
				// mask.
				EditEmpty_Name.SetTextIfDifferent( Table.v_Czy_jest_w_ROB_? "==>": "   " );
				EditEmpty_Name_1.SetTextIfDifferent( Language.Str( Table.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_, "###P0Z0" ) + "/" + Language.Str( Table.tableROB_2_Wyb_konta_WR.Subs.Konto_subs_, "####P0Z0" ) );
				// Read-only is reapplied on every load, so the field is writable only outside
				// select mode.
				EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly = parentTask.executionControl.IsSelectMode;
			string	v_sumaryczna_analitykaV = Table.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta;
				EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.SetTextIfDifferent( v_sumaryczna_analitykaV );
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Only a selected row in a task that holds focus is also made visible and focused. Border
		/// styles change whatever the focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if ( selected )
			{
				if ( parentTask.ContainsFocus )
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;			}
		}

		private void EditEmpty_Name_Enter(	object sender, System.EventArgs e)
		{
			// Each Enter handler stores the entered editor as current and clears the status
			// message only when HasControlChanged reports a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		/// <summary>
		/// The left editor becomes previous and the newly active control becomes current, so
		/// ExecuteFlow receives both sides of the move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(	object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private void EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Enter(	object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
				FormStack.Stack.MainHandlers.SetStatusMessage( "" );
		}
		private void EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			// Text is copied into the record only when binding is on, the editor is enabled and
			// writable, and IsUserModified is set.
			if	(parentTask.executionControl.BindControls
				&& EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Enabled && !EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly
				&& EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.IsUserModified)
			{
				parentTask.tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta = ((Control)EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta).Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The first two editors are disabled, read-only and out of the tab order, so only the
		/// third can take input. The border labels draw the row outline and the column separators
		/// at x 0, 38 and 130, and clicking any of them focuses the row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
			this.EditEmpty_Name.Mask = "XXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(26, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(41, 3);
			this.EditEmpty_Name_1.Mask = "XXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(88, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Location = new System.Drawing.Point(136, 3);
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Name = "EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta";
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.ReadOnly = true;
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Size = new System.Drawing.Size(269, 21);
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.TabIndex = 3;
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.TabStop = true;
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Enter += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Enter);
			this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta.Validated += new System.EventHandler(this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(431, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
			this.borderLabelBottom.Size = new System.Drawing.Size(431, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 28);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(38, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 28);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(130, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 28);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);

			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_2_Wyb_konta_WR_NZ_Konta_NZ_konta);
			this.Size = new System.Drawing.Size(431, 28);
			this.Enter += new System.EventHandler(this.Obs_wyboruTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}

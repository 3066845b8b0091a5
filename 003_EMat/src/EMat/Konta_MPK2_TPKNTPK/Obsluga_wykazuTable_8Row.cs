/*
 * Displays one record of a list as a row of three read-only text editors (an account, a name and a
 * yes/blank marker) framed by thin border labels. The owning table positions its data on a row
 * number: InitializeData fills the editors from that record, or hides the row when there is none.
 * SelectRow marks the chosen row by changing its border style. Enter handlers tell the task's
 * execution control which editor has focus, and Validated handlers write user edits back before
 * running the next flow step. Table must be set before any of this runs, since parentTask is read
 * through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.Konta_MPK2_TPKNTPK
{
	public class Obsluga_wykazuTable_8Row : UserControl
	{
		/// <summary>
		/// Row index passed to TaskRecordInitialize when this row gains focus.
		/// </summary>
		public int RowNumber;

		private Obsluga_wykazuTable_8 parentTable;

		public TextEditor EdittableSMPK2_MPK_NTPK_Konto;
		public TextEditor EdittableSMPK2_NazwaMPK_nazwa;
		public TextEditor EditEmpty_Name_1;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel26;
		private Label borderLabel27;
		private Label borderLabel28;

		public Obsluga_wykazuTable_8Row()
		{
			InitializeComponent();
		}

		public virtual Obsluga_wykazuTable_8 Table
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
		/// Reached through Table, so using it while Table is null throws NullReferenceException.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		#region External events ---------------------------------------------

		// this usercontrol is entered
		private void Obsluga_wykazuTable_8Row_Enter(object sender, EventArgs e)
		{
			// Initializes the task record only when Table.dbInit is false and focus is inside the
			// task.
			if(
				!Table.dbInit && 
				parentTask.ContainsFocus )
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		#endregion External events ------------------------------------------

		/// <summary>
		/// Shared by all five border labels, so clicking any frame line focuses the whole row and
		/// raises its Enter handler.
		/// </summary>
		private void borderLabel_Click(
			object sender,
			EventArgs e)
		{
			Runtime.Focus(this);
		}

		#region Data set initialization -------------------------------------

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false for this row number, the editors are left
			// untouched and only the row is hidden.
			if(Table.DataInitialize(RowNumber))
			{
				//
				// EdittableSMPK2_MPK_NTPK_Konto
				//                 
				EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = 
					parentTask.executionControl.IsSelectMode;
				string edittableSMPK2_MPK_NTPK_Konto = 
					Table.tableSMPK2.MPK.NTPK_Konto;
				EdittableSMPK2_MPK_NTPK_Konto.SetTextIfDifferent(edittableSMPK2_MPK_NTPK_Konto);
				//
				// EdittableSMPK2_NazwaMPK_nazwa
				//                 
				EdittableSMPK2_NazwaMPK_nazwa.ReadOnly =
					parentTask.executionControl.IsSelectMode;
				string edittableSMPK2_NazwaMPK_nazwa = 
					Table.tableSMPK2.NazwaMPK.nazwa;
				EdittableSMPK2_NazwaMPK_nazwa.SetTextIfDifferent(edittableSMPK2_NazwaMPK_nazwa);
				//
				// EditEmpty_Name_1
				//                 
				string editEmpty_Name_1 = 
					Table.tableSMPK2.Zlecenia.Tak_Nie_P ?
						"TAK":
						"";
				// The flag becomes text: true shows "TAK", false shows an empty string.
				EditEmpty_Name_1.SetTextIfDifferent(editEmpty_Name_1);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		#endregion Data set initialization ----------------------------------

		#region Select Row --------------------------------------------------

		/// <summary>
		/// Selected rows get flat FixedSingle borders and the others get Fixed3D, the style set at
		/// construction. The row is made visible and focused only while the task already contains
		/// focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#endregion Select Row -----------------------------------------------

		#region Control Handlers --------------------------------------------

		private void EdittableSMPK2_MPK_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when HasControlChanged reports a different
			// control than before.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMPK2_MPK_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, not read-only and
			// changed by the user. It writes through parentTask.tableSMPK2, while InitializeData
			// reads Table.tableSMPK2.
			if(this.parentTask.executionControl.BindControls)
			{
				// update table data
				if(EdittableSMPK2_MPK_NTPK_Konto.Enabled && !EdittableSMPK2_MPK_NTPK_Konto.ReadOnly && EdittableSMPK2_MPK_NTPK_Konto.IsUserModified)
					parentTask.tableSMPK2.MPK.NTPK_Konto = EdittableSMPK2_MPK_NTPK_Konto.Text;
			}
			// execute flow step
			parentTask.executionControl.PreviousControl = EdittableSMPK2_MPK_NTPK_Konto;
			// ActiveControl here is the control that received focus, so the flow runs from the
			// edited editor to its successor.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableSMPK2_NazwaMPK_nazwa_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSMPK2_NazwaMPK_nazwa_Validated(object sender, EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls)
			{
				// update table data
				if(EdittableSMPK2_NazwaMPK_nazwa.Enabled && !EdittableSMPK2_NazwaMPK_nazwa.ReadOnly && EdittableSMPK2_NazwaMPK_nazwa.IsUserModified)
					parentTask.tableSMPK2.NazwaMPK.nazwa = EdittableSMPK2_NazwaMPK_nazwa.Text;
			}
			// execute flow step
			parentTask.executionControl.PreviousControl = EdittableSMPK2_NazwaMPK_nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Never writes back, because this editor only shows text derived from the flag.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			// execute flow step
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		#endregion Control Handlers -----------------------------------------

		#region Component Initialization ------------------------------------

		/// <summary>
		/// Builds a 646 by 28 row. The editors sit at x 4, 292 and 578, with vertical separators at
		/// x 0, 285 and 571 between them, and the top and bottom lines sit at y -1 and 27. Only the
		/// account editor is a tab stop, and the other two start disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSMPK2_MPK_NTPK_Konto = new TextEditor();
			this.EdittableSMPK2_NazwaMPK_nazwa = new TextEditor();
			this.EditEmpty_Name_1 = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSMPK2_MPK_NTPK_Konto
			// 
			this.EdittableSMPK2_MPK_NTPK_Konto.BackColor = SystemColors.ButtonFace;
			this.EdittableSMPK2_MPK_NTPK_Konto.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSMPK2_MPK_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMPK2_MPK_NTPK_Konto.ForeColor = SystemColors.WindowText;
			this.EdittableSMPK2_MPK_NTPK_Konto.Location = new Point(4, 3);
			this.EdittableSMPK2_MPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMPK2_MPK_NTPK_Konto.Name = "EdittableSMPK2_MPK_NTPK_Konto";
			this.EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = true;
			this.EdittableSMPK2_MPK_NTPK_Konto.Size = new Size(279, 21);
			this.EdittableSMPK2_MPK_NTPK_Konto.TabIndex = 1;
			this.EdittableSMPK2_MPK_NTPK_Konto.TabStop = true;
			this.EdittableSMPK2_MPK_NTPK_Konto.Enter += new EventHandler(this.EdittableSMPK2_MPK_NTPK_Konto_Enter);
			this.EdittableSMPK2_MPK_NTPK_Konto.Validated += new EventHandler(this.EdittableSMPK2_MPK_NTPK_Konto_Validated);
			// 
			// EdittableSMPK2_NazwaMPK_nazwa
			// 
			this.EdittableSMPK2_NazwaMPK_nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableSMPK2_NazwaMPK_nazwa.Border3DStyle = Border3DStyle.Flat;
			this.EdittableSMPK2_NazwaMPK_nazwa.Enabled = false;
			this.EdittableSMPK2_NazwaMPK_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMPK2_NazwaMPK_nazwa.ForeColor = SystemColors.WindowText;
			this.EdittableSMPK2_NazwaMPK_nazwa.Location = new Point(292, 3);
			this.EdittableSMPK2_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMPK2_NazwaMPK_nazwa.Name = "EdittableSMPK2_NazwaMPK_nazwa";
			this.EdittableSMPK2_NazwaMPK_nazwa.ReadOnly = true;
			this.EdittableSMPK2_NazwaMPK_nazwa.Size = new Size(269, 21);
			this.EdittableSMPK2_NazwaMPK_nazwa.TabIndex = 2;
			this.EdittableSMPK2_NazwaMPK_nazwa.TabStop = false;
			this.EdittableSMPK2_NazwaMPK_nazwa.Enter += new EventHandler(this.EdittableSMPK2_NazwaMPK_nazwa_Enter);
			this.EdittableSMPK2_NazwaMPK_nazwa.Validated += new EventHandler(this.EdittableSMPK2_NazwaMPK_nazwa_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new Point(578, 3);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new Size(32, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_1.Enter += new EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(646, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 27);
			borderLabelBottom.Size = new Size(646, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(borderLabelBottom);
			// borderLabel26
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 28);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel26.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel26);
			// borderLabel27
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(285, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 28);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel27.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel27);
			// borderLabel28
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(571, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 28);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel28.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel28);
			//
			// Controls
			//
			Controls.Add(this.EdittableSMPK2_MPK_NTPK_Konto);
			Controls.Add(this.EdittableSMPK2_NazwaMPK_nazwa);
			Controls.Add(this.EditEmpty_Name_1);
			// 
			// Obsluga_wykazuTable_8Row
			// 
			this.Size = new Size(646, 28);
			this.Enter += new EventHandler(this.Obsluga_wykazuTable_8Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion Component Initialization ---------------------------------
	}
}

/*
 * A WinForms row control that shows one record of parentTask.tableSL_wlasny in three text editors.
 * The owning table assigns Table, then calls InitializeData with a row number to fill or hide the
 * row, and SelectRow to mark selection with the border labels. When an editor is entered, its
 * Enter handler records it as the current control. When an editor is validated, its Validated
 * handler writes any user-modified text back into the record, then passes control to
 * executionControl.ExecuteFlow. Table must be assigned before any handler runs, because parentTask
 * is read through it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iSL_Wlasny_PR
{

	public class Obsl_SlownikaTable_2Row : UserControl
	{

		public TextEditor EdittableSL_wlasny_Grupa_Symb_GRZ;

		public TextEditor EdittableSL_wlasny_Symbol_SYMB_Zdarzenia;

		public TextEditor EdittableSL_wlasny_Nazwa_Nazwa_1;

		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters this row.
		/// </summary>
		public int RowNumber;

		private Label borderLabelTop;

		private Label borderLabelBottom;

		private Label borderLabel9;

		private Label borderLabel10;

		private Label borderLabel11;

		/// <summary>
		/// Owning table, backing the Table property and the parentTask lookup.
		/// </summary>
		private Obsl_SlownikaTable_2 parentTable;

		public Obsl_SlownikaTable_2Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The record is initialized only when the table's dbInit flag is false and the task window
		/// holds focus.
		/// </summary>
		private void Obsl_SlownikaTable_2Row_Enter(object sender, System.EventArgs e)
		{
			if ((Table.dbInit == false) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void EdittableSL_wlasny_Grupa_Symb_GRZ_Enter(object sender, System.EventArgs e)
		{
			// HasControlChanged decides whether entering this editor clears the status message.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSL_wlasny_Grupa_Symb_GRZ_Validated(object sender, System.EventArgs e)
		{
			// Text reaches the record only if binding is on and the editor is enabled, writable
			// and user-modified; the focus bookkeeping and ExecuteFlow below run in every case.
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableSL_wlasny_Grupa_Symb_GRZ.Enabled == true)
				{
					if (EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly == false)
					{
						if (EdittableSL_wlasny_Grupa_Symb_GRZ.IsUserModified)
						{
							parentTask.tableSL_wlasny.Grupa.Symb_GRZ = EdittableSL_wlasny_Grupa_Symb_GRZ.Text;
						}
					}
				}
			}
			// PreviousControl is this editor and CurrentControl the newly active one before
			// ExecuteFlow is called with both, so the flow sees where focus came from and went to.
			parentTask.executionControl.PreviousControl = EdittableSL_wlasny_Grupa_Symb_GRZ;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
		{
			// Same guard chain as the group editor, writing into Symbol.SYMB_Zdarzenia.
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Enabled == true)
				{
					if (EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly == false)
					{
						if (EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.IsUserModified)
						{
							parentTask.tableSL_wlasny.Symbol.SYMB_Zdarzenia = EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSL_wlasny_Symbol_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableSL_wlasny_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSL_wlasny_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			// Same guard chain, writing into Nazwa.Nazwa_1.
			if (parentTask.executionControl.BindControls == true)
			{
				if (EdittableSL_wlasny_Nazwa_Nazwa_1.Enabled == true)
				{
					if (EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly == false)
					{
						if (EdittableSL_wlasny_Nazwa_Nazwa_1.IsUserModified)
						{
							parentTask.tableSL_wlasny.Nazwa.Nazwa_1 = EdittableSL_wlasny_Nazwa_Nazwa_1.Text;
						}
					}
				}
			}
			parentTask.executionControl.PreviousControl = EdittableSL_wlasny_Nazwa_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// A click on any border label moves focus to the row control itself.
			Runtime.Focus(this);
		}

		public virtual Obsl_SlownikaTable_2 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Resolved through Table on every access, so a null Table raises NullReferenceException in
		/// any handler.
		/// </summary>
		private Obsl_Slownika parentTask { get { return Table.parentTask; } }

		public virtual void InitializeData(int RowNumber)
		{
			// If DataInitialize returns false, the row is hidden. Otherwise each editor becomes
			// read-only in select mode and gets the record's value, and SetTextIfDifferent skips
			// the update when the text already matches.
			if (Table.DataInitialize(RowNumber))
			{
				EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_wlasny_Grupa_Symb_GRZ_Temp = Table.tableSL_wlasny.Grupa.Symb_GRZ;
				EdittableSL_wlasny_Grupa_Symb_GRZ.SetTextIfDifferent(EdittableSL_wlasny_Grupa_Symb_GRZ_Temp);
				EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_wlasny_Symbol_SYMB_Temp = Table.tableSL_wlasny.Symbol.SYMB_Zdarzenia;
				EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.SetTextIfDifferent(EdittableSL_wlasny_Symbol_SYMB_Temp);
				EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSL_wlasny_Nazwa_Nazwa_Temp = Table.tableSL_wlasny.Nazwa.Nazwa_1;
				EdittableSL_wlasny_Nazwa_Nazwa_1.SetTextIfDifferent(EdittableSL_wlasny_Nazwa_Nazwa_Temp);
				Visible = true;
			}
			else Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing happen only while the task holds focus; the border change
				// applies regardless.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// The row is 290 by 16. Vertical border labels at x 0, 32 and 128 separate columns whose
		/// editors start at x 10, 45 and 135. The mask lengths are 3, 15 and 30 characters. The
		/// group and name editors start disabled with no tab stop. All three start read-only until
		/// InitializeData sets them.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableSL_wlasny_Grupa_Symb_GRZ = new TextEditor();
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia = new TextEditor();
			EdittableSL_wlasny_Nazwa_Nazwa_1 = new TextEditor();
			SuspendLayout();
			//
			// EdittableSL_wlasny_Grupa_Symb_GRZ
			//
			EdittableSL_wlasny_Grupa_Symb_GRZ.BackColor = SystemColors.ButtonFace;
			EdittableSL_wlasny_Grupa_Symb_GRZ.Border3DStyle = Border3DStyle.Flat;
			EdittableSL_wlasny_Grupa_Symb_GRZ.Enabled = false;
			EdittableSL_wlasny_Grupa_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSL_wlasny_Grupa_Symb_GRZ.ForeColor = SystemColors.WindowText;
			EdittableSL_wlasny_Grupa_Symb_GRZ.Location = new Point(10, 2);
			EdittableSL_wlasny_Grupa_Symb_GRZ.Mask = "UUU";
			EdittableSL_wlasny_Grupa_Symb_GRZ.Name = "EdittableSL_wlasny_Grupa_Symb_GRZ";
			EdittableSL_wlasny_Grupa_Symb_GRZ.ReadOnly = true;
			EdittableSL_wlasny_Grupa_Symb_GRZ.Size = new Size(15, 13);
			EdittableSL_wlasny_Grupa_Symb_GRZ.TabIndex = 1;
			EdittableSL_wlasny_Grupa_Symb_GRZ.TabStop = false;
			EdittableSL_wlasny_Grupa_Symb_GRZ.Enter += new System.EventHandler(EdittableSL_wlasny_Grupa_Symb_GRZ_Enter);
			EdittableSL_wlasny_Grupa_Symb_GRZ.Validated += new System.EventHandler(EdittableSL_wlasny_Grupa_Symb_GRZ_Validated);
			//
			// EdittableSL_wlasny_Symbol_SYMB_Zdarzenia
			//
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Flat;
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ForeColor = SystemColors.WindowText;
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Location = new Point(45, 2);
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Name = "EdittableSL_wlasny_Symbol_SYMB_Zdarzenia";
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.ReadOnly = true;
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Size = new Size(75, 13);
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.TabIndex = 2;
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.TabStop = true;
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Enter);
			EdittableSL_wlasny_Symbol_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableSL_wlasny_Symbol_SYMB_Zdarzenia_Validated);
			//
			// EdittableSL_wlasny_Nazwa_Nazwa_1
			//
			EdittableSL_wlasny_Nazwa_Nazwa_1.BackColor = SystemColors.ButtonFace;
			EdittableSL_wlasny_Nazwa_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
			EdittableSL_wlasny_Nazwa_Nazwa_1.Enabled = false;
			EdittableSL_wlasny_Nazwa_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableSL_wlasny_Nazwa_Nazwa_1.ForeColor = SystemColors.WindowText;
			EdittableSL_wlasny_Nazwa_Nazwa_1.Location = new Point(135, 2);
			EdittableSL_wlasny_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSL_wlasny_Nazwa_Nazwa_1.Name = "EdittableSL_wlasny_Nazwa_Nazwa_1";
			EdittableSL_wlasny_Nazwa_Nazwa_1.ReadOnly = true;
			EdittableSL_wlasny_Nazwa_Nazwa_1.Size = new Size(150, 13);
			EdittableSL_wlasny_Nazwa_Nazwa_1.TabIndex = 3;
			EdittableSL_wlasny_Nazwa_Nazwa_1.TabStop = false;
			EdittableSL_wlasny_Nazwa_Nazwa_1.Enter += new System.EventHandler(EdittableSL_wlasny_Nazwa_Nazwa_1_Enter);
			EdittableSL_wlasny_Nazwa_Nazwa_1.Validated += new System.EventHandler(EdittableSL_wlasny_Nazwa_Nazwa_1_Validated);
			//
			// borderLabelTop
			//
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(290, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 15);
			borderLabelBottom.Size = new Size(290, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			//
			// borderLabel9
			//
			borderLabel9 = new Label();
			borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new Point(0, 0);
			borderLabel9.Size = new Size(2, 16);
			borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel9);
			//
			// borderLabel10
			//
			borderLabel10 = new Label();
			borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new Point(32, 0);
			borderLabel10.Size = new Size(2, 16);
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel10);
			//
			// borderLabel11
			//
			borderLabel11 = new Label();
			borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new Point(128, 0);
			borderLabel11.Size = new Size(2, 16);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel11);
			Controls.Add(EdittableSL_wlasny_Grupa_Symb_GRZ);
			Controls.Add(EdittableSL_wlasny_Symbol_SYMB_Zdarzenia);
			Controls.Add(EdittableSL_wlasny_Nazwa_Nazwa_1);
			Size = new Size(290, 16);
			Enter += new System.EventHandler(Obsl_SlownikaTable_2Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}

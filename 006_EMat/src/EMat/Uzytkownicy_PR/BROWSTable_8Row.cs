/*
 * A Windows Forms control that draws one row of a BROWSTable_8 grid, with two read-only text
 * editors and four thin labels forming its border. InitializeData asks the owning table to load a
 * row and then copies that record's Opis and Wartosc into the editors. If the load fails, the row
 * is hidden. SelectRow switches the border style and may take focus. The editor handlers write
 * user edits back to the task's record and then pass control to the task's flow executor. Table
 * must be set before any focus or data call, because parentTask is read through it.
 */
namespace EMat.Uzytkownicy_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using System.Drawing;
    using System.Collections.Generic;

    public class BROWSTable_8Row : UserControl
	{
		public BROWSTable_8Row()
		{
			InitializeComponent();
		}

		public virtual BROWSTable_8 Table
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
        private BROWS_1 parentTask { get { return Table.parentTask; } }
	
		private void BROWSTable_8Row_Enter(System.Object sender, System.EventArgs e)
		{
			// The record is initialized only while the table's dbInit is false and the task holds
			// focus. It uses the RowNumber field, which the owner must set.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking any border label focuses the row, which raises Enter.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// The parameter hides the RowNumber field, so only the argument reaches DataInitialize.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				string o1Opis = Table.tableROB_OpisWyborUstaw.Opis;
				EdittableROB_OpisWyborUstaw_Opis.SetTextIfDifferent(o1Opis);
				string o2Wartosc = Table.tableROB_OpisWyborUstaw.Wartosc;
				EdittableROB_OpisWyborUstaw_Wartosc.SetTextIfDifferent(o2Wartosc);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
        /// <summary>
        /// Focus is taken only when the task already contains focus, so otherwise only the borders
        /// change. Fixed3D matches the initial style.
        /// </summary>
        public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel5.BorderStyle = BorderStyle.FixedSingle;
				borderLabel6.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel5.BorderStyle = BorderStyle.Fixed3D;
				borderLabel6.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		private void EdittableROB_OpisWyborUstaw_Opis_Enter(System.Object sender, System.EventArgs e)
		{
			// The status message is cleared only when executionControl reports that the control
			// changed.
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_OpisWyborUstaw_Opis_Validated(System.Object sender, System.EventArgs e)
		{
			// The text is written back only if binding is on and the editor is enabled, editable
			// and user-modified. Otherwise the edit is not stored.
			if (parentTask.executionControl.BindControls && EdittableROB_OpisWyborUstaw_Opis.Enabled && !EdittableROB_OpisWyborUstaw_Opis.ReadOnly && EdittableROB_OpisWyborUstaw_Opis.IsUserModified)
			{
				parentTask.tableROB_OpisWyborUstaw.Opis = EdittableROB_OpisWyborUstaw_Opis.Text;
			}
			// Previous and current controls are set before ExecuteFlow so the flow sees the move
			// from this editor.
			parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}

		private void EdittableROB_OpisWyborUstaw_Wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Wartosc starts disabled, so its edits reach the record only after it is enabled.
		/// </summary>
		private void EdittableROB_OpisWyborUstaw_Wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_OpisWyborUstaw_Wartosc.Enabled && !EdittableROB_OpisWyborUstaw_Wartosc.ReadOnly && EdittableROB_OpisWyborUstaw_Wartosc.IsUserModified)
			{
				parentTask.tableROB_OpisWyborUstaw.Wartosc = EdittableROB_OpisWyborUstaw_Wartosc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_OpisWyborUstaw_Wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), ActiveControl);
		}


        /// <summary>
        /// The row is 290 by 16. Opis spans x 5 to 130, the divider sits at 130, and Wartosc spans
        /// 135 to 285.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_OpisWyborUstaw_Opis = new TextEditor();
            EdittableROB_OpisWyborUstaw_Wartosc = new TextEditor();
            SuspendLayout();
            // 
            // EdittableROB_OpisWyborUstaw_Opis
            // 
            EdittableROB_OpisWyborUstaw_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_OpisWyborUstaw_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_OpisWyborUstaw_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EdittableROB_OpisWyborUstaw_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_OpisWyborUstaw_Opis.Location = new System.Drawing.Point(5, 2);
            EdittableROB_OpisWyborUstaw_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableROB_OpisWyborUstaw_Opis.Name = "EdittableROB_OpisWyborUstaw_Opis";
            EdittableROB_OpisWyborUstaw_Opis.ReadOnly = true;
            EdittableROB_OpisWyborUstaw_Opis.Size = new System.Drawing.Size(125, 13);
            EdittableROB_OpisWyborUstaw_Opis.TabIndex = 4;
            EdittableROB_OpisWyborUstaw_Opis.TabStop = true;
            EdittableROB_OpisWyborUstaw_Opis.Enter += new System.EventHandler(EdittableROB_OpisWyborUstaw_Opis_Enter);
            EdittableROB_OpisWyborUstaw_Opis.Validated += new System.EventHandler(EdittableROB_OpisWyborUstaw_Opis_Validated);
            // 
            // EdittableROB_OpisWyborUstaw_Wartosc
            // 
            EdittableROB_OpisWyborUstaw_Wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableROB_OpisWyborUstaw_Wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableROB_OpisWyborUstaw_Wartosc.Enabled = false;
            EdittableROB_OpisWyborUstaw_Wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            EdittableROB_OpisWyborUstaw_Wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableROB_OpisWyborUstaw_Wartosc.Location = new System.Drawing.Point(135, 2);
            EdittableROB_OpisWyborUstaw_Wartosc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableROB_OpisWyborUstaw_Wartosc.Name = "EdittableROB_OpisWyborUstaw_Wartosc";
            EdittableROB_OpisWyborUstaw_Wartosc.ReadOnly = true;
            EdittableROB_OpisWyborUstaw_Wartosc.Size = new System.Drawing.Size(150, 13);
            EdittableROB_OpisWyborUstaw_Wartosc.TabIndex = 5;
            EdittableROB_OpisWyborUstaw_Wartosc.TabStop = false;
            EdittableROB_OpisWyborUstaw_Wartosc.Enter += new System.EventHandler(EdittableROB_OpisWyborUstaw_Wartosc_Enter);
            EdittableROB_OpisWyborUstaw_Wartosc.Validated += new System.EventHandler(EdittableROB_OpisWyborUstaw_Wartosc_Validated);

            borderLabelTop = new Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(290, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);

            borderLabelBottom = new Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            borderLabelBottom.Size = new System.Drawing.Size(290, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);

            borderLabel5 = new Label();
            borderLabel5.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel5.Name = "borderLabel5";
            borderLabel5.AutoSize = false;
            borderLabel5.Text = "";
            borderLabel5.Location = new System.Drawing.Point(0, 0);
            borderLabel5.Size = new System.Drawing.Size(2, 16);
            borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel5);

            borderLabel6 = new Label();
            borderLabel6.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel6.Name = "borderLabel6";
            borderLabel6.AutoSize = false;
            borderLabel6.Text = "";
            borderLabel6.Location = new System.Drawing.Point(130, 0);
            borderLabel6.Size = new System.Drawing.Size(2, 16);
            borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel6);

            Controls.Add(EdittableROB_OpisWyborUstaw_Opis);
            Controls.Add(EdittableROB_OpisWyborUstaw_Wartosc);
            Size = new Size(290, 16);
            Enter += BROWSTable_8Row_Enter;

            ResumeLayout(false);
            PerformLayout();
        }

        public int RowNumber;

		private BROWSTable_8 parentTable;

		public TextEditor EdittableROB_OpisWyborUstaw_Opis;
		public TextEditor EdittableROB_OpisWyborUstaw_Wartosc;
		private global::System.Windows.Forms.Label borderLabelTop;
		private global::System.Windows.Forms.Label borderLabelBottom;
		private global::System.Windows.Forms.Label borderLabel5;
		private global::System.Windows.Forms.Label borderLabel6;
    }
}

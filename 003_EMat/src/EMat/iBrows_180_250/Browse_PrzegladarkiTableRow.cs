/*
 * Shows one record of a browse grid as a fixed 786×20 row of five text editors separated by thin
 * border labels, and moves values between those editors and the owning table's record. The parent
 * table assigns Table and RowNumber. InitializeData then fills the editors from
 * Table.tablePrzegladarki, or hides the row when the table reports no data for that number.
 * SelectRow switches the border style to mark the current row. Each editor's Enter handler records
 * it as the current control, and its Validated handler writes a user edit back to
 * parentTask.tablePrzegladarki and then calls executionControl.ExecuteFlow, so the task's flow
 * logic runs on every field exit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.iBrows_180_250
{
	public class Browse_PrzegladarkiTableRow : UserControl
	{
		/// <summary>
		/// The row's Enter handler passes this field to TaskRecordInitialize; InitializeData uses
		/// its own parameter of the same name instead.
		/// </summary>
		public int RowNumber;
		private Browse_PrzegladarkiTable parentTable;
		public TextEditor EdittablePrzegladarki_Baza;
		public TextEditor EdittablePrzegladarki_Symbol_Operator;
		public TextEditor EdittablePrzegladarki_Operator_Operator;
		public TextEditor EdittablePrzegladarki_Opis;
		public TextEditor EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P;

		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel11;
		private Label borderLabel12;
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;

		public Browse_PrzegladarkiTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Must be set before any handler or InitializeData runs, since parentTask and every
		/// handler reach the task through it.
		/// </summary>
		public virtual Browse_PrzegladarkiTable Table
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
		/// Reads Table.parentTask on each access, so it follows Table if that is reassigned, and it
		/// fails if Table is still null.
		/// </summary>
		private Browse_Przegladarki parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// When focus enters the row while the table's database is not yet initialized and the task
		/// window holds focus, asks the table to set up the record for this row number.
		/// </summary>
		private void Browse_PrzegladarkiTableRow_Enter(object sender, EventArgs e)
		{
			if (!(Table.dbInit) && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Every border label is wired to this handler, so clicking a separator or edge line
		/// focuses the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the row has data. If it does, each editor is made
		/// read-only exactly when the task is in select mode and receives the record's text through
		/// SetTextIfDifferent; otherwise the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittablePrzegladarki_Baza.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tablePrzegladarki_BazaText = Table.tablePrzegladarki.Baza;
				EdittablePrzegladarki_Baza.SetTextIfDifferent(tablePrzegladarki_BazaText);
				EdittablePrzegladarki_Symbol_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tablePrzegladarki_Symbol_OperatorText = Table.tablePrzegladarki.Symbol.Operator;
				EdittablePrzegladarki_Symbol_Operator.SetTextIfDifferent(tablePrzegladarki_Symbol_OperatorText);
				EdittablePrzegladarki_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tablePrzegladarki_Operator_OperatorText = Table.tablePrzegladarki.Operator.Operator;
				EdittablePrzegladarki_Operator_Operator.SetTextIfDifferent(tablePrzegladarki_Operator_OperatorText);
				EdittablePrzegladarki_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tablePrzegladarki_OpisText = Table.tablePrzegladarki.Opis;
				EdittablePrzegladarki_Opis.SetTextIfDifferent(tablePrzegladarki_OpisText);
				EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This field is shown through its string form, the same property its Validated
				// handler writes back.
				string tablePrzegladarki_Nowe_Pryw_Tak_Nie_PText = Table.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String;
				EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.SetTextIfDifferent(tablePrzegladarki_Nowe_Pryw_Tak_Nie_PText);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get single-line borders and, only if the task already contains focus, are
		/// shown and focused, so selecting from code does not take focus while the task is
		/// inactive. Unselected rows return to the 3D borders set in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the editor as current; the status line is cleared only when HasControlChanged
		/// reports true, not on every entry.
		/// </summary>
		private void EdittablePrzegladarki_Baza_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is copied into the task record only when binding is on, the editor is enabled
		/// and editable, and the user changed its text. The previous/current control bookkeeping
		/// and ExecuteFlow run on every exit regardless, with ActiveControl as the control being
		/// moved to. The other Validated handlers follow the same pattern.
		/// </summary>
		private void EdittablePrzegladarki_Baza_Validated(object sender, EventArgs e)
		{
			if (((parentTask.executionControl.BindControls && EdittablePrzegladarki_Baza.Enabled) && (!(EdittablePrzegladarki_Baza.ReadOnly))) && EdittablePrzegladarki_Baza.IsUserModified)
			{
					parentTask.tablePrzegladarki.Baza = EdittablePrzegladarki_Baza.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePrzegladarki_Baza;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittablePrzegladarki_Symbol_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePrzegladarki_Symbol_Operator_Validated(object sender, EventArgs e)
		{
			if (((parentTask.executionControl.BindControls && EdittablePrzegladarki_Symbol_Operator.Enabled) && (!(EdittablePrzegladarki_Symbol_Operator.ReadOnly))) && EdittablePrzegladarki_Symbol_Operator.IsUserModified)
			{
					parentTask.tablePrzegladarki.Symbol.Operator = EdittablePrzegladarki_Symbol_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePrzegladarki_Symbol_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittablePrzegladarki_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePrzegladarki_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (((parentTask.executionControl.BindControls && EdittablePrzegladarki_Operator_Operator.Enabled) && (!(EdittablePrzegladarki_Operator_Operator.ReadOnly))) && EdittablePrzegladarki_Operator_Operator.IsUserModified)
			{
					parentTask.tablePrzegladarki.Operator.Operator = EdittablePrzegladarki_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePrzegladarki_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittablePrzegladarki_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittablePrzegladarki_Opis_Validated(object sender, EventArgs e)
		{
			if (((parentTask.executionControl.BindControls && EdittablePrzegladarki_Opis.Enabled) && (!(EdittablePrzegladarki_Opis.ReadOnly))) && EdittablePrzegladarki_Opis.IsUserModified)
			{
					parentTask.tablePrzegladarki.Opis = EdittablePrzegladarki_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittablePrzegladarki_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Unlike the other editors, entering this one puts a hint about the accepted values in the
		/// status line instead of clearing it.
		/// </summary>
		private void EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			// The typed text, the current value and range_Tak_Nie_P go to Common.FindRangedText.
			// Its result is stored in the record and also written back to the editor, so the
			// editor shows what the record holds rather than the raw input.
			if (((parentTask.executionControl.BindControls && EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Enabled) && (!(EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.ReadOnly))) && EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.IsUserModified)
			{
					string tablePrzegladarki_Nowe_Pryw_Tak_Nie_PText1 = Common.FindRangedText(EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Text, parentTask.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String, parentTask.tablePrzegladarki.Nowe_Pryw.range_Tak_Nie_P);
					parentTask.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String = tablePrzegladarki_Nowe_Pryw_Tak_Nie_PText1;
					EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Text = tablePrzegladarki_Nowe_Pryw_Tak_Nie_PText1;
			}
			parentTask.executionControl.PreviousControl = EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Editors at x 5, 68, 162, 258 and 692 each sit between vertical separators at x 0, 62,
		/// 158, 252 and 688; for example, Baza spans 5 to 57, inside the 0–62 gap. The top and
		/// bottom lines at y -1 and 19 span the full 786 width. All editors start read-only and are
		/// unlocked by InitializeData. The separators are added before the editors, and the row's
		/// Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittablePrzegladarki_Baza = new TextEditor();
			this.EdittablePrzegladarki_Symbol_Operator = new TextEditor();
			this.EdittablePrzegladarki_Operator_Operator = new TextEditor();
			this.EdittablePrzegladarki_Opis = new TextEditor();
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittablePrzegladarki_Baza
			// 
			this.EdittablePrzegladarki_Baza.BackColor = SystemColors.ButtonFace;
			this.EdittablePrzegladarki_Baza.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePrzegladarki_Baza.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePrzegladarki_Baza.ForeColor = SystemColors.WindowText;
			this.EdittablePrzegladarki_Baza.Location = new Point(5, 3);
			this.EdittablePrzegladarki_Baza.Mask = "UUUUUU";
			this.EdittablePrzegladarki_Baza.Name = "EdittablePrzegladarki_Baza";
			this.EdittablePrzegladarki_Baza.ReadOnly = true;
			this.EdittablePrzegladarki_Baza.Size = new Size(52, 13);
			this.EdittablePrzegladarki_Baza.TabIndex = 1;
			this.EdittablePrzegladarki_Baza.TabStop = true;
			this.EdittablePrzegladarki_Baza.Enter += new EventHandler(EdittablePrzegladarki_Baza_Enter);
			this.EdittablePrzegladarki_Baza.Validated += new EventHandler(EdittablePrzegladarki_Baza_Validated);
			// 
			// EdittablePrzegladarki_Symbol_Operator
			// 
			this.EdittablePrzegladarki_Symbol_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittablePrzegladarki_Symbol_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePrzegladarki_Symbol_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePrzegladarki_Symbol_Operator.ForeColor = SystemColors.WindowText;
			this.EdittablePrzegladarki_Symbol_Operator.Location = new Point(68, 3);
			this.EdittablePrzegladarki_Symbol_Operator.Mask = "UUUUUUUUUU";
			this.EdittablePrzegladarki_Symbol_Operator.Name = "EdittablePrzegladarki_Symbol_Operator";
			this.EdittablePrzegladarki_Symbol_Operator.ReadOnly = true;
			this.EdittablePrzegladarki_Symbol_Operator.Size = new Size(85, 13);
			this.EdittablePrzegladarki_Symbol_Operator.TabIndex = 2;
			this.EdittablePrzegladarki_Symbol_Operator.TabStop = true;
			this.EdittablePrzegladarki_Symbol_Operator.Enter += new EventHandler(EdittablePrzegladarki_Symbol_Operator_Enter);
			this.EdittablePrzegladarki_Symbol_Operator.Validated += new EventHandler(EdittablePrzegladarki_Symbol_Operator_Validated);
			// 
			// EdittablePrzegladarki_Operator_Operator
			// 
			this.EdittablePrzegladarki_Operator_Operator.BackColor = SystemColors.ButtonFace;
			this.EdittablePrzegladarki_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePrzegladarki_Operator_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePrzegladarki_Operator_Operator.ForeColor = SystemColors.WindowText;
			this.EdittablePrzegladarki_Operator_Operator.Location = new Point(162, 3);
			this.EdittablePrzegladarki_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittablePrzegladarki_Operator_Operator.Name = "EdittablePrzegladarki_Operator_Operator";
			this.EdittablePrzegladarki_Operator_Operator.ReadOnly = true;
			this.EdittablePrzegladarki_Operator_Operator.Size = new Size(85, 13);
			this.EdittablePrzegladarki_Operator_Operator.TabIndex = 3;
			this.EdittablePrzegladarki_Operator_Operator.TabStop = true;
			this.EdittablePrzegladarki_Operator_Operator.Enter += new EventHandler(EdittablePrzegladarki_Operator_Operator_Enter);
			this.EdittablePrzegladarki_Operator_Operator.Validated += new EventHandler(EdittablePrzegladarki_Operator_Operator_Validated);
			// 
			// EdittablePrzegladarki_Opis
			// 
			this.EdittablePrzegladarki_Opis.BackColor = SystemColors.ButtonFace;
			this.EdittablePrzegladarki_Opis.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePrzegladarki_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePrzegladarki_Opis.ForeColor = SystemColors.WindowText;
			this.EdittablePrzegladarki_Opis.Location = new Point(258, 3);
			this.EdittablePrzegladarki_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittablePrzegladarki_Opis.Name = "EdittablePrzegladarki_Opis";
			this.EdittablePrzegladarki_Opis.ReadOnly = true;
			this.EdittablePrzegladarki_Opis.Size = new Size(425, 13);
			this.EdittablePrzegladarki_Opis.TabIndex = 4;
			this.EdittablePrzegladarki_Opis.TabStop = true;
			this.EdittablePrzegladarki_Opis.Enter += new EventHandler(EdittablePrzegladarki_Opis_Enter);
			this.EdittablePrzegladarki_Opis.Validated += new EventHandler(EdittablePrzegladarki_Opis_Validated);
			// 
			// EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P
			// 
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Location = new Point(692, 3);
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Mask = "X";
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Name = "EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P";
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.ReadOnly = true;
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Size = new Size(12, 13);
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.TabIndex = 5;
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.TabStop = true;
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Enter += new EventHandler(EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P_Enter);
			this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P.Validated += new EventHandler(EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P_Validated);
			
			// 
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(786, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// 
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(786, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// 
			// borderLabel11
			//
			this.borderLabel11 = new Label();
			this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new Point(0, 0);
			this.borderLabel11.Size = new Size(2, 20);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);

			// 
			// borderLabel12
			//
			this.borderLabel12 = new Label();
			this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new Point(62, 0);
			this.borderLabel12.Size = new Size(2, 20);
			this.borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);

			// 
			// borderLabel13
			//
			this.borderLabel13 = new Label();
			this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new Point(158, 0);
			this.borderLabel13.Size = new Size(2, 20);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);

			// 
			// borderLabel14
			//
			this.borderLabel14 = new Label();
			this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new Point(252, 0);
			this.borderLabel14.Size = new Size(2, 20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);

			// 
			// borderLabel15
			//
			this.borderLabel15 = new Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new Point(688, 0);
			this.borderLabel15.Size = new Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// Browse_PrzegladarkiTableRow
			//
			this.Controls.Add(this.EdittablePrzegladarki_Baza);
			this.Controls.Add(this.EdittablePrzegladarki_Symbol_Operator);
			this.Controls.Add(this.EdittablePrzegladarki_Operator_Operator);
			this.Controls.Add(this.EdittablePrzegladarki_Opis);
			this.Controls.Add(this.EdittablePrzegladarki_Nowe_Pryw_Tak_Nie_P);
			this.Size = new Size(786, 20);
			this.Enter += new EventHandler(Browse_PrzegladarkiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

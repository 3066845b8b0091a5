/*
 * A Windows Forms user control that draws one row of a list table: three read-only text editors
 * show a visibility label, an operator symbol and a description, framed by thin border labels. The
 * owning table sets Table, then calls InitializeData with a row number to fill or hide the row,
 * and SelectRow to switch the frame between single-line and 3D borders. Each editor reports focus
 * changes to the parent task's execution control and, once validated, runs that task's flow from
 * the editor it left to the newly active control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.UI;
using LannoDex;
using KMPRuntime.Flow;

namespace EMat.Przegladarki_MENU
{
	public class Obsluga_wykazuTable_31Row : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Row index passed to TaskRecordInitialize when the row is entered; InitializeData takes
		/// its own parameter of the same name, which hides this field.
		/// </summary>
		public int RowNumber;
		private Obsluga_wykazuTable_33 parentTable = null;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor Editv_symbol_Operator;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		
		public Obsluga_wykazuTable_31Row() : base()
		{
			InitializeComponent();
		}
		
		public virtual Obsluga_wykazuTable_33 Table
		{
			  get
			  {
			  	return this.parentTable;
			  }
			  set
			  {
			  	this.parentTable = value;
			  	
			  }
		}
		
		/// <summary>
		/// Resolved through Table on every access, so Table must be assigned before any handler or
		/// InitializeData runs.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			  get
			  {
			  	return this.Table.parentTask;
			  }
		}
		
		
		private void Obsluga_wykazuTable_31Row_Enter(object sender, System.EventArgs e)
		{
			
			// Records are initialized only while the table is not yet initialized and focus lies
			// inside the parent task.
			if ((! this.Table.dbInit) && parentTask.ContainsFocus)
			{
				
				this.Table.TaskRecordInitialize(this.RowNumber);
				
			}
			
		}
		
		
		/// <summary>
		/// Shared by all five border labels, so clicking anywhere on the frame focuses the row and
		/// raises its Enter event.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				
				// Shows "prywatna" or "publiczna" from the record's flag only when v_bazyprzegl
				// equals "P"; otherwise the column is empty.
				string v_rodzaj = ((Strings.StrEquals(parentTask.parent.v_bazyprzegl,"P"))?((Table.tablePrzegladarki.Nowe_Pryw.Tak_Nie_P)? "prywatna" : "publiczna"):"");
				EditEmpty_Name_1.SetTextIfDifferent(v_rodzaj);
				string v_operator = Table.v_symbol.Operator;
				Editv_symbol_Operator.SetTextIfDifferent(v_operator);
				// With "P" the record's Opis is shown; otherwise Baza is trimmed first, so "CZAS
				// " still matches "CZAS" and gets the fixed text, while any other value gives
				// "Inne dane".
				string v_opis = ((Strings.StrEquals(parentTask.parent.v_bazyprzegl,"P"))?(Table.tablePrzegladarki.Opis):((Strings.StrEquals(Strings.STrim(Table.tablePrzegladarki.Baza),"CZAS"))? "Czas pracy: godziny pracy, nadliczbowe, odpracowane itd." : "Inne dane"));
				EditEmpty_Name_2.SetTextIfDifferent(v_opis);
				this.Visible = true;
				
			}
			else
			{
				
				// A false result from DataInitialize hides the row instead of leaving stale text.
				this.Visible = false;
				
			}
			
		}
		
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus moves only while the parent task holds focus; the border style changes
				// either way.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				
			}
			
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			
			
			// The status message is cleared only when the entered control differs from the
			// previously recorded one.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
			
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
			
		}
		
		private void Editv_symbol_Operator_Enter(object sender, System.EventArgs e)
		{
			
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
			
		}
		
		private void Editv_symbol_Operator_Validated(object sender, System.EventArgs e)
		{
			
			// The operator is copied back to the task only when binding is on and the editor is
			// enabled, writable and edited by the user.
			if ((parentTask.executionControl.BindControls) && (Editv_symbol_Operator.Enabled)  && (! Editv_symbol_Operator.ReadOnly) && (Editv_symbol_Operator.IsUserModified))
			{
				parentTask.v_symbol.Operator = Editv_symbol_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = (Control)Editv_symbol_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
			
		}
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			
			
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			
			
		}
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
			
			
		}
		
		
		/// <summary>
		/// Border labels at x 0, 66 and 168 divide the 722-pixel row into columns holding the
		/// editors at x 12, 70 and 171.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.Editv_symbol_Operator = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			
			this.SuspendLayout();
			
			
			//
			//EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(12, 3);
			this.EditEmpty_Name_1.Mask = "XXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(41, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			//Editv_symbol_Operator
			//
			this.Editv_symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_symbol_Operator.Location = new System.Drawing.Point(70, 3);
			this.Editv_symbol_Operator.Mask = "UUUUUUUUUU";
			this.Editv_symbol_Operator.Name = "Editv_symbol_Operator";
			this.Editv_symbol_Operator.ReadOnly = true;
			this.Editv_symbol_Operator.Size = new System.Drawing.Size(94, 21);
			this.Editv_symbol_Operator.TabIndex = 7;
			this.Editv_symbol_Operator.TabStop = true;
			this.Editv_symbol_Operator.Enter += new System.EventHandler(this.Editv_symbol_Operator_Enter);
			this.Editv_symbol_Operator.Validated += new System.EventHandler(this.Editv_symbol_Operator_Validated);
			//
			//EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(171, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(525, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(722, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(722, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(0, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 26);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			//
			//borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(66, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 26);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			//
			//borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(168, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 26);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			
			
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_symbol_Operator);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(722, 26);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_31Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		
	}
	
}

/*
 * Shows one record of the parent table's tableDefinicja_skladni data as a row of editors and
 * writes user edits back to that record. The table sets Table, then calls InitializeData with a
 * row number to fill or hide the row, and SelectRow to switch the border look. Each editor's Enter
 * handler records the current control and may clear the status message. Each Validated handler
 * optionally copies the edited value into parentTask.tableDefinicja_skladni and then hands control
 * to executionControl.ExecuteFlow. Every handler reaches the task through Table, so Table must be
 * assigned before any event fires.
 */
using System;
using KMPRuntime.Lang;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iDefinicja_struktury_PR
{
	public class Brows_STRUKTableRow : System.Windows.Forms.UserControl
	{
		#region Fields definition
		/// <summary>
		/// Passed by the Enter handler to TaskRecordInitialize. InitializeData has a parameter of
		/// the same name that shadows this field, so that method leaves it unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. A null value makes parentTask and every handler throw
		/// NullReferenceException.
		/// </summary>
		private Brows_STRUKTable parentTable;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladni_Klucz_obszaru;
		public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_Max_dl_pola;
		public KMPRuntime.UI.NumberEditor EdittableDefinicja_skladni_Ilosc_czlonow;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		#endregion

		public Brows_STRUKTableRow()
		{
			InitializeComponent();
		}

		public virtual Brows_STRUKTable Table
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
		/// Read through Table on every access rather than stored, so it always follows the current
		/// parent table.
		/// </summary>
		private Brows_STRUK parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// The record is initialized only when the table is not in its dbInit state and the task
		/// window holds focus. Entering the row at any other time leaves the record as it is.
		/// </summary>
		private void Brows_STRUKTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if ((!Table.dbInit && parentTask.ContainsFocus))
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by all seven border labels. Clicking the thin frame moves focus into the row,
		/// which raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether the row has data. If it returns false, the row is
		/// hidden and no editor is touched. Each editable field's ReadOnly follows IsSelectMode, so
		/// in select mode no Validated handler writes back.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// BazaPole is trimmed before comparison. For example, "FK-SLZL   " shows "Symbol
				// zlecenia", and any value other than the two codes shows an empty string.
				string viewValue = Strings.StrEquals(Strings.STrim(Table.tableDefinicja_skladni.BazaPole), "FK-SLDU") ? "Dodatkowe urządzenia" : Strings.StrEquals(Strings.STrim(Table.tableDefinicja_skladni.BazaPole), "FK-SLZL") ? "Symbol zlecenia" : "";
				EditEmpty_Name.SetTextIfDifferent(viewValue);
				EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly = parentTask.executionControl.IsSelectMode;
				string viewValue1 = Table.tableDefinicja_skladni.Klucz_obszaru;
				EdittableDefinicja_skladni_Klucz_obszaru.SetTextIfDifferent(viewValue1);
				EdittableDefinicja_skladni_Max_dl_pola.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The int field is widened to decimal for the NumberEditor, whose range
				// InitializeComponent sets to 0..99.
				decimal viewValue2 = ((decimal) Table.tableDefinicja_skladni.Max_dl_pola);
				EdittableDefinicja_skladni_Max_dl_pola.SetValueIfDifferent(viewValue2);
				EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal viewValue3 = ((decimal) Table.tableDefinicja_skladni.Ilosc_czlonow);
				EdittableDefinicja_skladni_Ilosc_czlonow.SetValueIfDifferent(viewValue3);
				// The boolean is shown as "TAK" or "NIE", which fits the three-character mask.
				string viewValue4 = Table.tableDefinicja_skladni.Czy_def_kontrolna_.Tak_Nie_P ? "TAK" : "NIE";
				EditEmpty_Name_1.SetTextIfDifferent(viewValue4);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Only the seven border labels change: FixedSingle marks the selected row and Fixed3D
		/// marks the others. Focus is taken only while the task holds focus. The row is made
		/// visible first, because a hidden control cannot receive focus.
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
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All five Enter handlers follow this pattern. The status line is cleared only when
		/// executionControl reports that the focused control changed.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This field is derived from BazaPole and disabled, so nothing is written back. Only the
		/// flow is run.
		/// </summary>
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableDefinicja_skladni_Klucz_obszaru_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladni_Klucz_obszaru_Validated(System.Object sender, System.EventArgs e)
		{
			// The value is copied only if binding is on, the editor is enabled and writable, and
			// the user changed it. This keeps text loaded by SetTextIfDifferent from being written
			// back as an edit.
			if ((parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Klucz_obszaru.Enabled && !EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly && EdittableDefinicja_skladni_Klucz_obszaru.IsUserModified))
			{
				parentTask.tableDefinicja_skladni.Klucz_obszaru = EdittableDefinicja_skladni_Klucz_obszaru.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Klucz_obszaru;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ActiveControl, the control that now has focus, becomes CurrentControl before
			// ExecuteFlow, which receives both the control being left and the one being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableDefinicja_skladni_Max_dl_pola_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladni_Max_dl_pola_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Max_dl_pola.Enabled && !EdittableDefinicja_skladni_Max_dl_pola.ReadOnly && EdittableDefinicja_skladni_Max_dl_pola.IsUserModified))
			{
				// The cast from decimal to int drops any fraction. The editor's range keeps the
				// value between 0 and 99.
				parentTask.tableDefinicja_skladni.Max_dl_pola = (int) (EdittableDefinicja_skladni_Max_dl_pola.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Max_dl_pola;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableDefinicja_skladni_Ilosc_czlonow_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladni_Ilosc_czlonow_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableDefinicja_skladni_Ilosc_czlonow.Enabled && !EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly && EdittableDefinicja_skladni_Ilosc_czlonow.IsUserModified))
			{
				// Uses the same guard and the same truncating cast as Max_dl_pola.
				parentTask.tableDefinicja_skladni.Ilosc_czlonow = (int) (EdittableDefinicja_skladni_Ilosc_czlonow.Value);
			}
			parentTask.executionControl.PreviousControl = EdittableDefinicja_skladni_Ilosc_czlonow;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like EditEmpty_Name, this field shows only a derived TAK/NIE value and writes nothing
		/// back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		/// <summary>
		/// Editors sit at x = 2, 118, 192, 252 and 322 between border labels at x = 0, 108, 180,
		/// 228 and 292 in a 365 by 16 row. Only Klucz_obszaru is enabled with TabStop set, so it is
		/// the only field reachable with Tab. The labels are added to Controls before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladni_Klucz_obszaru = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladni_Max_dl_pola = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefinicja_skladni_Ilosc_czlonow = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(2,2);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(100,13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableDefinicja_skladni_Klucz_obszaru
			// 
			this.EdittableDefinicja_skladni_Klucz_obszaru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Klucz_obszaru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Klucz_obszaru.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDefinicja_skladni_Klucz_obszaru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Klucz_obszaru.Location = new System.Drawing.Point(118,2);
			this.EdittableDefinicja_skladni_Klucz_obszaru.Mask = "UUUUUUUUUU";
			this.EdittableDefinicja_skladni_Klucz_obszaru.Name = "EdittableDefinicja_skladni_Klucz_obszaru";
			this.EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly = true;
			this.EdittableDefinicja_skladni_Klucz_obszaru.Size = new System.Drawing.Size(50,13);
			this.EdittableDefinicja_skladni_Klucz_obszaru.TabIndex = 2;
			this.EdittableDefinicja_skladni_Klucz_obszaru.TabStop = true;
			this.EdittableDefinicja_skladni_Klucz_obszaru.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Klucz_obszaru_Enter);
			this.EdittableDefinicja_skladni_Klucz_obszaru.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Klucz_obszaru_Validated);
			// 
			// EdittableDefinicja_skladni_Max_dl_pola
			// 
			this.EdittableDefinicja_skladni_Max_dl_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Max_dl_pola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Max_dl_pola.Enabled = false;
			this.EdittableDefinicja_skladni_Max_dl_pola.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDefinicja_skladni_Max_dl_pola.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Max_dl_pola.Location = new System.Drawing.Point(192,2);
			this.EdittableDefinicja_skladni_Max_dl_pola.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableDefinicja_skladni_Max_dl_pola.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableDefinicja_skladni_Max_dl_pola.Name = "EdittableDefinicja_skladni_Max_dl_pola";
			this.EdittableDefinicja_skladni_Max_dl_pola.ReadOnly = true;
			this.EdittableDefinicja_skladni_Max_dl_pola.Size = new System.Drawing.Size(10,13);
			this.EdittableDefinicja_skladni_Max_dl_pola.TabIndex = 3;
			this.EdittableDefinicja_skladni_Max_dl_pola.TabStop = false;
			this.EdittableDefinicja_skladni_Max_dl_pola.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_Max_dl_pola.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Max_dl_pola_Enter);
			this.EdittableDefinicja_skladni_Max_dl_pola.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Max_dl_pola_Validated);
			// 
			// EdittableDefinicja_skladni_Ilosc_czlonow
			// 
			this.EdittableDefinicja_skladni_Ilosc_czlonow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Enabled = false;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableDefinicja_skladni_Ilosc_czlonow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Location = new System.Drawing.Point(252,2);
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Maximum = new decimal(new int[] {99,0,0,0});
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Name = "EdittableDefinicja_skladni_Ilosc_czlonow";
			this.EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly = true;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Size = new System.Drawing.Size(10,13);
			this.EdittableDefinicja_skladni_Ilosc_czlonow.TabIndex = 4;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.TabStop = false;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Ilosc_czlonow_Enter);
			this.EdittableDefinicja_skladni_Ilosc_czlonow.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Ilosc_czlonow_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(322,2);
			this.EditEmpty_Name_1.Mask = "XXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(15,13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(365,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,15);
			this.borderLabelBottom.Size = new System.Drawing.Size(365,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0,0);
			this.borderLabel15.Size = new System.Drawing.Size(2,16);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(108,0);
			this.borderLabel16.Size = new System.Drawing.Size(2,16);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(180,0);
			this.borderLabel17.Size = new System.Drawing.Size(2,16);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(228,0);
			this.borderLabel18.Size = new System.Drawing.Size(2,16);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(292,0);
			this.borderLabel19.Size = new System.Drawing.Size(2,16);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableDefinicja_skladni_Klucz_obszaru);
			this.Controls.Add(this.EdittableDefinicja_skladni_Max_dl_pola);
			this.Controls.Add(this.EdittableDefinicja_skladni_Ilosc_czlonow);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Size = new System.Drawing.Size(365,16);
			this.Enter += new System.EventHandler(this.Brows_STRUKTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

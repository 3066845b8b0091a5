/*
 * Shows one record of a browse table as a single row, 690 by 16 pixels, made of eleven editors
 * divided by thin border labels. The owning table sets RowNumber and Table. InitializeData asks
 * the table to load a row and copies each field of Table.tableROB_iDir into its editor, or hides
 * the row when loading fails. Entering an editor records it as the task's current control.
 * Validating it writes a user-modified value back to parentTask.tableROB_iDir and hands control to
 * the task's ExecuteFlow. SelectRow marks the current row by changing every border label's style,
 * and Table must be set before any handler runs, since parentTask is read through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iDir_PROC
{
	/// <summary>
	/// Holds no record values of its own: every value comes into the editors from the table's
	/// record and goes back out to the task's record.
	/// </summary>
	public class Browse_ROB_iDirTable_2Row : UserControl
	{
		/// <summary>
		/// Index of the table row this control stands for, assigned by the owner and passed to
		/// TaskRecordInitialize on Enter. InitializeData takes its own row argument, which hides
		/// this field, so calling it does not change RowNumber.
		/// </summary>
		public int RowNumber;
		private Browse_ROB_iDirTable_2 parentTable;
		/// <summary>
		/// Every handler that reaches parentTask goes through this property, so a row whose Table
		/// is still null throws as soon as focus or validation reaches it.
		/// </summary>
		public virtual Browse_ROB_iDirTable_2 Table { get { return parentTable; } set { parentTable = value; } }
		/// <summary>
		/// Delegates to the table rather than keeping its own reference, so the row always follows
		/// whatever task its current Table belongs to.
		/// </summary>
		private Browse_ROB_iDir_1 parentTask { get { return Table.parentTask; } }
		/// <summary>
		/// Top and Bottom are 690 by 2 horizontal lines at y -1 and y 15. Labels 26 to 36 are 2 by
		/// 16 vertical dividers placed between the editor columns, and all of them share
		/// borderLabel_Click.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		/// <summary>
		/// Three NumberEditor and eight TextEditor fields, one per record column. All are created
		/// ReadOnly, and InitializeData then sets ReadOnly from IsSelectMode.
		/// </summary>
		public NumberEditor EdittableROB_iDir_TYP_12;
		public TextEditor EdittableROB_iDir_Czy_sciezka_;
		public TextEditor EdittableROB_iDir_ScPlik;
		public TextEditor EdittableROB_iDir_Data;
		public TextEditor EdittableROB_iDir_Czas;
		public TextEditor EdittableROB_iDir_Uprawnienia;
		public TextEditor EdittableROB_iDir_Wlasciciel;
		public TextEditor EdittableROB_iDir_Grupa;
		public NumberEditor EdittableROB_iDir_Wielkosc_B;
		public TextEditor EdittableROB_iDir_Czy_zaznaczony_;
		public NumberEditor EdittableROB_iDir_RECNO;

		/// <summary>
		/// Builds only the layout, since Table is not known yet and the owner must assign it before
		/// the row is shown or focused.
		/// </summary>
		public Browse_ROB_iDirTable_2Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The task record for this row is set up only when the table reports dbInit false and the
		/// task already holds focus. Focus arriving while dbInit is true, or while another task is
		/// active, leaves the record untouched.
		/// </summary>
		private void Browse_ROB_iDirTable_2Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking a divider passes focus to the row itself, which raises the row's Enter handler
		/// above.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The editors are filled only when DataInitialize accepts the row. Each editor first gets
		/// ReadOnly from the task's select mode, then its value, set through SetValueIfDifferent or
		/// SetTextIfDifferent with the record's value.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROB_iDir_TYP_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalTmp0;
				// NumberEditor works with decimal, so the record's numeric fields are widened here
				// and cast back to int or long in the Validated handlers.
				decimalTmp0 = Convert.ToDecimal(Table.tableROB_iDir.TYP_12);
				EdittableROB_iDir_TYP_12.SetValueIfDifferent(decimalTmp0);
				EdittableROB_iDir_Czy_sciezka_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp0;
				// The column is shown through its string form, Czy_sciezka__String, and the
				// Validated handler writes back to the same string property.
				stringTmp0 = Table.tableROB_iDir.Czy_sciezka__String;
				EdittableROB_iDir_Czy_sciezka_.SetTextIfDifferent(stringTmp0);
				EdittableROB_iDir_ScPlik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp1;
				stringTmp1 = Table.tableROB_iDir.ScPlik;
				EdittableROB_iDir_ScPlik.SetTextIfDifferent(stringTmp1);
				EdittableROB_iDir_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp2;
				stringTmp2 = Table.tableROB_iDir.Data;
				EdittableROB_iDir_Data.SetTextIfDifferent(stringTmp2);
				EdittableROB_iDir_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp3;
				stringTmp3 = Table.tableROB_iDir.Czas;
				EdittableROB_iDir_Czas.SetTextIfDifferent(stringTmp3);
				EdittableROB_iDir_Uprawnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp4;
				stringTmp4 = Table.tableROB_iDir.Uprawnienia;
				EdittableROB_iDir_Uprawnienia.SetTextIfDifferent(stringTmp4);
				EdittableROB_iDir_Wlasciciel.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp5;
				stringTmp5 = Table.tableROB_iDir.Wlasciciel;
				EdittableROB_iDir_Wlasciciel.SetTextIfDifferent(stringTmp5);
				EdittableROB_iDir_Grupa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp6;
				stringTmp6 = Table.tableROB_iDir.Grupa;
				EdittableROB_iDir_Grupa.SetTextIfDifferent(stringTmp6);
				EdittableROB_iDir_Wielkosc_B.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalTmp1;
				decimalTmp1 = Convert.ToDecimal(Table.tableROB_iDir.Wielkosc_B);
				EdittableROB_iDir_Wielkosc_B.SetValueIfDifferent(decimalTmp1);
				EdittableROB_iDir_Czy_zaznaczony_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringTmp7;
				stringTmp7 = Table.tableROB_iDir.Czy_zaznaczony__String;
				EdittableROB_iDir_Czy_zaznaczony_.SetTextIfDifferent(stringTmp7);
				EdittableROB_iDir_RECNO.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalTmp2;
				decimalTmp2 = Convert.ToDecimal(Table.tableROB_iDir.RECNO);
				EdittableROB_iDir_RECNO.SetValueIfDifferent(decimalTmp2);
				// The row becomes visible only after every editor holds the record's values.
				this.Visible = true;
			}
			else
			{
				// When DataInitialize returns false, the row is hidden and its editors keep
				// whatever they showed before.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Focus is taken only while the parent task contains focus, so selecting a row in an
		/// inactive task changes its borders without pulling focus to it.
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
				// FixedSingle marks the selected row, and Fixed3D below restores the style every
				// label is created with.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All eleven Enter handlers follow this pattern. CurrentControl is assigned before
		/// HasControlChanged is asked, and the status message is cleared only when that call
		/// reports a change.
		/// </summary>
		private void EdittableROB_iDir_TYP_12_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value is written back only when binding is on, the editor is enabled and not
		/// read-only, and the user modified it, so values put in by InitializeData are not copied
		/// back. PreviousControl and CurrentControl are updated before ExecuteFlow runs.
		/// ExecuteFlow gets the editor being left and this row's ActiveControl as the destination.
		/// The other ten Validated handlers repeat this pattern.
		/// </summary>
		private void EdittableROB_iDir_TYP_12_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_TYP_12.Enabled && ! EdittableROB_iDir_TYP_12.ReadOnly && EdittableROB_iDir_TYP_12.IsUserModified)
			{
				// The explicit decimal-to-int cast drops any fraction toward zero, so 7.9 becomes
				// 7. InitializeComponent sets Minimum 0 and Maximum 9 on this editor.
				parentTask.tableROB_iDir.TYP_12 = (int)EdittableROB_iDir_TYP_12.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_TYP_12;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Czy_sciezka__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Czy_sciezka__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Czy_sciezka_.Enabled && ! EdittableROB_iDir_Czy_sciezka_.ReadOnly && EdittableROB_iDir_Czy_sciezka_.IsUserModified)
			{
				// The text is stored through the string-typed property that InitializeData reads
				// from.
				parentTask.tableROB_iDir.Czy_sciezka__String = EdittableROB_iDir_Czy_sciezka_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czy_sciezka_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_ScPlik_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_ScPlik_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_ScPlik.Enabled && ! EdittableROB_iDir_ScPlik.ReadOnly && EdittableROB_iDir_ScPlik.IsUserModified)
			{
				parentTask.tableROB_iDir.ScPlik = EdittableROB_iDir_ScPlik.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_ScPlik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Data.Enabled && ! EdittableROB_iDir_Data.ReadOnly && EdittableROB_iDir_Data.IsUserModified)
			{
				parentTask.tableROB_iDir.Data = EdittableROB_iDir_Data.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Czas_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Czas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Czas.Enabled && ! EdittableROB_iDir_Czas.ReadOnly && EdittableROB_iDir_Czas.IsUserModified)
			{
				parentTask.tableROB_iDir.Czas = EdittableROB_iDir_Czas.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Uprawnienia_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Uprawnienia_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Uprawnienia.Enabled && ! EdittableROB_iDir_Uprawnienia.ReadOnly && EdittableROB_iDir_Uprawnienia.IsUserModified)
			{
				parentTask.tableROB_iDir.Uprawnienia = EdittableROB_iDir_Uprawnienia.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Uprawnienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Wlasciciel_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Wlasciciel_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Wlasciciel.Enabled && ! EdittableROB_iDir_Wlasciciel.ReadOnly && EdittableROB_iDir_Wlasciciel.IsUserModified)
			{
				parentTask.tableROB_iDir.Wlasciciel = EdittableROB_iDir_Wlasciciel.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Wlasciciel;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Grupa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Grupa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Grupa.Enabled && ! EdittableROB_iDir_Grupa.ReadOnly && EdittableROB_iDir_Grupa.IsUserModified)
			{
				parentTask.tableROB_iDir.Grupa = EdittableROB_iDir_Grupa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Grupa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Wielkosc_B_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Wielkosc_B_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Wielkosc_B.Enabled && ! EdittableROB_iDir_Wielkosc_B.ReadOnly && EdittableROB_iDir_Wielkosc_B.IsUserModified)
			{
				// The cast to long drops any fraction toward zero, the same way as the int cast
				// for TYP_12.
				parentTask.tableROB_iDir.Wielkosc_B = (long)EdittableROB_iDir_Wielkosc_B.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Wielkosc_B;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_Czy_zaznaczony__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_Czy_zaznaczony__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_Czy_zaznaczony_.Enabled && ! EdittableROB_iDir_Czy_zaznaczony_.ReadOnly && EdittableROB_iDir_Czy_zaznaczony_.IsUserModified)
			{
				parentTask.tableROB_iDir.Czy_zaznaczony__String = EdittableROB_iDir_Czy_zaznaczony_.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_Czy_zaznaczony_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableROB_iDir_RECNO_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_iDir_RECNO_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_iDir_RECNO.Enabled && ! EdittableROB_iDir_RECNO.ReadOnly && EdittableROB_iDir_RECNO.IsUserModified)
			{
				// RECNO follows the same write-back rule as the other columns, so it changes only
				// when the editor is left writable and the user edits it.
				parentTask.tableROB_iDir.RECNO = (long)EdittableROB_iDir_RECNO.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_iDir_RECNO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates the editors first, then the dividers, and adds the dividers to Controls before
		/// the editors. Each editor's width is 5 pixels per mask character: ScPlik has 30
		/// characters and 150 pixels, Data has 10 and 50, Czas has 5 and 25. TabIndex runs from 1
		/// to 11, left to right. The row's own Enter handler is attached last, and layout is
		/// resumed after all children are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_iDir_TYP_12 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_iDir_Czy_sciezka_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_ScPlik = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Data = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Czas = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Uprawnienia = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Wlasciciel = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Grupa = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_Wielkosc_B = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_iDir_Czy_zaznaczony_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_iDir_RECNO = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();

			/* EdittableROB_iDir_TYP_12 */
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_TYP_12.Location = new System.Drawing.Point(5, 2);
			this.EdittableROB_iDir_TYP_12.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.EdittableROB_iDir_TYP_12.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_iDir_TYP_12.Name = "EdittableROB_iDir_TYP_12";
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).ReadOnly = true;
			this.EdittableROB_iDir_TYP_12.Size = new System.Drawing.Size(5, 13);
			this.EdittableROB_iDir_TYP_12.TabIndex = 1;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_TYP_12)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_iDir_TYP_12.Enter += new System.EventHandler(this.EdittableROB_iDir_TYP_12_Enter);
			this.EdittableROB_iDir_TYP_12.Validated += new System.EventHandler(this.EdittableROB_iDir_TYP_12_Validated);
			/* EdittableROB_iDir_Czy_sciezka_ */
			this.EdittableROB_iDir_Czy_sciezka_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czy_sciezka_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czy_sciezka_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Czy_sciezka_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czy_sciezka_.Location = new System.Drawing.Point(35, 2);
			this.EdittableROB_iDir_Czy_sciezka_.Mask = "X";
			this.EdittableROB_iDir_Czy_sciezka_.Name = "EdittableROB_iDir_Czy_sciezka_";
			this.EdittableROB_iDir_Czy_sciezka_.ReadOnly = true;
			this.EdittableROB_iDir_Czy_sciezka_.Size = new System.Drawing.Size(5, 13);
			this.EdittableROB_iDir_Czy_sciezka_.TabIndex = 2;
			this.EdittableROB_iDir_Czy_sciezka_.TabStop = true;
			this.EdittableROB_iDir_Czy_sciezka_.Enter += new System.EventHandler(this.EdittableROB_iDir_Czy_sciezka__Enter);
			this.EdittableROB_iDir_Czy_sciezka_.Validated += new System.EventHandler(this.EdittableROB_iDir_Czy_sciezka__Validated);
			/* EdittableROB_iDir_ScPlik */
			this.EdittableROB_iDir_ScPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_ScPlik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_ScPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_ScPlik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_ScPlik.Location = new System.Drawing.Point(85, 2);
			this.EdittableROB_iDir_ScPlik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_iDir_ScPlik.Name = "EdittableROB_iDir_ScPlik";
			this.EdittableROB_iDir_ScPlik.ReadOnly = true;
			this.EdittableROB_iDir_ScPlik.Size = new System.Drawing.Size(150, 13);
			this.EdittableROB_iDir_ScPlik.TabIndex = 3;
			this.EdittableROB_iDir_ScPlik.TabStop = true;
			this.EdittableROB_iDir_ScPlik.Enter += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Enter);
			this.EdittableROB_iDir_ScPlik.Validated += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Validated);
			/* EdittableROB_iDir_Data */
			this.EdittableROB_iDir_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Data.Location = new System.Drawing.Point(240, 2);
			this.EdittableROB_iDir_Data.Mask = "XXXXXXXXXX";
			this.EdittableROB_iDir_Data.Name = "EdittableROB_iDir_Data";
			this.EdittableROB_iDir_Data.ReadOnly = true;
			this.EdittableROB_iDir_Data.Size = new System.Drawing.Size(50, 13);
			this.EdittableROB_iDir_Data.TabIndex = 4;
			this.EdittableROB_iDir_Data.TabStop = true;
			this.EdittableROB_iDir_Data.Enter += new System.EventHandler(this.EdittableROB_iDir_Data_Enter);
			this.EdittableROB_iDir_Data.Validated += new System.EventHandler(this.EdittableROB_iDir_Data_Validated);
			/* EdittableROB_iDir_Czas */
			this.EdittableROB_iDir_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czas.Location = new System.Drawing.Point(295, 2);
			this.EdittableROB_iDir_Czas.Mask = "XXXXX";
			this.EdittableROB_iDir_Czas.Name = "EdittableROB_iDir_Czas";
			this.EdittableROB_iDir_Czas.ReadOnly = true;
			this.EdittableROB_iDir_Czas.Size = new System.Drawing.Size(25, 13);
			this.EdittableROB_iDir_Czas.TabIndex = 5;
			this.EdittableROB_iDir_Czas.TabStop = true;
			this.EdittableROB_iDir_Czas.Enter += new System.EventHandler(this.EdittableROB_iDir_Czas_Enter);
			this.EdittableROB_iDir_Czas.Validated += new System.EventHandler(this.EdittableROB_iDir_Czas_Validated);
			/* EdittableROB_iDir_Uprawnienia */
			this.EdittableROB_iDir_Uprawnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Uprawnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Uprawnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Uprawnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Uprawnienia.Location = new System.Drawing.Point(325, 2);
			this.EdittableROB_iDir_Uprawnienia.Mask = "XXXXXXXXXX";
			this.EdittableROB_iDir_Uprawnienia.Name = "EdittableROB_iDir_Uprawnienia";
			this.EdittableROB_iDir_Uprawnienia.ReadOnly = true;
			this.EdittableROB_iDir_Uprawnienia.Size = new System.Drawing.Size(50, 13);
			this.EdittableROB_iDir_Uprawnienia.TabIndex = 6;
			this.EdittableROB_iDir_Uprawnienia.TabStop = true;
			this.EdittableROB_iDir_Uprawnienia.Enter += new System.EventHandler(this.EdittableROB_iDir_Uprawnienia_Enter);
			this.EdittableROB_iDir_Uprawnienia.Validated += new System.EventHandler(this.EdittableROB_iDir_Uprawnienia_Validated);
			/* EdittableROB_iDir_Wlasciciel */
			this.EdittableROB_iDir_Wlasciciel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Wlasciciel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Wlasciciel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Wlasciciel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Wlasciciel.Location = new System.Drawing.Point(385, 2);
			this.EdittableROB_iDir_Wlasciciel.Mask = "XXXXXXXX";
			this.EdittableROB_iDir_Wlasciciel.Name = "EdittableROB_iDir_Wlasciciel";
			this.EdittableROB_iDir_Wlasciciel.ReadOnly = true;
			this.EdittableROB_iDir_Wlasciciel.Size = new System.Drawing.Size(40, 13);
			this.EdittableROB_iDir_Wlasciciel.TabIndex = 7;
			this.EdittableROB_iDir_Wlasciciel.TabStop = true;
			this.EdittableROB_iDir_Wlasciciel.Enter += new System.EventHandler(this.EdittableROB_iDir_Wlasciciel_Enter);
			this.EdittableROB_iDir_Wlasciciel.Validated += new System.EventHandler(this.EdittableROB_iDir_Wlasciciel_Validated);
			/* EdittableROB_iDir_Grupa */
			this.EdittableROB_iDir_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Grupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Grupa.Location = new System.Drawing.Point(440, 2);
			this.EdittableROB_iDir_Grupa.Mask = "XXXXXXXX";
			this.EdittableROB_iDir_Grupa.Name = "EdittableROB_iDir_Grupa";
			this.EdittableROB_iDir_Grupa.ReadOnly = true;
			this.EdittableROB_iDir_Grupa.Size = new System.Drawing.Size(40, 13);
			this.EdittableROB_iDir_Grupa.TabIndex = 8;
			this.EdittableROB_iDir_Grupa.TabStop = true;
			this.EdittableROB_iDir_Grupa.Enter += new System.EventHandler(this.EdittableROB_iDir_Grupa_Enter);
			this.EdittableROB_iDir_Grupa.Validated += new System.EventHandler(this.EdittableROB_iDir_Grupa_Validated);
			/* EdittableROB_iDir_Wielkosc_B */
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Wielkosc_B.Location = new System.Drawing.Point(485, 2);
			this.EdittableROB_iDir_Wielkosc_B.Maximum = new decimal(new int[] {1874919423, 2328306, 0, 0});
			this.EdittableROB_iDir_Wielkosc_B.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_iDir_Wielkosc_B.Name = "EdittableROB_iDir_Wielkosc_B";
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).ReadOnly = true;
			this.EdittableROB_iDir_Wielkosc_B.Size = new System.Drawing.Size(80, 13);
			this.EdittableROB_iDir_Wielkosc_B.TabIndex = 9;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_Wielkosc_B)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_iDir_Wielkosc_B.Enter += new System.EventHandler(this.EdittableROB_iDir_Wielkosc_B_Enter);
			this.EdittableROB_iDir_Wielkosc_B.Validated += new System.EventHandler(this.EdittableROB_iDir_Wielkosc_B_Validated);
			/* EdittableROB_iDir_Czy_zaznaczony_ */
			this.EdittableROB_iDir_Czy_zaznaczony_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_iDir_Czy_zaznaczony_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_iDir_Czy_zaznaczony_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_iDir_Czy_zaznaczony_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_Czy_zaznaczony_.Location = new System.Drawing.Point(570, 2);
			this.EdittableROB_iDir_Czy_zaznaczony_.Mask = "X";
			this.EdittableROB_iDir_Czy_zaznaczony_.Name = "EdittableROB_iDir_Czy_zaznaczony_";
			this.EdittableROB_iDir_Czy_zaznaczony_.ReadOnly = true;
			this.EdittableROB_iDir_Czy_zaznaczony_.Size = new System.Drawing.Size(5, 13);
			this.EdittableROB_iDir_Czy_zaznaczony_.TabIndex = 10;
			this.EdittableROB_iDir_Czy_zaznaczony_.TabStop = true;
			this.EdittableROB_iDir_Czy_zaznaczony_.Enter += new System.EventHandler(this.EdittableROB_iDir_Czy_zaznaczony__Enter);
			this.EdittableROB_iDir_Czy_zaznaczony_.Validated += new System.EventHandler(this.EdittableROB_iDir_Czy_zaznaczony__Validated);
			/* EdittableROB_iDir_RECNO */
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_iDir_RECNO.Location = new System.Drawing.Point(635, 2);
			this.EdittableROB_iDir_RECNO.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EdittableROB_iDir_RECNO.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_iDir_RECNO.Name = "EdittableROB_iDir_RECNO";
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).ReadOnly = true;
			this.EdittableROB_iDir_RECNO.Size = new System.Drawing.Size(50, 13);
			this.EdittableROB_iDir_RECNO.TabIndex = 11;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).TabStop = true;
			((KMPRuntime.UI.TextEditor)(this.EdittableROB_iDir_RECNO)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_iDir_RECNO.Enter += new System.EventHandler(this.EdittableROB_iDir_RECNO_Enter);
			this.EdittableROB_iDir_RECNO.Validated += new System.EventHandler(this.EdittableROB_iDir_RECNO_Validated);
			/* borderLabelTop */
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(690, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			/* borderLabelBottom */
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(690, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			/* borderLabel26 */
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 16);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			/* borderLabel27 */
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(20, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 16);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			/* borderLabel28 */
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(62, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 16);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			/* borderLabel29 */
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(238, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 16);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			/* borderLabel30 */
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(292, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 16);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			/* borderLabel31 */
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(322, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 16);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			/* borderLabel32 */
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(380, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 16);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			/* borderLabel33 */
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(432, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 16);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			/* borderLabel34 */
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(482, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 16);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			/* borderLabel35 */
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(568, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 16);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			/* borderLabel36 */
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(605, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 16);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.EdittableROB_iDir_TYP_12);
			this.Controls.Add(this.EdittableROB_iDir_Czy_sciezka_);
			this.Controls.Add(this.EdittableROB_iDir_ScPlik);
			this.Controls.Add(this.EdittableROB_iDir_Data);
			this.Controls.Add(this.EdittableROB_iDir_Czas);
			this.Controls.Add(this.EdittableROB_iDir_Uprawnienia);
			this.Controls.Add(this.EdittableROB_iDir_Wlasciciel);
			this.Controls.Add(this.EdittableROB_iDir_Grupa);
			this.Controls.Add(this.EdittableROB_iDir_Wielkosc_B);
			this.Controls.Add(this.EdittableROB_iDir_Czy_zaznaczony_);
			this.Controls.Add(this.EdittableROB_iDir_RECNO);
			this.Size = new System.Drawing.Size(690, 16);
			this.Enter += new System.EventHandler(this.Browse_ROB_iDirTable_2Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * A WinForms user control that shows one record of a browse table as a single row of seven editors
 * (two text, five numeric), with thin labels drawn between them as borders. The owning table sets
 * Table and RowNumber. InitializeData has the table load the row's data and copies the record's
 * fields into the editors. Entering an editor makes it the task's current control. Leaving an
 * editor writes any user edit back to the task's record and then runs ExecuteFlow. SelectRow marks
 * the row as selected or not by switching the border labels between a flat and a sunken outline.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_Wart_G01TableRow : UserControl
	{
		/// <summary>
		/// Index of this row within the table, set from outside. The row's Enter handler passes it
		/// to TaskRecordInitialize. InitializeData has a parameter with the same name that hides
		/// this field and does not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Must be assigned through Table before the row gets focus or data, because every handler
		/// reaches the task through it via parentTask.
		/// </summary>
		private Browse_ROB_Wart_G01Table parentTable;
		public TextEditor EdittableROB_Wart_G01_SWW_SWW;
		public TextEditor EdittableROB_Wart_G01_JeMi_Jednostka_miary;
		public NumberEditor EdittableROB_Wart_G01_IZuz_ilosc;
		public NumberEditor EdittableROB_Wart_G01_WZuz_wartosc;
		public NumberEditor EdittableROB_Wart_G01_IBZOO_ilosc;
		public NumberEditor EdittableROB_Wart_G01_WBZOO_wartosc;
		public NumberEditor EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport;
		/// <summary>
		/// The top and bottom labels span the full 721-pixel row as horizontal rules. The numbered
		/// labels are 2-pixel-wide vertical separators, one a few pixels left of each editor
		/// column.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;

		public Browse_ROB_Wart_G01TableRow()
		{
			InitializeComponent();
		}

		public virtual Browse_ROB_Wart_G01Table Table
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
		/// Looked up through Table on every access instead of being stored, so it always follows
		/// the table the row is currently attached to.
		/// </summary>
		private Browse_ROB_Wart_G01 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters anywhere in the row. It makes this row's record current in the
		/// table, except while Table.dbInit is true or when the task form does not hold focus.
		/// </summary>
		private void Browse_ROB_Wart_G01TableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by all nine border labels. Focusing the row raises the row-level Enter handler,
		/// so clicking a border can make that row's record current.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// When DataInitialize succeeds, each editor is made read-only in select mode and is filled
		/// from Table.tableROB_Wart_G01. Values are pushed through
		/// SetTextIfDifferent/SetValueIfDifferent, so this path is separate from the IsUserModified
		/// check that gates write-back.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROB_Wart_G01_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringValue = Table.tableROB_Wart_G01.SWW.SWW;
				EdittableROB_Wart_G01_SWW_SWW.SetTextIfDifferent(stringValue);
				EdittableROB_Wart_G01_JeMi_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string stringValue2 = Table.tableROB_Wart_G01.JeMi.Jednostka_miary;
				EdittableROB_Wart_G01_JeMi_Jednostka_miary.SetTextIfDifferent(stringValue2);
				EdittableROB_Wart_G01_IZuz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalValue = Table.tableROB_Wart_G01.IZuz.ilosc;
				EdittableROB_Wart_G01_IZuz_ilosc.SetValueIfDifferent(decimalValue);
				EdittableROB_Wart_G01_WZuz_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalValue2 = Table.tableROB_Wart_G01.WZuz.wartosc;
				EdittableROB_Wart_G01_WZuz_wartosc.SetValueIfDifferent(decimalValue2);
				EdittableROB_Wart_G01_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalValue3 = Table.tableROB_Wart_G01.IBZOO.ilosc;
				EdittableROB_Wart_G01_IBZOO_ilosc.SetValueIfDifferent(decimalValue3);
				EdittableROB_Wart_G01_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalValue4 = Table.tableROB_Wart_G01.WBZOO.wartosc;
				EdittableROB_Wart_G01_WBZOO_wartosc.SetValueIfDifferent(decimalValue4);
				EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal decimalValue5 = Table.tableROB_Wart_G01.NR_wiersz.Il_poz_raport;
				EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.SetValueIfDifferent(decimalValue5);
				Visible = true;
			}
			else
			{
				// If DataInitialize returns false, the row is only hidden. The editors keep
				// whatever values they showed before.
				Visible = false;
			}
		}

		/// <summary>
		/// Focus is taken only while the task form contains focus, so selecting a row in an
		/// inactive form does not pull focus into it. The border style changes either way:
		/// FixedSingle marks the selected row and Fixed3D the others.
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
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// All seven editors share this Enter pattern. It records the editor as CurrentControl and,
		/// when HasControlChanged reports a change, clears the status bar with an empty message.
		/// </summary>
		private void EdittableROB_Wart_G01_SWW_SWW_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// All seven editors share this Validated pattern. The write-back needs all four
		/// conditions: BindControls, Enabled, not ReadOnly and IsUserModified. The write goes to
		/// parentTask.tableROB_Wart_G01, while InitializeData reads from Table.tableROB_Wart_G01.
		/// </summary>
		private void EdittableROB_Wart_G01_SWW_SWW_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_SWW_SWW.Enabled && !EdittableROB_Wart_G01_SWW_SWW.ReadOnly && EdittableROB_Wart_G01_SWW_SWW.IsUserModified)
			{
				parentTask.tableROB_Wart_G01.SWW.SWW = EdittableROB_Wart_G01_SWW_SWW.Text;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so that the flow sees
			// both the control being left and the one receiving focus. ActiveControl is this row's
			// focused child, which can be null once focus has left the row.
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_SWW_SWW;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableROB_Wart_G01_JeMi_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_JeMi_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_JeMi_Jednostka_miary.Enabled && !EdittableROB_Wart_G01_JeMi_Jednostka_miary.ReadOnly && EdittableROB_Wart_G01_JeMi_Jednostka_miary.IsUserModified)
			{
				// Text editors write back their Text. The numeric editors further down write back
				// their decimal Value.
				parentTask.tableROB_Wart_G01.JeMi.Jednostka_miary = EdittableROB_Wart_G01_JeMi_Jednostka_miary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_JeMi_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableROB_Wart_G01_IZuz_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_IZuz_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_IZuz_ilosc.Enabled && !EdittableROB_Wart_G01_IZuz_ilosc.ReadOnly && EdittableROB_Wart_G01_IZuz_ilosc.IsUserModified)
			{
				parentTask.tableROB_Wart_G01.IZuz.ilosc = EdittableROB_Wart_G01_IZuz_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_IZuz_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableROB_Wart_G01_WZuz_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_WZuz_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_WZuz_wartosc.Enabled && !EdittableROB_Wart_G01_WZuz_wartosc.ReadOnly && EdittableROB_Wart_G01_WZuz_wartosc.IsUserModified)
			{
				parentTask.tableROB_Wart_G01.WZuz.wartosc = EdittableROB_Wart_G01_WZuz_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_WZuz_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableROB_Wart_G01_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_IBZOO_ilosc.Enabled && !EdittableROB_Wart_G01_IBZOO_ilosc.ReadOnly && EdittableROB_Wart_G01_IBZOO_ilosc.IsUserModified)
			{
				parentTask.tableROB_Wart_G01.IBZOO.ilosc = EdittableROB_Wart_G01_IBZOO_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_IBZOO_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableROB_Wart_G01_WBZOO_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_WBZOO_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_WBZOO_wartosc.Enabled && !EdittableROB_Wart_G01_WBZOO_wartosc.ReadOnly && EdittableROB_Wart_G01_WBZOO_wartosc.IsUserModified)
			{
				parentTask.tableROB_Wart_G01.WBZOO.wartosc = EdittableROB_Wart_G01_WBZOO_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Enabled && !EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ReadOnly && EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.IsUserModified)
			{
				// The record field is an int. The explicit cast truncates toward zero, so 12.7
				// would be stored as 12. The editor's range is set to 0 through 999 in
				// InitializeComponent.
				parentTask.tableROB_Wart_G01.NR_wiersz.Il_poz_raport = (int) EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Editors sit at y=3, at x=5, 90, 145, 266, 394, 515 and 642. Each has a separator label 4
		/// to 5 pixels to its left, and the first separator sits at x=0. TabIndex 1 to 7 gives
		/// left-to-right tab order. Every editor starts ReadOnly until InitializeData sets it from
		/// select mode. The border labels are added to Controls before the editors, and the row is
		/// fixed at 721×20. The row's own Enter handler is wired last.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableROB_Wart_G01_SWW_SWW = new TextEditor();
			EdittableROB_Wart_G01_JeMi_Jednostka_miary = new TextEditor();
			EdittableROB_Wart_G01_IZuz_ilosc = new NumberEditor();
			EdittableROB_Wart_G01_WZuz_wartosc = new NumberEditor();
			EdittableROB_Wart_G01_IBZOO_ilosc = new NumberEditor();
			EdittableROB_Wart_G01_WBZOO_wartosc = new NumberEditor();
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport = new NumberEditor();
			SuspendLayout();
			EdittableROB_Wart_G01_SWW_SWW.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_SWW_SWW.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_SWW_SWW.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_SWW_SWW.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_SWW_SWW.Location = new Point(5, 3);
			EdittableROB_Wart_G01_SWW_SWW.Mask = "##########";
			EdittableROB_Wart_G01_SWW_SWW.Name = "EdittableROB_Wart_G01_SWW_SWW";
			EdittableROB_Wart_G01_SWW_SWW.ReadOnly = true;
			EdittableROB_Wart_G01_SWW_SWW.Size = new Size(75, 13);
			EdittableROB_Wart_G01_SWW_SWW.TabIndex = 1;
			EdittableROB_Wart_G01_SWW_SWW.TabStop = true;
			EdittableROB_Wart_G01_SWW_SWW.Enter += EdittableROB_Wart_G01_SWW_SWW_Enter;
			EdittableROB_Wart_G01_SWW_SWW.Validated += EdittableROB_Wart_G01_SWW_SWW_Validated;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Location = new Point(90, 3);
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Mask = "UUUUU";
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Name = "EdittableROB_Wart_G01_JeMi_Jednostka_miary";
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.ReadOnly = true;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Size = new Size(45, 13);
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.TabIndex = 2;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.TabStop = true;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Enter += EdittableROB_Wart_G01_JeMi_Jednostka_miary_Enter;
			EdittableROB_Wart_G01_JeMi_Jednostka_miary.Validated += EdittableROB_Wart_G01_JeMi_Jednostka_miary_Validated;
			EdittableROB_Wart_G01_IZuz_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_IZuz_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_IZuz_ilosc.DecimalPlaces = 3;
			EdittableROB_Wart_G01_IZuz_ilosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_IZuz_ilosc.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_IZuz_ilosc.Location = new Point(145, 3);
			EdittableROB_Wart_G01_IZuz_ilosc.Maximum = new decimal(new int[4]
			{
				1316134911,
				2328,
				0,
				196608
			});
			EdittableROB_Wart_G01_IZuz_ilosc.Minimum = new decimal(new int[4]
			{
				1316134911,
				2328,
				0,
				-2147287040
			});
			EdittableROB_Wart_G01_IZuz_ilosc.Name = "EdittableROB_Wart_G01_IZuz_ilosc";
			EdittableROB_Wart_G01_IZuz_ilosc.ReadOnly = true;
			EdittableROB_Wart_G01_IZuz_ilosc.Size = new Size(111, 13);
			EdittableROB_Wart_G01_IZuz_ilosc.TabIndex = 3;
			EdittableROB_Wart_G01_IZuz_ilosc.TabStop = true;
			EdittableROB_Wart_G01_IZuz_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Wart_G01_IZuz_ilosc.ThousandsSeparator = true;
			EdittableROB_Wart_G01_IZuz_ilosc.Enter += EdittableROB_Wart_G01_IZuz_ilosc_Enter;
			EdittableROB_Wart_G01_IZuz_ilosc.Validated += EdittableROB_Wart_G01_IZuz_ilosc_Validated;
			EdittableROB_Wart_G01_WZuz_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_WZuz_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_WZuz_wartosc.DecimalPlaces = 2;
			EdittableROB_Wart_G01_WZuz_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_WZuz_wartosc.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_WZuz_wartosc.Location = new Point(266, 3);
			EdittableROB_Wart_G01_WZuz_wartosc.Maximum = new decimal(new int[4]
			{
				276447231,
				23283,
				0,
				131072
			});
			EdittableROB_Wart_G01_WZuz_wartosc.Minimum = new decimal(new int[4]
			{
				276447231,
				23283,
				0,
				-2147352576
			});
			EdittableROB_Wart_G01_WZuz_wartosc.Name = "EdittableROB_Wart_G01_WZuz_wartosc";
			EdittableROB_Wart_G01_WZuz_wartosc.ReadOnly = true;
			EdittableROB_Wart_G01_WZuz_wartosc.Size = new Size(118, 13);
			EdittableROB_Wart_G01_WZuz_wartosc.TabIndex = 4;
			EdittableROB_Wart_G01_WZuz_wartosc.TabStop = true;
			EdittableROB_Wart_G01_WZuz_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Wart_G01_WZuz_wartosc.ThousandsSeparator = true;
			EdittableROB_Wart_G01_WZuz_wartosc.Enter += EdittableROB_Wart_G01_WZuz_wartosc_Enter;
			EdittableROB_Wart_G01_WZuz_wartosc.Validated += EdittableROB_Wart_G01_WZuz_wartosc_Validated;
			EdittableROB_Wart_G01_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_IBZOO_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_IBZOO_ilosc.DecimalPlaces = 3;
			EdittableROB_Wart_G01_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_IBZOO_ilosc.Location = new Point(394, 3);
			EdittableROB_Wart_G01_IBZOO_ilosc.Maximum = new decimal(new int[4]
			{
				1316134911,
				2328,
				0,
				196608
			});
			EdittableROB_Wart_G01_IBZOO_ilosc.Minimum = new decimal(new int[4]
			{
				1316134911,
				2328,
				0,
				-2147287040
			});
			EdittableROB_Wart_G01_IBZOO_ilosc.Name = "EdittableROB_Wart_G01_IBZOO_ilosc";
			EdittableROB_Wart_G01_IBZOO_ilosc.ReadOnly = true;
			EdittableROB_Wart_G01_IBZOO_ilosc.Size = new Size(111, 13);
			EdittableROB_Wart_G01_IBZOO_ilosc.TabIndex = 5;
			EdittableROB_Wart_G01_IBZOO_ilosc.TabStop = true;
			EdittableROB_Wart_G01_IBZOO_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Wart_G01_IBZOO_ilosc.ThousandsSeparator = true;
			EdittableROB_Wart_G01_IBZOO_ilosc.Enter += EdittableROB_Wart_G01_IBZOO_ilosc_Enter;
			EdittableROB_Wart_G01_IBZOO_ilosc.Validated += EdittableROB_Wart_G01_IBZOO_ilosc_Validated;
			EdittableROB_Wart_G01_WBZOO_wartosc.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_WBZOO_wartosc.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_WBZOO_wartosc.DecimalPlaces = 2;
			EdittableROB_Wart_G01_WBZOO_wartosc.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_WBZOO_wartosc.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_WBZOO_wartosc.Location = new Point(515, 3);
			EdittableROB_Wart_G01_WBZOO_wartosc.Maximum = new decimal(new int[4]
			{
				276447231,
				23283,
				0,
				131072
			});
			EdittableROB_Wart_G01_WBZOO_wartosc.Minimum = new decimal(new int[4]
			{
				276447231,
				23283,
				0,
				-2147352576
			});
			EdittableROB_Wart_G01_WBZOO_wartosc.Name = "EdittableROB_Wart_G01_WBZOO_wartosc";
			EdittableROB_Wart_G01_WBZOO_wartosc.ReadOnly = true;
			EdittableROB_Wart_G01_WBZOO_wartosc.Size = new Size(118, 13);
			EdittableROB_Wart_G01_WBZOO_wartosc.TabIndex = 6;
			EdittableROB_Wart_G01_WBZOO_wartosc.TabStop = true;
			EdittableROB_Wart_G01_WBZOO_wartosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Wart_G01_WBZOO_wartosc.ThousandsSeparator = true;
			EdittableROB_Wart_G01_WBZOO_wartosc.Enter += EdittableROB_Wart_G01_WBZOO_wartosc_Enter;
			EdittableROB_Wart_G01_WBZOO_wartosc.Validated += EdittableROB_Wart_G01_WBZOO_wartosc_Validated;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Location = new Point(642, 3);
			var maximumEditor = EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport;
			int[] array = new int[4];
			array[0] = 999;
			maximumEditor.Maximum = new decimal(array);
			var minimumEditor = EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport;
			array = new int[4];
			minimumEditor.Minimum = new decimal(array);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Name = "EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport";
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ReadOnly = true;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Size = new Size(26, 13);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.TabIndex = 7;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.TabStop = true;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.TextAlign = ContentAlignment.MiddleRight;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Enter += EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Enter;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Validated += EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Validated;
			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(721, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 19);
			borderLabelBottom.Size = new Size(721, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			borderLabel15 = new Label();
			borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new Point(0, 0);
			borderLabel15.Size = new Size(2, 20);
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel15);
			borderLabel16 = new Label();
			borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new Point(85, 0);
			borderLabel16.Size = new Size(2, 20);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel16);
			borderLabel17 = new Label();
			borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new Point(140, 0);
			borderLabel17.Size = new Size(2, 20);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel17);
			borderLabel18 = new Label();
			borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new Point(261, 0);
			borderLabel18.Size = new Size(2, 20);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel18);
			borderLabel19 = new Label();
			borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new Point(389, 0);
			borderLabel19.Size = new Size(2, 20);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel19);
			borderLabel20 = new Label();
			borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel20.Name = "borderLabel20";
			borderLabel20.AutoSize = false;
			borderLabel20.Text = "";
			borderLabel20.Location = new Point(510, 0);
			borderLabel20.Size = new Size(2, 20);
			borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel20);
			borderLabel21 = new Label();
			borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel21.Name = "borderLabel21";
			borderLabel21.AutoSize = false;
			borderLabel21.Text = "";
			borderLabel21.Location = new Point(638, 0);
			borderLabel21.Size = new Size(2, 20);
			borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel21);
			Controls.Add(EdittableROB_Wart_G01_SWW_SWW);
			Controls.Add(EdittableROB_Wart_G01_JeMi_Jednostka_miary);
			Controls.Add(EdittableROB_Wart_G01_IZuz_ilosc);
			Controls.Add(EdittableROB_Wart_G01_WZuz_wartosc);
			Controls.Add(EdittableROB_Wart_G01_IBZOO_ilosc);
			Controls.Add(EdittableROB_Wart_G01_WBZOO_wartosc);
			Controls.Add(EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport);
			Size = new Size(721, 20);
			Enter += Browse_ROB_Wart_G01TableRow_Enter;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

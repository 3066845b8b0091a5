/*
 * Shows one record of a tableNTpkKonwersja browse as a horizontal strip 3404 pixels wide and 20
 * high, made of 35 editors with 37 border labels around and between them. A
 * Browse_NTpkKonwersjaTable must be assigned through Table before use, because InitializeData and
 * every editor handler reach the task through Table.parentTask. InitializeData lets the table load
 * the record for a row number into Table.tableNTpkKonwersja, copies each field into its editor and
 * hides the strip when no record is loaded. SelectRow marks the current row by changing border
 * styles. Each editor's Enter handler records it as the task's current control, and its Validated
 * handler copies a user edit into parentTask.tableNTpkKonwersja and then calls ExecuteFlow. The
 * task's executionControl (CurrentControl, PreviousControl, BindControls, select mode) is the
 * state shared by all of these handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.iBrows;

namespace EMat.iBrows_295_315
{
	/// <summary>
	/// Holds no record data of its own. Values live in the table's record object, and the editors
	/// only mirror them: InitializeData refreshes all of them at once, and the Validated handlers
	/// write them back one field at a time.
	/// </summary>
	public class Browse_NTpkKonwersjaTableRow : UserControl
	{
		/// <summary>
		/// Position of this row within the owning table, which the row's Enter handler passes to
		/// TaskRecordInitialize. InitializeData has a parameter of the same name that shadows this
		/// field inside that method and does not update it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Editors are declared in column order from left to right. InitializeComponent gives them
		/// TabIndex 1 through 35 in this same order, so tabbing visits the record fields as
		/// declared here.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_Anal_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_Okres;
		/// <summary>
		/// Text editors carry string fields. This one and the Oper editor read a member nested one
		/// level down (Konto.NTPK_Konto, Oper.Operator) rather than a direct field of the record.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_Konto_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_Nazwa;
		/// <summary>
		/// A1 through A5 are single-character text fields, each 12 pixels wide. They use the plain
		/// text write-back, with no range lookup, unlike the L editors further along.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A1;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A2;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A3;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A4;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A5;
		/// <summary>
		/// A5_1 through A5_5 are wider text fields (40 pixels, five-position masks) handled exactly
		/// like the other plain text editors.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A5_1;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A5_2;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A5_3;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A5_4;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A5_5;
		/// <summary>
		/// The L editors show the string form (Tak_Nie_P_String) of the L1 to L5 groups. They are
		/// the only editors whose input goes through Common.FindRangedText before it is stored, and
		/// the only ones that show a hint on entry.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_L1_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_L2_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_L3_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_L4_Tak_Nie_P;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_L5_Tak_Nie_P;
		/// <summary>
		/// Date editors exchange DateTime values with the Data member of the D1 to D5 groups.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableNTpkKonwersja_D1_Data;
		public KMPRuntime.UI.DateEditor EdittableNTpkKonwersja_D2_Data;
		public KMPRuntime.UI.DateEditor EdittableNTpkKonwersja_D3_Data;
		public KMPRuntime.UI.DateEditor EdittableNTpkKonwersja_D4_Data;
		public KMPRuntime.UI.DateEditor EdittableNTpkKonwersja_D5_Data;
		/// <summary>
		/// N1 to N5 are set up with two decimal places and a thousands separator. They pass their
		/// decimal Value to wartosc without a cast, unlike the three integer editors at the start
		/// of the row.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_N1_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_N2_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_N3_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_N4_wartosc;
		public KMPRuntime.UI.NumberEditor EdittableNTpkKonwersja_N5_wartosc;
		/// <summary>
		/// A30_1, A30_2 and A50 are free-text columns of different widths. They use the same
		/// write-back as Nazwa.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A30_1;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A30_2;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_A50;
		/// <summary>
		/// Operator text editor with its own mask letter. Like every other editor it is locked or
		/// unlocked only by the select-mode check in InitializeData.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersja_Oper_Operator;
		/// <summary>
		/// Last column. Its Validated handler is the last in tab order, so its ExecuteFlow call
		/// receives whatever control takes focus after the row.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableNTpkKonwersja_DataCzas_Data;

		/// <summary>
		/// Backing field for Table. It is null until assigned, and parentTask dereferences it on
		/// every access.
		/// </summary>
		private Browse_NTpkKonwersjaTable parentTable;

		/// <summary>
		/// Horizontal lines across the full 3404-pixel width, one at the top (y = -1) and one at
		/// the bottom (y = 19) of the row.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel dividers. Label 71 sits at the left edge, and labels 72 to 105 sit one
		/// in each gap between neighbouring editors. For example, Subs spans x 5 to 37, Anal starts
		/// at 48, and divider 72 stands at 42 between them.
		/// </summary>
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;
		private Label borderLabel91;
		private Label borderLabel92;
		private Label borderLabel93;
		private Label borderLabel94;
		private Label borderLabel95;
		private Label borderLabel96;
		private Label borderLabel97;
		private Label borderLabel98;
		private Label borderLabel99;
		private Label borderLabel100;
		private Label borderLabel101;
		private Label borderLabel102;
		private Label borderLabel103;
		private Label borderLabel104;
		private Label borderLabel105;

		/// <summary>
		/// After construction all child controls exist but Table is still null. The owner must set
		/// Table before any focus or data event reaches the row.
		/// </summary>
		public Browse_NTpkKonwersjaTableRow()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Plain accessor over parentTable with no checks. Assigning null is accepted, but any
		/// later handler that goes through parentTask then throws.
		/// </summary>
		public virtual Browse_NTpkKonwersjaTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Computed on every access from Table.parentTask, so it follows whatever task the table
		/// currently points at. With Table unset this throws NullReferenceException.
		/// </summary>
		private Browse_NTpkKonwersja parentTask
		{
			get { return Table.parentTask; }
		}

		#region RowFocusManagement

		/// <summary>
		/// Bound to the row's own Enter event, which the framework raises when focus moves into the
		/// row or any of its editors from outside it.
		/// </summary>
		private void Browse_NTpkKonwersjaTableRow_Enter(object sender, EventArgs e)
		{
			// The task record for this row is initialised only when the table is not in its dbInit
			// state and the task form holds focus. If either check fails, the row still gets focus
			// but the task's record is left unchanged.
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shared Click handler for all 37 border labels. Labels do not take focus themselves, so a
		/// click on a line or divider is turned into a focus request for the whole row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Focuses the row control, not a particular editor. Which child ends up active is left
			// to Runtime.Focus.
			Runtime.Focus(this);
		}

		#endregion

		/// <summary>
		/// Refreshes every editor from the record that Table.DataInitialize loads for the given row
		/// number. The editors are read from Table.tableNTpkKonwersja, while the Validated handlers
		/// write to parentTask.tableNTpkKonwersja, so the two paths reach the record by different
		/// routes.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false, nothing in the block runs. The editors keep the
			// values from the previous refresh and only Visible is cleared.
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is recomputed from select mode on every refresh, overriding the
				// ReadOnly = true set in InitializeComponent. In select mode every editor is
				// locked, so the Validated guards, which require !ReadOnly, skip the write-back.
				EdittableNTpkKonwersja_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The integer account field is widened to decimal for the number editor; its
				// Validated handler casts the editor value back to int.
				decimal __EdittableNTpkKonwersja_Subs_Konto_subs_ = (decimal) Table.tableNTpkKonwersja.Subs.Konto_subs_;
				EdittableNTpkKonwersja_Subs_Konto_subs_.SetValueIfDifferent(__EdittableNTpkKonwersja_Subs_Konto_subs_);
				EdittableNTpkKonwersja_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __EdittableNTpkKonwersja_Anal_Konto_anal_ = (decimal) Table.tableNTpkKonwersja.Anal.Konto_anal_;
				EdittableNTpkKonwersja_Anal_Konto_anal_.SetValueIfDifferent(__EdittableNTpkKonwersja_Anal_Konto_anal_);
				EdittableNTpkKonwersja_Okres.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __EdittableNTpkKonwersja_Okres = (decimal) Table.tableNTpkKonwersja.Okres;
				EdittableNTpkKonwersja_Okres.SetValueIfDifferent(__EdittableNTpkKonwersja_Okres);
				EdittableNTpkKonwersja_Konto_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// String fields go to SetTextIfDifferent and dates and numbers to
				// SetValueIfDifferent. The method is chosen by the editor type, not by the field.
				string __EdittableNTpkKonwersja_Konto_NTPK_Konto = (string) Table.tableNTpkKonwersja.Konto.NTPK_Konto;
				EdittableNTpkKonwersja_Konto_NTPK_Konto.SetTextIfDifferent(__EdittableNTpkKonwersja_Konto_NTPK_Konto);
				EdittableNTpkKonwersja_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_Nazwa = (string) Table.tableNTpkKonwersja.Nazwa;
				EdittableNTpkKonwersja_Nazwa.SetTextIfDifferent(__EdittableNTpkKonwersja_Nazwa);
				EdittableNTpkKonwersja_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A1 = (string) Table.tableNTpkKonwersja.A1;
				EdittableNTpkKonwersja_A1.SetTextIfDifferent(__EdittableNTpkKonwersja_A1);
				EdittableNTpkKonwersja_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A2 = (string) Table.tableNTpkKonwersja.A2;
				EdittableNTpkKonwersja_A2.SetTextIfDifferent(__EdittableNTpkKonwersja_A2);
				EdittableNTpkKonwersja_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A3 = (string) Table.tableNTpkKonwersja.A3;
				EdittableNTpkKonwersja_A3.SetTextIfDifferent(__EdittableNTpkKonwersja_A3);
				EdittableNTpkKonwersja_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A4 = (string) Table.tableNTpkKonwersja.A4;
				EdittableNTpkKonwersja_A4.SetTextIfDifferent(__EdittableNTpkKonwersja_A4);
				EdittableNTpkKonwersja_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A5 = (string) Table.tableNTpkKonwersja.A5;
				EdittableNTpkKonwersja_A5.SetTextIfDifferent(__EdittableNTpkKonwersja_A5);
				EdittableNTpkKonwersja_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A5_1 = (string) Table.tableNTpkKonwersja.A5_1;
				EdittableNTpkKonwersja_A5_1.SetTextIfDifferent(__EdittableNTpkKonwersja_A5_1);
				EdittableNTpkKonwersja_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A5_2 = (string) Table.tableNTpkKonwersja.A5_2;
				EdittableNTpkKonwersja_A5_2.SetTextIfDifferent(__EdittableNTpkKonwersja_A5_2);
				EdittableNTpkKonwersja_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A5_3 = (string) Table.tableNTpkKonwersja.A5_3;
				EdittableNTpkKonwersja_A5_3.SetTextIfDifferent(__EdittableNTpkKonwersja_A5_3);
				EdittableNTpkKonwersja_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A5_4 = (string) Table.tableNTpkKonwersja.A5_4;
				EdittableNTpkKonwersja_A5_4.SetTextIfDifferent(__EdittableNTpkKonwersja_A5_4);
				EdittableNTpkKonwersja_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A5_5 = (string) Table.tableNTpkKonwersja.A5_5;
				EdittableNTpkKonwersja_A5_5.SetTextIfDifferent(__EdittableNTpkKonwersja_A5_5);
				EdittableNTpkKonwersja_L1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The L groups are shown through Tak_Nie_P_String, the same member their Validated
				// handlers overwrite with the FindRangedText result. What is shown here is
				// therefore the normalised form.
				string __EdittableNTpkKonwersja_L1_Tak_Nie_P = (string) Table.tableNTpkKonwersja.L1.Tak_Nie_P_String;
				EdittableNTpkKonwersja_L1_Tak_Nie_P.SetTextIfDifferent(__EdittableNTpkKonwersja_L1_Tak_Nie_P);
				EdittableNTpkKonwersja_L2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_L2_Tak_Nie_P = (string) Table.tableNTpkKonwersja.L2.Tak_Nie_P_String;
				EdittableNTpkKonwersja_L2_Tak_Nie_P.SetTextIfDifferent(__EdittableNTpkKonwersja_L2_Tak_Nie_P);
				EdittableNTpkKonwersja_L3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_L3_Tak_Nie_P = (string) Table.tableNTpkKonwersja.L3.Tak_Nie_P_String;
				EdittableNTpkKonwersja_L3_Tak_Nie_P.SetTextIfDifferent(__EdittableNTpkKonwersja_L3_Tak_Nie_P);
				EdittableNTpkKonwersja_L4_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_L4_Tak_Nie_P = (string) Table.tableNTpkKonwersja.L4.Tak_Nie_P_String;
				EdittableNTpkKonwersja_L4_Tak_Nie_P.SetTextIfDifferent(__EdittableNTpkKonwersja_L4_Tak_Nie_P);
				EdittableNTpkKonwersja_L5_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_L5_Tak_Nie_P = (string) Table.tableNTpkKonwersja.L5.Tak_Nie_P_String;
				EdittableNTpkKonwersja_L5_Tak_Nie_P.SetTextIfDifferent(__EdittableNTpkKonwersja_L5_Tak_Nie_P);
				EdittableNTpkKonwersja_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dates come from the nested Data member of each D group. The DateTime cast fixes
				// the value type passed to SetValueIfDifferent.
				DateTime __EdittableNTpkKonwersja_D1_Data = (DateTime) Table.tableNTpkKonwersja.D1.Data;
				EdittableNTpkKonwersja_D1_Data.SetValueIfDifferent(__EdittableNTpkKonwersja_D1_Data);
				EdittableNTpkKonwersja_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime __EdittableNTpkKonwersja_D2_Data = (DateTime) Table.tableNTpkKonwersja.D2.Data;
				EdittableNTpkKonwersja_D2_Data.SetValueIfDifferent(__EdittableNTpkKonwersja_D2_Data);
				EdittableNTpkKonwersja_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime __EdittableNTpkKonwersja_D3_Data = (DateTime) Table.tableNTpkKonwersja.D3.Data;
				EdittableNTpkKonwersja_D3_Data.SetValueIfDifferent(__EdittableNTpkKonwersja_D3_Data);
				EdittableNTpkKonwersja_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime __EdittableNTpkKonwersja_D4_Data = (DateTime) Table.tableNTpkKonwersja.D4.Data;
				EdittableNTpkKonwersja_D4_Data.SetValueIfDifferent(__EdittableNTpkKonwersja_D4_Data);
				EdittableNTpkKonwersja_D5_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime __EdittableNTpkKonwersja_D5_Data = (DateTime) Table.tableNTpkKonwersja.D5.Data;
				EdittableNTpkKonwersja_D5_Data.SetValueIfDifferent(__EdittableNTpkKonwersja_D5_Data);
				EdittableNTpkKonwersja_N1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// N values go into editors configured for two decimal places. The field is cast to
				// decimal before it is handed over.
				decimal __EdittableNTpkKonwersja_N1_wartosc = (decimal) Table.tableNTpkKonwersja.N1.wartosc;
				EdittableNTpkKonwersja_N1_wartosc.SetValueIfDifferent(__EdittableNTpkKonwersja_N1_wartosc);
				EdittableNTpkKonwersja_N2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __EdittableNTpkKonwersja_N2_wartosc = (decimal) Table.tableNTpkKonwersja.N2.wartosc;
				EdittableNTpkKonwersja_N2_wartosc.SetValueIfDifferent(__EdittableNTpkKonwersja_N2_wartosc);
				EdittableNTpkKonwersja_N3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __EdittableNTpkKonwersja_N3_wartosc = (decimal) Table.tableNTpkKonwersja.N3.wartosc;
				EdittableNTpkKonwersja_N3_wartosc.SetValueIfDifferent(__EdittableNTpkKonwersja_N3_wartosc);
				EdittableNTpkKonwersja_N4_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __EdittableNTpkKonwersja_N4_wartosc = (decimal) Table.tableNTpkKonwersja.N4.wartosc;
				EdittableNTpkKonwersja_N4_wartosc.SetValueIfDifferent(__EdittableNTpkKonwersja_N4_wartosc);
				EdittableNTpkKonwersja_N5_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __EdittableNTpkKonwersja_N5_wartosc = (decimal) Table.tableNTpkKonwersja.N5.wartosc;
				EdittableNTpkKonwersja_N5_wartosc.SetValueIfDifferent(__EdittableNTpkKonwersja_N5_wartosc);
				EdittableNTpkKonwersja_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A30_1 = (string) Table.tableNTpkKonwersja.A30_1;
				EdittableNTpkKonwersja_A30_1.SetTextIfDifferent(__EdittableNTpkKonwersja_A30_1);
				EdittableNTpkKonwersja_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A30_2 = (string) Table.tableNTpkKonwersja.A30_2;
				EdittableNTpkKonwersja_A30_2.SetTextIfDifferent(__EdittableNTpkKonwersja_A30_2);
				EdittableNTpkKonwersja_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_A50 = (string) Table.tableNTpkKonwersja.A50;
				EdittableNTpkKonwersja_A50.SetTextIfDifferent(__EdittableNTpkKonwersja_A50);
				EdittableNTpkKonwersja_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __EdittableNTpkKonwersja_Oper_Operator = (string) Table.tableNTpkKonwersja.Oper.Operator;
				EdittableNTpkKonwersja_Oper_Operator.SetTextIfDifferent(__EdittableNTpkKonwersja_Oper_Operator);
				EdittableNTpkKonwersja_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DataCzas is the 35th and last editor refreshed. Only after it is filled does the
				// row turn visible.
				DateTime __EdittableNTpkKonwersja_DataCzas_Data = (DateTime) Table.tableNTpkKonwersja.DataCzas.Data;
				EdittableNTpkKonwersja_DataCzas_Data.SetValueIfDifferent(__EdittableNTpkKonwersja_DataCzas_Data);

				// Visible is set after every editor holds the new record, so the strip is revealed
				// with its new values already in place.
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Marks or unmarks this row as the current one. Selecting changes the border style and,
		/// when the task has focus, reveals and focuses the row; unselecting changes only the
		/// border style.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				// Focus is taken only when the task form already contains focus, so selecting a
				// row in an inactive task does not pull focus into it. Visible is forced to true
				// here even if an earlier InitializeData hid the row.
				if (parentTask.ContainsFocus) {
					Visible = true;
					Runtime.Focus(this);
				}
				// A selected row draws all 37 lines as FixedSingle. Both branches must list every
				// border label, or a label left out keeps its previous style when selection
				// changes.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				// Fixed3D is also the style set in InitializeComponent, so an unselected row looks
				// the same as a newly built one.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor has an Enter handler of this shape. The five L editors differ only in the
		/// status text they show.
		/// </summary>
		private void EdittableNTpkKonwersja_Subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			// CurrentControl is set first, so HasControlChanged is asked after executionControl
			// already names the editor just entered.
			parentTask.executionControl.CurrentControl = (Control) sender;
			// When HasControlChanged returns false, the status line is left untouched. When it
			// returns true, an empty string replaces any message left by a previous field.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs when the editor has passed validation as focus leaves it. It first writes back an
		/// allowed edit, then records the control left and the control entered, and finally runs
		/// the task flow, so ExecuteFlow sees the field value already stored.
		/// </summary>
		private void EdittableNTpkKonwersja_Subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			// When BindControls is false, the editor's value is not copied into the record, but
			// the focus bookkeeping and ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls) {
				// Disabled or read-only editors never write back, and IsUserModified keeps
				// untouched fields from being stored. The int cast on the next line truncates any
				// fraction, and the 0 to 9999 range set for this editor lies well inside int, so
				// it cannot overflow.
				if (EdittableNTpkKonwersja_Subs_Konto_subs_.Enabled && !EdittableNTpkKonwersja_Subs_Konto_subs_.ReadOnly && EdittableNTpkKonwersja_Subs_Konto_subs_.IsUserModified)
					parentTask.tableNTpkKonwersja.Subs.Konto_subs_ = (int) EdittableNTpkKonwersja_Subs_Konto_subs_.Value;
			}
			
			// Set to the editor field rather than sender. Both name the same control, because this
			// handler is attached only to this editor.
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_Subs_Konto_subs_;
			// ActiveControl is read from this row, so it names the row's active child, not a
			// control in another row or in the task form.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow receives the task, the control being left (sender) and the row's active
			// control. It runs after every validated field, whether or not a value was written.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the first editor; the status line is cleared on a control change.
		/// </summary>
		private void EdittableNTpkKonwersja_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back pattern as the first account field. This editor's range of 0 to 9999999
		/// also fits int, so the cast cannot overflow.
		/// </summary>
		private void EdittableNTpkKonwersja_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_Anal_Konto_anal_.Enabled && !EdittableNTpkKonwersja_Anal_Konto_anal_.ReadOnly && EdittableNTpkKonwersja_Anal_Konto_anal_.IsUserModified)
					parentTask.tableNTpkKonwersja.Anal.Konto_anal_ = (int) EdittableNTpkKonwersja_Anal_Konto_anal_.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler of the period field, identical in form to the account ones.
		/// </summary>
		private void EdittableNTpkKonwersja_Okres_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Unlike the two account editors, Okres accepts negative values: its minimum is the
		/// negated form of its 99999 maximum. The int cast therefore keeps the sign, so an entry of
		/// -12 is stored as -12.
		/// </summary>
		private void EdittableNTpkKonwersja_Okres_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_Okres.Enabled && !EdittableNTpkKonwersja_Okres.ReadOnly && EdittableNTpkKonwersja_Okres.IsUserModified)
					parentTask.tableNTpkKonwersja.Okres = (int) EdittableNTpkKonwersja_Okres.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_Okres;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handler for the nested Konto field; it clears the status line like the other text
		/// editors.
		/// </summary>
		private void EdittableNTpkKonwersja_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Text write-back: the editor's Text goes into Konto.NTPK_Konto with no trimming or
		/// conversion in this handler.
		/// </summary>
		private void EdittableNTpkKonwersja_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_Konto_NTPK_Konto.Enabled && !EdittableNTpkKonwersja_Konto_NTPK_Konto.ReadOnly && EdittableNTpkKonwersja_Konto_NTPK_Konto.IsUserModified)
					parentTask.tableNTpkKonwersja.Konto.NTPK_Konto = EdittableNTpkKonwersja_Konto_NTPK_Konto.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_Konto_NTPK_Konto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Nazwa Enter follows the shared pattern.
		/// </summary>
		private void EdittableNTpkKonwersja_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Nazwa is stored from Text as typed once the three guards pass. Like every other editor,
		/// it then hands control to ExecuteFlow.
		/// </summary>
		private void EdittableNTpkKonwersja_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_Nazwa.Enabled && !EdittableNTpkKonwersja_Nazwa.ReadOnly && EdittableNTpkKonwersja_Nazwa.IsUserModified)
					parentTask.tableNTpkKonwersja.Nazwa = EdittableNTpkKonwersja_Nazwa.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_Nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter handlers for A1 to A5 clear the status line and do not show the L hint, even
		/// though the fields share the same one-character width.
		/// </summary>
		private void EdittableNTpkKonwersja_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A1 takes the raw Text with no range lookup. Any value the editor allows is stored,
		/// unlike the neighbouring L fields.
		/// </summary>
		private void EdittableNTpkKonwersja_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A1.Enabled && !EdittableNTpkKonwersja_A1.ReadOnly && EdittableNTpkKonwersja_A1.IsUserModified)
					parentTask.tableNTpkKonwersja.A1 = EdittableNTpkKonwersja_A1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// A2 sits between dividers 77 (x 811) and 78 (x 839); its handlers follow the A1 pattern.
		/// </summary>
		private void EdittableNTpkKonwersja_A2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_A2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A2.Enabled && !EdittableNTpkKonwersja_A2.ReadOnly && EdittableNTpkKonwersja_A2.IsUserModified)
					parentTask.tableNTpkKonwersja.A2 = EdittableNTpkKonwersja_A2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_A3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A3.Enabled && !EdittableNTpkKonwersja_A3.ReadOnly && EdittableNTpkKonwersja_A3.IsUserModified)
					parentTask.tableNTpkKonwersja.A3 = EdittableNTpkKonwersja_A3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A4 write-back, same as A1 to A3.
		/// </summary>
		private void EdittableNTpkKonwersja_A4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A4.Enabled && !EdittableNTpkKonwersja_A4.ReadOnly && EdittableNTpkKonwersja_A4.IsUserModified)
					parentTask.tableNTpkKonwersja.A4 = EdittableNTpkKonwersja_A4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5 is the last single-character text field before the five-position A5_n group.
		/// </summary>
		private void EdittableNTpkKonwersja_A5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A5.Enabled && !EdittableNTpkKonwersja_A5.ReadOnly && EdittableNTpkKonwersja_A5.IsUserModified)
					parentTask.tableNTpkKonwersja.A5 = EdittableNTpkKonwersja_A5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// First of the A5_n group; its Enter handler clears the status line.
		/// </summary>
		private void EdittableNTpkKonwersja_A5_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Each A5_n field writes its Text into the record member of the same name. The guards and
		/// flow step are the same as for the other text editors.
		/// </summary>
		private void EdittableNTpkKonwersja_A5_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A5_1.Enabled && !EdittableNTpkKonwersja_A5_1.ReadOnly && EdittableNTpkKonwersja_A5_1.IsUserModified)
					parentTask.tableNTpkKonwersja.A5_1 = EdittableNTpkKonwersja_A5_1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A5_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A5_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_A5_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A5_2.Enabled && !EdittableNTpkKonwersja_A5_2.ReadOnly && EdittableNTpkKonwersja_A5_2.IsUserModified)
					parentTask.tableNTpkKonwersja.A5_2 = EdittableNTpkKonwersja_A5_2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A5_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A5_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_A5_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A5_3.Enabled && !EdittableNTpkKonwersja_A5_3.ReadOnly && EdittableNTpkKonwersja_A5_3.IsUserModified)
					parentTask.tableNTpkKonwersja.A5_3 = EdittableNTpkKonwersja_A5_3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A5_3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A5_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_A5_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A5_4.Enabled && !EdittableNTpkKonwersja_A5_4.ReadOnly && EdittableNTpkKonwersja_A5_4.IsUserModified)
					parentTask.tableNTpkKonwersja.A5_4 = EdittableNTpkKonwersja_A5_4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A5_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A5_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A5_5 is the last plain text field before the L columns start at x 1176.
		/// </summary>
		private void EdittableNTpkKonwersja_A5_5_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A5_5.Enabled && !EdittableNTpkKonwersja_A5_5.ReadOnly && EdittableNTpkKonwersja_A5_5.IsUserModified)
					parentTask.tableNTpkKonwersja.A5_5 = EdittableNTpkKonwersja_A5_5.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A5_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// The L editors' Enter handlers show a fixed hint on the status line instead of clearing
		/// it. The text is the same for L1 through L5.
		/// </summary>
		private void EdittableNTpkKonwersja_L1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// The hint appears only when HasControlChanged reports a change, so it replaces the
			// previous field's message only on a real move between controls.
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Unlike the plain text handlers, the typed text is matched against a range list before it
		/// is stored, and the stored result is pushed back into the editor.
		/// </summary>
		private void EdittableNTpkKonwersja_L1_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				// A block is needed here because the write-back takes four steps instead of one
				// assignment.
				if (EdittableNTpkKonwersja_L1_Tak_Nie_P.Enabled && !EdittableNTpkKonwersja_L1_Tak_Nie_P.ReadOnly && EdittableNTpkKonwersja_L1_Tak_Nie_P.IsUserModified) {
					// The raw text is taken before anything is modified, because the editor's Text
					// is overwritten two lines below.
					string EdittableNTpkKonwersja_L1_Tak_Nie_P_Temp = EdittableNTpkKonwersja_L1_Tak_Nie_P.Text;
					// FindRangedText receives the typed text, the currently stored string and the
					// field's range_Tak_Nie_P list. Its result, not the raw input, becomes the
					// stored value.
					string EdittableNTpkKonwersja_L1_Tak_Nie_P_Temp2 = Common.FindRangedText(EdittableNTpkKonwersja_L1_Tak_Nie_P_Temp, parentTask.tableNTpkKonwersja.L1.Tak_Nie_P_String, parentTask.tableNTpkKonwersja.L1.range_Tak_Nie_P);
					// The record is updated before the editor, so both end up holding the same
					// resolved string.
					parentTask.tableNTpkKonwersja.L1.Tak_Nie_P_String = EdittableNTpkKonwersja_L1_Tak_Nie_P_Temp2;
					// Writing the result back replaces what the user typed, so the screen shows
					// exactly what was stored in L1.
					EdittableNTpkKonwersja_L1_Tak_Nie_P.Text = EdittableNTpkKonwersja_L1_Tak_Nie_P_Temp2;
				}
			}
			
			// As in the other handlers, the bookkeeping and flow step run whether or not a value
			// was written.
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_L1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_L2_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// Same four-step resolution as L1, using L2's own stored string and range list.
		/// </summary>
		private void EdittableNTpkKonwersja_L2_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_L2_Tak_Nie_P.Enabled && !EdittableNTpkKonwersja_L2_Tak_Nie_P.ReadOnly && EdittableNTpkKonwersja_L2_Tak_Nie_P.IsUserModified) {
					string EdittableNTpkKonwersja_L2_Tak_Nie_P_Temp = EdittableNTpkKonwersja_L2_Tak_Nie_P.Text;
					string EdittableNTpkKonwersja_L2_Tak_Nie_P_Temp2 = Common.FindRangedText(EdittableNTpkKonwersja_L2_Tak_Nie_P_Temp, parentTask.tableNTpkKonwersja.L2.Tak_Nie_P_String, parentTask.tableNTpkKonwersja.L2.range_Tak_Nie_P);
					parentTask.tableNTpkKonwersja.L2.Tak_Nie_P_String = EdittableNTpkKonwersja_L2_Tak_Nie_P_Temp2;
					EdittableNTpkKonwersja_L2_Tak_Nie_P.Text = EdittableNTpkKonwersja_L2_Tak_Nie_P_Temp2;
				}
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_L2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_L3_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L3 resolution, identical in form to L1 and L2.
		/// </summary>
		private void EdittableNTpkKonwersja_L3_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_L3_Tak_Nie_P.Enabled && !EdittableNTpkKonwersja_L3_Tak_Nie_P.ReadOnly && EdittableNTpkKonwersja_L3_Tak_Nie_P.IsUserModified) {
					string EdittableNTpkKonwersja_L3_Tak_Nie_P_Temp = EdittableNTpkKonwersja_L3_Tak_Nie_P.Text;
					string EdittableNTpkKonwersja_L3_Tak_Nie_P_Temp2 = Common.FindRangedText(EdittableNTpkKonwersja_L3_Tak_Nie_P_Temp, parentTask.tableNTpkKonwersja.L3.Tak_Nie_P_String, parentTask.tableNTpkKonwersja.L3.range_Tak_Nie_P);
					parentTask.tableNTpkKonwersja.L3.Tak_Nie_P_String = EdittableNTpkKonwersja_L3_Tak_Nie_P_Temp2;
					EdittableNTpkKonwersja_L3_Tak_Nie_P.Text = EdittableNTpkKonwersja_L3_Tak_Nie_P_Temp2;
				}
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_L3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_L4_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L4 resolution against L4.range_Tak_Nie_P.
		/// </summary>
		private void EdittableNTpkKonwersja_L4_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_L4_Tak_Nie_P.Enabled && !EdittableNTpkKonwersja_L4_Tak_Nie_P.ReadOnly && EdittableNTpkKonwersja_L4_Tak_Nie_P.IsUserModified) {
					string EdittableNTpkKonwersja_L4_Tak_Nie_P_Temp = EdittableNTpkKonwersja_L4_Tak_Nie_P.Text;
					string EdittableNTpkKonwersja_L4_Tak_Nie_P_Temp2 = Common.FindRangedText(EdittableNTpkKonwersja_L4_Tak_Nie_P_Temp, parentTask.tableNTpkKonwersja.L4.Tak_Nie_P_String, parentTask.tableNTpkKonwersja.L4.range_Tak_Nie_P);
					parentTask.tableNTpkKonwersja.L4.Tak_Nie_P_String = EdittableNTpkKonwersja_L4_Tak_Nie_P_Temp2;
					EdittableNTpkKonwersja_L4_Tak_Nie_P.Text = EdittableNTpkKonwersja_L4_Tak_Nie_P_Temp2;
				}
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_L4_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_L5_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}

		/// <summary>
		/// L5 is the last of the resolved fields; the dates that follow store their values
		/// directly.
		/// </summary>
		private void EdittableNTpkKonwersja_L5_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_L5_Tak_Nie_P.Enabled && !EdittableNTpkKonwersja_L5_Tak_Nie_P.ReadOnly && EdittableNTpkKonwersja_L5_Tak_Nie_P.IsUserModified) {
					string EdittableNTpkKonwersja_L5_Tak_Nie_P_Temp = EdittableNTpkKonwersja_L5_Tak_Nie_P.Text;
					string EdittableNTpkKonwersja_L5_Tak_Nie_P_Temp2 = Common.FindRangedText(EdittableNTpkKonwersja_L5_Tak_Nie_P_Temp, parentTask.tableNTpkKonwersja.L5.Tak_Nie_P_String, parentTask.tableNTpkKonwersja.L5.range_Tak_Nie_P);
					parentTask.tableNTpkKonwersja.L5.Tak_Nie_P_String = EdittableNTpkKonwersja_L5_Tak_Nie_P_Temp2;
					EdittableNTpkKonwersja_L5_Tak_Nie_P.Text = EdittableNTpkKonwersja_L5_Tak_Nie_P_Temp2;
				}
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_L5_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Date Enter handlers clear the status line like the plain editors.
		/// </summary>
		private void EdittableNTpkKonwersja_D1_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Dates go from the editor's Value into D1.Data with no conversion in this handler.
		/// </summary>
		private void EdittableNTpkKonwersja_D1_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				// Only an enabled, editable, user-modified editor writes, so a date set by
				// InitializeData is not written back when focus merely passes through.
				if (EdittableNTpkKonwersja_D1_Data.Enabled && !EdittableNTpkKonwersja_D1_Data.ReadOnly && EdittableNTpkKonwersja_D1_Data.IsUserModified)
					parentTask.tableNTpkKonwersja.D1.Data = EdittableNTpkKonwersja_D1_Data.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_D1_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_D2_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D2 write-back, same as D1.
		/// </summary>
		private void EdittableNTpkKonwersja_D2_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_D2_Data.Enabled && !EdittableNTpkKonwersja_D2_Data.ReadOnly && EdittableNTpkKonwersja_D2_Data.IsUserModified)
					parentTask.tableNTpkKonwersja.D2.Data = EdittableNTpkKonwersja_D2_Data.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_D2_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_D3_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_D3_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_D3_Data.Enabled && !EdittableNTpkKonwersja_D3_Data.ReadOnly && EdittableNTpkKonwersja_D3_Data.IsUserModified)
					parentTask.tableNTpkKonwersja.D3.Data = EdittableNTpkKonwersja_D3_Data.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_D3_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_D4_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_D4_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_D4_Data.Enabled && !EdittableNTpkKonwersja_D4_Data.ReadOnly && EdittableNTpkKonwersja_D4_Data.IsUserModified)
					parentTask.tableNTpkKonwersja.D4.Data = EdittableNTpkKonwersja_D4_Data.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_D4_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_D5_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// D5 is the last of the five D dates; DataCzas further along uses the same handler shape.
		/// </summary>
		private void EdittableNTpkKonwersja_D5_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_D5_Data.Enabled && !EdittableNTpkKonwersja_D5_Data.ReadOnly && EdittableNTpkKonwersja_D5_Data.IsUserModified)
					parentTask.tableNTpkKonwersja.D5.Data = EdittableNTpkKonwersja_D5_Data.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_D5_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Number Enter handler; the N editors show no hint.
		/// </summary>
		private void EdittableNTpkKonwersja_N1_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The decimal Value goes to N1.wartosc as is. No int cast is applied, so the two decimal
		/// places are kept.
		/// </summary>
		private void EdittableNTpkKonwersja_N1_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				// Same three guards as every other editor before the decimal is stored.
				if (EdittableNTpkKonwersja_N1_wartosc.Enabled && !EdittableNTpkKonwersja_N1_wartosc.ReadOnly && EdittableNTpkKonwersja_N1_wartosc.IsUserModified)
					parentTask.tableNTpkKonwersja.N1.wartosc = EdittableNTpkKonwersja_N1_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_N1_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_N2_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N2 write-back, same as N1.
		/// </summary>
		private void EdittableNTpkKonwersja_N2_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_N2_wartosc.Enabled && !EdittableNTpkKonwersja_N2_wartosc.ReadOnly && EdittableNTpkKonwersja_N2_wartosc.IsUserModified)
					parentTask.tableNTpkKonwersja.N2.wartosc = EdittableNTpkKonwersja_N2_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_N2_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_N3_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_N3_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_N3_wartosc.Enabled && !EdittableNTpkKonwersja_N3_wartosc.ReadOnly && EdittableNTpkKonwersja_N3_wartosc.IsUserModified)
					parentTask.tableNTpkKonwersja.N3.wartosc = EdittableNTpkKonwersja_N3_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_N3_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_N4_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_N4_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_N4_wartosc.Enabled && !EdittableNTpkKonwersja_N4_wartosc.ReadOnly && EdittableNTpkKonwersja_N4_wartosc.IsUserModified)
					parentTask.tableNTpkKonwersja.N4.wartosc = EdittableNTpkKonwersja_N4_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_N4_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_N5_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// N5 is the last numeric field before the long text columns.
		/// </summary>
		private void EdittableNTpkKonwersja_N5_wartosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_N5_wartosc.Enabled && !EdittableNTpkKonwersja_N5_wartosc.ReadOnly && EdittableNTpkKonwersja_N5_wartosc.IsUserModified)
					parentTask.tableNTpkKonwersja.N5.wartosc = EdittableNTpkKonwersja_N5_wartosc.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_N5_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A30_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A30_1 stores its Text like the other plain text fields.
		/// </summary>
		private void EdittableNTpkKonwersja_A30_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A30_1.Enabled && !EdittableNTpkKonwersja_A30_1.ReadOnly && EdittableNTpkKonwersja_A30_1.IsUserModified)
					parentTask.tableNTpkKonwersja.A30_1 = EdittableNTpkKonwersja_A30_1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A30_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A30_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableNTpkKonwersja_A30_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A30_2.Enabled && !EdittableNTpkKonwersja_A30_2.ReadOnly && EdittableNTpkKonwersja_A30_2.IsUserModified)
					parentTask.tableNTpkKonwersja.A30_2 = EdittableNTpkKonwersja_A30_2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A30_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_A50_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A50 is the widest free-text field, 355 pixels, the same width as the Konto editor.
		/// </summary>
		private void EdittableNTpkKonwersja_A50_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				if (EdittableNTpkKonwersja_A50.Enabled && !EdittableNTpkKonwersja_A50.ReadOnly && EdittableNTpkKonwersja_A50.IsUserModified)
					parentTask.tableNTpkKonwersja.A50 = EdittableNTpkKonwersja_A50.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_A50;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Enter for the operator field clears the status line like the other text editors.
		/// </summary>
		private void EdittableNTpkKonwersja_Oper_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the operator text into the nested Oper.Operator member. In select mode the editor
		/// is read-only, so nothing is written.
		/// </summary>
		private void EdittableNTpkKonwersja_Oper_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				// The Text is assigned exactly as the editor holds it; any restriction from its
				// mask is applied by the editor, not here.
				if (EdittableNTpkKonwersja_Oper_Operator.Enabled && !EdittableNTpkKonwersja_Oper_Operator.ReadOnly && EdittableNTpkKonwersja_Oper_Operator.IsUserModified)
					parentTask.tableNTpkKonwersja.Oper.Operator = EdittableNTpkKonwersja_Oper_Operator.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_Oper_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		private void EdittableNTpkKonwersja_DataCzas_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Validated handler of the last editor in tab order.
		/// </summary>
		private void EdittableNTpkKonwersja_DataCzas_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls) {
				// DataCzas.Data takes the DateTime Value directly, like the D1 to D5 dates.
				if (EdittableNTpkKonwersja_DataCzas_Data.Enabled && !EdittableNTpkKonwersja_DataCzas_Data.ReadOnly && EdittableNTpkKonwersja_DataCzas_Data.IsUserModified)
					parentTask.tableNTpkKonwersja.DataCzas.Data = EdittableNTpkKonwersja_DataCzas_Data.Value;
			}
			
			// Bookkeeping and ExecuteFlow run as in every other handler, using the control the row
			// reports as active after this last column.
			parentTask.executionControl.PreviousControl = EdittableNTpkKonwersja_DataCzas_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Creates and lays out the controls. All editors sit at y = 3 in a 20-pixel row, with x
		/// positions chosen so that each 2-pixel divider falls in a gap; for example, A1 spans 789
		/// to 801, divider 77 stands at 811 and A2 starts at 816. Every editor starts ReadOnly
		/// until InitializeData applies select mode. Each editor's Enter and Validated events are
		/// bound to its own handler pair, and all 37 labels share borderLabel_Click. The labels are
		/// added to Controls before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableNTpkKonwersja_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_Okres = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_Nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_D1_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableNTpkKonwersja_D2_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableNTpkKonwersja_D3_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableNTpkKonwersja_D4_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableNTpkKonwersja_D5_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableNTpkKonwersja_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableNTpkKonwersja_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableNTpkKonwersja_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableNTpkKonwersja_Subs_Konto_subs_
			// 
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.HasPadding = true;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Location = new System.Drawing.Point(5, 3);
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Name = "EdittableNTpkKonwersja_Subs_Konto_subs_";
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.ReadOnly = true;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.TabIndex = 1;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.TabStop = true;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_Subs_Konto_subs__Enter);
			this.EdittableNTpkKonwersja_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_Subs_Konto_subs__Validated);
			// 
			// EdittableNTpkKonwersja_Anal_Konto_anal_
			// 
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.HasPadding = true;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Location = new System.Drawing.Point(48, 3);
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Name = "EdittableNTpkKonwersja_Anal_Konto_anal_";
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.TabIndex = 2;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.TabStop = true;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_Anal_Konto_anal__Enter);
			this.EdittableNTpkKonwersja_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_Anal_Konto_anal__Validated);
			// 
			// EdittableNTpkKonwersja_Okres
			// 
			this.EdittableNTpkKonwersja_Okres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_Okres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_Okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_Okres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_Okres.Location = new System.Drawing.Point(111, 3);
			this.EdittableNTpkKonwersja_Okres.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.EdittableNTpkKonwersja_Okres.Minimum = new decimal(new int[] {
            99999,
            0,
            0,
            -2147483648});
			this.EdittableNTpkKonwersja_Okres.Name = "EdittableNTpkKonwersja_Okres";
			this.EdittableNTpkKonwersja_Okres.ReadOnly = true;
			this.EdittableNTpkKonwersja_Okres.Size = new System.Drawing.Size(42, 13);
			this.EdittableNTpkKonwersja_Okres.TabIndex = 3;
			this.EdittableNTpkKonwersja_Okres.TabStop = true;
			this.EdittableNTpkKonwersja_Okres.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_Okres.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_Okres_Enter);
			this.EdittableNTpkKonwersja_Okres.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_Okres_Validated);
			// 
			// EdittableNTpkKonwersja_Konto_NTPK_Konto
			// 
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Location = new System.Drawing.Point(164, 3);
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Name = "EdittableNTpkKonwersja_Konto_NTPK_Konto";
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.ReadOnly = true;
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.TabIndex = 4;
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.TabStop = true;
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_Konto_NTPK_Konto_Enter);
			this.EdittableNTpkKonwersja_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_Konto_NTPK_Konto_Validated);
			// 
			// EdittableNTpkKonwersja_Nazwa
			// 
			this.EdittableNTpkKonwersja_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_Nazwa.Location = new System.Drawing.Point(529, 3);
			this.EdittableNTpkKonwersja_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNTpkKonwersja_Nazwa.Name = "EdittableNTpkKonwersja_Nazwa";
			this.EdittableNTpkKonwersja_Nazwa.ReadOnly = true;
			this.EdittableNTpkKonwersja_Nazwa.Size = new System.Drawing.Size(250, 13);
			this.EdittableNTpkKonwersja_Nazwa.TabIndex = 5;
			this.EdittableNTpkKonwersja_Nazwa.TabStop = true;
			this.EdittableNTpkKonwersja_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_Nazwa_Enter);
			this.EdittableNTpkKonwersja_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_Nazwa_Validated);
			// 
			// EdittableNTpkKonwersja_A1
			// 
			this.EdittableNTpkKonwersja_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A1.Location = new System.Drawing.Point(789, 3);
			this.EdittableNTpkKonwersja_A1.Mask = "X";
			this.EdittableNTpkKonwersja_A1.Name = "EdittableNTpkKonwersja_A1";
			this.EdittableNTpkKonwersja_A1.ReadOnly = true;
			this.EdittableNTpkKonwersja_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_A1.TabIndex = 6;
			this.EdittableNTpkKonwersja_A1.TabStop = true;
			this.EdittableNTpkKonwersja_A1.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A1_Enter);
			this.EdittableNTpkKonwersja_A1.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A1_Validated);
			// 
			// EdittableNTpkKonwersja_A2
			// 
			this.EdittableNTpkKonwersja_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A2.Location = new System.Drawing.Point(816, 3);
			this.EdittableNTpkKonwersja_A2.Mask = "X";
			this.EdittableNTpkKonwersja_A2.Name = "EdittableNTpkKonwersja_A2";
			this.EdittableNTpkKonwersja_A2.ReadOnly = true;
			this.EdittableNTpkKonwersja_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_A2.TabIndex = 7;
			this.EdittableNTpkKonwersja_A2.TabStop = true;
			this.EdittableNTpkKonwersja_A2.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A2_Enter);
			this.EdittableNTpkKonwersja_A2.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A2_Validated);
			// 
			// EdittableNTpkKonwersja_A3
			// 
			this.EdittableNTpkKonwersja_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A3.Location = new System.Drawing.Point(844, 3);
			this.EdittableNTpkKonwersja_A3.Mask = "X";
			this.EdittableNTpkKonwersja_A3.Name = "EdittableNTpkKonwersja_A3";
			this.EdittableNTpkKonwersja_A3.ReadOnly = true;
			this.EdittableNTpkKonwersja_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_A3.TabIndex = 8;
			this.EdittableNTpkKonwersja_A3.TabStop = true;
			this.EdittableNTpkKonwersja_A3.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A3_Enter);
			this.EdittableNTpkKonwersja_A3.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A3_Validated);
			// 
			// EdittableNTpkKonwersja_A4
			// 
			this.EdittableNTpkKonwersja_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A4.Location = new System.Drawing.Point(871, 3);
			this.EdittableNTpkKonwersja_A4.Mask = "X";
			this.EdittableNTpkKonwersja_A4.Name = "EdittableNTpkKonwersja_A4";
			this.EdittableNTpkKonwersja_A4.ReadOnly = true;
			this.EdittableNTpkKonwersja_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_A4.TabIndex = 9;
			this.EdittableNTpkKonwersja_A4.TabStop = true;
			this.EdittableNTpkKonwersja_A4.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A4_Enter);
			this.EdittableNTpkKonwersja_A4.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A4_Validated);
			// 
			// EdittableNTpkKonwersja_A5
			// 
			this.EdittableNTpkKonwersja_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A5.Location = new System.Drawing.Point(899, 3);
			this.EdittableNTpkKonwersja_A5.Mask = "X";
			this.EdittableNTpkKonwersja_A5.Name = "EdittableNTpkKonwersja_A5";
			this.EdittableNTpkKonwersja_A5.ReadOnly = true;
			this.EdittableNTpkKonwersja_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_A5.TabIndex = 10;
			this.EdittableNTpkKonwersja_A5.TabStop = true;
			this.EdittableNTpkKonwersja_A5.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A5_Enter);
			this.EdittableNTpkKonwersja_A5.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A5_Validated);
			// 
			// EdittableNTpkKonwersja_A5_1
			// 
			this.EdittableNTpkKonwersja_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A5_1.Location = new System.Drawing.Point(926, 3);
			this.EdittableNTpkKonwersja_A5_1.Mask = "XXXXX";
			this.EdittableNTpkKonwersja_A5_1.Name = "EdittableNTpkKonwersja_A5_1";
			this.EdittableNTpkKonwersja_A5_1.ReadOnly = true;
			this.EdittableNTpkKonwersja_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableNTpkKonwersja_A5_1.TabIndex = 11;
			this.EdittableNTpkKonwersja_A5_1.TabStop = true;
			this.EdittableNTpkKonwersja_A5_1.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A5_1_Enter);
			this.EdittableNTpkKonwersja_A5_1.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A5_1_Validated);
			// 
			// EdittableNTpkKonwersja_A5_2
			// 
			this.EdittableNTpkKonwersja_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A5_2.Location = new System.Drawing.Point(976, 3);
			this.EdittableNTpkKonwersja_A5_2.Mask = "XXXXX";
			this.EdittableNTpkKonwersja_A5_2.Name = "EdittableNTpkKonwersja_A5_2";
			this.EdittableNTpkKonwersja_A5_2.ReadOnly = true;
			this.EdittableNTpkKonwersja_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableNTpkKonwersja_A5_2.TabIndex = 12;
			this.EdittableNTpkKonwersja_A5_2.TabStop = true;
			this.EdittableNTpkKonwersja_A5_2.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A5_2_Enter);
			this.EdittableNTpkKonwersja_A5_2.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A5_2_Validated);
			// 
			// EdittableNTpkKonwersja_A5_3
			// 
			this.EdittableNTpkKonwersja_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A5_3.Location = new System.Drawing.Point(1026, 3);
			this.EdittableNTpkKonwersja_A5_3.Mask = "XXXXX";
			this.EdittableNTpkKonwersja_A5_3.Name = "EdittableNTpkKonwersja_A5_3";
			this.EdittableNTpkKonwersja_A5_3.ReadOnly = true;
			this.EdittableNTpkKonwersja_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableNTpkKonwersja_A5_3.TabIndex = 13;
			this.EdittableNTpkKonwersja_A5_3.TabStop = true;
			this.EdittableNTpkKonwersja_A5_3.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A5_3_Enter);
			this.EdittableNTpkKonwersja_A5_3.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A5_3_Validated);
			// 
			// EdittableNTpkKonwersja_A5_4
			// 
			this.EdittableNTpkKonwersja_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A5_4.Location = new System.Drawing.Point(1076, 3);
			this.EdittableNTpkKonwersja_A5_4.Mask = "XXXXX";
			this.EdittableNTpkKonwersja_A5_4.Name = "EdittableNTpkKonwersja_A5_4";
			this.EdittableNTpkKonwersja_A5_4.ReadOnly = true;
			this.EdittableNTpkKonwersja_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableNTpkKonwersja_A5_4.TabIndex = 14;
			this.EdittableNTpkKonwersja_A5_4.TabStop = true;
			this.EdittableNTpkKonwersja_A5_4.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A5_4_Enter);
			this.EdittableNTpkKonwersja_A5_4.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A5_4_Validated);
			// 
			// EdittableNTpkKonwersja_A5_5
			// 
			this.EdittableNTpkKonwersja_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A5_5.Location = new System.Drawing.Point(1126, 3);
			this.EdittableNTpkKonwersja_A5_5.Mask = "XXXXX";
			this.EdittableNTpkKonwersja_A5_5.Name = "EdittableNTpkKonwersja_A5_5";
			this.EdittableNTpkKonwersja_A5_5.ReadOnly = true;
			this.EdittableNTpkKonwersja_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableNTpkKonwersja_A5_5.TabIndex = 15;
			this.EdittableNTpkKonwersja_A5_5.TabStop = true;
			this.EdittableNTpkKonwersja_A5_5.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A5_5_Enter);
			this.EdittableNTpkKonwersja_A5_5.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A5_5_Validated);
			// 
			// EdittableNTpkKonwersja_L1_Tak_Nie_P
			// 
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Location = new System.Drawing.Point(1176, 3);
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Mask = "X";
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Name = "EdittableNTpkKonwersja_L1_Tak_Nie_P";
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.TabIndex = 16;
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.TabStop = true;
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_L1_Tak_Nie_P_Enter);
			this.EdittableNTpkKonwersja_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_L1_Tak_Nie_P_Validated);
			// 
			// EdittableNTpkKonwersja_L2_Tak_Nie_P
			// 
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Location = new System.Drawing.Point(1204, 3);
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Mask = "X";
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Name = "EdittableNTpkKonwersja_L2_Tak_Nie_P";
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.TabIndex = 17;
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.TabStop = true;
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_L2_Tak_Nie_P_Enter);
			this.EdittableNTpkKonwersja_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_L2_Tak_Nie_P_Validated);
			// 
			// EdittableNTpkKonwersja_L3_Tak_Nie_P
			// 
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Location = new System.Drawing.Point(1231, 3);
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Mask = "X";
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Name = "EdittableNTpkKonwersja_L3_Tak_Nie_P";
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.TabIndex = 18;
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.TabStop = true;
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_L3_Tak_Nie_P_Enter);
			this.EdittableNTpkKonwersja_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_L3_Tak_Nie_P_Validated);
			// 
			// EdittableNTpkKonwersja_L4_Tak_Nie_P
			// 
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Location = new System.Drawing.Point(1259, 3);
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Mask = "X";
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Name = "EdittableNTpkKonwersja_L4_Tak_Nie_P";
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.TabIndex = 19;
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.TabStop = true;
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_L4_Tak_Nie_P_Enter);
			this.EdittableNTpkKonwersja_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_L4_Tak_Nie_P_Validated);
			// 
			// EdittableNTpkKonwersja_L5_Tak_Nie_P
			// 
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Location = new System.Drawing.Point(1286, 3);
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Mask = "X";
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Name = "EdittableNTpkKonwersja_L5_Tak_Nie_P";
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.TabIndex = 20;
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.TabStop = true;
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_L5_Tak_Nie_P_Enter);
			this.EdittableNTpkKonwersja_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_L5_Tak_Nie_P_Validated);
			// 
			// EdittableNTpkKonwersja_D1_Data
			// 
			this.EdittableNTpkKonwersja_D1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_D1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_D1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_D1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_D1_Data.Location = new System.Drawing.Point(1314, 3);
			this.EdittableNTpkKonwersja_D1_Data.Name = "EdittableNTpkKonwersja_D1_Data";
			this.EdittableNTpkKonwersja_D1_Data.ReadOnly = true;
			this.EdittableNTpkKonwersja_D1_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableNTpkKonwersja_D1_Data.TabIndex = 21;
			this.EdittableNTpkKonwersja_D1_Data.TabStop = true;
			this.EdittableNTpkKonwersja_D1_Data.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_D1_Data_Enter);
			this.EdittableNTpkKonwersja_D1_Data.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_D1_Data_Validated);
			// 
			// EdittableNTpkKonwersja_D2_Data
			// 
			this.EdittableNTpkKonwersja_D2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_D2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_D2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_D2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_D2_Data.Location = new System.Drawing.Point(1401, 3);
			this.EdittableNTpkKonwersja_D2_Data.Name = "EdittableNTpkKonwersja_D2_Data";
			this.EdittableNTpkKonwersja_D2_Data.ReadOnly = true;
			this.EdittableNTpkKonwersja_D2_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableNTpkKonwersja_D2_Data.TabIndex = 22;
			this.EdittableNTpkKonwersja_D2_Data.TabStop = true;
			this.EdittableNTpkKonwersja_D2_Data.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_D2_Data_Enter);
			this.EdittableNTpkKonwersja_D2_Data.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_D2_Data_Validated);
			// 
			// EdittableNTpkKonwersja_D3_Data
			// 
			this.EdittableNTpkKonwersja_D3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_D3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_D3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_D3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_D3_Data.Location = new System.Drawing.Point(1489, 3);
			this.EdittableNTpkKonwersja_D3_Data.Name = "EdittableNTpkKonwersja_D3_Data";
			this.EdittableNTpkKonwersja_D3_Data.ReadOnly = true;
			this.EdittableNTpkKonwersja_D3_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableNTpkKonwersja_D3_Data.TabIndex = 23;
			this.EdittableNTpkKonwersja_D3_Data.TabStop = true;
			this.EdittableNTpkKonwersja_D3_Data.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_D3_Data_Enter);
			this.EdittableNTpkKonwersja_D3_Data.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_D3_Data_Validated);
			// 
			// EdittableNTpkKonwersja_D4_Data
			// 
			this.EdittableNTpkKonwersja_D4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_D4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_D4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_D4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_D4_Data.Location = new System.Drawing.Point(1576, 3);
			this.EdittableNTpkKonwersja_D4_Data.Name = "EdittableNTpkKonwersja_D4_Data";
			this.EdittableNTpkKonwersja_D4_Data.ReadOnly = true;
			this.EdittableNTpkKonwersja_D4_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableNTpkKonwersja_D4_Data.TabIndex = 24;
			this.EdittableNTpkKonwersja_D4_Data.TabStop = true;
			this.EdittableNTpkKonwersja_D4_Data.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_D4_Data_Enter);
			this.EdittableNTpkKonwersja_D4_Data.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_D4_Data_Validated);
			// 
			// EdittableNTpkKonwersja_D5_Data
			// 
			this.EdittableNTpkKonwersja_D5_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_D5_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_D5_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_D5_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_D5_Data.Location = new System.Drawing.Point(1664, 3);
			this.EdittableNTpkKonwersja_D5_Data.Name = "EdittableNTpkKonwersja_D5_Data";
			this.EdittableNTpkKonwersja_D5_Data.ReadOnly = true;
			this.EdittableNTpkKonwersja_D5_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableNTpkKonwersja_D5_Data.TabIndex = 25;
			this.EdittableNTpkKonwersja_D5_Data.TabStop = true;
			this.EdittableNTpkKonwersja_D5_Data.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_D5_Data_Enter);
			this.EdittableNTpkKonwersja_D5_Data.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_D5_Data_Validated);
			// 
			// EdittableNTpkKonwersja_N1_wartosc
			// 
			this.EdittableNTpkKonwersja_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_N1_wartosc.DecimalPlaces = 2;
			this.EdittableNTpkKonwersja_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_N1_wartosc.Location = new System.Drawing.Point(1751, 3);
			this.EdittableNTpkKonwersja_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableNTpkKonwersja_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableNTpkKonwersja_N1_wartosc.Name = "EdittableNTpkKonwersja_N1_wartosc";
			this.EdittableNTpkKonwersja_N1_wartosc.ReadOnly = true;
			this.EdittableNTpkKonwersja_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableNTpkKonwersja_N1_wartosc.TabIndex = 26;
			this.EdittableNTpkKonwersja_N1_wartosc.TabStop = true;
			this.EdittableNTpkKonwersja_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_N1_wartosc.ThousandsSeparator = true;
			this.EdittableNTpkKonwersja_N1_wartosc.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_N1_wartosc_Enter);
			this.EdittableNTpkKonwersja_N1_wartosc.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_N1_wartosc_Validated);
			// 
			// EdittableNTpkKonwersja_N2_wartosc
			// 
			this.EdittableNTpkKonwersja_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_N2_wartosc.DecimalPlaces = 2;
			this.EdittableNTpkKonwersja_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_N2_wartosc.Location = new System.Drawing.Point(1879, 3);
			this.EdittableNTpkKonwersja_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableNTpkKonwersja_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableNTpkKonwersja_N2_wartosc.Name = "EdittableNTpkKonwersja_N2_wartosc";
			this.EdittableNTpkKonwersja_N2_wartosc.ReadOnly = true;
			this.EdittableNTpkKonwersja_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableNTpkKonwersja_N2_wartosc.TabIndex = 27;
			this.EdittableNTpkKonwersja_N2_wartosc.TabStop = true;
			this.EdittableNTpkKonwersja_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_N2_wartosc.ThousandsSeparator = true;
			this.EdittableNTpkKonwersja_N2_wartosc.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_N2_wartosc_Enter);
			this.EdittableNTpkKonwersja_N2_wartosc.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_N2_wartosc_Validated);
			// 
			// EdittableNTpkKonwersja_N3_wartosc
			// 
			this.EdittableNTpkKonwersja_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_N3_wartosc.DecimalPlaces = 2;
			this.EdittableNTpkKonwersja_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_N3_wartosc.Location = new System.Drawing.Point(2006, 3);
			this.EdittableNTpkKonwersja_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableNTpkKonwersja_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableNTpkKonwersja_N3_wartosc.Name = "EdittableNTpkKonwersja_N3_wartosc";
			this.EdittableNTpkKonwersja_N3_wartosc.ReadOnly = true;
			this.EdittableNTpkKonwersja_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableNTpkKonwersja_N3_wartosc.TabIndex = 28;
			this.EdittableNTpkKonwersja_N3_wartosc.TabStop = true;
			this.EdittableNTpkKonwersja_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_N3_wartosc.ThousandsSeparator = true;
			this.EdittableNTpkKonwersja_N3_wartosc.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_N3_wartosc_Enter);
			this.EdittableNTpkKonwersja_N3_wartosc.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_N3_wartosc_Validated);
			// 
			// EdittableNTpkKonwersja_N4_wartosc
			// 
			this.EdittableNTpkKonwersja_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_N4_wartosc.DecimalPlaces = 2;
			this.EdittableNTpkKonwersja_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_N4_wartosc.Location = new System.Drawing.Point(2134, 3);
			this.EdittableNTpkKonwersja_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableNTpkKonwersja_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableNTpkKonwersja_N4_wartosc.Name = "EdittableNTpkKonwersja_N4_wartosc";
			this.EdittableNTpkKonwersja_N4_wartosc.ReadOnly = true;
			this.EdittableNTpkKonwersja_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableNTpkKonwersja_N4_wartosc.TabIndex = 29;
			this.EdittableNTpkKonwersja_N4_wartosc.TabStop = true;
			this.EdittableNTpkKonwersja_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_N4_wartosc.ThousandsSeparator = true;
			this.EdittableNTpkKonwersja_N4_wartosc.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_N4_wartosc_Enter);
			this.EdittableNTpkKonwersja_N4_wartosc.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_N4_wartosc_Validated);
			// 
			// EdittableNTpkKonwersja_N5_wartosc
			// 
			this.EdittableNTpkKonwersja_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_N5_wartosc.DecimalPlaces = 2;
			this.EdittableNTpkKonwersja_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_N5_wartosc.Location = new System.Drawing.Point(2261, 3);
			this.EdittableNTpkKonwersja_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableNTpkKonwersja_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableNTpkKonwersja_N5_wartosc.Name = "EdittableNTpkKonwersja_N5_wartosc";
			this.EdittableNTpkKonwersja_N5_wartosc.ReadOnly = true;
			this.EdittableNTpkKonwersja_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableNTpkKonwersja_N5_wartosc.TabIndex = 30;
			this.EdittableNTpkKonwersja_N5_wartosc.TabStop = true;
			this.EdittableNTpkKonwersja_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableNTpkKonwersja_N5_wartosc.ThousandsSeparator = true;
			this.EdittableNTpkKonwersja_N5_wartosc.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_N5_wartosc_Enter);
			this.EdittableNTpkKonwersja_N5_wartosc.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_N5_wartosc_Validated);
			// 
			// EdittableNTpkKonwersja_A30_1
			// 
			this.EdittableNTpkKonwersja_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A30_1.Location = new System.Drawing.Point(2389, 3);
			this.EdittableNTpkKonwersja_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNTpkKonwersja_A30_1.Name = "EdittableNTpkKonwersja_A30_1";
			this.EdittableNTpkKonwersja_A30_1.ReadOnly = true;
			this.EdittableNTpkKonwersja_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableNTpkKonwersja_A30_1.TabIndex = 31;
			this.EdittableNTpkKonwersja_A30_1.TabStop = true;
			this.EdittableNTpkKonwersja_A30_1.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A30_1_Enter);
			this.EdittableNTpkKonwersja_A30_1.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A30_1_Validated);
			// 
			// EdittableNTpkKonwersja_A30_2
			// 
			this.EdittableNTpkKonwersja_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A30_2.Location = new System.Drawing.Point(2614, 3);
			this.EdittableNTpkKonwersja_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNTpkKonwersja_A30_2.Name = "EdittableNTpkKonwersja_A30_2";
			this.EdittableNTpkKonwersja_A30_2.ReadOnly = true;
			this.EdittableNTpkKonwersja_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableNTpkKonwersja_A30_2.TabIndex = 32;
			this.EdittableNTpkKonwersja_A30_2.TabStop = true;
			this.EdittableNTpkKonwersja_A30_2.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A30_2_Enter);
			this.EdittableNTpkKonwersja_A30_2.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A30_2_Validated);
			// 
			// EdittableNTpkKonwersja_A50
			// 
			this.EdittableNTpkKonwersja_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_A50.Location = new System.Drawing.Point(2839, 3);
			this.EdittableNTpkKonwersja_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableNTpkKonwersja_A50.Name = "EdittableNTpkKonwersja_A50";
			this.EdittableNTpkKonwersja_A50.ReadOnly = true;
			this.EdittableNTpkKonwersja_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableNTpkKonwersja_A50.TabIndex = 33;
			this.EdittableNTpkKonwersja_A50.TabStop = true;
			this.EdittableNTpkKonwersja_A50.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_A50_Enter);
			this.EdittableNTpkKonwersja_A50.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_A50_Validated);
			// 
			// EdittableNTpkKonwersja_Oper_Operator
			// 
			this.EdittableNTpkKonwersja_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_Oper_Operator.Location = new System.Drawing.Point(3204, 3);
			this.EdittableNTpkKonwersja_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableNTpkKonwersja_Oper_Operator.Name = "EdittableNTpkKonwersja_Oper_Operator";
			this.EdittableNTpkKonwersja_Oper_Operator.ReadOnly = true;
			this.EdittableNTpkKonwersja_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableNTpkKonwersja_Oper_Operator.TabIndex = 34;
			this.EdittableNTpkKonwersja_Oper_Operator.TabStop = true;
			this.EdittableNTpkKonwersja_Oper_Operator.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_Oper_Operator_Enter);
			this.EdittableNTpkKonwersja_Oper_Operator.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_Oper_Operator_Validated);
			// 
			// EdittableNTpkKonwersja_DataCzas_Data
			// 
			this.EdittableNTpkKonwersja_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableNTpkKonwersja_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableNTpkKonwersja_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableNTpkKonwersja_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableNTpkKonwersja_DataCzas_Data.Location = new System.Drawing.Point(3299, 3);
			this.EdittableNTpkKonwersja_DataCzas_Data.Name = "EdittableNTpkKonwersja_DataCzas_Data";
			this.EdittableNTpkKonwersja_DataCzas_Data.ReadOnly = true;
			this.EdittableNTpkKonwersja_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableNTpkKonwersja_DataCzas_Data.TabIndex = 35;
			this.EdittableNTpkKonwersja_DataCzas_Data.TabStop = true;
			this.EdittableNTpkKonwersja_DataCzas_Data.Enter += new System.EventHandler(this.EdittableNTpkKonwersja_DataCzas_Data_Enter);
			this.EdittableNTpkKonwersja_DataCzas_Data.Validated += new System.EventHandler(this.EdittableNTpkKonwersja_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3404, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3404, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(0, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(42, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(106, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(159, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(524, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(784, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(811, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(839, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(866, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(894, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(921, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(971, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(1021, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(1071, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(1121, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(1171, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(1199, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1226, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1254, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1281, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1309, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1396, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1484, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1571, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1659, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(1746, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1874, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2001, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2129, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2256, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2384, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2609, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2834, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(3199, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(3294, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.Controls.Add(EdittableNTpkKonwersja_Subs_Konto_subs_);
			this.Controls.Add(EdittableNTpkKonwersja_Anal_Konto_anal_);
			this.Controls.Add(EdittableNTpkKonwersja_Okres);
			this.Controls.Add(EdittableNTpkKonwersja_Konto_NTPK_Konto);
			this.Controls.Add(EdittableNTpkKonwersja_Nazwa);
			this.Controls.Add(EdittableNTpkKonwersja_A1);
			this.Controls.Add(EdittableNTpkKonwersja_A2);
			this.Controls.Add(EdittableNTpkKonwersja_A3);
			this.Controls.Add(EdittableNTpkKonwersja_A4);
			this.Controls.Add(EdittableNTpkKonwersja_A5);
			this.Controls.Add(EdittableNTpkKonwersja_A5_1);
			this.Controls.Add(EdittableNTpkKonwersja_A5_2);
			this.Controls.Add(EdittableNTpkKonwersja_A5_3);
			this.Controls.Add(EdittableNTpkKonwersja_A5_4);
			this.Controls.Add(EdittableNTpkKonwersja_A5_5);
			this.Controls.Add(EdittableNTpkKonwersja_L1_Tak_Nie_P);
			this.Controls.Add(EdittableNTpkKonwersja_L2_Tak_Nie_P);
			this.Controls.Add(EdittableNTpkKonwersja_L3_Tak_Nie_P);
			this.Controls.Add(EdittableNTpkKonwersja_L4_Tak_Nie_P);
			this.Controls.Add(EdittableNTpkKonwersja_L5_Tak_Nie_P);
			this.Controls.Add(EdittableNTpkKonwersja_D1_Data);
			this.Controls.Add(EdittableNTpkKonwersja_D2_Data);
			this.Controls.Add(EdittableNTpkKonwersja_D3_Data);
			this.Controls.Add(EdittableNTpkKonwersja_D4_Data);
			this.Controls.Add(EdittableNTpkKonwersja_D5_Data);
			this.Controls.Add(EdittableNTpkKonwersja_N1_wartosc);
			this.Controls.Add(EdittableNTpkKonwersja_N2_wartosc);
			this.Controls.Add(EdittableNTpkKonwersja_N3_wartosc);
			this.Controls.Add(EdittableNTpkKonwersja_N4_wartosc);
			this.Controls.Add(EdittableNTpkKonwersja_N5_wartosc);
			this.Controls.Add(EdittableNTpkKonwersja_A30_1);
			this.Controls.Add(EdittableNTpkKonwersja_A30_2);
			this.Controls.Add(EdittableNTpkKonwersja_A50);
			this.Controls.Add(EdittableNTpkKonwersja_Oper_Operator);
			this.Controls.Add(EdittableNTpkKonwersja_DataCzas_Data);
			this.Size = new System.Drawing.Size(3404, 20);
			this.Enter += new System.EventHandler(this.Browse_NTpkKonwersjaTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

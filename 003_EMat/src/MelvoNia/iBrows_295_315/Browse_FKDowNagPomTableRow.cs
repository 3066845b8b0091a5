/*
 * Displays one record of a browse table as a single 20-pixel-high strip of 37 editors separated by
 * thin border labels, and moves data between those editors and the record. The owning
 * Browse_FKDowNagPomTable, reached through Table, supplies the record: InitializeData asks it with
 * DataInitialize whether the row number holds data, then copies every field from
 * Table.tableFKDowNagPom into its editor, or hides the row. In the other direction, each editor's
 * Validated handler writes a value the user changed into parentTask.tableFKDowNagPom, then passes
 * the focus move to parentTask.executionControl.ExecuteFlow, while each Enter handler records the
 * newly focused editor in CurrentControl. SelectRow only swaps border styles and, while the task
 * holds focus, shows and focuses the row. Table must be assigned before InitializeData runs or any
 * focus or validation event fires, because parentTask and all editor handlers read through it.
 */
using System;
using System.Collections.Generic;
using LannoDex;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime;

namespace EMat.iBrows_295_315
{
	#region Row Control
	/// <summary>
	/// One row control per displayed record; the owning table is expected to create a set of these
	/// and to set Table and RowNumber on each, since the constructor sets neither.
	/// </summary>
	public class Browse_FKDowNagPomTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// takes its row number as a parameter of the same name that hides this field and leaves it
		/// unchanged, so the owner must keep the two in step.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it stays null until the owner assigns it.
		/// </summary>
		Browse_FKDowNagPomTable parentTable;
		/// <summary>
		/// Leftmost column, x 5 and 42 pixels wide, so it ends at x 47, before borderLabel76 at x
		/// 52; tab index 1, written back to the record as an Int32.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_OkresO;
		/// <summary>
		/// x 58, 42 wide, tab index 2; integer column bounded on the right by borderLabel77 at x
		/// 105.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_Rok;
		/// <summary>
		/// x 110, 42 wide, tab index 3; integer column ending at x 152, before borderLabel78 at x
		/// 158.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_Mies;
		/// <summary>
		/// Text column at x 162, 110 wide, tab index 4; written back through Text.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_DowodNr;
		/// <summary>
		/// Text column at x 282, 48 wide, tab index 5.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_SyDanych;
		/// <summary>
		/// Integer column at x 346, 42 wide, tab index 6.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_OkresStatusRej;
		/// <summary>
		/// Narrowest column: x 435, only 19 wide, tab index 7.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_DowodStatus;
		/// <summary>
		/// Text column at x 514, 48 wide, tab index 8.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_SyRejestru;
		/// <summary>
		/// Text column at x 580, 48 wide, tab index 9.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_SyDokumentu;
		/// <summary>
		/// Integer column at x 662, 42 wide, tab index 10.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowodLpDz;
		/// <summary>
		/// Integer column at x 736, 42 wide, tab index 11.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowodLpDzKolWpr;
		/// <summary>
		/// First date column, x 845, 78 wide, tab index 12; its DateTime passes between editor and
		/// record without conversion.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtSporzadzenia;
		/// <summary>
		/// Date column at x 969, 78 wide, tab index 13.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtOperacji;
		/// <summary>
		/// Date column at x 1068, 78 wide, tab index 14.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtWpisuWKsiegach;
		/// <summary>
		/// Text column at x 1212, 285 wide, tab index 15.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_DowodTresc;
		/// <summary>
		/// One of the two widest columns: x 1508, 705 wide, tab index 16, ending at x 2213 before
		/// borderLabel91 at x 2218.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_DowodOpis;
		/// <summary>
		/// Amount column at x 2222, 95 wide, tab index 17; the only numeric editors with two
		/// decimal places are this one and the next, and they are written back as decimals without
		/// an Int32 cast.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowodObWN;
		/// <summary>
		/// Amount column at x 2328, 95 wide, tab index 18, paired with the previous one.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowodObMA;
		/// <summary>
		/// Text column at x 2432, 75 wide, tab index 19.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_OperRejestrujacy;
		/// <summary>
		/// Date column at x 2529, 78 wide, tab index 20.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtrejestracji;
		/// <summary>
		/// Text column at x 2632, 75 wide, tab index 21.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_OperZatwierdzajacy;
		/// <summary>
		/// Date column at x 2741, 78 wide, tab index 22.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtZatwierdzenia;
		/// <summary>
		/// Text column at x 2868, 75 wide, tab index 23.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_OperKsiegujacy;
		/// <summary>
		/// Date column at x 2956, 78 wide, tab index 24.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtKsiegowania;
		/// <summary>
		/// Text column at x 3076, 40 wide, tab index 25; bound to the record's TrybEdycji_String
		/// form rather than TrybEdycji itself.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_TrybEdycji;
		/// <summary>
		/// Text column at x 3140, 75 wide, tab index 26.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_OperEdycji;
		/// <summary>
		/// Date column at x 3225, 78 wide, tab index 27.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DowodDtEdycji;
		/// <summary>
		/// Text column at x 3312, 40 wide, tab index 28; bound to Korekta_String on the record.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_Korekta;
		/// <summary>
		/// Integer column at x 3365, 42 wide, tab index 29.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowKorOkresO;
		/// <summary>
		/// Integer column at x 3454, 42 wide, tab index 30.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowKorMies;
		/// <summary>
		/// Integer column at x 3529, 42 wide, tab index 31.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowKorRok;
		/// <summary>
		/// Text column at x 3601, 110 wide, the same width as the DowodNr column; tab index 32.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_DowKorDowodNr;
		/// <summary>
		/// Integer column at x 3721, 42 wide, tab index 33.
		/// </summary>
		public NumberEditor EdittableFKDowNagPom_DowodNrStos;
		/// <summary>
		/// Text column at x 3802, 40 wide, tab index 34; bound to BzBo_String on the record.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_BzBo;
		/// <summary>
		/// Text column at x 3852, 75 wide, tab index 35.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_Oper;
		/// <summary>
		/// Last date column, x 3938, 78 wide, tab index 36; borderLabel111 at x 4020 closes it.
		/// </summary>
		public DateEditor EdittableFKDowNagPom_DataCzas;
		/// <summary>
		/// Rightmost column, x 4025 and 705 wide, so it ends at x 4730 inside the 4758-pixel row;
		/// tab index 37. No vertical border label follows it.
		/// </summary>
		public TextEditor EdittableFKDowNagPom_ErrorInfo;
		/// <summary>
		/// Full-width 2-pixel strip at y -1, so half of it lies above the row; its style marks
		/// selection together with all the other labels.
		/// </summary>
		Label borderLabelTop;
		/// <summary>
		/// Full-width 2-pixel strip at y 19, the row's last pixel line, since the row is 20 high.
		/// </summary>
		Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-by-20 separators, one per column edge: this one at x 0 is the only left edge,
		/// and the 36 that follow each sit just right of a column, from x 52 up to x 4020.
		/// </summary>
		Label borderLabel75;
		/// <summary>
		/// At x 52, between the OkresO editor ending at x 47 and the Rok editor starting at x 58.
		/// </summary>
		Label borderLabel76;
		/// <summary>
		/// At x 105; Rok ends at x 100 and Mies starts at x 110.
		/// </summary>
		Label borderLabel77;
		Label borderLabel78;
		/// <summary>
		/// At x 278; DowodNr ends at x 272 and SyDanych starts at x 282.
		/// </summary>
		Label borderLabel79;
		Label borderLabel80;
		Label borderLabel81;
		Label borderLabel82;
		/// <summary>
		/// At x 509, after the narrow 19-pixel column that ends at x 454.
		/// </summary>
		Label borderLabel83;
		Label borderLabel84;
		Label borderLabel85;
		Label borderLabel86;
		Label borderLabel87;
		Label borderLabel88;
		/// <summary>
		/// At x 1062, between two date editors.
		/// </summary>
		Label borderLabel89;
		Label borderLabel90;
		/// <summary>
		/// At x 1502; the next column begins at x 1508.
		/// </summary>
		Label borderLabel91;
		/// <summary>
		/// At x 2218, after the 705-wide column that ends at x 2213.
		/// </summary>
		Label borderLabel92;
		Label borderLabel93;
		/// <summary>
		/// At x 2428; OperRejestrujacy begins at x 2432.
		/// </summary>
		Label borderLabel94;
		Label borderLabel95;
		Label borderLabel96;
		Label borderLabel97;
		Label borderLabel98;
		Label borderLabel99;
		/// <summary>
		/// At x 3071; TrybEdycji begins at x 3076.
		/// </summary>
		Label borderLabel100;
		Label borderLabel101;
		Label borderLabel102;
		Label borderLabel103;
		/// <summary>
		/// At x 3360, with Korekta ending at x 3352 and DowKorOkresO beginning at x 3365.
		/// </summary>
		Label borderLabel104;
		Label borderLabel105;
		Label borderLabel106;
		Label borderLabel107;
		Label borderLabel108;
		/// <summary>
		/// At x 3848, between BzBo (ending at x 3842) and Oper (starting at x 3852).
		/// </summary>
		Label borderLabel109;
		Label borderLabel110;
		/// <summary>
		/// Last separator, at x 4020, five pixels before the ErrorInfo editor.
		/// </summary>
		Label borderLabel111;

		/// <summary>
		/// Builds every child control; Table and RowNumber remain unset, so the owner must assign
		/// them before loading data into the row.
		/// </summary>
		public Browse_FKDowNagPomTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a derived row can supply its table differently; the setter only stores the
		/// reference and triggers no reload.
		/// </summary>
		public virtual Browse_FKDowNagPomTable Table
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
		/// Reads Table.parentTask on every access rather than caching it, so it reflects the
		/// table's current task; with Table still null this throws NullReferenceException.
		/// </summary>
		Browse_FKDowNagPom parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Handles focus entering any part of the row, wired to the row's own Enter event at the
		/// end of InitializeComponent.
		/// </summary>
		void Browse_FKDowNagPomTableRow_Enter(Object sender, EventArgs e)
		{
			// Skips the call while the table's dbInit flag is set, and also when focus entered
			// while the task form did not contain it, so only entries that happen while the task
			// holds focus start record initialization.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field, not a value from the data, which is why the owner has
				// to keep that field current.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared click handler for all 39 border labels, so clicking a separator or the top or
		/// bottom strip focuses the row itself rather than the label.
		/// </summary>
		void borderLabel_Click(Object sender, EventArgs e)
		{KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row from the table's current record, or hides it when the table reports no
		/// data for the given row number.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			// DataInitialize decides both whether the row has data and, by its side effects on the
			// table, what Table.tableFKDowNagPom holds for the reads below.
			if (Table.DataInitialize(RowNumber))
			{
				// Each load resets ReadOnly from the task's select mode, overriding the ReadOnly =
				// true given in InitializeComponent: in select mode all 37 editors are locked,
				// otherwise all become editable.
				EdittableFKDowNagPom_OkresO.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record value is widened to Decimal because NumberEditor takes a decimal; the
				// Validated handler narrows it back with an Int32 cast.
				Decimal DecimalEdittableFKDowNagPom_OkresO = Table.tableFKDowNagPom.OkresO;
				EdittableFKDowNagPom_OkresO.SetValueIfDifferent(DecimalEdittableFKDowNagPom_OkresO);

				EdittableFKDowNagPom_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_Rok = Table.tableFKDowNagPom.Rok;
				EdittableFKDowNagPom_Rok.SetValueIfDifferent(DecimalEdittableFKDowNagPom_Rok);

				EdittableFKDowNagPom_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_Mies = Table.tableFKDowNagPom.Mies;
				EdittableFKDowNagPom_Mies.SetValueIfDifferent(DecimalEdittableFKDowNagPom_Mies);

				// Text fields go through SetTextIfDifferent instead of SetValueIfDifferent; the
				// value is passed as read, without trimming or null replacement.
				EdittableFKDowNagPom_DowodNr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_DowodNr = Table.tableFKDowNagPom.DowodNr;
				EdittableFKDowNagPom_DowodNr.SetTextIfDifferent(StringEdittableFKDowNagPom_DowodNr);

				EdittableFKDowNagPom_SyDanych.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_SyDanych = Table.tableFKDowNagPom.SyDanych;
				EdittableFKDowNagPom_SyDanych.SetTextIfDifferent(StringEdittableFKDowNagPom_SyDanych);

				EdittableFKDowNagPom_OkresStatusRej.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_OkresStatusRej = Table.tableFKDowNagPom.OkresStatusRej;
				EdittableFKDowNagPom_OkresStatusRej.SetValueIfDifferent(DecimalEdittableFKDowNagPom_OkresStatusRej);

				EdittableFKDowNagPom_DowodStatus.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_DowodStatus = Table.tableFKDowNagPom.DowodStatus;
				EdittableFKDowNagPom_DowodStatus.SetTextIfDifferent(StringEdittableFKDowNagPom_DowodStatus);

				EdittableFKDowNagPom_SyRejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_SyRejestru = Table.tableFKDowNagPom.SyRejestru;
				EdittableFKDowNagPom_SyRejestru.SetTextIfDifferent(StringEdittableFKDowNagPom_SyRejestru);

				EdittableFKDowNagPom_SyDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_SyDokumentu = Table.tableFKDowNagPom.SyDokumentu;
				EdittableFKDowNagPom_SyDokumentu.SetTextIfDifferent(StringEdittableFKDowNagPom_SyDokumentu);

				EdittableFKDowNagPom_DowodLpDz.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowodLpDz = Table.tableFKDowNagPom.DowodLpDz;
				EdittableFKDowNagPom_DowodLpDz.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowodLpDz);

				EdittableFKDowNagPom_DowodLpDzKolWpr.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowodLpDzKolWpr = Table.tableFKDowNagPom.DowodLpDzKolWpr;
				EdittableFKDowNagPom_DowodLpDzKolWpr.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowodLpDzKolWpr);

				// Date fields pass the record's DateTime straight to the DateEditor, with no
				// conversion in either direction.
				EdittableFKDowNagPom_DowodDtSporzadzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtSporzadzenia = Table.tableFKDowNagPom.DowodDtSporzadzenia;
				EdittableFKDowNagPom_DowodDtSporzadzenia.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtSporzadzenia);

				EdittableFKDowNagPom_DowodDtOperacji.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtOperacji = Table.tableFKDowNagPom.DowodDtOperacji;
				EdittableFKDowNagPom_DowodDtOperacji.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtOperacji);

				EdittableFKDowNagPom_DowodDtWpisuWKsiegach.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtWpisuWKsiegach = Table.tableFKDowNagPom.DowodDtWpisuWKsiegach;
				EdittableFKDowNagPom_DowodDtWpisuWKsiegach.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtWpisuWKsiegach);

				EdittableFKDowNagPom_DowodTresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_DowodTresc = Table.tableFKDowNagPom.DowodTresc;
				EdittableFKDowNagPom_DowodTresc.SetTextIfDifferent(StringEdittableFKDowNagPom_DowodTresc);

				EdittableFKDowNagPom_DowodOpis.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_DowodOpis = Table.tableFKDowNagPom.DowodOpis;
				EdittableFKDowNagPom_DowodOpis.SetTextIfDifferent(StringEdittableFKDowNagPom_DowodOpis);

				// Amount read as Decimal and shown with the two decimal places set on this editor.
				EdittableFKDowNagPom_DowodObWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowodObWN = Table.tableFKDowNagPom.DowodObWN;
				EdittableFKDowNagPom_DowodObWN.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowodObWN);

				EdittableFKDowNagPom_DowodObMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowodObMA = Table.tableFKDowNagPom.DowodObMA;
				EdittableFKDowNagPom_DowodObMA.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowodObMA);

				EdittableFKDowNagPom_OperRejestrujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_OperRejestrujacy = Table.tableFKDowNagPom.OperRejestrujacy;
				EdittableFKDowNagPom_OperRejestrujacy.SetTextIfDifferent(StringEdittableFKDowNagPom_OperRejestrujacy);

				EdittableFKDowNagPom_DowodDtrejestracji.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtrejestracji = Table.tableFKDowNagPom.DowodDtrejestracji;
				EdittableFKDowNagPom_DowodDtrejestracji.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtrejestracji);

				EdittableFKDowNagPom_OperZatwierdzajacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_OperZatwierdzajacy = Table.tableFKDowNagPom.OperZatwierdzajacy;
				EdittableFKDowNagPom_OperZatwierdzajacy.SetTextIfDifferent(StringEdittableFKDowNagPom_OperZatwierdzajacy);

				EdittableFKDowNagPom_DowodDtZatwierdzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtZatwierdzenia = Table.tableFKDowNagPom.DowodDtZatwierdzenia;
				EdittableFKDowNagPom_DowodDtZatwierdzenia.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtZatwierdzenia);

				EdittableFKDowNagPom_OperKsiegujacy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_OperKsiegujacy = Table.tableFKDowNagPom.OperKsiegujacy;
				EdittableFKDowNagPom_OperKsiegujacy.SetTextIfDifferent(StringEdittableFKDowNagPom_OperKsiegujacy);

				EdittableFKDowNagPom_DowodDtKsiegowania.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtKsiegowania = Table.tableFKDowNagPom.DowodDtKsiegowania;
				EdittableFKDowNagPom_DowodDtKsiegowania.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtKsiegowania);

				// Reads the string form of this field, TrybEdycji_String, and its Validated
				// handler writes the same property, so both directions use the text
				// representation.
				EdittableFKDowNagPom_TrybEdycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_TrybEdycji = Table.tableFKDowNagPom.TrybEdycji_String;
				EdittableFKDowNagPom_TrybEdycji.SetTextIfDifferent(StringEdittableFKDowNagPom_TrybEdycji);

				EdittableFKDowNagPom_OperEdycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_OperEdycji = Table.tableFKDowNagPom.OperEdycji;
				EdittableFKDowNagPom_OperEdycji.SetTextIfDifferent(StringEdittableFKDowNagPom_OperEdycji);

				EdittableFKDowNagPom_DowodDtEdycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DowodDtEdycji = Table.tableFKDowNagPom.DowodDtEdycji;
				EdittableFKDowNagPom_DowodDtEdycji.SetValueIfDifferent(dateEdittableFKDowNagPom_DowodDtEdycji);

				// Like TrybEdycji, this column works through the record's Korekta_String property.
				EdittableFKDowNagPom_Korekta.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_Korekta = Table.tableFKDowNagPom.Korekta_String;
				EdittableFKDowNagPom_Korekta.SetTextIfDifferent(StringEdittableFKDowNagPom_Korekta);

				EdittableFKDowNagPom_DowKorOkresO.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowKorOkresO = Table.tableFKDowNagPom.DowKorOkresO;
				EdittableFKDowNagPom_DowKorOkresO.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowKorOkresO);

				EdittableFKDowNagPom_DowKorMies.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowKorMies = Table.tableFKDowNagPom.DowKorMies;
				EdittableFKDowNagPom_DowKorMies.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowKorMies);

				EdittableFKDowNagPom_DowKorRok.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowKorRok = Table.tableFKDowNagPom.DowKorRok;
				EdittableFKDowNagPom_DowKorRok.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowKorRok);

				EdittableFKDowNagPom_DowKorDowodNr.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_DowKorDowodNr = Table.tableFKDowNagPom.DowKorDowodNr;
				EdittableFKDowNagPom_DowKorDowodNr.SetTextIfDifferent(StringEdittableFKDowNagPom_DowKorDowodNr);

				EdittableFKDowNagPom_DowodNrStos.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal DecimalEdittableFKDowNagPom_DowodNrStos = Table.tableFKDowNagPom.DowodNrStos;
				EdittableFKDowNagPom_DowodNrStos.SetValueIfDifferent(DecimalEdittableFKDowNagPom_DowodNrStos);

				// BzBo is the third column bound through a _String property.
				EdittableFKDowNagPom_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_BzBo = Table.tableFKDowNagPom.BzBo_String;
				EdittableFKDowNagPom_BzBo.SetTextIfDifferent(StringEdittableFKDowNagPom_BzBo);

				EdittableFKDowNagPom_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_Oper = Table.tableFKDowNagPom.Oper;
				EdittableFKDowNagPom_Oper.SetTextIfDifferent(StringEdittableFKDowNagPom_Oper);

				EdittableFKDowNagPom_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime dateEdittableFKDowNagPom_DataCzas = Table.tableFKDowNagPom.DataCzas;
				EdittableFKDowNagPom_DataCzas.SetValueIfDifferent(dateEdittableFKDowNagPom_DataCzas);

				// Last field loaded; after it the row is made visible, so a row only appears once
				// every editor holds the new record's values.
				EdittableFKDowNagPom_ErrorInfo.ReadOnly = parentTask.executionControl.IsSelectMode;
				String StringEdittableFKDowNagPom_ErrorInfo = Table.tableFKDowNagPom.ErrorInfo;
				EdittableFKDowNagPom_ErrorInfo.SetTextIfDifferent(StringEdittableFKDowNagPom_ErrorInfo);

				// Set only after all editors are filled, so the row never shows partly loaded
				// data.
				Visible = true;
			}
			else
			{
				// With no data for this row number the editors keep their previous values but are
				// hidden with the row.
				Visible = false;
			}
		}

		/// <summary>
		/// Shows selection by border style only: FixedSingle for the selected row, Fixed3D
		/// otherwise, which is also the style the labels start with. No selected flag is stored, so
		/// the owner must call this for both the newly selected and the previously selected row.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			// Only the selecting branch touches visibility and focus; deselecting changes borders
			// alone.
			if (selected)
			{
				// Guards against pulling focus into this row while another form holds focus; the
				// borders below still change either way.
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, since a hidden control cannot take focus.
					Visible = true;
					// Focuses the row as a whole, the same call the border label click handler
					// makes.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The two horizontal strips and all 37 vertical separators switch together, so the
				// whole frame of the row changes at once.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;  // 'OkresO' Lewy
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;  // 'OkresO' Prawy
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;  // 'Rok' Prawy
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;  // 'Mies' Prawy
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;  // 'DowodNr' Prawy
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;  // 'SyDanych' Prawy
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;  // 'OkresStatusRej' Prawy
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;  // 'DowodStatus' Prawy
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;  // 'SyRejestru' Prawy
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;  // 'SyDokumentu' Prawy
				borderLabel85.BorderStyle = BorderStyle.FixedSingle;  // 'DowodLpDz' Prawy
				borderLabel86.BorderStyle = BorderStyle.FixedSingle;  // 'DowodLpDzKolWpr' Prawy
				borderLabel87.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtSporzadzenia' Prawy
				borderLabel88.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtOperacji' Prawy
				borderLabel89.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtWpisuWKsiegach' Prawy
				borderLabel90.BorderStyle = BorderStyle.FixedSingle;  // 'DowodTresc' Prawy
				borderLabel91.BorderStyle = BorderStyle.FixedSingle;  // 'DowodOpis' Prawy
				borderLabel92.BorderStyle = BorderStyle.FixedSingle;  // 'DowodObWN' Prawy
				borderLabel93.BorderStyle = BorderStyle.FixedSingle;  // 'DowodObMA' Prawy
				borderLabel94.BorderStyle = BorderStyle.FixedSingle;  // 'OperRejestrujacy' Prawy
				borderLabel95.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtrejestracji' Prawy
				borderLabel96.BorderStyle = BorderStyle.FixedSingle;  // 'OperZatwierdzajacy' Prawy
				borderLabel97.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtZatwierdzenia' Prawy
				borderLabel98.BorderStyle = BorderStyle.FixedSingle;  // 'OperKsiegujacy' Prawy
				borderLabel99.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtKsiegowania' Prawy
				borderLabel100.BorderStyle = BorderStyle.FixedSingle;  // 'TrybEdycji' Prawy
				borderLabel101.BorderStyle = BorderStyle.FixedSingle;  // 'OperEdycji' Prawy
				borderLabel102.BorderStyle = BorderStyle.FixedSingle;  // 'DowodDtEdycji' Prawy
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;  // 'Korekta' Prawy
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;  // 'DowKorOkresO' Prawy
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;  // 'DowKorMies' Prawy
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;  // 'DowKorRok' Prawy
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;  // 'DowKorDowodNr' Prawy
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;  // 'DowodNrStos' Prawy
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;  // 'BzBo' Prawy
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;  // 'Oper' Prawy
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;  // 'DataCzas' Prawy
			}
			else
			{
				// Restores the Fixed3D style used at construction, so a deselected row looks the
				// same as one never selected.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;  // 'OkresO' Lewy
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;  // 'OkresO' Prawy
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;  // 'Rok' Prawy
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;  // 'Mies' Prawy
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;  // 'DowodNr' Prawy
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;  // 'SyDanych' Prawy
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;  // 'OkresStatusRej' Prawy
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;  // 'DowodStatus' Prawy
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;  // 'SyRejestru' Prawy
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;  // 'SyDokumentu' Prawy
				borderLabel85.BorderStyle = BorderStyle.Fixed3D;  // 'DowodLpDz' Prawy
				borderLabel86.BorderStyle = BorderStyle.Fixed3D;  // 'DowodLpDzKolWpr' Prawy
				borderLabel87.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtSporzadzenia' Prawy
				borderLabel88.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtOperacji' Prawy
				borderLabel89.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtWpisuWKsiegach' Prawy
				borderLabel90.BorderStyle = BorderStyle.Fixed3D;  // 'DowodTresc' Prawy
				borderLabel91.BorderStyle = BorderStyle.Fixed3D;  // 'DowodOpis' Prawy
				borderLabel92.BorderStyle = BorderStyle.Fixed3D;  // 'DowodObWN' Prawy
				borderLabel93.BorderStyle = BorderStyle.Fixed3D;  // 'DowodObMA' Prawy
				borderLabel94.BorderStyle = BorderStyle.Fixed3D;  // 'OperRejestrujacy' Prawy
				borderLabel95.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtrejestracji' Prawy
				borderLabel96.BorderStyle = BorderStyle.Fixed3D;  // 'OperZatwierdzajacy' Prawy
				borderLabel97.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtZatwierdzenia' Prawy
				borderLabel98.BorderStyle = BorderStyle.Fixed3D;  // 'OperKsiegujacy' Prawy
				borderLabel99.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtKsiegowania' Prawy
				borderLabel100.BorderStyle = BorderStyle.Fixed3D;  // 'TrybEdycji' Prawy
				borderLabel101.BorderStyle = BorderStyle.Fixed3D;  // 'OperEdycji' Prawy
				borderLabel102.BorderStyle = BorderStyle.Fixed3D;  // 'DowodDtEdycji' Prawy
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;  // 'Korekta' Prawy
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;  // 'DowKorOkresO' Prawy
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;  // 'DowKorMies' Prawy
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;  // 'DowKorRok' Prawy
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;  // 'DowKorDowodNr' Prawy
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;  // 'DowodNrStos' Prawy
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;  // 'BzBo' Prawy
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;  // 'Oper' Prawy
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;  // 'DataCzas' Prawy
			}
		}

		/// <summary>
		/// Runs when OkresO gains focus. It records the editor as the current control, and when the
		/// execution control reports a change of control it replaces the status message with an
		/// empty one, so a message from the earlier field does not linger.
		/// </summary>
		void EdittableFKDowNagPom_OkresO_Enter(Object sender, System.EventArgs e)
		{
			// Assigned before HasControlChanged is asked, so the check compares this editor with
			// the previously recorded control.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Runs after OkresO passes validation, that is, when focus leaves it. It stores the value,
		/// then records the move and lets the task's flow logic react to it.
		/// </summary>
		void EdittableFKDowNagPom_OkresO_Validated(System.Object sender, System.EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user; values set by InitializeData through SetValueIfDifferent are not meant
			// to count, and in select mode ReadOnly blocks every write.
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_OkresO.Enabled && (!EdittableFKDowNagPom_OkresO.ReadOnly) && EdittableFKDowNagPom_OkresO.IsUserModified)
			{
				// The explicit Int32 cast drops any fraction the decimal Value holds, so 7.9 would
				// be stored as 7.
				parentTask.tableFKDowNagPom.OkresO = (System.Int32) EdittableFKDowNagPom_OkresO.Value;

			}
			// PreviousControl is set even when nothing was written back, so the flow always knows
			// which field was left.
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_OkresO;
			// ActiveControl here is this row's active child, the editor focus is moving to inside
			// the row.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Runs after the write-back, so any flow logic sees the new record value; it receives
			// both the control left and the control being entered.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at Rok (tab index 2); same current-control and status bookkeeping as for
		/// OkresO.
		/// </summary>
		void EdittableFKDowNagPom_Rok_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving Rok: write-back under the same four conditions as OkresO, then the same flow
		/// hand-off.
		/// </summary>
		void EdittableFKDowNagPom_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_Rok.Enabled && (!EdittableFKDowNagPom_Rok.ReadOnly) && EdittableFKDowNagPom_Rok.IsUserModified)
			{
				// Value cast to Int32 as in the other integer columns, so a fraction is truncated.
				parentTask.tableFKDowNagPom.Rok = (System.Int32) EdittableFKDowNagPom_Rok.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at Mies; records it as current and clears the status message on a control
		/// change.
		/// </summary>
		void EdittableFKDowNagPom_Mies_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving Mies: conditional Int32 write-back, then flow with Mies as the previous control.
		/// </summary>
		void EdittableFKDowNagPom_Mies_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_Mies.Enabled && (!EdittableFKDowNagPom_Mies.ReadOnly) && EdittableFKDowNagPom_Mies.IsUserModified)
			{
				parentTask.tableFKDowNagPom.Mies = (System.Int32) EdittableFKDowNagPom_Mies.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_Mies;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodNr, the first text column.
		/// </summary>
		void EdittableFKDowNagPom_DowodNr_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodNr: the editor's Text goes to the record as is, under the same
		/// user-modified, editable, enabled and binding checks.
		/// </summary>
		void EdittableFKDowNagPom_DowodNr_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodNr.Enabled && (!EdittableFKDowNagPom_DowodNr.ReadOnly) && EdittableFKDowNagPom_DowodNr.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodNr = EdittableFKDowNagPom_DowodNr.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodNr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at SyDanych; same bookkeeping as the other Enter handlers.
		/// </summary>
		void EdittableFKDowNagPom_SyDanych_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving SyDanych: copies Text into the task record's SyDanych when the user changed it.
		/// </summary>
		void EdittableFKDowNagPom_SyDanych_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_SyDanych.Enabled && (!EdittableFKDowNagPom_SyDanych.ReadOnly) && EdittableFKDowNagPom_SyDanych.IsUserModified)
			{
				parentTask.tableFKDowNagPom.SyDanych = EdittableFKDowNagPom_SyDanych.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_SyDanych;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at OkresStatusRej.
		/// </summary>
		void EdittableFKDowNagPom_OkresStatusRej_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving OkresStatusRej: integer write-back through an Int32 cast, then flow.
		/// </summary>
		void EdittableFKDowNagPom_OkresStatusRej_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_OkresStatusRej.Enabled && (!EdittableFKDowNagPom_OkresStatusRej.ReadOnly) && EdittableFKDowNagPom_OkresStatusRej.IsUserModified)
			{
				parentTask.tableFKDowNagPom.OkresStatusRej = (System.Int32) EdittableFKDowNagPom_OkresStatusRej.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_OkresStatusRej;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodStatus, the 19-pixel column.
		/// </summary>
		void EdittableFKDowNagPom_DowodStatus_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodStatus: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodStatus_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodStatus.Enabled && (!EdittableFKDowNagPom_DowodStatus.ReadOnly) && EdittableFKDowNagPom_DowodStatus.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodStatus = EdittableFKDowNagPom_DowodStatus.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodStatus;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at SyRejestru.
		/// </summary>
		void EdittableFKDowNagPom_SyRejestru_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving SyRejestru: conditional Text write-back, then flow with this editor as previous
		/// control.
		/// </summary>
		void EdittableFKDowNagPom_SyRejestru_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_SyRejestru.Enabled && (!EdittableFKDowNagPom_SyRejestru.ReadOnly) && EdittableFKDowNagPom_SyRejestru.IsUserModified)
			{
				parentTask.tableFKDowNagPom.SyRejestru = EdittableFKDowNagPom_SyRejestru.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_SyRejestru;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at SyDokumentu.
		/// </summary>
		void EdittableFKDowNagPom_SyDokumentu_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving SyDokumentu: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_SyDokumentu_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_SyDokumentu.Enabled && (!EdittableFKDowNagPom_SyDokumentu.ReadOnly) && EdittableFKDowNagPom_SyDokumentu.IsUserModified)
			{
				parentTask.tableFKDowNagPom.SyDokumentu = EdittableFKDowNagPom_SyDokumentu.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_SyDokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodLpDz.
		/// </summary>
		void EdittableFKDowNagPom_DowodLpDz_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodLpDz: integer write-back with truncating Int32 cast.
		/// </summary>
		void EdittableFKDowNagPom_DowodLpDz_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodLpDz.Enabled && (!EdittableFKDowNagPom_DowodLpDz.ReadOnly) && EdittableFKDowNagPom_DowodLpDz.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodLpDz = (System.Int32) EdittableFKDowNagPom_DowodLpDz.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodLpDz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodLpDzKolWpr.
		/// </summary>
		void EdittableFKDowNagPom_DowodLpDzKolWpr_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodLpDzKolWpr: integer write-back with truncating Int32 cast, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodLpDzKolWpr_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodLpDzKolWpr.Enabled && (!EdittableFKDowNagPom_DowodLpDzKolWpr.ReadOnly) && EdittableFKDowNagPom_DowodLpDzKolWpr.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodLpDzKolWpr = (System.Int32) EdittableFKDowNagPom_DowodLpDzKolWpr.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodLpDzKolWpr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtSporzadzenia, the first date column.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtSporzadzenia_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtSporzadzenia: the DateTime Value is assigned directly, without any cast.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtSporzadzenia_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtSporzadzenia.Enabled && (!EdittableFKDowNagPom_DowodDtSporzadzenia.ReadOnly) && EdittableFKDowNagPom_DowodDtSporzadzenia.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtSporzadzenia = EdittableFKDowNagPom_DowodDtSporzadzenia.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtSporzadzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtOperacji.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtOperacji_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtOperacji: direct DateTime write-back when the user changed it.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtOperacji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtOperacji.Enabled && (!EdittableFKDowNagPom_DowodDtOperacji.ReadOnly) && EdittableFKDowNagPom_DowodDtOperacji.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtOperacji = EdittableFKDowNagPom_DowodDtOperacji.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtOperacji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtWpisuWKsiegach.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtWpisuWKsiegach_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtWpisuWKsiegach: direct DateTime write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtWpisuWKsiegach_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Enabled && (!EdittableFKDowNagPom_DowodDtWpisuWKsiegach.ReadOnly) && EdittableFKDowNagPom_DowodDtWpisuWKsiegach.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtWpisuWKsiegach = EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtWpisuWKsiegach;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodTresc.
		/// </summary>
		void EdittableFKDowNagPom_DowodTresc_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodTresc: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodTresc_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodTresc.Enabled && (!EdittableFKDowNagPom_DowodTresc.ReadOnly) && EdittableFKDowNagPom_DowodTresc.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodTresc = EdittableFKDowNagPom_DowodTresc.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodTresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodOpis, one of the two 705-wide columns.
		/// </summary>
		void EdittableFKDowNagPom_DowodOpis_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodOpis: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodOpis_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodOpis.Enabled && (!EdittableFKDowNagPom_DowodOpis.ReadOnly) && EdittableFKDowNagPom_DowodOpis.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodOpis = EdittableFKDowNagPom_DowodOpis.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodOpis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodObWN, an amount column.
		/// </summary>
		void EdittableFKDowNagPom_DowodObWN_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodObWN: unlike the integer columns there is no Int32 cast, so both decimal
		/// places reach the record, e.g. 12.34 stays 12.34.
		/// </summary>
		void EdittableFKDowNagPom_DowodObWN_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodObWN.Enabled && (!EdittableFKDowNagPom_DowodObWN.ReadOnly) && EdittableFKDowNagPom_DowodObWN.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodObWN = EdittableFKDowNagPom_DowodObWN.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodObWN;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodObMA.
		/// </summary>
		void EdittableFKDowNagPom_DowodObMA_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodObMA: decimal written back without truncation, as for DowodObWN.
		/// </summary>
		void EdittableFKDowNagPom_DowodObMA_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodObMA.Enabled && (!EdittableFKDowNagPom_DowodObMA.ReadOnly) && EdittableFKDowNagPom_DowodObMA.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodObMA = EdittableFKDowNagPom_DowodObMA.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodObMA;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at OperRejestrujacy.
		/// </summary>
		void EdittableFKDowNagPom_OperRejestrujacy_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving OperRejestrujacy: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_OperRejestrujacy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_OperRejestrujacy.Enabled && (!EdittableFKDowNagPom_OperRejestrujacy.ReadOnly) && EdittableFKDowNagPom_OperRejestrujacy.IsUserModified)
			{
				parentTask.tableFKDowNagPom.OperRejestrujacy = EdittableFKDowNagPom_OperRejestrujacy.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_OperRejestrujacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtrejestracji.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtrejestracji_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtrejestracji: direct DateTime write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtrejestracji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtrejestracji.Enabled && (!EdittableFKDowNagPom_DowodDtrejestracji.ReadOnly) && EdittableFKDowNagPom_DowodDtrejestracji.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtrejestracji = EdittableFKDowNagPom_DowodDtrejestracji.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtrejestracji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at OperZatwierdzajacy.
		/// </summary>
		void EdittableFKDowNagPom_OperZatwierdzajacy_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving OperZatwierdzajacy: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_OperZatwierdzajacy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_OperZatwierdzajacy.Enabled && (!EdittableFKDowNagPom_OperZatwierdzajacy.ReadOnly) && EdittableFKDowNagPom_OperZatwierdzajacy.IsUserModified)
			{
				parentTask.tableFKDowNagPom.OperZatwierdzajacy = EdittableFKDowNagPom_OperZatwierdzajacy.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_OperZatwierdzajacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtZatwierdzenia.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtZatwierdzenia_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtZatwierdzenia: direct DateTime write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtZatwierdzenia_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtZatwierdzenia.Enabled && (!EdittableFKDowNagPom_DowodDtZatwierdzenia.ReadOnly) && EdittableFKDowNagPom_DowodDtZatwierdzenia.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtZatwierdzenia = EdittableFKDowNagPom_DowodDtZatwierdzenia.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtZatwierdzenia;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at OperKsiegujacy.
		/// </summary>
		void EdittableFKDowNagPom_OperKsiegujacy_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving OperKsiegujacy: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_OperKsiegujacy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_OperKsiegujacy.Enabled && (!EdittableFKDowNagPom_OperKsiegujacy.ReadOnly) && EdittableFKDowNagPom_OperKsiegujacy.IsUserModified)
			{
				parentTask.tableFKDowNagPom.OperKsiegujacy = EdittableFKDowNagPom_OperKsiegujacy.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_OperKsiegujacy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtKsiegowania.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtKsiegowania_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtKsiegowania: direct DateTime write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtKsiegowania_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtKsiegowania.Enabled && (!EdittableFKDowNagPom_DowodDtKsiegowania.ReadOnly) && EdittableFKDowNagPom_DowodDtKsiegowania.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtKsiegowania = EdittableFKDowNagPom_DowodDtKsiegowania.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtKsiegowania;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at TrybEdycji.
		/// </summary>
		void EdittableFKDowNagPom_TrybEdycji_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving TrybEdycji: the text goes to TrybEdycji_String, the same string property
		/// InitializeData reads, so the record handles any conversion from text.
		/// </summary>
		void EdittableFKDowNagPom_TrybEdycji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_TrybEdycji.Enabled && (!EdittableFKDowNagPom_TrybEdycji.ReadOnly) && EdittableFKDowNagPom_TrybEdycji.IsUserModified)
			{
				parentTask.tableFKDowNagPom.TrybEdycji_String = EdittableFKDowNagPom_TrybEdycji.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_TrybEdycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at OperEdycji.
		/// </summary>
		void EdittableFKDowNagPom_OperEdycji_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving OperEdycji: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_OperEdycji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_OperEdycji.Enabled && (!EdittableFKDowNagPom_OperEdycji.ReadOnly) && EdittableFKDowNagPom_OperEdycji.IsUserModified)
			{
				parentTask.tableFKDowNagPom.OperEdycji = EdittableFKDowNagPom_OperEdycji.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_OperEdycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodDtEdycji.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtEdycji_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodDtEdycji: direct DateTime write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodDtEdycji_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodDtEdycji.Enabled && (!EdittableFKDowNagPom_DowodDtEdycji.ReadOnly) && EdittableFKDowNagPom_DowodDtEdycji.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodDtEdycji = EdittableFKDowNagPom_DowodDtEdycji.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodDtEdycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at Korekta.
		/// </summary>
		void EdittableFKDowNagPom_Korekta_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving Korekta: text written to Korekta_String, matching the property InitializeData
		/// reads.
		/// </summary>
		void EdittableFKDowNagPom_Korekta_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_Korekta.Enabled && (!EdittableFKDowNagPom_Korekta.ReadOnly) && EdittableFKDowNagPom_Korekta.IsUserModified)
			{
				parentTask.tableFKDowNagPom.Korekta_String = EdittableFKDowNagPom_Korekta.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_Korekta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowKorOkresO.
		/// </summary>
		void EdittableFKDowNagPom_DowKorOkresO_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowKorOkresO: integer write-back with truncating Int32 cast, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowKorOkresO_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowKorOkresO.Enabled && (!EdittableFKDowNagPom_DowKorOkresO.ReadOnly) && EdittableFKDowNagPom_DowKorOkresO.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowKorOkresO = (System.Int32) EdittableFKDowNagPom_DowKorOkresO.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowKorOkresO;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowKorMies.
		/// </summary>
		void EdittableFKDowNagPom_DowKorMies_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowKorMies: integer write-back with truncating Int32 cast, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowKorMies_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowKorMies.Enabled && (!EdittableFKDowNagPom_DowKorMies.ReadOnly) && EdittableFKDowNagPom_DowKorMies.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowKorMies = (System.Int32) EdittableFKDowNagPom_DowKorMies.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowKorMies;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowKorRok.
		/// </summary>
		void EdittableFKDowNagPom_DowKorRok_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowKorRok: integer write-back with truncating Int32 cast, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowKorRok_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowKorRok.Enabled && (!EdittableFKDowNagPom_DowKorRok.ReadOnly) && EdittableFKDowNagPom_DowKorRok.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowKorRok = (System.Int32) EdittableFKDowNagPom_DowKorRok.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowKorRok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowKorDowodNr.
		/// </summary>
		void EdittableFKDowNagPom_DowKorDowodNr_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowKorDowodNr: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowKorDowodNr_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowKorDowodNr.Enabled && (!EdittableFKDowNagPom_DowKorDowodNr.ReadOnly) && EdittableFKDowNagPom_DowKorDowodNr.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowKorDowodNr = EdittableFKDowNagPom_DowKorDowodNr.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowKorDowodNr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DowodNrStos.
		/// </summary>
		void EdittableFKDowNagPom_DowodNrStos_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DowodNrStos: integer write-back with truncating Int32 cast, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DowodNrStos_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DowodNrStos.Enabled && (!EdittableFKDowNagPom_DowodNrStos.ReadOnly) && EdittableFKDowNagPom_DowodNrStos.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DowodNrStos = (System.Int32) EdittableFKDowNagPom_DowodNrStos.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DowodNrStos;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at BzBo.
		/// </summary>
		void EdittableFKDowNagPom_BzBo_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving BzBo: text written to BzBo_String, the same string form InitializeData reads.
		/// </summary>
		void EdittableFKDowNagPom_BzBo_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_BzBo.Enabled && (!EdittableFKDowNagPom_BzBo.ReadOnly) && EdittableFKDowNagPom_BzBo.IsUserModified)
			{
				parentTask.tableFKDowNagPom.BzBo_String = EdittableFKDowNagPom_BzBo.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_BzBo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at Oper.
		/// </summary>
		void EdittableFKDowNagPom_Oper_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving Oper: conditional Text write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_Oper_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_Oper.Enabled && (!EdittableFKDowNagPom_Oper.ReadOnly) && EdittableFKDowNagPom_Oper.IsUserModified)
			{
				parentTask.tableFKDowNagPom.Oper = EdittableFKDowNagPom_Oper.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_Oper;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at DataCzas, the last date column.
		/// </summary>
		void EdittableFKDowNagPom_DataCzas_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving DataCzas: direct DateTime write-back, then flow.
		/// </summary>
		void EdittableFKDowNagPom_DataCzas_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_DataCzas.Enabled && (!EdittableFKDowNagPom_DataCzas.ReadOnly) && EdittableFKDowNagPom_DataCzas.IsUserModified)
			{
				parentTask.tableFKDowNagPom.DataCzas = EdittableFKDowNagPom_DataCzas.Value;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_DataCzas;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Focus arrives at ErrorInfo, the last column and tab index 37.
		/// </summary>
		void EdittableFKDowNagPom_ErrorInfo_Enter(Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Leaving ErrorInfo: conditional Text write-back, then flow. Because this is the last tab
		/// stop, the next control may lie outside the row, so ActiveControl here may not name the
		/// destination.
		/// </summary>
		void EdittableFKDowNagPom_ErrorInfo_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDowNagPom_ErrorInfo.Enabled && (!EdittableFKDowNagPom_ErrorInfo.ReadOnly) && EdittableFKDowNagPom_ErrorInfo.IsUserModified)
			{
				parentTask.tableFKDowNagPom.ErrorInfo = EdittableFKDowNagPom_ErrorInfo.Text;

			}
			parentTask.executionControl.PreviousControl = EdittableFKDowNagPom_ErrorInfo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Builds the 37 editors with layout suspended. All start read-only with tab indexes 1 to
		/// 37 running left to right at y 3 and 13 high, and each gets its Enter and Validated
		/// handlers. It then adds the two horizontal strips and the 37 vertical separators, adds
		/// the editors, and wires the click handler to every label: the two strips during their
		/// setup and the separators in a final loop. The row is sized 4758 by 20 and its own Enter
		/// event is hooked before layout resumes.
		/// </summary>
		void InitializeComponent()
		{
			EdittableFKDowNagPom_OkresO = new NumberEditor();
			EdittableFKDowNagPom_Rok = new NumberEditor();
			EdittableFKDowNagPom_Mies = new NumberEditor();
			EdittableFKDowNagPom_DowodNr = new TextEditor();
			EdittableFKDowNagPom_SyDanych = new TextEditor();
			EdittableFKDowNagPom_OkresStatusRej = new NumberEditor();
			EdittableFKDowNagPom_DowodStatus = new TextEditor();
			EdittableFKDowNagPom_SyRejestru = new TextEditor();
			EdittableFKDowNagPom_SyDokumentu = new TextEditor();
			EdittableFKDowNagPom_DowodLpDz = new NumberEditor();
			EdittableFKDowNagPom_DowodLpDzKolWpr = new NumberEditor();
			EdittableFKDowNagPom_DowodDtSporzadzenia = new DateEditor();
			EdittableFKDowNagPom_DowodDtOperacji = new DateEditor();
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach = new DateEditor();
			EdittableFKDowNagPom_DowodTresc = new TextEditor();
			EdittableFKDowNagPom_DowodOpis = new TextEditor();
			EdittableFKDowNagPom_DowodObWN = new NumberEditor();
			EdittableFKDowNagPom_DowodObMA = new NumberEditor();
			EdittableFKDowNagPom_OperRejestrujacy = new TextEditor();
			EdittableFKDowNagPom_DowodDtrejestracji = new DateEditor();
			EdittableFKDowNagPom_OperZatwierdzajacy = new TextEditor();
			EdittableFKDowNagPom_DowodDtZatwierdzenia = new DateEditor();
			EdittableFKDowNagPom_OperKsiegujacy = new TextEditor();
			EdittableFKDowNagPom_DowodDtKsiegowania = new DateEditor();
			EdittableFKDowNagPom_TrybEdycji = new TextEditor();
			EdittableFKDowNagPom_OperEdycji = new TextEditor();
			EdittableFKDowNagPom_DowodDtEdycji = new DateEditor();
			EdittableFKDowNagPom_Korekta = new TextEditor();
			EdittableFKDowNagPom_DowKorOkresO = new NumberEditor();
			EdittableFKDowNagPom_DowKorMies = new NumberEditor();
			EdittableFKDowNagPom_DowKorRok = new NumberEditor();
			EdittableFKDowNagPom_DowKorDowodNr = new TextEditor();
			EdittableFKDowNagPom_DowodNrStos = new NumberEditor();
			EdittableFKDowNagPom_BzBo = new TextEditor();
			EdittableFKDowNagPom_Oper = new TextEditor();
			EdittableFKDowNagPom_DataCzas = new DateEditor();
			EdittableFKDowNagPom_ErrorInfo = new TextEditor();
			SuspendLayout();

			#region  EdittableFKDowNagPom_OkresO
			EdittableFKDowNagPom_OkresO.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_OkresO.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_OkresO.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_OkresO.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_OkresO.Location = new System.Drawing.Point(5, 3);
			EdittableFKDowNagPom_OkresO.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_OkresO.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_OkresO.Name = "EdittableFKDowNagPom_OkresO";
			EdittableFKDowNagPom_OkresO.ReadOnly = true;
			EdittableFKDowNagPom_OkresO.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_OkresO.TabIndex = 1;
			EdittableFKDowNagPom_OkresO.TabStop = true;
			EdittableFKDowNagPom_OkresO.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_OkresO.Enter += new System.EventHandler(EdittableFKDowNagPom_OkresO_Enter);
			EdittableFKDowNagPom_OkresO.Validated += new System.EventHandler(EdittableFKDowNagPom_OkresO_Validated);

			#endregion

			#region  EdittableFKDowNagPom_Rok
			EdittableFKDowNagPom_Rok.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_Rok.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_Rok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_Rok.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_Rok.Location = new System.Drawing.Point(58, 3);
			EdittableFKDowNagPom_Rok.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_Rok.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_Rok.Name = "EdittableFKDowNagPom_Rok";
			EdittableFKDowNagPom_Rok.ReadOnly = true;
			EdittableFKDowNagPom_Rok.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_Rok.TabIndex = 2;
			EdittableFKDowNagPom_Rok.TabStop = true;
			EdittableFKDowNagPom_Rok.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_Rok.Enter += new System.EventHandler(EdittableFKDowNagPom_Rok_Enter);
			EdittableFKDowNagPom_Rok.Validated += new System.EventHandler(EdittableFKDowNagPom_Rok_Validated);

			#endregion

			#region  EdittableFKDowNagPom_Mies
			EdittableFKDowNagPom_Mies.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_Mies.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_Mies.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_Mies.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_Mies.Location = new System.Drawing.Point(110, 3);
			EdittableFKDowNagPom_Mies.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_Mies.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_Mies.Name = "EdittableFKDowNagPom_Mie" + "s";
			EdittableFKDowNagPom_Mies.ReadOnly = true;
			EdittableFKDowNagPom_Mies.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_Mies.TabIndex = 3;
			EdittableFKDowNagPom_Mies.TabStop = true;
			EdittableFKDowNagPom_Mies.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_Mies.Enter += new System.EventHandler(EdittableFKDowNagPom_Mies_Enter);
			EdittableFKDowNagPom_Mies.Validated += new System.EventHandler(EdittableFKDowNagPom_Mies_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodNr
			EdittableFKDowNagPom_DowodNr.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodNr.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodNr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodNr.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodNr.Location = new System.Drawing.Point(162, 3);
			EdittableFKDowNagPom_DowodNr.Mask = "XXXXXXXXXXXXXXX";
			EdittableFKDowNagPom_DowodNr.Name = "EdittableFKDowNagPom_DowodNr";
			EdittableFKDowNagPom_DowodNr.ReadOnly = true;
			EdittableFKDowNagPom_DowodNr.Size = new System.Drawing.Size(110, 13);
			EdittableFKDowNagPom_DowodNr.TabIndex = 4;
			EdittableFKDowNagPom_DowodNr.TabStop = true;
			EdittableFKDowNagPom_DowodNr.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodNr_Enter);
			EdittableFKDowNagPom_DowodNr.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodNr_Validated);

			#endregion

			#region  EdittableFKDowNagPom_SyDanych
			EdittableFKDowNagPom_SyDanych.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_SyDanych.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_SyDanych.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_SyDanych.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_SyDanych.Location = new System.Drawing.Point(282, 3);
			EdittableFKDowNagPom_SyDanych.Mask = "XXXXXX";
			EdittableFKDowNagPom_SyDanych.Name = "EdittableFKDowNagPom_SyDanych";
			EdittableFKDowNagPom_SyDanych.ReadOnly = true;
			EdittableFKDowNagPom_SyDanych.Size = new System.Drawing.Size(48, 13);
			EdittableFKDowNagPom_SyDanych.TabIndex = 5;
			EdittableFKDowNagPom_SyDanych.TabStop = true;
			EdittableFKDowNagPom_SyDanych.Enter += new System.EventHandler(EdittableFKDowNagPom_SyDanych_Enter);
			EdittableFKDowNagPom_SyDanych.Validated += new System.EventHandler(EdittableFKDowNagPom_SyDanych_Validated);

			#endregion

			#region  EdittableFKDowNagPom_OkresStatusRej
			EdittableFKDowNagPom_OkresStatusRej.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_OkresStatusRej.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_OkresStatusRej.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_OkresStatusRej.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_OkresStatusRej.Location = new System.Drawing.Point(346, 3);
			EdittableFKDowNagPom_OkresStatusRej.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_OkresStatusRej.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_OkresStatusRej.Name = "EdittableFKDowNagPom_OkresStatusRej";
			EdittableFKDowNagPom_OkresStatusRej.ReadOnly = true;
			EdittableFKDowNagPom_OkresStatusRej.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_OkresStatusRej.TabIndex = 6;
			EdittableFKDowNagPom_OkresStatusRej.TabStop = true;
			EdittableFKDowNagPom_OkresStatusRej.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_OkresStatusRej.Enter += new System.EventHandler(EdittableFKDowNagPom_OkresStatusRej_Enter);
			EdittableFKDowNagPom_OkresStatusRej.Validated += new System.EventHandler(EdittableFKDowNagPom_OkresStatusRej_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodStatus
			EdittableFKDowNagPom_DowodStatus.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodStatus.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodStatus.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodStatus.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodStatus.Location = new System.Drawing.Point(435, 3);
			EdittableFKDowNagPom_DowodStatus.Mask = "XX";
			EdittableFKDowNagPom_DowodStatus.Name = "EdittableFKDowNagPom_DowodStatus";
			EdittableFKDowNagPom_DowodStatus.ReadOnly = true;
			EdittableFKDowNagPom_DowodStatus.Size = new System.Drawing.Size(19, 13);
			EdittableFKDowNagPom_DowodStatus.TabIndex = 7;
			EdittableFKDowNagPom_DowodStatus.TabStop = true;
			EdittableFKDowNagPom_DowodStatus.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodStatus_Enter);
			EdittableFKDowNagPom_DowodStatus.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodStatus_Validated);

			#endregion

			#region  EdittableFKDowNagPom_SyRejestru
			EdittableFKDowNagPom_SyRejestru.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_SyRejestru.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_SyRejestru.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_SyRejestru.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_SyRejestru.Location = new System.Drawing.Point(514, 3);
			EdittableFKDowNagPom_SyRejestru.Mask = "XXXXXX";
			EdittableFKDowNagPom_SyRejestru.Name = "EdittableFKDowNagPom_SyRejestru";
			EdittableFKDowNagPom_SyRejestru.ReadOnly = true;
			EdittableFKDowNagPom_SyRejestru.Size = new System.Drawing.Size(48, 13);
			EdittableFKDowNagPom_SyRejestru.TabIndex = 8;
			EdittableFKDowNagPom_SyRejestru.TabStop = true;
			EdittableFKDowNagPom_SyRejestru.Enter += new System.EventHandler(EdittableFKDowNagPom_SyRejestru_Enter);
			EdittableFKDowNagPom_SyRejestru.Validated += new System.EventHandler(EdittableFKDowNagPom_SyRejestru_Validated);

			#endregion

			#region  EdittableFKDowNagPom_SyDokumentu
			EdittableFKDowNagPom_SyDokumentu.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_SyDokumentu.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_SyDokumentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_SyDokumentu.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_SyDokumentu.Location = new System.Drawing.Point(580, 3);
			EdittableFKDowNagPom_SyDokumentu.Mask = "XXXXXX";
			EdittableFKDowNagPom_SyDokumentu.Name = "EdittableFKDowNagPom_SyDokumentu";
			EdittableFKDowNagPom_SyDokumentu.ReadOnly = true;
			EdittableFKDowNagPom_SyDokumentu.Size = new System.Drawing.Size(48, 13);
			EdittableFKDowNagPom_SyDokumentu.TabIndex = 9;
			EdittableFKDowNagPom_SyDokumentu.TabStop = true;
			EdittableFKDowNagPom_SyDokumentu.Enter += new System.EventHandler(EdittableFKDowNagPom_SyDokumentu_Enter);
			EdittableFKDowNagPom_SyDokumentu.Validated += new System.EventHandler(EdittableFKDowNagPom_SyDokumentu_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodLpDz
			EdittableFKDowNagPom_DowodLpDz.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodLpDz.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodLpDz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodLpDz.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodLpDz.Location = new System.Drawing.Point(662, 3);
			EdittableFKDowNagPom_DowodLpDz.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_DowodLpDz.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_DowodLpDz.Name = "EdittableFKDowNagPom_DowodLpDz";
			EdittableFKDowNagPom_DowodLpDz.ReadOnly = true;
			EdittableFKDowNagPom_DowodLpDz.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_DowodLpDz.TabIndex = 10;
			EdittableFKDowNagPom_DowodLpDz.TabStop = true;
			EdittableFKDowNagPom_DowodLpDz.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowodLpDz.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodLpDz_Enter);
			EdittableFKDowNagPom_DowodLpDz.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodLpDz_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodLpDzKolWpr
			EdittableFKDowNagPom_DowodLpDzKolWpr.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodLpDzKolWpr.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodLpDzKolWpr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodLpDzKolWpr.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodLpDzKolWpr.Location = new System.Drawing.Point(736, 3);
			EdittableFKDowNagPom_DowodLpDzKolWpr.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_DowodLpDzKolWpr.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_DowodLpDzKolWpr.Name = "EdittableFKDowNagPom_DowodLpDzKolWpr";
			EdittableFKDowNagPom_DowodLpDzKolWpr.ReadOnly = true;
			EdittableFKDowNagPom_DowodLpDzKolWpr.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_DowodLpDzKolWpr.TabIndex = 11;
			EdittableFKDowNagPom_DowodLpDzKolWpr.TabStop = true;
			EdittableFKDowNagPom_DowodLpDzKolWpr.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowodLpDzKolWpr.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodLpDzKolWpr_Enter);
			EdittableFKDowNagPom_DowodLpDzKolWpr.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodLpDzKolWpr_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtSporzadzenia
			EdittableFKDowNagPom_DowodDtSporzadzenia.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtSporzadzenia.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtSporzadzenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtSporzadzenia.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtSporzadzenia.Location = new System.Drawing.Point(845, 3);
			EdittableFKDowNagPom_DowodDtSporzadzenia.Name = "EdittableFKDowNagPom_DowodDtSporzadzenia";
			EdittableFKDowNagPom_DowodDtSporzadzenia.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtSporzadzenia.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtSporzadzenia.TabIndex = 12;
			EdittableFKDowNagPom_DowodDtSporzadzenia.TabStop = true;
			EdittableFKDowNagPom_DowodDtSporzadzenia.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtSporzadzenia_Enter);
			EdittableFKDowNagPom_DowodDtSporzadzenia.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtSporzadzenia_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtOperacji
			EdittableFKDowNagPom_DowodDtOperacji.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtOperacji.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtOperacji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtOperacji.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtOperacji.Location = new System.Drawing.Point(969, 3);
			EdittableFKDowNagPom_DowodDtOperacji.Name = "EdittableFKDowNagPom_DowodDtOperacji";
			EdittableFKDowNagPom_DowodDtOperacji.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtOperacji.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtOperacji.TabIndex = 13;
			EdittableFKDowNagPom_DowodDtOperacji.TabStop = true;
			EdittableFKDowNagPom_DowodDtOperacji.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtOperacji_Enter);
			EdittableFKDowNagPom_DowodDtOperacji.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtOperacji_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtWpisuWKsiegach
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Location = new System.Drawing.Point(1068, 3);
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Name = "EdittableFKDowNagPom_DowodDtWpisuWKsiegach";
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.TabIndex = 14;
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.TabStop = true;
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtWpisuWKsiegach_Enter);
			EdittableFKDowNagPom_DowodDtWpisuWKsiegach.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtWpisuWKsiegach_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodTresc
			EdittableFKDowNagPom_DowodTresc.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodTresc.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodTresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodTresc.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodTresc.Location = new System.Drawing.Point(1212, 3);
			EdittableFKDowNagPom_DowodTresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableFKDowNagPom_DowodTresc.Name = "EdittableFKDowNagPom_DowodTresc";
			EdittableFKDowNagPom_DowodTresc.ReadOnly = true;
			EdittableFKDowNagPom_DowodTresc.Size = new System.Drawing.Size(285, 13);
			EdittableFKDowNagPom_DowodTresc.TabIndex = 15;
			EdittableFKDowNagPom_DowodTresc.TabStop = true;
			EdittableFKDowNagPom_DowodTresc.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodTresc_Enter);
			EdittableFKDowNagPom_DowodTresc.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodTresc_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodOpis
			EdittableFKDowNagPom_DowodOpis.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodOpis.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodOpis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodOpis.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodOpis.Location = new System.Drawing.Point(1508, 3);
			EdittableFKDowNagPom_DowodOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableFKDowNagPom_DowodOpis.Name = "EdittableFKDowNagPom_DowodOpis";
			EdittableFKDowNagPom_DowodOpis.ReadOnly = true;
			EdittableFKDowNagPom_DowodOpis.Size = new System.Drawing.Size(705, 13);
			EdittableFKDowNagPom_DowodOpis.TabIndex = 16;
			EdittableFKDowNagPom_DowodOpis.TabStop = true;
			EdittableFKDowNagPom_DowodOpis.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodOpis_Enter);
			EdittableFKDowNagPom_DowodOpis.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodOpis_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodObWN
			EdittableFKDowNagPom_DowodObWN.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodObWN.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodObWN.DecimalPlaces = 2;
			EdittableFKDowNagPom_DowodObWN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodObWN.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodObWN.Location = new System.Drawing.Point(2222, 3);
			EdittableFKDowNagPom_DowodObWN.Maximum = new decimal(new Int32[] {-727379969, 232, 0, 131072});
			EdittableFKDowNagPom_DowodObWN.Minimum = new decimal(new Int32[] {-727379969, 232, 0, -2147352576});
			EdittableFKDowNagPom_DowodObWN.Name = "EdittableFKDowNagPom_DowodObWN";
			EdittableFKDowNagPom_DowodObWN.ReadOnly = true;
			EdittableFKDowNagPom_DowodObWN.Size = new System.Drawing.Size(95, 13);
			EdittableFKDowNagPom_DowodObWN.TabIndex = 17;
			EdittableFKDowNagPom_DowodObWN.TabStop = true;
			EdittableFKDowNagPom_DowodObWN.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowodObWN.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodObWN_Enter);
			EdittableFKDowNagPom_DowodObWN.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodObWN_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodObMA
			EdittableFKDowNagPom_DowodObMA.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodObMA.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodObMA.DecimalPlaces = 2;
			EdittableFKDowNagPom_DowodObMA.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodObMA.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodObMA.Location = new System.Drawing.Point(2328, 3);
			EdittableFKDowNagPom_DowodObMA.Maximum = new decimal(new Int32[] {-727379969, 232, 0, 131072});
			EdittableFKDowNagPom_DowodObMA.Minimum = new decimal(new Int32[] {-727379969, 232, 0, -2147352576});
			EdittableFKDowNagPom_DowodObMA.Name = "EdittableFKDowNagPom_DowodObMA";
			EdittableFKDowNagPom_DowodObMA.ReadOnly = true;
			EdittableFKDowNagPom_DowodObMA.Size = new System.Drawing.Size(95, 13);
			EdittableFKDowNagPom_DowodObMA.TabIndex = 18;
			EdittableFKDowNagPom_DowodObMA.TabStop = true;
			EdittableFKDowNagPom_DowodObMA.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowodObMA.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodObMA_Enter);
			EdittableFKDowNagPom_DowodObMA.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodObMA_Validated);

			#endregion

			#region  EdittableFKDowNagPom_OperRejestrujacy
			EdittableFKDowNagPom_OperRejestrujacy.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_OperRejestrujacy.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_OperRejestrujacy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_OperRejestrujacy.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_OperRejestrujacy.Location = new System.Drawing.Point(2432, 3);
			EdittableFKDowNagPom_OperRejestrujacy.Mask = "XXXXXXXXXX";
			EdittableFKDowNagPom_OperRejestrujacy.Name = "EdittableFKDowNagPom_OperRejestrujacy";
			EdittableFKDowNagPom_OperRejestrujacy.ReadOnly = true;
			EdittableFKDowNagPom_OperRejestrujacy.Size = new System.Drawing.Size(75, 13);
			EdittableFKDowNagPom_OperRejestrujacy.TabIndex = 19;
			EdittableFKDowNagPom_OperRejestrujacy.TabStop = true;
			EdittableFKDowNagPom_OperRejestrujacy.Enter += new System.EventHandler(EdittableFKDowNagPom_OperRejestrujacy_Enter);
			EdittableFKDowNagPom_OperRejestrujacy.Validated += new System.EventHandler(EdittableFKDowNagPom_OperRejestrujacy_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtrejestracji
			EdittableFKDowNagPom_DowodDtrejestracji.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtrejestracji.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtrejestracji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtrejestracji.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtrejestracji.Location = new System.Drawing.Point(2529, 3);
			EdittableFKDowNagPom_DowodDtrejestracji.Name = "EdittableFKDowNagPom_DowodDtrejestracji";
			EdittableFKDowNagPom_DowodDtrejestracji.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtrejestracji.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtrejestracji.TabIndex = 20;
			EdittableFKDowNagPom_DowodDtrejestracji.TabStop = true;
			EdittableFKDowNagPom_DowodDtrejestracji.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtrejestracji_Enter);
			EdittableFKDowNagPom_DowodDtrejestracji.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtrejestracji_Validated);

			#endregion

			#region  EdittableFKDowNagPom_OperZatwierdzajacy
			EdittableFKDowNagPom_OperZatwierdzajacy.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_OperZatwierdzajacy.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_OperZatwierdzajacy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_OperZatwierdzajacy.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_OperZatwierdzajacy.Location = new System.Drawing.Point(2632, 3);
			EdittableFKDowNagPom_OperZatwierdzajacy.Mask = "XXXXXXXXXX";
			EdittableFKDowNagPom_OperZatwierdzajacy.Name = "EdittableFKDowNagPom_OperZatwierdzajacy";
			EdittableFKDowNagPom_OperZatwierdzajacy.ReadOnly = true;
			EdittableFKDowNagPom_OperZatwierdzajacy.Size = new System.Drawing.Size(75, 13);
			EdittableFKDowNagPom_OperZatwierdzajacy.TabIndex = 21;
			EdittableFKDowNagPom_OperZatwierdzajacy.TabStop = true;
			EdittableFKDowNagPom_OperZatwierdzajacy.Enter += new System.EventHandler(EdittableFKDowNagPom_OperZatwierdzajacy_Enter);
			EdittableFKDowNagPom_OperZatwierdzajacy.Validated += new System.EventHandler(EdittableFKDowNagPom_OperZatwierdzajacy_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtZatwierdzenia
			EdittableFKDowNagPom_DowodDtZatwierdzenia.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtZatwierdzenia.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Location = new System.Drawing.Point(2741, 3);
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Name = "EdittableFKDowNagPom_DowodDtZatwierdzenia";
			EdittableFKDowNagPom_DowodDtZatwierdzenia.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtZatwierdzenia.TabIndex = 22;
			EdittableFKDowNagPom_DowodDtZatwierdzenia.TabStop = true;
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtZatwierdzenia_Enter);
			EdittableFKDowNagPom_DowodDtZatwierdzenia.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtZatwierdzenia_Validated);

			#endregion

			#region  EdittableFKDowNagPom_OperKsiegujacy
			EdittableFKDowNagPom_OperKsiegujacy.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_OperKsiegujacy.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_OperKsiegujacy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_OperKsiegujacy.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_OperKsiegujacy.Location = new System.Drawing.Point(2868, 3);
			EdittableFKDowNagPom_OperKsiegujacy.Mask = "XXXXXXXXXX";
			EdittableFKDowNagPom_OperKsiegujacy.Name = "EdittableFKDowNagPom_OperKsiegujacy";
			EdittableFKDowNagPom_OperKsiegujacy.ReadOnly = true;
			EdittableFKDowNagPom_OperKsiegujacy.Size = new System.Drawing.Size(75, 13);
			EdittableFKDowNagPom_OperKsiegujacy.TabIndex = 23;
			EdittableFKDowNagPom_OperKsiegujacy.TabStop = true;
			EdittableFKDowNagPom_OperKsiegujacy.Enter += new System.EventHandler(EdittableFKDowNagPom_OperKsiegujacy_Enter);
			EdittableFKDowNagPom_OperKsiegujacy.Validated += new System.EventHandler(EdittableFKDowNagPom_OperKsiegujacy_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtKsiegowania
			EdittableFKDowNagPom_DowodDtKsiegowania.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtKsiegowania.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtKsiegowania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtKsiegowania.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtKsiegowania.Location = new System.Drawing.Point(2956, 3);
			EdittableFKDowNagPom_DowodDtKsiegowania.Name = "EdittableFKDowNagPom_DowodDtKsiegowania";
			EdittableFKDowNagPom_DowodDtKsiegowania.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtKsiegowania.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtKsiegowania.TabIndex = 24;
			EdittableFKDowNagPom_DowodDtKsiegowania.TabStop = true;
			EdittableFKDowNagPom_DowodDtKsiegowania.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtKsiegowania_Enter);
			EdittableFKDowNagPom_DowodDtKsiegowania.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtKsiegowania_Validated);

			#endregion

			#region  EdittableFKDowNagPom_TrybEdycji
			EdittableFKDowNagPom_TrybEdycji.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_TrybEdycji.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_TrybEdycji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_TrybEdycji.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_TrybEdycji.Location = new System.Drawing.Point(3076, 3);
			EdittableFKDowNagPom_TrybEdycji.Mask = "XXXXX";
			EdittableFKDowNagPom_TrybEdycji.Name = "EdittableFKDowNagPom_TrybEdycji";
			EdittableFKDowNagPom_TrybEdycji.ReadOnly = true;
			EdittableFKDowNagPom_TrybEdycji.Size = new System.Drawing.Size(40, 13);
			EdittableFKDowNagPom_TrybEdycji.TabIndex = 25;
			EdittableFKDowNagPom_TrybEdycji.TabStop = true;
			EdittableFKDowNagPom_TrybEdycji.Enter += new System.EventHandler(EdittableFKDowNagPom_TrybEdycji_Enter);
			EdittableFKDowNagPom_TrybEdycji.Validated += new System.EventHandler(EdittableFKDowNagPom_TrybEdycji_Validated);

			#endregion

			#region  EdittableFKDowNagPom_OperEdycji
			EdittableFKDowNagPom_OperEdycji.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_OperEdycji.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_OperEdycji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_OperEdycji.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_OperEdycji.Location = new System.Drawing.Point(3140, 3);
			EdittableFKDowNagPom_OperEdycji.Mask = "XXXXXXXXXX";
			EdittableFKDowNagPom_OperEdycji.Name = "EdittableFKDowNagPom_OperEdycji";
			EdittableFKDowNagPom_OperEdycji.ReadOnly = true;
			EdittableFKDowNagPom_OperEdycji.Size = new System.Drawing.Size(75, 13);
			EdittableFKDowNagPom_OperEdycji.TabIndex = 26;
			EdittableFKDowNagPom_OperEdycji.TabStop = true;
			EdittableFKDowNagPom_OperEdycji.Enter += new System.EventHandler(EdittableFKDowNagPom_OperEdycji_Enter);
			EdittableFKDowNagPom_OperEdycji.Validated += new System.EventHandler(EdittableFKDowNagPom_OperEdycji_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodDtEdycji
			EdittableFKDowNagPom_DowodDtEdycji.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodDtEdycji.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodDtEdycji.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodDtEdycji.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodDtEdycji.Location = new System.Drawing.Point(3225, 3);
			EdittableFKDowNagPom_DowodDtEdycji.Name = "EdittableFKDowNagPom_DowodDtEdycji";
			EdittableFKDowNagPom_DowodDtEdycji.ReadOnly = true;
			EdittableFKDowNagPom_DowodDtEdycji.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DowodDtEdycji.TabIndex = 27;
			EdittableFKDowNagPom_DowodDtEdycji.TabStop = true;
			EdittableFKDowNagPom_DowodDtEdycji.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodDtEdycji_Enter);
			EdittableFKDowNagPom_DowodDtEdycji.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodDtEdycji_Validated);

			#endregion

			#region  EdittableFKDowNagPom_Korekta
			EdittableFKDowNagPom_Korekta.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_Korekta.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_Korekta.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_Korekta.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_Korekta.Location = new System.Drawing.Point(3312, 3);
			EdittableFKDowNagPom_Korekta.Mask = "XXXXX";
			EdittableFKDowNagPom_Korekta.Name = "EdittableFKDowNagPom_Korekta";
			EdittableFKDowNagPom_Korekta.ReadOnly = true;
			EdittableFKDowNagPom_Korekta.Size = new System.Drawing.Size(40, 13);
			EdittableFKDowNagPom_Korekta.TabIndex = 28;
			EdittableFKDowNagPom_Korekta.TabStop = true;
			EdittableFKDowNagPom_Korekta.Enter += new System.EventHandler(EdittableFKDowNagPom_Korekta_Enter);
			EdittableFKDowNagPom_Korekta.Validated += new System.EventHandler(EdittableFKDowNagPom_Korekta_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowKorOkresO
			EdittableFKDowNagPom_DowKorOkresO.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowKorOkresO.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowKorOkresO.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowKorOkresO.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowKorOkresO.Location = new System.Drawing.Point(3365, 3);
			EdittableFKDowNagPom_DowKorOkresO.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_DowKorOkresO.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_DowKorOkresO.Name = "EdittableFKDowNagPom_DowKorOkresO";
			EdittableFKDowNagPom_DowKorOkresO.ReadOnly = true;
			EdittableFKDowNagPom_DowKorOkresO.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_DowKorOkresO.TabIndex = 29;
			EdittableFKDowNagPom_DowKorOkresO.TabStop = true;
			EdittableFKDowNagPom_DowKorOkresO.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowKorOkresO.Enter += new System.EventHandler(EdittableFKDowNagPom_DowKorOkresO_Enter);
			EdittableFKDowNagPom_DowKorOkresO.Validated += new System.EventHandler(EdittableFKDowNagPom_DowKorOkresO_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowKorMies
			EdittableFKDowNagPom_DowKorMies.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowKorMies.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowKorMies.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowKorMies.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowKorMies.Location = new System.Drawing.Point(3454, 3);
			EdittableFKDowNagPom_DowKorMies.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_DowKorMies.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_DowKorMies.Name = "EdittableFKDowNagPom_DowKorMie" + "s";
			EdittableFKDowNagPom_DowKorMies.ReadOnly = true;
			EdittableFKDowNagPom_DowKorMies.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_DowKorMies.TabIndex = 30;
			EdittableFKDowNagPom_DowKorMies.TabStop = true;
			EdittableFKDowNagPom_DowKorMies.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowKorMies.Enter += new System.EventHandler(EdittableFKDowNagPom_DowKorMies_Enter);
			EdittableFKDowNagPom_DowKorMies.Validated += new System.EventHandler(EdittableFKDowNagPom_DowKorMies_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowKorRok
			EdittableFKDowNagPom_DowKorRok.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowKorRok.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowKorRok.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowKorRok.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowKorRok.Location = new System.Drawing.Point(3529, 3);
			EdittableFKDowNagPom_DowKorRok.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_DowKorRok.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_DowKorRok.Name = "EdittableFKDowNagPom_DowKorRok";
			EdittableFKDowNagPom_DowKorRok.ReadOnly = true;
			EdittableFKDowNagPom_DowKorRok.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_DowKorRok.TabIndex = 31;
			EdittableFKDowNagPom_DowKorRok.TabStop = true;
			EdittableFKDowNagPom_DowKorRok.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowKorRok.Enter += new System.EventHandler(EdittableFKDowNagPom_DowKorRok_Enter);
			EdittableFKDowNagPom_DowKorRok.Validated += new System.EventHandler(EdittableFKDowNagPom_DowKorRok_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowKorDowodNr
			EdittableFKDowNagPom_DowKorDowodNr.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowKorDowodNr.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowKorDowodNr.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowKorDowodNr.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowKorDowodNr.Location = new System.Drawing.Point(3601, 3);
			EdittableFKDowNagPom_DowKorDowodNr.Mask = "XXXXXXXXXXXXXXX";
			EdittableFKDowNagPom_DowKorDowodNr.Name = "EdittableFKDowNagPom_DowKorDowodNr";
			EdittableFKDowNagPom_DowKorDowodNr.ReadOnly = true;
			EdittableFKDowNagPom_DowKorDowodNr.Size = new System.Drawing.Size(110, 13);
			EdittableFKDowNagPom_DowKorDowodNr.TabIndex = 32;
			EdittableFKDowNagPom_DowKorDowodNr.TabStop = true;
			EdittableFKDowNagPom_DowKorDowodNr.Enter += new System.EventHandler(EdittableFKDowNagPom_DowKorDowodNr_Enter);
			EdittableFKDowNagPom_DowKorDowodNr.Validated += new System.EventHandler(EdittableFKDowNagPom_DowKorDowodNr_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DowodNrStos
			EdittableFKDowNagPom_DowodNrStos.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DowodNrStos.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DowodNrStos.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DowodNrStos.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DowodNrStos.Location = new System.Drawing.Point(3721, 3);
			EdittableFKDowNagPom_DowodNrStos.Maximum = new decimal(new Int32[] {99999, 0, 0, 0});
			EdittableFKDowNagPom_DowodNrStos.Minimum = new decimal(new Int32[] {99999, 0, 0, System.Int32.MinValue});
			EdittableFKDowNagPom_DowodNrStos.Name = "EdittableFKDowNagPom_DowodNrStos";
			EdittableFKDowNagPom_DowodNrStos.ReadOnly = true;
			EdittableFKDowNagPom_DowodNrStos.Size = new System.Drawing.Size(42, 13);
			EdittableFKDowNagPom_DowodNrStos.TabIndex = 33;
			EdittableFKDowNagPom_DowodNrStos.TabStop = true;
			EdittableFKDowNagPom_DowodNrStos.TextAlign = ContentAlignment.MiddleRight;
			EdittableFKDowNagPom_DowodNrStos.Enter += new System.EventHandler(EdittableFKDowNagPom_DowodNrStos_Enter);
			EdittableFKDowNagPom_DowodNrStos.Validated += new System.EventHandler(EdittableFKDowNagPom_DowodNrStos_Validated);

			#endregion

			#region  EdittableFKDowNagPom_BzBo
			EdittableFKDowNagPom_BzBo.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_BzBo.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_BzBo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_BzBo.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_BzBo.Location = new System.Drawing.Point(3802, 3);
			EdittableFKDowNagPom_BzBo.Mask = "XXXXX";
			EdittableFKDowNagPom_BzBo.Name = "EdittableFKDowNagPom_BzBo";
			EdittableFKDowNagPom_BzBo.ReadOnly = true;
			EdittableFKDowNagPom_BzBo.Size = new System.Drawing.Size(40, 13);
			EdittableFKDowNagPom_BzBo.TabIndex = 34;
			EdittableFKDowNagPom_BzBo.TabStop = true;
			EdittableFKDowNagPom_BzBo.Enter += new System.EventHandler(EdittableFKDowNagPom_BzBo_Enter);
			EdittableFKDowNagPom_BzBo.Validated += new System.EventHandler(EdittableFKDowNagPom_BzBo_Validated);

			#endregion

			#region  EdittableFKDowNagPom_Oper
			EdittableFKDowNagPom_Oper.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_Oper.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_Oper.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_Oper.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_Oper.Location = new System.Drawing.Point(3852, 3);
			EdittableFKDowNagPom_Oper.Mask = "XXXXXXXXXX";
			EdittableFKDowNagPom_Oper.Name = "EdittableFKDowNagPom_Oper";
			EdittableFKDowNagPom_Oper.ReadOnly = true;
			EdittableFKDowNagPom_Oper.Size = new System.Drawing.Size(75, 13);
			EdittableFKDowNagPom_Oper.TabIndex = 35;
			EdittableFKDowNagPom_Oper.TabStop = true;
			EdittableFKDowNagPom_Oper.Enter += new System.EventHandler(EdittableFKDowNagPom_Oper_Enter);
			EdittableFKDowNagPom_Oper.Validated += new System.EventHandler(EdittableFKDowNagPom_Oper_Validated);

			#endregion

			#region  EdittableFKDowNagPom_DataCzas
			EdittableFKDowNagPom_DataCzas.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_DataCzas.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_DataCzas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_DataCzas.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_DataCzas.Location = new System.Drawing.Point(3938, 3);
			EdittableFKDowNagPom_DataCzas.Name = "EdittableFKDowNagPom_DataCzas";
			EdittableFKDowNagPom_DataCzas.ReadOnly = true;
			EdittableFKDowNagPom_DataCzas.Size = new System.Drawing.Size(78, 13);
			EdittableFKDowNagPom_DataCzas.TabIndex = 36;
			EdittableFKDowNagPom_DataCzas.TabStop = true;
			EdittableFKDowNagPom_DataCzas.Enter += new System.EventHandler(EdittableFKDowNagPom_DataCzas_Enter);
			EdittableFKDowNagPom_DataCzas.Validated += new System.EventHandler(EdittableFKDowNagPom_DataCzas_Validated);

			#endregion

			#region  EdittableFKDowNagPom_ErrorInfo
			EdittableFKDowNagPom_ErrorInfo.BackColor = SystemColors.ButtonFace;
			EdittableFKDowNagPom_ErrorInfo.Border3DStyle = Border3DStyle.Flat;
			EdittableFKDowNagPom_ErrorInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			EdittableFKDowNagPom_ErrorInfo.ForeColor = SystemColors.WindowText;
			EdittableFKDowNagPom_ErrorInfo.Location = new System.Drawing.Point(4025, 3);
			EdittableFKDowNagPom_ErrorInfo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableFKDowNagPom_ErrorInfo.Name = "EdittableFKDowNagPom_ErrorInfo";
			EdittableFKDowNagPom_ErrorInfo.ReadOnly = true;
			EdittableFKDowNagPom_ErrorInfo.Size = new System.Drawing.Size(705, 13);
			EdittableFKDowNagPom_ErrorInfo.TabIndex = 37;
			EdittableFKDowNagPom_ErrorInfo.TabStop = true;
			EdittableFKDowNagPom_ErrorInfo.Enter += new System.EventHandler(EdittableFKDowNagPom_ErrorInfo_Enter);
			EdittableFKDowNagPom_ErrorInfo.Validated += new System.EventHandler(EdittableFKDowNagPom_ErrorInfo_Validated);

			#endregion

			borderLabelTop = new Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(4758, 2);
  			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 19);
			borderLabelBottom.Size = new Size(4758, 2);
  			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);

			borderLabel75 = new Label();  // Lewy - 'OkresO'
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new Point(0, 0);
			borderLabel75.Size = new Size(2, 20);
  			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel75);

			borderLabel76 = new Label();  // Prawy - 'OkresO'
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new Point(52, 0);
			borderLabel76.Size = new Size(2, 20);
  			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel76);

			borderLabel77 = new Label();  // Prawy - 'Rok'
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new Point(105, 0);
			borderLabel77.Size = new Size(2, 20);
  			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel77);

			borderLabel78 = new Label();  // Prawy - 'Mies'
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new Point(158, 0);
			borderLabel78.Size = new Size(2, 20);
  			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel78);

			borderLabel79 = new Label();  // Prawy - 'DowodNr'
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new Point(278, 0);
			borderLabel79.Size = new Size(2, 20);
  			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);

			borderLabel80 = new Label();  // Prawy - 'SyDanych'
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new Point(341, 0);
			borderLabel80.Size = new Size(2, 20);
  			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);

			borderLabel81 = new Label();  // Prawy - 'OkresStatusRej'
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(430, 0);
			borderLabel81.Size = new Size(2, 20);
  			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);

			borderLabel82 = new Label();  // Prawy - 'DowodStatus'
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(509, 0);
			borderLabel82.Size = new Size(2, 20);
  			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);

			borderLabel83 = new Label();  // Prawy - 'SyRejestru'
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(575, 0);
			borderLabel83.Size = new Size(2, 20);
  			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);

			borderLabel84 = new Label();  // Prawy - 'SyDokumentu'
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(658, 0);
			borderLabel84.Size = new Size(2, 20);
  			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);

			borderLabel85 = new Label();  // Prawy - 'DowodLpDz'
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new Point(731, 0);
			borderLabel85.Size = new Size(2, 20);
  			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);

			borderLabel86 = new Label();  // Prawy - 'DowodLpDzKolWpr'
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new Point(840, 0);
			borderLabel86.Size = new Size(2, 20);
  			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);

			borderLabel87 = new Label();  // Prawy - 'DowodDtSporzadzenia'
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new Point(964, 0);
			borderLabel87.Size = new Size(2, 20);
  			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);

			borderLabel88 = new Label();  // Prawy - 'DowodDtOperacji'
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new Point(1062, 0);
			borderLabel88.Size = new Size(2, 20);
  			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);

			borderLabel89 = new Label();  // Prawy - 'DowodDtWpisuWKsiegach'
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new Point(1208, 0);
			borderLabel89.Size = new Size(2, 20);
  			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);

			borderLabel90 = new Label();  // Prawy - 'DowodTresc'
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new Point(1502, 0);
			borderLabel90.Size = new Size(2, 20);
  			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);

			borderLabel91 = new Label();  // Prawy - 'DowodOpis'
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new Point(2218, 0);
			borderLabel91.Size = new Size(2, 20);
  			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);

			borderLabel92 = new Label();  // Prawy - 'DowodObWN'
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new Point(2322, 0);
			borderLabel92.Size = new Size(2, 20);
  			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);

			borderLabel93 = new Label();  // Prawy - 'DowodObMA'
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new Point(2428, 0);
			borderLabel93.Size = new Size(2, 20);
  			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);

			borderLabel94 = new Label();  // Prawy - 'OperRejestrujacy'
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new Point(2524, 0);
			borderLabel94.Size = new Size(2, 20);
  			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel94);

			borderLabel95 = new Label();  // Prawy - 'DowodDtrejestracji'
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new Point(2628, 0);
			borderLabel95.Size = new Size(2, 20);
  			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel95);

			borderLabel96 = new Label();  // Prawy - 'OperZatwierdzajacy'
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new Point(2736, 0);
			borderLabel96.Size = new Size(2, 20);
  			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel96);

			borderLabel97 = new Label();  // Prawy - 'DowodDtZatwierdzenia'
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new Point(2862, 0);
			borderLabel97.Size = new Size(2, 20);
  			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel97);

			borderLabel98 = new Label();  // Prawy - 'OperKsiegujacy'
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new Point(2951, 0);
			borderLabel98.Size = new Size(2, 20);
  			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel98);

			borderLabel99 = new Label();  // Prawy - 'DowodDtKsiegowania'
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new Point(3071, 0);
			borderLabel99.Size = new Size(2, 20);
  			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel99);

			borderLabel100 = new Label();  // Prawy - 'TrybEdycji'
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new Point(3135, 0);
			borderLabel100.Size = new Size(2, 20);
  			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel100);

			borderLabel101 = new Label();  // Prawy - 'OperEdycji'
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new Point(3220, 0);
			borderLabel101.Size = new Size(2, 20);
  			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel101);

			borderLabel102 = new Label();  // Prawy - 'DowodDtEdycji'
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new Point(3308, 0);
			borderLabel102.Size = new Size(2, 20);
  			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel102);

			borderLabel103 = new Label();  // Prawy - 'Korekta'
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new Point(3360, 0);
			borderLabel103.Size = new Size(2, 20);
  			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel103);

			borderLabel104 = new Label();  // Prawy - 'DowKorOkresO'
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new Point(3449, 0);
			borderLabel104.Size = new Size(2, 20);
  			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel104);

			borderLabel105 = new Label();  // Prawy - 'DowKorMies'
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new Point(3524, 0);
			borderLabel105.Size = new Size(2, 20);
  			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel105);

			borderLabel106 = new Label();  // Prawy - 'DowKorRok'
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new Point(3596, 0);
			borderLabel106.Size = new Size(2, 20);
  			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel106);

			borderLabel107 = new Label();  // Prawy - 'DowKorDowodNr'
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new Point(3716, 0);
			borderLabel107.Size = new Size(2, 20);
  			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel107);

			borderLabel108 = new Label();  // Prawy - 'DowodNrStos'
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new Point(3798, 0);
			borderLabel108.Size = new Size(2, 20);
  			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel108);

			borderLabel109 = new Label();  // Prawy - 'BzBo'
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new Point(3848, 0);
			borderLabel109.Size = new Size(2, 20);
  			borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel109);

			borderLabel110 = new Label();  // Prawy - 'Oper'
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new Point(3932, 0);
			borderLabel110.Size = new Size(2, 20);
  			borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel110);

			borderLabel111 = new Label();  // Prawy - 'DataCzas'
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new Point(4020, 0);
			borderLabel111.Size = new Size(2, 20);
  			borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel111);

			Controls.Add(EdittableFKDowNagPom_OkresO);
			Controls.Add(EdittableFKDowNagPom_Rok);
			Controls.Add(EdittableFKDowNagPom_Mies);
			Controls.Add(EdittableFKDowNagPom_DowodNr);
			Controls.Add(EdittableFKDowNagPom_SyDanych);
			Controls.Add(EdittableFKDowNagPom_OkresStatusRej);
			Controls.Add(EdittableFKDowNagPom_DowodStatus);
			Controls.Add(EdittableFKDowNagPom_SyRejestru);
			Controls.Add(EdittableFKDowNagPom_SyDokumentu);
			Controls.Add(EdittableFKDowNagPom_DowodLpDz);
			Controls.Add(EdittableFKDowNagPom_DowodLpDzKolWpr);
			Controls.Add(EdittableFKDowNagPom_DowodDtSporzadzenia);
			Controls.Add(EdittableFKDowNagPom_DowodDtOperacji);
			Controls.Add(EdittableFKDowNagPom_DowodDtWpisuWKsiegach);
			Controls.Add(EdittableFKDowNagPom_DowodTresc);
			Controls.Add(EdittableFKDowNagPom_DowodOpis);
			Controls.Add(EdittableFKDowNagPom_DowodObWN);
			Controls.Add(EdittableFKDowNagPom_DowodObMA);
			Controls.Add(EdittableFKDowNagPom_OperRejestrujacy);
			Controls.Add(EdittableFKDowNagPom_DowodDtrejestracji);
			Controls.Add(EdittableFKDowNagPom_OperZatwierdzajacy);
			Controls.Add(EdittableFKDowNagPom_DowodDtZatwierdzenia);
			Controls.Add(EdittableFKDowNagPom_OperKsiegujacy);
			Controls.Add(EdittableFKDowNagPom_DowodDtKsiegowania);
			Controls.Add(EdittableFKDowNagPom_TrybEdycji);
			Controls.Add(EdittableFKDowNagPom_OperEdycji);
			Controls.Add(EdittableFKDowNagPom_DowodDtEdycji);
			Controls.Add(EdittableFKDowNagPom_Korekta);
			Controls.Add(EdittableFKDowNagPom_DowKorOkresO);
			Controls.Add(EdittableFKDowNagPom_DowKorMies);
			Controls.Add(EdittableFKDowNagPom_DowKorRok);
			Controls.Add(EdittableFKDowNagPom_DowKorDowodNr);
			Controls.Add(EdittableFKDowNagPom_DowodNrStos);
			Controls.Add(EdittableFKDowNagPom_BzBo);
			Controls.Add(EdittableFKDowNagPom_Oper);
			Controls.Add(EdittableFKDowNagPom_DataCzas);
			Controls.Add(EdittableFKDowNagPom_ErrorInfo);
			foreach (Label borderLabel in new Label[] {borderLabel75, borderLabel76, borderLabel77, borderLabel78, borderLabel79, borderLabel80, borderLabel81, borderLabel82, borderLabel83, borderLabel84, borderLabel85, borderLabel86, borderLabel87, borderLabel88, borderLabel89, borderLabel90, borderLabel91, borderLabel92, borderLabel93, borderLabel94, borderLabel95, borderLabel96, borderLabel97, borderLabel98, borderLabel99, borderLabel100, borderLabel101, borderLabel102, borderLabel103, borderLabel104, borderLabel105, borderLabel106, borderLabel107, borderLabel108, borderLabel109, borderLabel110, borderLabel111})
				borderLabel.Click += new System.EventHandler(borderLabel_Click);
			Size = new System.Drawing.Size(4758, 20);
			Enter += new System.EventHandler(Browse_FKDowNagPomTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}  // end of class Browse_FKDowNagPomTableRow
	#endregion
}  // end of namespace MelvoNia.iBrows_295_315

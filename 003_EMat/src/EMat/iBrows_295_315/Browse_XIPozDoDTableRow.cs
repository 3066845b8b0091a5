/*
 * Shows one record of Browse_XIPozDoDTable as a 5196-by-20 row of 39 editors, one per column,
 * separated by thin labels drawn as grid lines. The owning table is assigned through Table and
 * must be set before any handler runs, because every handler reaches the task through it.
 * InitializeData copies a record from Table.tableXIPozDoD into the editors and then shows or hides
 * the row. SelectRow restyles the grid lines and may take focus. Each editor's Enter handler
 * records it as the task's current control; its Validated handler copies an edited value into
 * parentTask.tableXIPozDoD and runs the task's ExecuteFlow.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_295_315
{
	/// <summary>
	/// Outside code can reach a row only through Table, RowNumber, InitializeData, SelectRow and
	/// the public editor fields. All other members are private event handlers wired up in
	/// InitializeComponent, plus the parentTask shortcut.
	/// </summary>
	public class Browse_XIPozDoDTableRow : UserControl
	{
		/// <summary>
		/// Row index read only by the row's Enter handler, which passes it to
		/// Table.TaskRecordInitialize. InitializeData has a parameter of the same name that hides
		/// this field inside that method, and the method never stores it, so this field keeps
		/// whatever value was assigned from outside.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Year column: a NumberEditor with no DecimalPlaces set and a range of -99999 to 99999.
		/// InitializeData shows the record's integer year through a decimal cast, and the Validated
		/// handler casts it back to int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Rok;
		/// <summary>
		/// Text columns like this one move data through Text and SetTextIfDifferent, while
		/// NumberEditor and DateEditor columns use Value and SetValueIfDifferent. Every editor
		/// starts ReadOnly from InitializeComponent until InitializeData sets ReadOnly from the
		/// task's select mode.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_RodzajDokumentow;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_NrSystemu;
		/// <summary>
		/// Shown and edited through the record's CzyZaksFK_String property rather than a typed
		/// property, so both directions of the copy go through that string form.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_CzyZaksFK;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Info1;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Info2;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Info3;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_NrDokumentu;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Indeks;
		/// <summary>
		/// Position number column with a range of -999999999 to 999999999. It is read through a
		/// decimal cast and written back as long.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_LpPozDok;
		/// <summary>
		/// Kwota1 to Kwota11 and KwotaPozNettoWal share one setup: two decimal places, a width of
		/// 138 pixels and the same symmetric Maximum/Minimum pair. Their values pass between editor
		/// and record as decimal with no cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota1;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota2;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota3;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota4;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota5;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota6;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota7;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota8;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota9;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota10;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kwota11;
		/// <summary>
		/// Uses the same range as LpPozDok and is also written back as long, even though it sits
		/// among text and amount columns.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_NrPartii;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_NrPary;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Tresc1;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Tresc2;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_SyRejestru;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_KontoWN;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_KontoMA;
		/// <summary>
		/// VAT rate column with two decimal places and a Minimum of zero. It is the only numeric
		/// editor here whose lower bound is not the negated Maximum.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_ProcVat;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_PozVat;
		/// <summary>
		/// This column and the other date columns (DataKursu, DataObVATNalezny, DataObVATNaliczony,
		/// DataCzas) copy DateTime values both ways with no conversion and no range set in
		/// InitializeComponent.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableXIPozDoD_DataDostawy;
		public KMPRuntime.UI.DateEditor EdittableXIPozDoD_DataKursu;
		/// <summary>
		/// Exchange rate column, the only editor with four decimal places, with its own symmetric
		/// Maximum/Minimum pair.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_Kurs;
		public KMPRuntime.UI.NumberEditor EdittableXIPozDoD_KwotaPozNettoWal;
		public KMPRuntime.UI.DateEditor EdittableXIPozDoD_DataObVATNalezny;
		public KMPRuntime.UI.DateEditor EdittableXIPozDoD_DataObVATNaliczony;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_SyFunKwVAT;
		public KMPRuntime.UI.TextEditor EdittableXIPozDoD_Oper;
		public KMPRuntime.UI.DateEditor EdittableXIPozDoD_DataCzas;
		/// <summary>
		/// Backing field for Table. It stays null until assigned from outside. parentTask and every
		/// handler go through it, so a handler firing before assignment would throw
		/// NullReferenceException.
		/// </summary>
		private Browse_XIPozDoDTable parentTable;
		/// <summary>
		/// Horizontal grid lines that span the full 5196-pixel row, at y -1 and y 19, each 2 pixels
		/// high. Together with the vertical labels they form the row's outline.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel79 to borderLabel117 are 39 vertical 2-by-20 lines, one just left of each
		/// editor. For example, borderLabel80 at x 52 precedes the RodzajDokumentow editor at x 58.
		/// SelectRow restyles all of them together with the two horizontal lines.
		/// </summary>
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		private System.Windows.Forms.Label borderLabel85;
		private System.Windows.Forms.Label borderLabel86;
		private System.Windows.Forms.Label borderLabel87;
		private System.Windows.Forms.Label borderLabel88;
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;

		/// <summary>
		/// Builds every child control and wires its handlers. Table is still null at this point, so
		/// nothing on the constructor path may touch Table or parentTask.
		/// </summary>
		public Browse_XIPozDoDTableRow() : base()
		{
			InitializeComponent();
		}
		/// <summary>
		/// The owning table, held as a plain get/set with no side effects. Setting it does not
		/// refresh the editors; only InitializeData does that.
		/// </summary>
		public virtual Browse_XIPozDoDTable Table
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
		/// Shortcut to the table's task, evaluated again on each access so it always follows the
		/// current Table. It throws if Table is null.
		/// </summary>
		private Browse_XIPozDoD parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs when focus enters the row, including when it lands on one of the editors inside it,
		/// because WinForms raises Enter on containers as well as on the child. It asks the table
		/// to initialize the task record for this row.
		/// </summary>
		private void Browse_XIPozDoDTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// The call is skipped while Table.dbInit is true and while the task form does not
			// contain focus, so focus changes during a dbInit phase, or outside the task, do not
			// trigger record initialization.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Passes the RowNumber field, not the index that was last given to InitializeData.
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// Every border label shares this handler. A click on a grid line therefore hands focus to
		/// the row as a whole through Runtime.Focus instead of leaving it where it was.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Refreshes the row for the given index. Table.DataInitialize decides whether the row has
		/// data. If it does, each editor is first made read-only or editable according to the
		/// task's IsSelectMode, then given its value from Table.tableXIPozDoD, and the row is
		/// shown; otherwise the row is hidden. Reads come from Table.tableXIPozDoD, while the
		/// Validated handlers write to parentTask.tableXIPozDoD.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Editors are read from Table.tableXIPozDoD only after this returns true. A false
			// result skips every editor and leaves their old contents in place behind a hidden
			// row.
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly is set on every refresh because InitializeComponent leaves every editor
				// ReadOnly. In select mode the editors stay read-only; otherwise they become
				// editable. A read-only editor also blocks the write-back in its own Validated
				// handler.
				EdittableXIPozDoD_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor works in decimal, so the integer year is widened. For example, 2024
				// becomes 2024m and shows with no fraction, since no DecimalPlaces are set for
				// this editor.
				decimal rok = (decimal) Table.tableXIPozDoD.Rok;
				// Each column's IfDifferent setter is called on every refresh. These setters are
				// the only way InitializeData changes editor contents.
				EdittableXIPozDoD_Rok.SetValueIfDifferent(rok);
				EdittableXIPozDoD_RodzajDokumentow.ReadOnly = parentTask.executionControl.IsSelectMode;
				string rodzajDokumentow = Table.tableXIPozDoD.RodzajDokumentow;
				EdittableXIPozDoD_RodzajDokumentow.SetTextIfDifferent(rodzajDokumentow);
				EdittableXIPozDoD_NrSystemu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string nrSystemu = Table.tableXIPozDoD.NrSystemu;
				EdittableXIPozDoD_NrSystemu.SetTextIfDifferent(nrSystemu);
				EdittableXIPozDoD_CzyZaksFK.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The string form of CzyZaksFK, placed in a five-character masked editor and
				// written back later through the same property.
				string czyZaksFK = Table.tableXIPozDoD.CzyZaksFK_String;
				EdittableXIPozDoD_CzyZaksFK.SetTextIfDifferent(czyZaksFK);
				EdittableXIPozDoD_Info1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string info1 = Table.tableXIPozDoD.Info1;
				EdittableXIPozDoD_Info1.SetTextIfDifferent(info1);
				EdittableXIPozDoD_Info2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string info2 = Table.tableXIPozDoD.Info2;
				EdittableXIPozDoD_Info2.SetTextIfDifferent(info2);
				EdittableXIPozDoD_Info3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string info3 = Table.tableXIPozDoD.Info3;
				EdittableXIPozDoD_Info3.SetTextIfDifferent(info3);
				EdittableXIPozDoD_NrDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string nrDokumentu = Table.tableXIPozDoD.NrDokumentu;
				EdittableXIPozDoD_NrDokumentu.SetTextIfDifferent(nrDokumentu);
				EdittableXIPozDoD_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
				string indeks = Table.tableXIPozDoD.Indeks;
				EdittableXIPozDoD_Indeks.SetTextIfDifferent(indeks);
				EdittableXIPozDoD_LpPozDok.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Integer position number widened to decimal for the NumberEditor; the Validated
				// handler narrows it back with a long cast.
				decimal lpPozDok = (decimal) Table.tableXIPozDoD.LpPozDok;
				EdittableXIPozDoD_LpPozDok.SetValueIfDifferent(lpPozDok);
				EdittableXIPozDoD_Kwota1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Amounts are already decimal, so no cast is needed in either direction; Kwota2 to
				// Kwota11 follow the same form.
				decimal kwota1 = Table.tableXIPozDoD.Kwota1;
				EdittableXIPozDoD_Kwota1.SetValueIfDifferent(kwota1);
				EdittableXIPozDoD_Kwota2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota2 = Table.tableXIPozDoD.Kwota2;
				EdittableXIPozDoD_Kwota2.SetValueIfDifferent(kwota2);
				EdittableXIPozDoD_Kwota3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota3 = Table.tableXIPozDoD.Kwota3;
				EdittableXIPozDoD_Kwota3.SetValueIfDifferent(kwota3);
				EdittableXIPozDoD_Kwota4.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota4 = Table.tableXIPozDoD.Kwota4;
				EdittableXIPozDoD_Kwota4.SetValueIfDifferent(kwota4);
				EdittableXIPozDoD_Kwota5.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota5 = Table.tableXIPozDoD.Kwota5;
				EdittableXIPozDoD_Kwota5.SetValueIfDifferent(kwota5);
				EdittableXIPozDoD_Kwota6.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota6 = Table.tableXIPozDoD.Kwota6;
				EdittableXIPozDoD_Kwota6.SetValueIfDifferent(kwota6);
				EdittableXIPozDoD_Kwota7.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota7 = Table.tableXIPozDoD.Kwota7;
				EdittableXIPozDoD_Kwota7.SetValueIfDifferent(kwota7);
				EdittableXIPozDoD_Kwota8.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota8 = Table.tableXIPozDoD.Kwota8;
				EdittableXIPozDoD_Kwota8.SetValueIfDifferent(kwota8);
				EdittableXIPozDoD_Kwota9.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota9 = Table.tableXIPozDoD.Kwota9;
				EdittableXIPozDoD_Kwota9.SetValueIfDifferent(kwota9);
				EdittableXIPozDoD_Kwota10.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota10 = Table.tableXIPozDoD.Kwota10;
				EdittableXIPozDoD_Kwota10.SetValueIfDifferent(kwota10);
				EdittableXIPozDoD_Kwota11.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwota11 = Table.tableXIPozDoD.Kwota11;
				EdittableXIPozDoD_Kwota11.SetValueIfDifferent(kwota11);
				EdittableXIPozDoD_NrPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same widening as LpPozDok; the reverse cast in its Validated handler is also to
				// long.
				decimal nrPartii = (decimal) Table.tableXIPozDoD.NrPartii;
				EdittableXIPozDoD_NrPartii.SetValueIfDifferent(nrPartii);
				EdittableXIPozDoD_NrPary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string nrPary = Table.tableXIPozDoD.NrPary;
				EdittableXIPozDoD_NrPary.SetTextIfDifferent(nrPary);
				EdittableXIPozDoD_Tresc1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tresc1 = Table.tableXIPozDoD.Tresc1;
				EdittableXIPozDoD_Tresc1.SetTextIfDifferent(tresc1);
				EdittableXIPozDoD_Tresc2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tresc2 = Table.tableXIPozDoD.Tresc2;
				EdittableXIPozDoD_Tresc2.SetTextIfDifferent(tresc2);
				EdittableXIPozDoD_SyRejestru.ReadOnly = parentTask.executionControl.IsSelectMode;
				string syRejestru = Table.tableXIPozDoD.SyRejestru;
				EdittableXIPozDoD_SyRejestru.SetTextIfDifferent(syRejestru);
				EdittableXIPozDoD_KontoWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				string kontoWN = Table.tableXIPozDoD.KontoWN;
				EdittableXIPozDoD_KontoWN.SetTextIfDifferent(kontoWN);
				EdittableXIPozDoD_KontoMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				string kontoMA = Table.tableXIPozDoD.KontoMA;
				EdittableXIPozDoD_KontoMA.SetTextIfDifferent(kontoMA);
				EdittableXIPozDoD_ProcVat.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Decimal rate shown with two decimal places in a 58-pixel editor whose Minimum is
				// zero.
				decimal procVat = Table.tableXIPozDoD.ProcVat;
				EdittableXIPozDoD_ProcVat.SetValueIfDifferent(procVat);
				EdittableXIPozDoD_PozVat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string pozVat = Table.tableXIPozDoD.PozVat;
				EdittableXIPozDoD_PozVat.SetTextIfDifferent(pozVat);
				EdittableXIPozDoD_DataDostawy.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DateEditor takes the DateTime as it is; the other four date columns below do the
				// same.
				DateTime dataDostawy = Table.tableXIPozDoD.DataDostawy;
				EdittableXIPozDoD_DataDostawy.SetValueIfDifferent(dataDostawy);
				EdittableXIPozDoD_DataKursu.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dataKursu = Table.tableXIPozDoD.DataKursu;
				EdittableXIPozDoD_DataKursu.SetValueIfDifferent(dataKursu);
				EdittableXIPozDoD_Kurs.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Exchange rate copied as decimal into the only four-decimal editor.
				decimal kurs = Table.tableXIPozDoD.Kurs;
				EdittableXIPozDoD_Kurs.SetValueIfDifferent(kurs);
				EdittableXIPozDoD_KwotaPozNettoWal.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal kwotaPozNettoWal = Table.tableXIPozDoD.KwotaPozNettoWal;
				EdittableXIPozDoD_KwotaPozNettoWal.SetValueIfDifferent(kwotaPozNettoWal);
				EdittableXIPozDoD_DataObVATNalezny.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dataObVATNalezny = Table.tableXIPozDoD.DataObVATNalezny;
				EdittableXIPozDoD_DataObVATNalezny.SetValueIfDifferent(dataObVATNalezny);
				EdittableXIPozDoD_DataObVATNaliczony.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dataObVATNaliczony = Table.tableXIPozDoD.DataObVATNaliczony;
				EdittableXIPozDoD_DataObVATNaliczony.SetValueIfDifferent(dataObVATNaliczony);
				EdittableXIPozDoD_SyFunKwVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				string syFunKwVAT = Table.tableXIPozDoD.SyFunKwVAT;
				EdittableXIPozDoD_SyFunKwVAT.SetTextIfDifferent(syFunKwVAT);
				EdittableXIPozDoD_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string oper = Table.tableXIPozDoD.Oper;
				EdittableXIPozDoD_Oper.SetTextIfDifferent(oper);
				EdittableXIPozDoD_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dataCzas = Table.tableXIPozDoD.DataCzas;
				EdittableXIPozDoD_DataCzas.SetValueIfDifferent(dataCzas);
				// The row becomes visible only after every editor holds the new record's values,
				// so a partly filled row is never shown.
				this.Visible = true;
			}
			else
			{
				// No editor is cleared here. The hidden row keeps the previous record's values
				// until a later InitializeData call returns true.
				this.Visible = false;
			}
			return;
		}
		/// <summary>
		/// Marks the row as selected or not by switching all 41 border labels between FixedSingle
		/// and Fixed3D. Fixed3D is the style set in InitializeComponent, so an unselected row looks
		/// the same as a freshly built one.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the task already contains focus. Selecting a row while
				// focus is elsewhere restyles it without pulling focus back, and in that case
				// Visible is also left unchanged.
				if (parentTask.ContainsFocus)
				{
					// Visible is set first because a hidden WinForms control cannot take focus,
					// and InitializeData may have hidden this row.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// The borders change whether or not focus was taken above.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Restores the Fixed3D style the labels were created with.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Every editor's Enter handler follows this pattern. The entered editor becomes the task's
		/// CurrentControl, and if the execution control then reports HasControlChanged, the status
		/// message is cleared with an empty string. The assignment comes first, so
		/// HasControlChanged is asked only after the newly entered editor is recorded.
		/// </summary>
		private void EdittableXIPozDoD_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Every Validated handler follows this pattern. The editor's value is copied into
		/// parentTask.tableXIPozDoD only when BindControls is set, the editor is enabled and not
		/// read-only, and IsUserModified is true, so values put in by InitializeData are not copied
		/// back on their own. After that, with or without a copy, the editor becomes
		/// PreviousControl, the row's active control becomes CurrentControl, and ExecuteFlow runs.
		/// The flow logic therefore runs on every validation, not only after edits.
		/// </summary>
		private void EdittableXIPozDoD_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Rok.Enabled) && (!EdittableXIPozDoD_Rok.ReadOnly && EdittableXIPozDoD_Rok.IsUserModified))
			{
				// The explicit decimal-to-int conversion truncates toward zero, so a Value of
				// 2024.9 would store 2024. The editor's -99999 to 99999 range always fits in an
				// int.
				parentTask.tableXIPozDoD.Rok = (int) EdittableXIPozDoD_Rok.Value;
			}
			// PreviousControl is set before CurrentControl moves on, and both are set before
			// ExecuteFlow runs, so the flow sees the completed transition.
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Rok;
			// Taken from this row's ActiveControl, so only a control inside the row can be
			// reported as the destination.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor being left (sender) and the row's
			// now-active control.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_RodzajDokumentow_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_RodzajDokumentow_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_RodzajDokumentow.Enabled) && (!EdittableXIPozDoD_RodzajDokumentow.ReadOnly && EdittableXIPozDoD_RodzajDokumentow.IsUserModified))
			{
				// Text editors copy Text as it is, with no trimming or conversion. The other text
				// columns below repeat this with their own record properties.
				parentTask.tableXIPozDoD.RodzajDokumentow = EdittableXIPozDoD_RodzajDokumentow.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_RodzajDokumentow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_NrSystemu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_NrSystemu_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_NrSystemu.Enabled) && (!EdittableXIPozDoD_NrSystemu.ReadOnly && EdittableXIPozDoD_NrSystemu.IsUserModified))
			{
				// Same text copy as RodzajDokumentow; this editor shares its one-character mask
				// and 12-pixel width.
				parentTask.tableXIPozDoD.NrSystemu = EdittableXIPozDoD_NrSystemu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_NrSystemu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_CzyZaksFK_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_CzyZaksFK_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_CzyZaksFK.Enabled) && (!EdittableXIPozDoD_CzyZaksFK.ReadOnly && EdittableXIPozDoD_CzyZaksFK.IsUserModified))
			{
				// Written back through the string property, mirroring how InitializeData reads it,
				// so the typed CzyZaksFK value is never touched directly here.
				parentTask.tableXIPozDoD.CzyZaksFK_String = EdittableXIPozDoD_CzyZaksFK.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_CzyZaksFK;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Info1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Info1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Info1.Enabled) && (!EdittableXIPozDoD_Info1.ReadOnly && EdittableXIPozDoD_Info1.IsUserModified))
			{
				// Info1, Info2 and Info3 are three identical 15-character text columns, each
				// copied into its own record property.
				parentTask.tableXIPozDoD.Info1 = EdittableXIPozDoD_Info1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Info1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Info2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Info2_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Info2.Enabled) && (!EdittableXIPozDoD_Info2.ReadOnly && EdittableXIPozDoD_Info2.IsUserModified))
			{
				parentTask.tableXIPozDoD.Info2 = EdittableXIPozDoD_Info2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Info2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Info3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Info3_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Info3.Enabled) && (!EdittableXIPozDoD_Info3.ReadOnly && EdittableXIPozDoD_Info3.IsUserModified))
			{
				parentTask.tableXIPozDoD.Info3 = EdittableXIPozDoD_Info3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Info3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_NrDokumentu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_NrDokumentu_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_NrDokumentu.Enabled) && (!EdittableXIPozDoD_NrDokumentu.ReadOnly && EdittableXIPozDoD_NrDokumentu.IsUserModified))
			{
				// The document number editor has a 30-character mask and a width of 215 pixels;
				// its text goes back unchanged.
				parentTask.tableXIPozDoD.NrDokumentu = EdittableXIPozDoD_NrDokumentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_NrDokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Indeks_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Indeks_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Indeks.Enabled) && (!EdittableXIPozDoD_Indeks.ReadOnly && EdittableXIPozDoD_Indeks.IsUserModified))
			{
				// Indeks shares the 15-character mask and 110-pixel width of the Info columns.
				parentTask.tableXIPozDoD.Indeks = EdittableXIPozDoD_Indeks.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Indeks;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_LpPozDok_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_LpPozDok_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_LpPozDok.Enabled) && (!EdittableXIPozDoD_LpPozDok.ReadOnly && EdittableXIPozDoD_LpPozDok.IsUserModified))
			{
				// The long cast truncates toward zero like the int cast for Rok. The ±999999999
				// range of the editor fits easily in a long.
				parentTask.tableXIPozDoD.LpPozDok = (long) EdittableXIPozDoD_LpPozDok.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_LpPozDok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota1.Enabled) && (!EdittableXIPozDoD_Kwota1.ReadOnly && EdittableXIPozDoD_Kwota1.IsUserModified))
			{
				// Amounts are copied as decimal with no rounding here; the editor's two
				// DecimalPlaces only govern what it shows.
				parentTask.tableXIPozDoD.Kwota1 = EdittableXIPozDoD_Kwota1.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota2_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota2.Enabled) && (!EdittableXIPozDoD_Kwota2.ReadOnly && EdittableXIPozDoD_Kwota2.IsUserModified))
			{
				// Kwota2 to Kwota11 repeat the Kwota1 handlers exactly, each bound to its own
				// record property and editor.
				parentTask.tableXIPozDoD.Kwota2 = EdittableXIPozDoD_Kwota2.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota3_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota3_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota3.Enabled) && (!EdittableXIPozDoD_Kwota3.ReadOnly && EdittableXIPozDoD_Kwota3.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota3 = EdittableXIPozDoD_Kwota3.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota4_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota4.Enabled) && (!EdittableXIPozDoD_Kwota4.ReadOnly && EdittableXIPozDoD_Kwota4.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota4 = EdittableXIPozDoD_Kwota4.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota5_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota5.Enabled) && (!EdittableXIPozDoD_Kwota5.ReadOnly && EdittableXIPozDoD_Kwota5.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota5 = EdittableXIPozDoD_Kwota5.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota6_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota6_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota6.Enabled) && (!EdittableXIPozDoD_Kwota6.ReadOnly && EdittableXIPozDoD_Kwota6.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota6 = EdittableXIPozDoD_Kwota6.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota7_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota7_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota7.Enabled) && (!EdittableXIPozDoD_Kwota7.ReadOnly && EdittableXIPozDoD_Kwota7.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota7 = EdittableXIPozDoD_Kwota7.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota8_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota8_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota8.Enabled) && (!EdittableXIPozDoD_Kwota8.ReadOnly && EdittableXIPozDoD_Kwota8.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota8 = EdittableXIPozDoD_Kwota8.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota8;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota9_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota9_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota9.Enabled) && (!EdittableXIPozDoD_Kwota9.ReadOnly && EdittableXIPozDoD_Kwota9.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota9 = EdittableXIPozDoD_Kwota9.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota9;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota10_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota10_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota10.Enabled) && (!EdittableXIPozDoD_Kwota10.ReadOnly && EdittableXIPozDoD_Kwota10.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota10 = EdittableXIPozDoD_Kwota10.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota10;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kwota11_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kwota11_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kwota11.Enabled) && (!EdittableXIPozDoD_Kwota11.ReadOnly && EdittableXIPozDoD_Kwota11.IsUserModified))
			{
				parentTask.tableXIPozDoD.Kwota11 = EdittableXIPozDoD_Kwota11.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kwota11;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_NrPartii_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_NrPartii_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_NrPartii.Enabled) && (!EdittableXIPozDoD_NrPartii.ReadOnly && EdittableXIPozDoD_NrPartii.IsUserModified))
			{
				// Narrowed to long like LpPozDok, with the same ±999999999 editor range.
				parentTask.tableXIPozDoD.NrPartii = (long) EdittableXIPozDoD_NrPartii.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_NrPartii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_NrPary_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_NrPary_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_NrPary.Enabled) && (!EdittableXIPozDoD_NrPary.ReadOnly && EdittableXIPozDoD_NrPary.IsUserModified))
			{
				// NrPary is a 30-character text column even though its neighbour NrPartii is
				// numeric.
				parentTask.tableXIPozDoD.NrPary = EdittableXIPozDoD_NrPary.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_NrPary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Tresc1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Tresc1_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Tresc1.Enabled) && (!EdittableXIPozDoD_Tresc1.ReadOnly && EdittableXIPozDoD_Tresc1.IsUserModified))
			{
				// Tresc1 and Tresc2 are the widest text columns, with a 40-character mask in a
				// 285-pixel editor.
				parentTask.tableXIPozDoD.Tresc1 = EdittableXIPozDoD_Tresc1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Tresc1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Tresc2_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Tresc2_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Tresc2.Enabled) && (!EdittableXIPozDoD_Tresc2.ReadOnly && EdittableXIPozDoD_Tresc2.IsUserModified))
			{
				parentTask.tableXIPozDoD.Tresc2 = EdittableXIPozDoD_Tresc2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Tresc2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_SyRejestru_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_SyRejestru_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_SyRejestru.Enabled) && (!EdittableXIPozDoD_SyRejestru.ReadOnly && EdittableXIPozDoD_SyRejestru.IsUserModified))
			{
				// Six-character text column copied as it is.
				parentTask.tableXIPozDoD.SyRejestru = EdittableXIPozDoD_SyRejestru.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_SyRejestru;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_KontoWN_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_KontoWN_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_KontoWN.Enabled) && (!EdittableXIPozDoD_KontoWN.ReadOnly && EdittableXIPozDoD_KontoWN.IsUserModified))
			{
				// KontoWN and KontoMA are matching 30-character text columns, each with its own
				// record property.
				parentTask.tableXIPozDoD.KontoWN = EdittableXIPozDoD_KontoWN.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_KontoWN;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_KontoMA_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_KontoMA_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_KontoMA.Enabled) && (!EdittableXIPozDoD_KontoMA.ReadOnly && EdittableXIPozDoD_KontoMA.IsUserModified))
			{
				parentTask.tableXIPozDoD.KontoMA = EdittableXIPozDoD_KontoMA.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_KontoMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_ProcVat_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_ProcVat_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_ProcVat.Enabled) && (!EdittableXIPozDoD_ProcVat.ReadOnly && EdittableXIPozDoD_ProcVat.IsUserModified))
			{
				// Copied as decimal. The editor's Minimum of zero is the only lower bound here
				// that is not the negated Maximum.
				parentTask.tableXIPozDoD.ProcVat = EdittableXIPozDoD_ProcVat.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_ProcVat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_PozVat_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_PozVat_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_PozVat.Enabled) && (!EdittableXIPozDoD_PozVat.ReadOnly && EdittableXIPozDoD_PozVat.IsUserModified))
			{
				// Five-character text column, the same size as CzyZaksFK but bound to an ordinary
				// string property.
				parentTask.tableXIPozDoD.PozVat = EdittableXIPozDoD_PozVat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_PozVat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_DataDostawy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_DataDostawy_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_DataDostawy.Enabled) && (!EdittableXIPozDoD_DataDostawy.ReadOnly && EdittableXIPozDoD_DataDostawy.IsUserModified))
			{
				// DateTime goes straight from the DateEditor's Value into the record; the other
				// date handlers below do the same.
				parentTask.tableXIPozDoD.DataDostawy = EdittableXIPozDoD_DataDostawy.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_DataDostawy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_DataKursu_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_DataKursu_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_DataKursu.Enabled) && (!EdittableXIPozDoD_DataKursu.ReadOnly && EdittableXIPozDoD_DataKursu.IsUserModified))
			{
				parentTask.tableXIPozDoD.DataKursu = EdittableXIPozDoD_DataKursu.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_DataKursu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Kurs_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Kurs_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Kurs.Enabled) && (!EdittableXIPozDoD_Kurs.ReadOnly && EdittableXIPozDoD_Kurs.IsUserModified))
			{
				// Exchange rate copied with whatever of its four decimal places the editor holds.
				parentTask.tableXIPozDoD.Kurs = EdittableXIPozDoD_Kurs.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Kurs;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_KwotaPozNettoWal_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_KwotaPozNettoWal_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_KwotaPozNettoWal.Enabled) && (!EdittableXIPozDoD_KwotaPozNettoWal.ReadOnly && EdittableXIPozDoD_KwotaPozNettoWal.IsUserModified))
			{
				// Shares the amount setup of the Kwota columns and is copied as decimal in the
				// same way.
				parentTask.tableXIPozDoD.KwotaPozNettoWal = EdittableXIPozDoD_KwotaPozNettoWal.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_KwotaPozNettoWal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_DataObVATNalezny_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_DataObVATNalezny_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_DataObVATNalezny.Enabled) && (!EdittableXIPozDoD_DataObVATNalezny.ReadOnly && EdittableXIPozDoD_DataObVATNalezny.IsUserModified))
			{
				parentTask.tableXIPozDoD.DataObVATNalezny = EdittableXIPozDoD_DataObVATNalezny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_DataObVATNalezny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_DataObVATNaliczony_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_DataObVATNaliczony_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_DataObVATNaliczony.Enabled) && (!EdittableXIPozDoD_DataObVATNaliczony.ReadOnly && EdittableXIPozDoD_DataObVATNaliczony.IsUserModified))
			{
				parentTask.tableXIPozDoD.DataObVATNaliczony = EdittableXIPozDoD_DataObVATNaliczony.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_DataObVATNaliczony;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_SyFunKwVAT_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_SyFunKwVAT_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_SyFunKwVAT.Enabled) && (!EdittableXIPozDoD_SyFunKwVAT.ReadOnly && EdittableXIPozDoD_SyFunKwVAT.IsUserModified))
			{
				// SyFunKwVAT and Oper are matching 10-character text columns, each 75 pixels wide.
				parentTask.tableXIPozDoD.SyFunKwVAT = EdittableXIPozDoD_SyFunKwVAT.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_SyFunKwVAT;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_Oper_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_Oper_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_Oper.Enabled) && (!EdittableXIPozDoD_Oper.ReadOnly && EdittableXIPozDoD_Oper.IsUserModified))
			{
				parentTask.tableXIPozDoD.Oper = EdittableXIPozDoD_Oper.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		private void EdittableXIPozDoD_DataCzas_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableXIPozDoD_DataCzas_Validated(System.Object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && EdittableXIPozDoD_DataCzas.Enabled) && (!EdittableXIPozDoD_DataCzas.ReadOnly && EdittableXIPozDoD_DataCzas.IsUserModified))
			{
				// Last column in tab order (TabIndex 39); after it is validated, ExecuteFlow still
				// runs with whatever control the row now reports as active.
				parentTask.tableXIPozDoD.DataCzas = EdittableXIPozDoD_DataCzas.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableXIPozDoD_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			return;
		}
		/// <summary>
		/// Creates the 39 editors, then gives each a name, an x position on y 3, a tab index from 1
		/// to 39 in left-to-right order, a size, colors, a font, ReadOnly true, and its Enter and
		/// Validated handlers. Numeric editors also get DecimalPlaces and a Maximum/Minimum built
		/// from decimal's four-int form; each Minimum differs from its Maximum only by the sign bit
		/// in the fourth int, except ProcVat's zero Minimum. The 41 border labels are added to
		/// Controls before the editors, and the row is sized 5196 by 20 with its own Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableXIPozDoD_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_RodzajDokumentow = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_NrSystemu = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_CzyZaksFK = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Info1 = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Info2 = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Info3 = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_NrDokumentu = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Indeks = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_LpPozDok = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota4 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota5 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota6 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota7 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota8 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota9 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota10 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_Kwota11 = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_NrPartii = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_NrPary = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Tresc1 = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Tresc2 = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_SyRejestru = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_KontoWN = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_KontoMA = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_ProcVat = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_PozVat = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_DataDostawy = new KMPRuntime.UI.DateEditor();
			this.EdittableXIPozDoD_DataKursu = new KMPRuntime.UI.DateEditor();
			this.EdittableXIPozDoD_Kurs = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_KwotaPozNettoWal = new KMPRuntime.UI.NumberEditor();
			this.EdittableXIPozDoD_DataObVATNalezny = new KMPRuntime.UI.DateEditor();
			this.EdittableXIPozDoD_DataObVATNaliczony = new KMPRuntime.UI.DateEditor();
			this.EdittableXIPozDoD_SyFunKwVAT = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableXIPozDoD_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).Name = "EdittableXIPozDoD_Rok";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).Location = new System.Drawing.Point(5, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).TabIndex = 1;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).Size = new System.Drawing.Size(42, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Rok).Maximum = new decimal(new int[]{
																99999, 
																0, 
																0, 
																0});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Rok).Minimum = new decimal(new int[]{
																99999, 
																0, 
																0, 
																-2147483648});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Rok).ReadOnly = true;
			this.EdittableXIPozDoD_Rok.Enter += new System.EventHandler(this.EdittableXIPozDoD_Rok_Enter);
			this.EdittableXIPozDoD_Rok.Validated += new System.EventHandler(this.EdittableXIPozDoD_Rok_Validated);
			this.EdittableXIPozDoD_RodzajDokumentow.Name = "EdittableXIPozDoD_RodzajDokumentow";
			this.EdittableXIPozDoD_RodzajDokumentow.Location = new System.Drawing.Point(58, 3);
			this.EdittableXIPozDoD_RodzajDokumentow.TabIndex = 2;
			this.EdittableXIPozDoD_RodzajDokumentow.TabStop = true;
			this.EdittableXIPozDoD_RodzajDokumentow.Mask = "X";
			this.EdittableXIPozDoD_RodzajDokumentow.Size = new System.Drawing.Size(12, 13);
			this.EdittableXIPozDoD_RodzajDokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_RodzajDokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_RodzajDokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_RodzajDokumentow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_RodzajDokumentow.ReadOnly = true;
			this.EdittableXIPozDoD_RodzajDokumentow.Enter += new System.EventHandler(this.EdittableXIPozDoD_RodzajDokumentow_Enter);
			this.EdittableXIPozDoD_RodzajDokumentow.Validated += new System.EventHandler(this.EdittableXIPozDoD_RodzajDokumentow_Validated);
			this.EdittableXIPozDoD_NrSystemu.Name = "EdittableXIPozDoD_NrSystemu";
			this.EdittableXIPozDoD_NrSystemu.Location = new System.Drawing.Point(169, 3);
			this.EdittableXIPozDoD_NrSystemu.TabIndex = 3;
			this.EdittableXIPozDoD_NrSystemu.TabStop = true;
			this.EdittableXIPozDoD_NrSystemu.Mask = "X";
			this.EdittableXIPozDoD_NrSystemu.Size = new System.Drawing.Size(12, 13);
			this.EdittableXIPozDoD_NrSystemu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_NrSystemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_NrSystemu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_NrSystemu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_NrSystemu.ReadOnly = true;
			this.EdittableXIPozDoD_NrSystemu.Enter += new System.EventHandler(this.EdittableXIPozDoD_NrSystemu_Enter);
			this.EdittableXIPozDoD_NrSystemu.Validated += new System.EventHandler(this.EdittableXIPozDoD_NrSystemu_Validated);
			this.EdittableXIPozDoD_CzyZaksFK.Name = "EdittableXIPozDoD_CzyZaksFK";
			this.EdittableXIPozDoD_CzyZaksFK.Location = new System.Drawing.Point(235, 3);
			this.EdittableXIPozDoD_CzyZaksFK.TabIndex = 4;
			this.EdittableXIPozDoD_CzyZaksFK.TabStop = true;
			this.EdittableXIPozDoD_CzyZaksFK.Mask = "XXXXX";
			this.EdittableXIPozDoD_CzyZaksFK.Size = new System.Drawing.Size(40, 13);
			this.EdittableXIPozDoD_CzyZaksFK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_CzyZaksFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_CzyZaksFK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_CzyZaksFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_CzyZaksFK.ReadOnly = true;
			this.EdittableXIPozDoD_CzyZaksFK.Enter += new System.EventHandler(this.EdittableXIPozDoD_CzyZaksFK_Enter);
			this.EdittableXIPozDoD_CzyZaksFK.Validated += new System.EventHandler(this.EdittableXIPozDoD_CzyZaksFK_Validated);
			this.EdittableXIPozDoD_Info1.Name = "EdittableXIPozDoD_Info1";
			this.EdittableXIPozDoD_Info1.Location = new System.Drawing.Point(304, 3);
			this.EdittableXIPozDoD_Info1.TabIndex = 5;
			this.EdittableXIPozDoD_Info1.TabStop = true;
			this.EdittableXIPozDoD_Info1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_Info1.Size = new System.Drawing.Size(110, 13);
			this.EdittableXIPozDoD_Info1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Info1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Info1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Info1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Info1.ReadOnly = true;
			this.EdittableXIPozDoD_Info1.Enter += new System.EventHandler(this.EdittableXIPozDoD_Info1_Enter);
			this.EdittableXIPozDoD_Info1.Validated += new System.EventHandler(this.EdittableXIPozDoD_Info1_Validated);
			this.EdittableXIPozDoD_Info2.Name = "EdittableXIPozDoD_Info2";
			this.EdittableXIPozDoD_Info2.Location = new System.Drawing.Point(424, 3);
			this.EdittableXIPozDoD_Info2.TabIndex = 6;
			this.EdittableXIPozDoD_Info2.TabStop = true;
			this.EdittableXIPozDoD_Info2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_Info2.Size = new System.Drawing.Size(110, 13);
			this.EdittableXIPozDoD_Info2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Info2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Info2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Info2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Info2.ReadOnly = true;
			this.EdittableXIPozDoD_Info2.Enter += new System.EventHandler(this.EdittableXIPozDoD_Info2_Enter);
			this.EdittableXIPozDoD_Info2.Validated += new System.EventHandler(this.EdittableXIPozDoD_Info2_Validated);
			this.EdittableXIPozDoD_Info3.Name = "EdittableXIPozDoD_Info3";
			this.EdittableXIPozDoD_Info3.Location = new System.Drawing.Point(544, 3);
			this.EdittableXIPozDoD_Info3.TabIndex = 7;
			this.EdittableXIPozDoD_Info3.TabStop = true;
			this.EdittableXIPozDoD_Info3.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_Info3.Size = new System.Drawing.Size(110, 13);
			this.EdittableXIPozDoD_Info3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Info3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Info3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Info3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Info3.ReadOnly = true;
			this.EdittableXIPozDoD_Info3.Enter += new System.EventHandler(this.EdittableXIPozDoD_Info3_Enter);
			this.EdittableXIPozDoD_Info3.Validated += new System.EventHandler(this.EdittableXIPozDoD_Info3_Validated);
			this.EdittableXIPozDoD_NrDokumentu.Name = "EdittableXIPozDoD_NrDokumentu";
			this.EdittableXIPozDoD_NrDokumentu.Location = new System.Drawing.Point(664, 3);
			this.EdittableXIPozDoD_NrDokumentu.TabIndex = 8;
			this.EdittableXIPozDoD_NrDokumentu.TabStop = true;
			this.EdittableXIPozDoD_NrDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_NrDokumentu.Size = new System.Drawing.Size(215, 13);
			this.EdittableXIPozDoD_NrDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_NrDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_NrDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_NrDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_NrDokumentu.ReadOnly = true;
			this.EdittableXIPozDoD_NrDokumentu.Enter += new System.EventHandler(this.EdittableXIPozDoD_NrDokumentu_Enter);
			this.EdittableXIPozDoD_NrDokumentu.Validated += new System.EventHandler(this.EdittableXIPozDoD_NrDokumentu_Validated);
			this.EdittableXIPozDoD_Indeks.Name = "EdittableXIPozDoD_Indeks";
			this.EdittableXIPozDoD_Indeks.Location = new System.Drawing.Point(889, 3);
			this.EdittableXIPozDoD_Indeks.TabIndex = 9;
			this.EdittableXIPozDoD_Indeks.TabStop = true;
			this.EdittableXIPozDoD_Indeks.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_Indeks.Size = new System.Drawing.Size(110, 13);
			this.EdittableXIPozDoD_Indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Indeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Indeks.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Indeks.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Indeks.ReadOnly = true;
			this.EdittableXIPozDoD_Indeks.Enter += new System.EventHandler(this.EdittableXIPozDoD_Indeks_Enter);
			this.EdittableXIPozDoD_Indeks.Validated += new System.EventHandler(this.EdittableXIPozDoD_Indeks_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).Name = "EdittableXIPozDoD_LpPozDok";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).Location = new System.Drawing.Point(1009, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).TabIndex = 10;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).Size = new System.Drawing.Size(71, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_LpPozDok).Maximum = new decimal(new int[]{
																999999999, 
																0, 
																0, 
																0});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_LpPozDok).Minimum = new decimal(new int[]{
																999999999, 
																0, 
																0, 
																-2147483648});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_LpPozDok).ReadOnly = true;
			this.EdittableXIPozDoD_LpPozDok.Enter += new System.EventHandler(this.EdittableXIPozDoD_LpPozDok_Enter);
			this.EdittableXIPozDoD_LpPozDok.Validated += new System.EventHandler(this.EdittableXIPozDoD_LpPozDok_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).Name = "EdittableXIPozDoD_Kwota1";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).Location = new System.Drawing.Point(1090, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).TabIndex = 11;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota1).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota1).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota1).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota1).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota1.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota1_Enter);
			this.EdittableXIPozDoD_Kwota1.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota1_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).Name = "EdittableXIPozDoD_Kwota2";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).Location = new System.Drawing.Point(1238, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).TabIndex = 12;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota2).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota2).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota2).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota2).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota2.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota2_Enter);
			this.EdittableXIPozDoD_Kwota2.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota2_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).Name = "EdittableXIPozDoD_Kwota3";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).Location = new System.Drawing.Point(1385, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).TabIndex = 13;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota3).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota3).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota3).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota3).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota3.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota3_Enter);
			this.EdittableXIPozDoD_Kwota3.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota3_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).Name = "EdittableXIPozDoD_Kwota4";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).Location = new System.Drawing.Point(1532, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).TabIndex = 14;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota4).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota4).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota4).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota4).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota4.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota4_Enter);
			this.EdittableXIPozDoD_Kwota4.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota4_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).Name = "EdittableXIPozDoD_Kwota5";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).Location = new System.Drawing.Point(1680, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).TabIndex = 15;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota5).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota5).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota5).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota5).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota5.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota5_Enter);
			this.EdittableXIPozDoD_Kwota5.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota5_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).Name = "EdittableXIPozDoD_Kwota6";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).Location = new System.Drawing.Point(1828, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).TabIndex = 16;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota6).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota6).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota6).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota6).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota6.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota6_Enter);
			this.EdittableXIPozDoD_Kwota6.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota6_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).Name = "EdittableXIPozDoD_Kwota7";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).Location = new System.Drawing.Point(1975, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).TabIndex = 17;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota7).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota7).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota7).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota7).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota7.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota7_Enter);
			this.EdittableXIPozDoD_Kwota7.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota7_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).Name = "EdittableXIPozDoD_Kwota8";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).Location = new System.Drawing.Point(2122, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).TabIndex = 18;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota8).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota8).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota8).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota8).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota8.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota8_Enter);
			this.EdittableXIPozDoD_Kwota8.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota8_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).Name = "EdittableXIPozDoD_Kwota9";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).Location = new System.Drawing.Point(2270, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).TabIndex = 19;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota9).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota9).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota9).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota9).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota9.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota9_Enter);
			this.EdittableXIPozDoD_Kwota9.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota9_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).Name = "EdittableXIPozDoD_Kwota10";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).Location = new System.Drawing.Point(2418, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).TabIndex = 20;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota10).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota10).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota10).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota10).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota10.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota10_Enter);
			this.EdittableXIPozDoD_Kwota10.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota10_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).Name = "EdittableXIPozDoD_Kwota11";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).Location = new System.Drawing.Point(2565, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).TabIndex = 21;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota11).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota11).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kwota11).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kwota11).ReadOnly = true;
			this.EdittableXIPozDoD_Kwota11.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kwota11_Enter);
			this.EdittableXIPozDoD_Kwota11.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kwota11_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).Name = "EdittableXIPozDoD_NrPartii";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).Location = new System.Drawing.Point(2712, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).TabIndex = 22;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).Size = new System.Drawing.Size(71, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_NrPartii).Maximum = new decimal(new int[]{
																999999999, 
																0, 
																0, 
																0});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_NrPartii).Minimum = new decimal(new int[]{
																999999999, 
																0, 
																0, 
																-2147483648});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_NrPartii).ReadOnly = true;
			this.EdittableXIPozDoD_NrPartii.Enter += new System.EventHandler(this.EdittableXIPozDoD_NrPartii_Enter);
			this.EdittableXIPozDoD_NrPartii.Validated += new System.EventHandler(this.EdittableXIPozDoD_NrPartii_Validated);
			this.EdittableXIPozDoD_NrPary.Name = "EdittableXIPozDoD_NrPary";
			this.EdittableXIPozDoD_NrPary.Location = new System.Drawing.Point(2794, 3);
			this.EdittableXIPozDoD_NrPary.TabIndex = 23;
			this.EdittableXIPozDoD_NrPary.TabStop = true;
			this.EdittableXIPozDoD_NrPary.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_NrPary.Size = new System.Drawing.Size(215, 13);
			this.EdittableXIPozDoD_NrPary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_NrPary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_NrPary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_NrPary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_NrPary.ReadOnly = true;
			this.EdittableXIPozDoD_NrPary.Enter += new System.EventHandler(this.EdittableXIPozDoD_NrPary_Enter);
			this.EdittableXIPozDoD_NrPary.Validated += new System.EventHandler(this.EdittableXIPozDoD_NrPary_Validated);
			this.EdittableXIPozDoD_Tresc1.Name = "EdittableXIPozDoD_Tresc1";
			this.EdittableXIPozDoD_Tresc1.Location = new System.Drawing.Point(3019, 3);
			this.EdittableXIPozDoD_Tresc1.TabIndex = 24;
			this.EdittableXIPozDoD_Tresc1.TabStop = true;
			this.EdittableXIPozDoD_Tresc1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_Tresc1.Size = new System.Drawing.Size(285, 13);
			this.EdittableXIPozDoD_Tresc1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Tresc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Tresc1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Tresc1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Tresc1.ReadOnly = true;
			this.EdittableXIPozDoD_Tresc1.Enter += new System.EventHandler(this.EdittableXIPozDoD_Tresc1_Enter);
			this.EdittableXIPozDoD_Tresc1.Validated += new System.EventHandler(this.EdittableXIPozDoD_Tresc1_Validated);
			this.EdittableXIPozDoD_Tresc2.Name = "EdittableXIPozDoD_Tresc2";
			this.EdittableXIPozDoD_Tresc2.Location = new System.Drawing.Point(3314, 3);
			this.EdittableXIPozDoD_Tresc2.TabIndex = 25;
			this.EdittableXIPozDoD_Tresc2.TabStop = true;
			this.EdittableXIPozDoD_Tresc2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_Tresc2.Size = new System.Drawing.Size(285, 13);
			this.EdittableXIPozDoD_Tresc2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Tresc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Tresc2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Tresc2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Tresc2.ReadOnly = true;
			this.EdittableXIPozDoD_Tresc2.Enter += new System.EventHandler(this.EdittableXIPozDoD_Tresc2_Enter);
			this.EdittableXIPozDoD_Tresc2.Validated += new System.EventHandler(this.EdittableXIPozDoD_Tresc2_Validated);
			this.EdittableXIPozDoD_SyRejestru.Name = "EdittableXIPozDoD_SyRejestru";
			this.EdittableXIPozDoD_SyRejestru.Location = new System.Drawing.Point(3609, 3);
			this.EdittableXIPozDoD_SyRejestru.TabIndex = 26;
			this.EdittableXIPozDoD_SyRejestru.TabStop = true;
			this.EdittableXIPozDoD_SyRejestru.Mask = "XXXXXX";
			this.EdittableXIPozDoD_SyRejestru.Size = new System.Drawing.Size(48, 13);
			this.EdittableXIPozDoD_SyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_SyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_SyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_SyRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_SyRejestru.ReadOnly = true;
			this.EdittableXIPozDoD_SyRejestru.Enter += new System.EventHandler(this.EdittableXIPozDoD_SyRejestru_Enter);
			this.EdittableXIPozDoD_SyRejestru.Validated += new System.EventHandler(this.EdittableXIPozDoD_SyRejestru_Validated);
			this.EdittableXIPozDoD_KontoWN.Name = "EdittableXIPozDoD_KontoWN";
			this.EdittableXIPozDoD_KontoWN.Location = new System.Drawing.Point(3675, 3);
			this.EdittableXIPozDoD_KontoWN.TabIndex = 27;
			this.EdittableXIPozDoD_KontoWN.TabStop = true;
			this.EdittableXIPozDoD_KontoWN.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_KontoWN.Size = new System.Drawing.Size(215, 13);
			this.EdittableXIPozDoD_KontoWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_KontoWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_KontoWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_KontoWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_KontoWN.ReadOnly = true;
			this.EdittableXIPozDoD_KontoWN.Enter += new System.EventHandler(this.EdittableXIPozDoD_KontoWN_Enter);
			this.EdittableXIPozDoD_KontoWN.Validated += new System.EventHandler(this.EdittableXIPozDoD_KontoWN_Validated);
			this.EdittableXIPozDoD_KontoMA.Name = "EdittableXIPozDoD_KontoMA";
			this.EdittableXIPozDoD_KontoMA.Location = new System.Drawing.Point(3900, 3);
			this.EdittableXIPozDoD_KontoMA.TabIndex = 28;
			this.EdittableXIPozDoD_KontoMA.TabStop = true;
			this.EdittableXIPozDoD_KontoMA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableXIPozDoD_KontoMA.Size = new System.Drawing.Size(215, 13);
			this.EdittableXIPozDoD_KontoMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_KontoMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_KontoMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_KontoMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_KontoMA.ReadOnly = true;
			this.EdittableXIPozDoD_KontoMA.Enter += new System.EventHandler(this.EdittableXIPozDoD_KontoMA_Enter);
			this.EdittableXIPozDoD_KontoMA.Validated += new System.EventHandler(this.EdittableXIPozDoD_KontoMA_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).Name = "EdittableXIPozDoD_ProcVat";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).Location = new System.Drawing.Point(4125, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).TabIndex = 29;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_ProcVat).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).Size = new System.Drawing.Size(58, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_ProcVat).Maximum = new decimal(new int[]{
																9999999, 
																0, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_ProcVat).Minimum = new decimal(new int[]{
																0, 
																0, 
																0, 
																0});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_ProcVat).ReadOnly = true;
			this.EdittableXIPozDoD_ProcVat.Enter += new System.EventHandler(this.EdittableXIPozDoD_ProcVat_Enter);
			this.EdittableXIPozDoD_ProcVat.Validated += new System.EventHandler(this.EdittableXIPozDoD_ProcVat_Validated);
			this.EdittableXIPozDoD_PozVat.Name = "EdittableXIPozDoD_PozVat";
			this.EdittableXIPozDoD_PozVat.Location = new System.Drawing.Point(4192, 3);
			this.EdittableXIPozDoD_PozVat.TabIndex = 30;
			this.EdittableXIPozDoD_PozVat.TabStop = true;
			this.EdittableXIPozDoD_PozVat.Mask = "XXXXX";
			this.EdittableXIPozDoD_PozVat.Size = new System.Drawing.Size(40, 13);
			this.EdittableXIPozDoD_PozVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_PozVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_PozVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_PozVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_PozVat.ReadOnly = true;
			this.EdittableXIPozDoD_PozVat.Enter += new System.EventHandler(this.EdittableXIPozDoD_PozVat_Enter);
			this.EdittableXIPozDoD_PozVat.Validated += new System.EventHandler(this.EdittableXIPozDoD_PozVat_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).Name = "EdittableXIPozDoD_DataDostawy";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).Location = new System.Drawing.Point(4242, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).TabIndex = 31;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).Size = new System.Drawing.Size(78, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataDostawy).ReadOnly = true;
			this.EdittableXIPozDoD_DataDostawy.Enter += new System.EventHandler(this.EdittableXIPozDoD_DataDostawy_Enter);
			this.EdittableXIPozDoD_DataDostawy.Validated += new System.EventHandler(this.EdittableXIPozDoD_DataDostawy_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).Name = "EdittableXIPozDoD_DataKursu";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).Location = new System.Drawing.Point(4330, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).TabIndex = 32;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).Size = new System.Drawing.Size(78, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataKursu).ReadOnly = true;
			this.EdittableXIPozDoD_DataKursu.Enter += new System.EventHandler(this.EdittableXIPozDoD_DataKursu_Enter);
			this.EdittableXIPozDoD_DataKursu.Validated += new System.EventHandler(this.EdittableXIPozDoD_DataKursu_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).Name = "EdittableXIPozDoD_Kurs";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).Location = new System.Drawing.Point(4418, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).TabIndex = 33;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kurs).DecimalPlaces = 4;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).Size = new System.Drawing.Size(116, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kurs).Maximum = new decimal(new int[]{
																-1530494977, 
																232830, 
																0, 
																262144});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_Kurs).Minimum = new decimal(new int[]{
																-1530494977, 
																232830, 
																0, 
																-2147221504});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_Kurs).ReadOnly = true;
			this.EdittableXIPozDoD_Kurs.Enter += new System.EventHandler(this.EdittableXIPozDoD_Kurs_Enter);
			this.EdittableXIPozDoD_Kurs.Validated += new System.EventHandler(this.EdittableXIPozDoD_Kurs_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Name = "EdittableXIPozDoD_KwotaPozNettoWal";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Location = new System.Drawing.Point(4544, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).TabIndex = 34;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).TabStop = true;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Size = new System.Drawing.Size(138, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Maximum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																131072});
			((KMPRuntime.UI.NumberEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).Minimum = new decimal(new int[]{
																-1486618625, 
																232830643, 
																0, 
																-2147352576});
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_KwotaPozNettoWal).ReadOnly = true;
			this.EdittableXIPozDoD_KwotaPozNettoWal.Enter += new System.EventHandler(this.EdittableXIPozDoD_KwotaPozNettoWal_Enter);
			this.EdittableXIPozDoD_KwotaPozNettoWal.Validated += new System.EventHandler(this.EdittableXIPozDoD_KwotaPozNettoWal_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).Name = "EdittableXIPozDoD_DataObVATNalezny";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).Location = new System.Drawing.Point(4691, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).TabIndex = 35;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).Size = new System.Drawing.Size(78, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNalezny).ReadOnly = true;
			this.EdittableXIPozDoD_DataObVATNalezny.Enter += new System.EventHandler(this.EdittableXIPozDoD_DataObVATNalezny_Enter);
			this.EdittableXIPozDoD_DataObVATNalezny.Validated += new System.EventHandler(this.EdittableXIPozDoD_DataObVATNalezny_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).Name = "EdittableXIPozDoD_DataObVATNaliczony";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).Location = new System.Drawing.Point(4802, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).TabIndex = 36;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).Size = new System.Drawing.Size(78, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataObVATNaliczony).ReadOnly = true;
			this.EdittableXIPozDoD_DataObVATNaliczony.Enter += new System.EventHandler(this.EdittableXIPozDoD_DataObVATNaliczony_Enter);
			this.EdittableXIPozDoD_DataObVATNaliczony.Validated += new System.EventHandler(this.EdittableXIPozDoD_DataObVATNaliczony_Validated);
			this.EdittableXIPozDoD_SyFunKwVAT.Name = "EdittableXIPozDoD_SyFunKwVAT";
			this.EdittableXIPozDoD_SyFunKwVAT.Location = new System.Drawing.Point(4921, 3);
			this.EdittableXIPozDoD_SyFunKwVAT.TabIndex = 37;
			this.EdittableXIPozDoD_SyFunKwVAT.TabStop = true;
			this.EdittableXIPozDoD_SyFunKwVAT.Mask = "XXXXXXXXXX";
			this.EdittableXIPozDoD_SyFunKwVAT.Size = new System.Drawing.Size(75, 13);
			this.EdittableXIPozDoD_SyFunKwVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_SyFunKwVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_SyFunKwVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_SyFunKwVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_SyFunKwVAT.ReadOnly = true;
			this.EdittableXIPozDoD_SyFunKwVAT.Enter += new System.EventHandler(this.EdittableXIPozDoD_SyFunKwVAT_Enter);
			this.EdittableXIPozDoD_SyFunKwVAT.Validated += new System.EventHandler(this.EdittableXIPozDoD_SyFunKwVAT_Validated);
			this.EdittableXIPozDoD_Oper.Name = "EdittableXIPozDoD_Oper";
			this.EdittableXIPozDoD_Oper.Location = new System.Drawing.Point(5006, 3);
			this.EdittableXIPozDoD_Oper.TabIndex = 38;
			this.EdittableXIPozDoD_Oper.TabStop = true;
			this.EdittableXIPozDoD_Oper.Mask = "XXXXXXXXXX";
			this.EdittableXIPozDoD_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableXIPozDoD_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableXIPozDoD_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableXIPozDoD_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableXIPozDoD_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableXIPozDoD_Oper.ReadOnly = true;
			this.EdittableXIPozDoD_Oper.Enter += new System.EventHandler(this.EdittableXIPozDoD_Oper_Enter);
			this.EdittableXIPozDoD_Oper.Validated += new System.EventHandler(this.EdittableXIPozDoD_Oper_Validated);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).Name = "EdittableXIPozDoD_DataCzas";
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).Location = new System.Drawing.Point(5091, 3);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).TabIndex = 39;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).Size = new System.Drawing.Size(78, 13);
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).ForeColor = System.Drawing.SystemColors.WindowText;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((KMPRuntime.UI.TextEditor) this.EdittableXIPozDoD_DataCzas).ReadOnly = true;
			this.EdittableXIPozDoD_DataCzas.Enter += new System.EventHandler(this.EdittableXIPozDoD_DataCzas_Enter);
			this.EdittableXIPozDoD_DataCzas.Validated += new System.EventHandler(this.EdittableXIPozDoD_DataCzas_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5196, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5196, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(0, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(52, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(164, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(230, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(299, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(419, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(539, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(659, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(884, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1004, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1085, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1232, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1380, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1528, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(1675, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(1822, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(1970, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2118, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2265, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2412, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2560, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2708, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2789, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(3014, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(3309, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(3604, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(3670, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(3895, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(4120, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(4188, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(4238, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(4325, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(4412, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(4539, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(4686, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(4798, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(4916, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(5001, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(5086, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.Controls.Add(this.EdittableXIPozDoD_Rok);
			this.Controls.Add(this.EdittableXIPozDoD_RodzajDokumentow);
			this.Controls.Add(this.EdittableXIPozDoD_NrSystemu);
			this.Controls.Add(this.EdittableXIPozDoD_CzyZaksFK);
			this.Controls.Add(this.EdittableXIPozDoD_Info1);
			this.Controls.Add(this.EdittableXIPozDoD_Info2);
			this.Controls.Add(this.EdittableXIPozDoD_Info3);
			this.Controls.Add(this.EdittableXIPozDoD_NrDokumentu);
			this.Controls.Add(this.EdittableXIPozDoD_Indeks);
			this.Controls.Add(this.EdittableXIPozDoD_LpPozDok);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota1);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota2);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota3);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota4);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota5);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota6);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota7);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota8);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota9);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota10);
			this.Controls.Add(this.EdittableXIPozDoD_Kwota11);
			this.Controls.Add(this.EdittableXIPozDoD_NrPartii);
			this.Controls.Add(this.EdittableXIPozDoD_NrPary);
			this.Controls.Add(this.EdittableXIPozDoD_Tresc1);
			this.Controls.Add(this.EdittableXIPozDoD_Tresc2);
			this.Controls.Add(this.EdittableXIPozDoD_SyRejestru);
			this.Controls.Add(this.EdittableXIPozDoD_KontoWN);
			this.Controls.Add(this.EdittableXIPozDoD_KontoMA);
			this.Controls.Add(this.EdittableXIPozDoD_ProcVat);
			this.Controls.Add(this.EdittableXIPozDoD_PozVat);
			this.Controls.Add(this.EdittableXIPozDoD_DataDostawy);
			this.Controls.Add(this.EdittableXIPozDoD_DataKursu);
			this.Controls.Add(this.EdittableXIPozDoD_Kurs);
			this.Controls.Add(this.EdittableXIPozDoD_KwotaPozNettoWal);
			this.Controls.Add(this.EdittableXIPozDoD_DataObVATNalezny);
			this.Controls.Add(this.EdittableXIPozDoD_DataObVATNaliczony);
			this.Controls.Add(this.EdittableXIPozDoD_SyFunKwVAT);
			this.Controls.Add(this.EdittableXIPozDoD_Oper);
			this.Controls.Add(this.EdittableXIPozDoD_DataCzas);

			this.Size = new System.Drawing.Size(5196, 20);
			this.Enter += new System.EventHandler(this.Browse_XIPozDoDTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

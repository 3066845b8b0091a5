/*
 * Defines fixed-layout text bands for one printed report. Each band is a TextOutputForm subclass
 * whose GetSize reports 272 columns by a few rows and whose Generate draws content at hard-coded
 * column/row cells. Most bands take an OutputRecord whose Data is an Object[] of strings and place
 * element i at a fixed cell, so the caller and the band must agree on element order and count.
 * Read walks the same cells with TextRead and stores the text in fields reached through the
 * MojWydruk parent, sometimes several parent hops up. Values go in either raw into *_String
 * properties or through Language.ValStr with the target's format. Bands with an empty Read only
 * print.
 */
namespace EMat.Syntet_spec_obr_dok_wyp_PROG {
	using System;
	using KMPRuntime;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using EMat;

	#region Report_MojWydruk_Naglowek

	/// <summary>
	/// Four full-width rows, one for each of elements 0..3 of record.Data. Read maps row n back
	/// into v_Nagl(n+1) three parent levels up, so reordering rows means renumbering those targets
	/// together.
	/// </summary>
	public class Report_MojWydruk_Naglowek : TextOutputForm {

		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null,
		/// and Read here dereferences it, so reading back needs an instance built with a parent.
		/// </summary>
		private MojWydruk parent;

		public Report_MojWydruk_Naglowek() {
		}

		public Report_MojWydruk_Naglowek(MojWydruk parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Element 0 is the width in columns and element 1 the height in rows; height 4 covers rows
		/// 0..3, the rows used by Generate and Read.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 4;
			return size;
		}

		/// <summary>
		/// Casts record.Data to Object[] and each element to String. A Data of another type or a
		/// non-string element throws InvalidCastException, fewer than four elements throws
		/// IndexOutOfRangeException, and a null element passes the cast.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (String)((Object[])record.Data)[3]);
		}

		/// <summary>
		/// ValStr parses each read row with the target's FormatLinia_wydruku before storing it,
		/// unlike the raw *_String assignments used by other bands.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}

	#endregion

	#region Report_MojWydruk_Naglowek_5

	/// <summary>
	/// One-row variant whose single cell feeds v_Nagl5; Naglowek_6 below has the same layout but
	/// targets v_Nagl6.
	/// </summary>
	public class Report_MojWydruk_Naglowek_5 : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Naglowek_5() {
		}

		public Report_MojWydruk_Naglowek_5(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
		}

		public override void Read() {
			parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}

	#endregion

	#region Report_MojWydruk_Naglowek_6

	public class Report_MojWydruk_Naglowek_6 : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Naglowek_6() {
		}

		public Report_MojWydruk_Naglowek_6(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
		}

		public override void Read() {
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	#endregion

	#region Report_MojWydruk_Pocz_str_1

	/// <summary>
	/// First-page header, 12 rows tall. record.Data must hold 11 strings: [0] in row 0, [1]..[4] as
	/// full rows 1..4, [5]/[6] and [9]/[10] as two- and four-wide centred values at columns 76 and
	/// 79 on rows 7 and 8, and [7]/[8] at columns 54 and 57 on row 8. Everything else is literal
	/// text drawn unchanged.
	/// </summary>
	public class Report_MojWydruk_Pocz_str_1 : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Pocz_str_1() {
		}

		public Report_MojWydruk_Pocz_str_1(MojWydruk parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Height 12 covers rows 0..11; row 11 holds the closing literal row of the table head.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 12;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			// Starting at 35 with width 55, this cell ends at column 89, the last column of the
			// 90-wide table drawn below.
			TextField(35, 0, 55, 1, (String)((Object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (String)((Object[])record.Data)[3]);
			TextField(0, 4, 272, 1, (String)((Object[])record.Data)[4]);
			TextField(0, 5, 7, 1, "EKEM-40");
			// Rows 6, 9 and 11 are 90-character literal rows drawn as-is. Rows 7, 8 and 10 put
			// one-character literals at columns 0, 5, 49, 69 and 89; the position and total bands
			// place their values between these marks, in columns 50..68 and 70..88.
			TextField(0, 6, 90, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 7, 6, 1, "‡L.p.€");
			TextField(11, 7, 31, 1, "W y s z c z e g ó l n i e n i e");
			TextField(49, 7, 21, 1, "€Od początku roku do€");
			TextField(73, 7, 2, 1, "od");
			// Month and year cells are centred in fixed widths of 2 and 4, so a longer string does
			// not fit its cell.
			TextField(76, 7, 2, 1, (String)((Object[])record.Data)[5], HorizontalAlign.Centered);
			TextField(79, 7, 4, 1, (String)((Object[])record.Data)[6], HorizontalAlign.Centered);
			TextField(84, 7, 2, 1, "r.");
			TextField(89, 7, 1, 1, "‡");
			TextField(0, 8, 1, 1, "‡");
			TextField(5, 8, 1, 1, "€");
			TextField(49, 8, 1, 1, "€");
			TextField(54, 8, 2, 1, (String)((Object[])record.Data)[7], HorizontalAlign.Centered);
			TextField(57, 8, 4, 1, (String)((Object[])record.Data)[8], HorizontalAlign.Centered);
			TextField(62, 8, 2, 1, "r.");
			TextField(69, 8, 1, 1, "€");
			TextField(73, 8, 2, 1, "do");
			TextField(76, 8, 2, 1, (String)((Object[])record.Data)[9], HorizontalAlign.Centered);
			TextField(79, 8, 4, 1, (String)((Object[])record.Data)[10], HorizontalAlign.Centered);
			TextField(84, 8, 2, 1, "r.");
			TextField(89, 8, 1, 1, "‡");
			TextField(0, 9, 90, 1, "–““““”“““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
			// The column labels 1 to 4 land at columns 2, 26, 59 and 79 of row 10.
			TextField(0, 10, 3, 1, "‡ 1");
			TextField(5, 10, 1, 1, "€");
			TextField(26, 10, 1, 1, "2");
			TextField(49, 10, 1, 1, "€");
			TextField(59, 10, 1, 1, "3");
			TextField(69, 10, 1, 1, "€");
			TextField(79, 10, 1, 1, "4");
			TextField(89, 10, 1, 1, "‡");
			TextField(0, 11, 90, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// The operator text goes four parent levels up through ValStr with Formatv_operator. The
		/// month and year cells on rows 7 and 8 go raw into the Miesiac_String and Rok_String
		/// properties of ve_Miesiac_od, ve_Miesiac_do and ve_Rok, with no format argument.
		/// </summary>
		public override void Read() {
			parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(35, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
			parent.parent.parent.parent.ve_Miesiac_od.Miesiac_String = TextRead(76, 7, 2, 1);
			parent.parent.parent.parent.ve_Rok.Rok_String = TextRead(79, 7, 4, 1);
			parent.parent.parent.parent.ve_Miesiac_do.Miesiac_String = TextRead(54, 8, 2, 1);
			parent.parent.parent.parent.ve_Rok.Rok_String = TextRead(57, 8, 4, 1);
			parent.parent.parent.parent.ve_Miesiac_do.Miesiac_String = TextRead(76, 8, 2, 1);
			parent.parent.parent.parent.ve_Rok.Rok_String = TextRead(79, 8, 4, 1);
		}
	}

	#endregion

	#region Report_MojWydruk_Pocz_str_2_

	/// <summary>
	/// Continuation-page header, 6 rows: [0] is a centred page number in columns 13..17 after the
	/// literal at 0..12, [1] is one character at 18, and [2] and [3] fill rows 1 and 2. Rows 3..5
	/// repeat rows 6, 10 and 11 of Pocz_str_1, so the table columns line up across pages.
	/// </summary>
	public class Report_MojWydruk_Pocz_str_2_ : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Pocz_str_2_() {
		}

		public Report_MojWydruk_Pocz_str_2_(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 6;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(18, 0, 1, 1, (String)((Object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (String)((Object[])record.Data)[3]);
			TextField(0, 3, 90, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 3, 1, "‡ 1");
			TextField(5, 4, 1, 1, "€");
			TextField(26, 4, 1, 1, "2");
			TextField(49, 4, 1, 1, "€");
			TextField(59, 4, 1, 1, "3");
			TextField(69, 4, 1, 1, "€");
			TextField(79, 4, 1, 1, "4");
			TextField(89, 4, 1, 1, "‡");
			TextField(0, 5, 90, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// The page number is stored raw into vs_Nr_strony_String. Row 2, filled from Data[3], is
		/// read into v_Nagl6, the same target that Naglowek_6 and Koniec_wydruku read into.
		/// </summary>
		public override void Read() {
			parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	#endregion

	#region Report_MojWydruk_Zaklad

	/// <summary>
	/// Prints three full-width rows from Data[0..2]. Read is empty, so nothing flows back to the
	/// parent. Stanowisko_Kosztow and Przerwanie_wydruku have the same layout.
	/// </summary>
	public class Report_MojWydruk_Zaklad : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Zaklad() {
		}

		public Report_MojWydruk_Zaklad(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 3;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Stanowisko_Kosztow

	public class Report_MojWydruk_Stanowisko_Kosztow : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Stanowisko_Kosztow() {
		}

		public Report_MojWydruk_Stanowisko_Kosztow(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 3;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Materialnie_odpowiedzialny

	/// <summary>
	/// One row: spaced literals at columns 0..20 and 23..49, Data[0] centred in 52..58 and Data[1]
	/// in 60..89.
	/// </summary>
	public class Report_MojWydruk_Materialnie_odpowiedzialny : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Materialnie_odpowiedzialny() {
		}

		public Report_MojWydruk_Materialnie_odpowiedzialny(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 21, 1, "M a t e r i a l n i e");
			TextField(23, 0, 27, 1, "o d p o w i e d z i a l n y");
			TextField(52, 0, 7, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(60, 0, 30, 1, (String)((Object[])record.Data)[1]);
		}

		/// <summary>
		/// The centred cell goes raw into SyMOd.Konto_anal__String of tableROB_Spec_obr_dok_wyp.
		/// The name passes through ValStr with NaMOd.Formatnazwa of tableSModLink28. Both tables
		/// are reached through the direct parent, one hop up.
		/// </summary>
		public override void Read() {
			parent.tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal__String = TextRead(52, 0, 7, 1);
			parent.tableSModLink28.NaMOd.nazwa = Language.ValStr(TextRead(60, 0, 30, 1), parent.tableSModLink28.NaMOd.Formatnazwa);
		}
	}

	#endregion

	#region Report_MojWydruk_Przychody

	/// <summary>
	/// Section caption only: Generate never touches record.Data, so it does not depend on the
	/// record's contents, and Read has nothing to store.
	/// </summary>
	public class Report_MojWydruk_Przychody : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Przychody() {
		}

		public Report_MojWydruk_Przychody(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(2, 0, 2, 1, "1.");
			TextField(6, 0, 17, 1, "P r z y c h o d y");
			TextField(26, 0, 1, 1, "-");
			TextField(30, 0, 7, 1, "z tego:");
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Rozchody

	/// <summary>
	/// Same shape as Przychody. The caption is two columns shorter (15 against 17), so the dash and
	/// the trailing literal sit two columns further left, at 24 and 28.
	/// </summary>
	public class Report_MojWydruk_Rozchody : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Rozchody() {
		}

		public Report_MojWydruk_Rozchody(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(2, 0, 2, 1, "2.");
			TextField(6, 0, 15, 1, "R o z c h o d y");
			TextField(24, 0, 1, 1, "-");
			TextField(28, 0, 7, 1, "z tego:");
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Pozycja

	/// <summary>
	/// One detail line per record with five strings: [0] centred in columns 6..7 followed by a
	/// literal at 8, [1] in 10..12, [2] in 14..33, and [3] and [4] centred in 50..68 and 70..88,
	/// between the 49, 69 and 89 marks drawn by the page-start bands.
	/// </summary>
	public class Report_MojWydruk_Pozycja : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Pozycja() {
		}

		public Report_MojWydruk_Pozycja(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 2, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(8, 0, 1, 1, ".");
			TextField(10, 0, 3, 1, (String)((Object[])record.Data)[1]);
			TextField(14, 0, 20, 1, (String)((Object[])record.Data)[2]);
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[3], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[4], HorizontalAlign.Centered);
		}

		/// <summary>
		/// Cells return to the direct parent's current data. Lp and the two values are stored raw,
		/// with Data[3] going to OPR and Data[4] to BIEZ. The document symbol and name go through
		/// ValStr with their own formats.
		/// </summary>
		public override void Read() {
			parent.v_Lp_String = TextRead(6, 0, 2, 1);
			parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(10, 0, 3, 1), parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableSDokWLink21.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(14, 0, 20, 1), parent.tableSDokWLink21.NaDok.FormatNazwa_dokumentu);
			parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String = TextRead(50, 0, 19, 1);
			parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}

	#endregion

	#region Report_MojWydruk_Razem_przychody

	/// <summary>
	/// Totals line with Data[0] and Data[1] in the same 50..68 and 70..88 cells as Pozycja. Its
	/// Read is empty, while the _dla_mat_odp_ band, whose Generate is identical, stores its totals.
	/// </summary>
	public class Report_MojWydruk_Razem_przychody : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Razem_przychody() {
		}

		public Report_MojWydruk_Razem_przychody(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 9, 1, "R a z e m");
			TextField(18, 0, 17, 1, "p r z y c h o d y");
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Centered);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Razem_rozchody

	/// <summary>
	/// Same value cells as Razem_przychody. The caption is split into two literal fields, at 18..22
	/// and 25..33, with Read empty.
	/// </summary>
	public class Report_MojWydruk_Razem_rozchody : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Razem_rozchody() {
		}

		public Report_MojWydruk_Razem_rozchody(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 9, 1, "R a z e m");
			TextField(18, 0, 5, 1, "r o z");
			TextField(25, 0, 9, 1, "c h o d y");
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Centered);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Razem_przychody_dla_mat_odp_

	/// <summary>
	/// Generate matches Razem_przychody. Read stores the two printed totals raw into v_PRZ_OPR_MOD
	/// and v_PRZ_BIE_MOD on the direct parent.
	/// </summary>
	public class Report_MojWydruk_Razem_przychody_dla_mat_odp_ : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Razem_przychody_dla_mat_odp_() {
		}

		public Report_MojWydruk_Razem_przychody_dla_mat_odp_(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 9, 1, "R a z e m");
			TextField(18, 0, 17, 1, "p r z y c h o d y");
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Centered);
		}

		public override void Read() {
			parent.v_PRZ_OPR_MOD.wartosc_String = TextRead(50, 0, 19, 1);
			parent.v_PRZ_BIE_MOD.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}

	#endregion

	#region Report_MojWydruk_Razem_rozchody_dla_mat_odp_

	/// <summary>
	/// Generate matches Razem_rozchody. Read stores the two totals into v_ROZ_OPR_MOD and
	/// v_ROZ_BIE_MOD on the direct parent.
	/// </summary>
	public class Report_MojWydruk_Razem_rozchody_dla_mat_odp_ : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Razem_rozchody_dla_mat_odp_() {
		}

		public Report_MojWydruk_Razem_rozchody_dla_mat_odp_(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 9, 1, "R a z e m");
			TextField(18, 0, 5, 1, "r o z");
			TextField(25, 0, 9, 1, "c h o d y");
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Centered);
		}

		public override void Read() {
			parent.v_ROZ_OPR_MOD.wartosc_String = TextRead(50, 0, 19, 1);
			parent.v_ROZ_BIE_MOD.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}

	#endregion

	#region Report_MojWydruk_Razem_przychody_dla_stanowiska

	/// <summary>
	/// The totals caption is one 29-wide literal at columns 6..34, with the same two value cells.
	/// Read fills v_PRZ_OPR_STAN and v_PRZ_BIE_STAN.
	/// </summary>
	public class Report_MojWydruk_Razem_przychody_dla_stanowiska : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Razem_przychody_dla_stanowiska() {
		}

		public Report_MojWydruk_Razem_przychody_dla_stanowiska(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 29, 1, "Razem przychody na stanowisku");
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Centered);
		}

		public override void Read() {
			parent.v_PRZ_OPR_STAN.wartosc_String = TextRead(50, 0, 19, 1);
			parent.v_PRZ_BIE_STAN.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}

	#endregion

	#region Report_MojWydruk_Razem_rozchody_dla_stanowiska

	/// <summary>
	/// The caption is two literals at 6..19 and 22..34, with the same two value cells. Read fills
	/// v_ROZ_OPR_STAN and v_ROZ_BIE_STAN.
	/// </summary>
	public class Report_MojWydruk_Razem_rozchody_dla_stanowiska : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Razem_rozchody_dla_stanowiska() {
		}

		public Report_MojWydruk_Razem_rozchody_dla_stanowiska(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(6, 0, 14, 1, "Razem rozchody");
			TextField(22, 0, 13, 1, "na stanowisku");
			TextField(50, 0, 19, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Centered);
			TextField(70, 0, 19, 1, (String)((Object[])record.Data)[1], HorizontalAlign.Centered);
		}

		public override void Read() {
			parent.v_ROZ_OPR_STAN.wartosc_String = TextRead(50, 0, 19, 1);
			parent.v_ROZ_BIE_STAN.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}

	#endregion

	#region Report_MojWydruk_Rozdziel__1

	/// <summary>
	/// Prints a single full-width row from Data[0], with an empty Read. Rozdziel__2, Rozdziel_ and
	/// Rozdziel__3 below have the same layout.
	/// </summary>
	public class Report_MojWydruk_Rozdziel__1 : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Rozdziel__1() {
		}

		public Report_MojWydruk_Rozdziel__1(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Rozdziel__2

	public class Report_MojWydruk_Rozdziel__2 : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Rozdziel__2() {
		}

		public Report_MojWydruk_Rozdziel__2(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Rozdziel_

	public class Report_MojWydruk_Rozdziel_ : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Rozdziel_() {
		}

		public Report_MojWydruk_Rozdziel_(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Rozdziel__3

	public class Report_MojWydruk_Rozdziel__3 : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Rozdziel__3() {
		}

		public Report_MojWydruk_Rozdziel__3(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 1;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
		}

		public override void Read() {
		}
	}

	#endregion

	#region Report_MojWydruk_Koniec_wydruku

	/// <summary>
	/// Two full-width rows from Data[0] and Data[1]. Read takes only row 1 back, into v_Nagl6 three
	/// parent hops up; row 0 is not read back.
	/// </summary>
	public class Report_MojWydruk_Koniec_wydruku : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Koniec_wydruku() {
		}

		public Report_MojWydruk_Koniec_wydruku(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 2;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
		}

		public override void Read() {
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	#endregion

	#region Report_MojWydruk_Przerwanie_wydruku

	/// <summary>
	/// Three full-width rows from Data[0..2] with nothing read back; it needs at least three
	/// strings in record.Data.
	/// </summary>
	public class Report_MojWydruk_Przerwanie_wydruku : TextOutputForm {

		private MojWydruk parent;

		public Report_MojWydruk_Przerwanie_wydruku() {
		}

		public Report_MojWydruk_Przerwanie_wydruku(MojWydruk parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 272;
			size[1] = 3;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
		}

		public override void Read() {
		}
	}

	#endregion

}

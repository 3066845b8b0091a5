/*
 * Defines five fixed-layout text report sections, each a KMPRuntime TextOutputForm 272 columns
 * wide. In each one, GetSize gives the width and row count, Generate places literal text and the
 * strings from record.Data at fixed column, row, width and height positions, and Read pulls text
 * back from some of those same positions into members reachable from the Symbol_asortymentu given
 * to the constructor. The first and third sections carry a full column header, and the second and
 * third carry right-aligned value cells beside the 'Do przeniesienia strona:' and 'Z przeniesienia
 * strona:' labels. Generate depends only on the record, while Read depends on parent being set.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Page-top section of 13 rows: three full-width lines from the record, a row 4 line with fixed
	/// text and two code/name pairs, then a fixed column header framed by literal lines at rows 5,
	/// 10 and 12, with the column-number row at 11.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner that Read writes into; only the one-argument constructor sets it. Generate never
		/// touches it.
		/// </summary>
		Symbol_asortymentu parent;

		/// <summary>
		/// Leaves parent null, so Generate still works but Read dereferences null and throws a
		/// NullReferenceException.
		/// </summary>
		public Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1()
		{}

		public Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			// Width 272 matches the full-line fields below, and 13 rows cover indices 0 to 12; row
			// 0 is left empty because Generate starts at row 1.
			return new int[]{272,13};
		} // protected int[] GetSize

		/// <summary>
		/// Every cast assumes record.Data is an object[] with at least seven items (indices 0 to 6)
		/// that are strings or null. A non-array or a non-string item throws InvalidCastException,
		/// and a shorter array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,1,272,1,(string)((object[])record.Data)[0]);
			TextField(0,2,272,1,(string)((object[])record.Data)[1]);
			TextField(0,3,272,1,(string)((object[])record.Data)[2]);
			TextField(0,4,8,1,@"EMWU-024");
			// 'Zakład:' spans columns 17 to 23, so the right-aligned 3-character code at 25 to 27
			// and the 30-wide text at 29 follow right after it. 'Magazyn:' at 66 to 73 is laid out
			// the same way for the 2-character code at 75 to 76 and the text at 78.
			TextField(17,4,7,1,"Zakład:");
			TextField(25,4,3,1,(string)((object[])record.Data)[3], HorizontalAlign.right);
			TextField(29,4,30,1,(string)((object[])record.Data)[4]);
			TextField(66,4,8,1,"Magazyn:");
			TextField(75,4,2,1,(string)((object[])record.Data)[5], HorizontalAlign.right);
			TextField(78,4,30,1,(string)((object[])record.Data)[6]);
			// Rows 5 to 12 are fixed literals that take no record data. The same text reappears,
			// shifted down two rows, as rows 7 to 14 of the third section, so a layout change here
			// usually has to be repeated there.
			TextField(0,5,265,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// The single-character fields at columns 163, 178, 198 and 264 recur in each of rows 6
			// to 9 and row 11. This keeps the column boundaries vertically aligned, so moving a
			// boundary means moving it in every one of those rows.
			TextField(0,6,8,1,@"‡ L.p. €");
			TextField(10,6,17,1,@"Dokument operacji");
			TextField(29,6,4,1,@"€Mi€");
			TextField(41,6,5,1,@"Treść");
			TextField(54,6,12,1,@"€Stanowisko€");
			TextField(69,6,9,1,@"K o n t o");
			TextField(81,6,15,1,@"k s i ę g o w e");
			TextField(99,6,1,1,@"€");
			TextField(109,6,8,1,@"Operator");
			TextField(125,6,5,1,@"€Rod€");
			TextField(135,6,1,1,@"€");
			TextField(144,6,1,1,@"€");
			TextField(163,6,1,1,@"€");
			TextField(178,6,1,1,@"€");
			TextField(198,6,1,1,@"€");
			TextField(218,6,7,1,@"€P€A€Z€");
			TextField(264,6,1,1,@"‡");
			TextField(0,7,33,1,"‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39,7,8,1,@"operacji");
			TextField(54,7,9,1,@"€ kosztów");
			TextField(65,7,71,1,"á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138,7,4,1,@"Jed-");
			TextField(144,7,1,1,@"€");
			TextField(151,7,5,1,@"Ilość");
			TextField(163,7,1,1,@"€");
			TextField(169,7,4,1,@"Cena");
			TextField(178,7,1,1,@"€");
			TextField(184,7,7,1,@"Wartość");
			TextField(198,7,1,1,@"€");
			TextField(204,7,7,1,@"Wartość");
			TextField(218,7,7,1,@"€o€k€a€");
			TextField(228,7,9,1,@"N a z w a");
			TextField(240,7,21,1,@"a s o r t y m e n t u");
			TextField(264,7,1,1,@"‡");
			TextField(0,8,66,1,"‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72,8,3,1,@"MPK");
			TextField(82,8,18,1,@"€Symbol zlecenia €");
			TextField(110,8,6,1,@"Symbol");
			TextField(125,8,5,1,@"€Aso€");
			TextField(135,8,10,1,@"€ nostka €");
			TextField(163,8,1,1,@"€");
			TextField(178,8,1,1,@"€");
			TextField(182,8,10,1,@"przychodów");
			TextField(198,8,1,1,@"€");
			TextField(203,8,9,1,@"rozchodów");
			TextField(218,8,7,1,@"€t€c€k€");
			TextField(264,8,1,1,@"‡");
			TextField(0,9,1,1,@"‡");
			TextField(7,9,5,1,@"€bol€");
			TextField(18,9,15,1,@"€Data real.€c €");
			TextField(35,9,17,1,@"Nr dokum.partnera");
			TextField(54,9,1,1,@"€");
			TextField(57,9,9,1,@"Partner €");
			TextField(72,9,2,1,@"WN");
			TextField(82,9,1,1,@"€");
			TextField(90,9,2,1,@"MA");
			TextField(99,9,1,1,@"€");
			TextField(108,9,11,1,@"asortymentu");
			TextField(125,9,5,1,@"€rt.€");
			TextField(135,9,10,1,@"€ wyceny €");
			TextField(163,9,1,1,@"€");
			TextField(178,9,1,1,@"€");
			TextField(198,9,1,1,@"€");
			TextField(218,9,7,1,@"€w€ €s€");
			TextField(264,9,1,1,@"‡");
			TextField(0,10,265,1,"–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			// The column-number row and the closing row 12 are repeated character for character as
			// rows 8 to 9 of the second section and rows 13 to 14 of the third.
			TextField(0,11,1,1,@"‡");
			TextField(4,11,1,1,@"1");
			TextField(7,11,5,1,@"€ 2 €");
			TextField(15,11,1,1,@"3");
			TextField(18,11,1,1,@"€");
			TextField(23,11,1,1,@"4");
			TextField(29,11,4,1,@"€ 5€");
			TextField(43,11,1,1,@"6");
			TextField(54,11,1,1,@"€");
			TextField(60,11,1,1,@"7");
			TextField(65,11,1,1,@"€");
			TextField(73,11,1,1,@"8");
			TextField(82,11,1,1,@"€");
			TextField(91,11,1,1,@"9");
			TextField(99,11,1,1,@"€");
			TextField(111,11,2,1,@"10");
			TextField(125,11,5,1,@"€ 11€");
			TextField(132,11,4,1,@"12 €");
			TextField(139,11,2,1,@"13");
			TextField(144,11,1,1,@"€");
			TextField(153,11,2,1,@"14");
			TextField(163,11,1,1,@"€");
			TextField(170,11,2,1,@"15");
			TextField(178,11,1,1,@"€");
			TextField(187,11,2,1,@"16");
			TextField(198,11,1,1,@"€");
			TextField(207,11,2,1,@"17");
			TextField(218,11,7,1,@"€8€9€0€");
			TextField(243,11,2,1,@"21");
			TextField(264,11,1,1,@"‡");
			TextField(0,12,265,1,@"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} //protected void Generate

		/// <summary>
		/// Reads back only the two code cells of row 4, using the same column, row, width and
		/// height as their TextField calls, and stores them three parent hops up. Each hop must be
		/// non-null. The other record values and the header text are not read.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead (25,4,3,1);
			parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead (75,4,2,1);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1 : KMPRuntime.Report.TextOutputForm

	/// <summary>
	/// Section of 10 rows. It holds the value cells beside the 'Do przeniesienia strona:' label and
	/// a 'wydruk:' row, the '... c.d. str.' page reference, two full-width lines, a second value
	/// block beside 'Z przeniesienia strona:', then a frame line, the column-number row and the
	/// closing line, without the column captions.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose V_przych_STR, V_rozch_STR, V_przych_WYDR, V_rozch_WYDR and
		/// V_Nr_strony_String Read overwrites; it stays null when the parameterless constructor is
		/// used.
		/// </summary>
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__1()
		{}

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__1(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			// Ten rows cover indices 0 to 9, and Generate uses every one of them.
			return new int[]{272,10};
		} // protected int[] GetSize

		/// <summary>
		/// Needs record.Data as an object[] of at least twelve string-or-null items. Items 0 to 3
		/// and 8 to 11 fill the right-aligned value cells, items 4 and 5 the page reference, and
		/// items 6 and 7 the full-width lines.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// 'Do przeniesienia strona:' covers columns 154 to 177, and 'wydruk:' on the next row
			// covers 171 to 177, so both labels end just before the first value cell at 179 to
			// 197. The second cell runs from 199 to 217, and both cells fall between the
			// single-character fields at 178, 198 and 218 in the header rows.
			TextField(154,0,24,1,"Do przeniesienia strona:");
			TextField(179,0,19,1,(string)((object[])record.Data)[0], HorizontalAlign.right);
			TextField(199,0,19,1,(string)((object[])record.Data)[1], HorizontalAlign.right);
			TextField(171,1,7,1,"wydruk:");
			TextField(179,1,19,1,(string)((object[])record.Data)[2], HorizontalAlign.right);
			TextField(199,1,19,1,(string)((object[])record.Data)[3], HorizontalAlign.right);
			TextField(0,2,13,1,"... c.d. str.");
			// Page number right-aligned in columns 14 to 17, with item 5 as a single character
			// directly after it at column 18.
			TextField(14,2,4,1,(string)((object[])record.Data)[4], HorizontalAlign.right);
			TextField(18,2,1,1,(string)((object[])record.Data)[5]);
			TextField(0,3,272,1,(string)((object[])record.Data)[6]);
			TextField(0,4,272,1,(string)((object[])record.Data)[7]);
			// Same cell geometry as rows 0 and 1, five rows lower. 'Z przeniesienia strona:'
			// covers 155 to 177, so it ends at the same column as the label above.
			TextField(155,5,23,1,"Z przeniesienia strona:");
			TextField(179,5,19,1,(string)((object[])record.Data)[8], HorizontalAlign.right);
			TextField(199,5,19,1,(string)((object[])record.Data)[9], HorizontalAlign.right);
			TextField(0,6,8,1,@"EMWU-024");
			TextField(171,6,7,1,"wydruk:");
			TextField(179,6,19,1,(string)((object[])record.Data)[10], HorizontalAlign.right);
			TextField(199,6,19,1,(string)((object[])record.Data)[11], HorizontalAlign.right);
			// This frame literal differs from row 5 of the first section and row 7 of the third,
			// while rows 8 and 9 below match their column-number and closing rows.
			TextField(0,7,265,1,"ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,8,1,1,@"‡");
			TextField(4,8,1,1,@"1");
			TextField(7,8,5,1,@"€ 2 €");
			TextField(15,8,1,1,@"3");
			TextField(18,8,1,1,@"€");
			TextField(23,8,1,1,@"4");
			TextField(29,8,4,1,@"€ 5€");
			TextField(43,8,1,1,@"6");
			TextField(54,8,1,1,@"€");
			TextField(60,8,1,1,@"7");
			TextField(65,8,1,1,@"€");
			TextField(73,8,1,1,@"8");
			TextField(82,8,1,1,@"€");
			TextField(91,8,1,1,@"9");
			TextField(99,8,1,1,@"€");
			TextField(111,8,2,1,@"10");
			TextField(125,8,5,1,@"€ 11€");
			TextField(132,8,4,1,@"12 €");
			TextField(139,8,2,1,@"13");
			TextField(144,8,1,1,@"€");
			TextField(153,8,2,1,@"14");
			TextField(163,8,1,1,@"€");
			TextField(170,8,2,1,@"15");
			TextField(178,8,1,1,@"€");
			TextField(187,8,2,1,@"16");
			TextField(198,8,1,1,@"€");
			TextField(207,8,2,1,@"17");
			TextField(218,8,7,1,@"€8€9€0€");
			TextField(243,8,2,1,@"21");
			TextField(264,8,1,1,@"‡");
			TextField(0,9,265,1,@"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} //protected void Generate

		/// <summary>
		/// Reads the value cells, the page number and row 4 back, each with the geometry used in
		/// Generate; row 3 is not read. The four value members are assigned twice, first from rows
		/// 0 and 1 and then from rows 5 and 6, so after Read they hold the row 5 and 6 text.
		/// </summary>
		public override void Read()
		{
			parent.V_przych_STR.wartosc_String = TextRead (179,0,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,0,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,1,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,1,19,1);
			parent.V_Nr_strony_String = TextRead (14,2,4,1);
			// Row 4 is read across the full 272 columns and stored two hops up in
			// v_Nagl_6.Linia_wydruku, passed through Language.ValStr with that member's
			// FormatLinia_wydruku.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead (0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead (179,5,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,5,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,6,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,6,19,1);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__1 : KMPRuntime.Report.TextOutputForm

	/// <summary>
	/// Variant of 15 rows. Its rows 0 to 6 are identical to the second section, and rows 7 to 14
	/// repeat the first section's rows 5 to 12, adding the column captions that the second section
	/// leaves out.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1()
		{}

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			// Fifteen rows: the seven top rows taken from the second section plus the eight framed
			// header rows taken from the first.
			return new int[]{272,15};
		} // protected int[] GetSize

		/// <summary>
		/// Uses the same twelve-item record layout as the second section; the header rows from row
		/// 7 down take no record data.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			TextField(154,0,24,1,"Do przeniesienia strona:");
			TextField(179,0,19,1,(string)((object[])record.Data)[0], HorizontalAlign.right);
			TextField(199,0,19,1,(string)((object[])record.Data)[1], HorizontalAlign.right);
			TextField(171,1,7,1,"wydruk:");
			TextField(179,1,19,1,(string)((object[])record.Data)[2], HorizontalAlign.right);
			TextField(199,1,19,1,(string)((object[])record.Data)[3], HorizontalAlign.right);
			TextField(0,2,13,1,"... c.d. str.");
			TextField(14,2,4,1,(string)((object[])record.Data)[4], HorizontalAlign.right);
			TextField(18,2,1,1,(string)((object[])record.Data)[5]);
			TextField(0,3,272,1,(string)((object[])record.Data)[6]);
			TextField(0,4,272,1,(string)((object[])record.Data)[7]);
			TextField(155,5,23,1,"Z przeniesienia strona:");
			TextField(179,5,19,1,(string)((object[])record.Data)[8], HorizontalAlign.right);
			TextField(199,5,19,1,(string)((object[])record.Data)[9], HorizontalAlign.right);
			TextField(0,6,8,1,@"EMWU-024");
			TextField(171,6,7,1,"wydruk:");
			TextField(179,6,19,1,(string)((object[])record.Data)[10], HorizontalAlign.right);
			TextField(199,6,19,1,(string)((object[])record.Data)[11], HorizontalAlign.right);
			TextField(0,7,265,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,8,8,1,@"‡ L.p. €");
			TextField(10,8,17,1,@"Dokument operacji");
			TextField(29,8,4,1,@"€Mi€");
			TextField(41,8,5,1,@"Treść");
			TextField(54,8,12,1,@"€Stanowisko€");
			TextField(69,8,9,1,@"K o n t o");
			TextField(81,8,15,1,@"k s i ę g o w e");
			TextField(99,8,1,1,@"€");
			TextField(109,8,8,1,@"Operator");
			TextField(125,8,5,1,@"€Rod€");
			TextField(135,8,1,1,@"€");
			TextField(144,8,1,1,@"€");
			TextField(163,8,1,1,@"€");
			TextField(178,8,1,1,@"€");
			TextField(198,8,1,1,@"€");
			TextField(218,8,7,1,@"€P€A€Z€");
			TextField(264,8,1,1,@"‡");
			TextField(0,9,33,1,"‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39,9,8,1,@"operacji");
			TextField(54,9,9,1,@"€ kosztów");
			TextField(65,9,71,1,"á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138,9,4,1,@"Jed-");
			TextField(144,9,1,1,@"€");
			TextField(151,9,5,1,@"Ilość");
			TextField(163,9,1,1,@"€");
			TextField(169,9,4,1,@"Cena");
			TextField(178,9,1,1,@"€");
			TextField(184,9,7,1,@"Wartość");
			TextField(198,9,1,1,@"€");
			TextField(204,9,7,1,@"Wartość");
			TextField(218,9,7,1,@"€o€k€a€");
			TextField(228,9,9,1,@"N a z w a");
			TextField(240,9,21,1,@"a s o r t y m e n t u");
			TextField(264,9,1,1,@"‡");
			TextField(0,10,66,1,"‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72,10,3,1,@"MPK");
			TextField(82,10,18,1,@"€Symbol zlecenia €");
			TextField(110,10,6,1,@"Symbol");
			TextField(125,10,5,1,@"€Aso€");
			TextField(135,10,10,1,@"€ nostka €");
			TextField(163,10,1,1,@"€");
			TextField(178,10,1,1,@"€");
			TextField(182,10,10,1,@"przychodów");
			TextField(198,10,1,1,@"€");
			TextField(203,10,9,1,@"rozchodów");
			TextField(218,10,7,1,@"€t€c€k€");
			TextField(264,10,1,1,@"‡");
			TextField(0,11,1,1,@"‡");
			TextField(7,11,5,1,@"€bol€");
			TextField(18,11,15,1,@"€Data real.€c €");
			TextField(35,11,17,1,@"Nr dokum.partnera");
			TextField(54,11,1,1,@"€");
			TextField(57,11,9,1,@"Partner €");
			TextField(72,11,2,1,@"WN");
			TextField(82,11,1,1,@"€");
			TextField(90,11,2,1,@"MA");
			TextField(99,11,1,1,@"€");
			TextField(108,11,11,1,@"asortymentu");
			TextField(125,11,5,1,@"€rt.€");
			TextField(135,11,10,1,@"€ wyceny €");
			TextField(163,11,1,1,@"€");
			TextField(178,11,1,1,@"€");
			TextField(198,11,1,1,@"€");
			TextField(218,11,7,1,@"€w€ €s€");
			TextField(264,11,1,1,@"‡");
			TextField(0,12,265,1,"–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0,13,1,1,@"‡");
			TextField(4,13,1,1,@"1");
			TextField(7,13,5,1,@"€ 2 €");
			TextField(15,13,1,1,@"3");
			TextField(18,13,1,1,@"€");
			TextField(23,13,1,1,@"4");
			TextField(29,13,4,1,@"€ 5€");
			TextField(43,13,1,1,@"6");
			TextField(54,13,1,1,@"€");
			TextField(60,13,1,1,@"7");
			TextField(65,13,1,1,@"€");
			TextField(73,13,1,1,@"8");
			TextField(82,13,1,1,@"€");
			TextField(91,13,1,1,@"9");
			TextField(99,13,1,1,@"€");
			TextField(111,13,2,1,@"10");
			TextField(125,13,5,1,@"€ 11€");
			TextField(132,13,4,1,@"12 €");
			TextField(139,13,2,1,@"13");
			TextField(144,13,1,1,@"€");
			TextField(153,13,2,1,@"14");
			TextField(163,13,1,1,@"€");
			TextField(170,13,2,1,@"15");
			TextField(178,13,1,1,@"€");
			TextField(187,13,2,1,@"16");
			TextField(198,13,1,1,@"€");
			TextField(207,13,2,1,@"17");
			TextField(218,13,7,1,@"€8€9€0€");
			TextField(243,13,2,1,@"21");
			TextField(264,13,1,1,@"‡");
			TextField(0,14,265,1,@"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} //protected void Generate

		/// <summary>
		/// Matches the second section's Read cell for cell, including the repeated assignments that
		/// leave the row 5 and 6 values in place. If cell positions move in either form, both Read
		/// methods have to follow.
		/// </summary>
		public override void Read()
		{
			parent.V_przych_STR.wartosc_String = TextRead (179,0,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,0,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,1,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,1,19,1);
			parent.V_Nr_strony_String = TextRead (14,2,4,1);
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead (0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead (179,5,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,5,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,6,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,6,19,1);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_RAMKA_1 : KMPRuntime.Report.TextOutputForm

	/// <summary>
	/// Three-row section: a full-width line from item 0, a row of four cells from items 1 to 4, and
	/// a full-width line from item 5.
	/// </summary>
	public class Report_Symbol_asortymentu_Asortyment_1 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Asortyment_1()
		{}

		public Report_Symbol_asortymentu_Asortyment_1(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			// 272 by 3, matching rows 0 to 2 used by Generate.
			return new int[]{272,3};
		} // protected int[] GetSize

		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object[] with at least six string-or-null items, or the casts
			// and indexing throw.
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,12,1,(string)((object[])record.Data)[1]);
			TextField(13,1,22,1,(string)((object[])record.Data)[2]);
			// Row 1 cells span 0 to 11, 13 to 34, 36 to 75 and 76 to 271. The first three leave a
			// one-column gap after them, while the 40-wide cell runs straight into the last one,
			// which ends exactly at the form width (76 + 196 = 272).
			TextField(36,1,40,1,(string)((object[])record.Data)[3]);
			TextField(76,1,196,1,(string)((object[])record.Data)[4]);
			TextField(0,2,272,1,(string)((object[])record.Data)[5]);
		} //protected void Generate

		/// <summary>
		/// Reads only the 22-wide and 40-wide cells of row 1 and converts each with Language.ValStr
		/// and the target's own format member. The owner's tabletran.FenviVo and
		/// tableFenterenLink44.NaMat must be non-null.
		/// </summary>
		public override void Read()
		{
			parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead (13,1,22,1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenLink44.NaMat.NZ_asortymentu = Language.ValStr(TextRead (36,1,40,1), parent.tableFenterenLink44.NaMat.FormatNZ_asortymentu);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Asortyment_1 : KMPRuntime.Report.TextOutputForm

	/// <summary>
	/// One-row form holding only the two cells that the previous section's Read uses, with the same
	/// widths of 22 and 40 but starting at columns 0 and 23.
	/// </summary>
	public class Report_Symbol_asortymentu_Asortyment_2_wer_1 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Asortyment_2_wer_1()
		{}

		public Report_Symbol_asortymentu_Asortyment_2_wer_1(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			return new int[]{272,1};
		} // protected int[] GetSize

		/// <summary>
		/// Needs at least two string-or-null items in record.Data; item 0 fills columns 0 to 21 and
		/// item 1 fills 23 to 62.
		/// </summary>
		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,0,22,1,(string)((object[])record.Data)[0]);
			TextField(23,0,40,1,(string)((object[])record.Data)[1]);
		} //protected void Generate

		/// <summary>
		/// Writes the same two targets as the previous section's Read, so when both forms are read,
		/// the values from whichever Read runs last are the ones kept.
		/// </summary>
		public override void Read()
		{
			parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead (0,0,22,1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenLink44.NaMat.NZ_asortymentu = Language.ValStr(TextRead (23,0,40,1), parent.tableFenterenLink44.NaMat.FormatNZ_asortymentu);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Asortyment_2_wer_1 : KMPRuntime.Report.TextOutputForm
} // namespace EMat.Dziennik_glowny_PROG

// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (03_Formatki_Raporty.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	/// <summary>
	/// Prints the first-page header for the journal by assortment. Generate fills thirteen rows
	/// from a seven-entry record plus constant text. Read copies only the plant and warehouse code
	/// fields back, into tables reached three parent levels up.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_1_z_NaMat : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this field. Read dereferences
		/// parent.parent.parent, so an instance built with the empty constructor throws
		/// NullReferenceException on Read.
		/// </summary>
		Symbol_asortymentu parent;

		/// <summary>
		/// Leaves parent null. Such an instance can still produce output through Generate, but it
		/// cannot Read.
		/// </summary>
		public Report_Symbol_asortymentu_Pocz_str_1_z_NaMat()
		{}

		public Report_Symbol_asortymentu_Pocz_str_1_z_NaMat(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			// Returns 272 columns by 13 rows. Generate writes only rows 1 through 12, so row 0
			// always stays blank.
			return new int[]{272,13};
		} // protected int[] GetSize

		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object[] with at least seven entries, each a string or null.
			// Any other entry type fails the cast with InvalidCastException, and a shorter array
			// throws IndexOutOfRangeException. Entries 0–2 fill rows 1–3 at full width, unchanged.
			TextField(0,1,272,1,(string)((object[])record.Data)[0]);
			TextField(0,2,272,1,(string)((object[])record.Data)[1]);
			TextField(0,3,272,1,(string)((object[])record.Data)[2]);
			// Row 4 sets a constant label, then two label/code/name groups: entry 3 in columns
			// 25–27 with entry 4 from column 29, and entry 5 in columns 75–76 with entry 6 from
			// column 78.
			TextField(0,4,8,1,@"EMWU-024");
			TextField(17,4,7,1,"Zakład:");
			// Right alignment in a 3-wide field puts a one-character code in column 27 and leaves
			// columns 25–26 blank. Read takes text back from exactly this 25,4,3,1 rectangle.
			TextField(25,4,3,1,(string)((object[])record.Data)[3], HorizontalAlign.right);
			TextField(29,4,30,1,(string)((object[])record.Data)[4]);
			TextField(66,4,8,1,"Magazyn:");
			// This 2-wide field in columns 75–76 is the one Read's warehouse line reads. Widening
			// it here without changing TextRead(75,4,2,1) would cut the read-back short.
			TextField(75,4,2,1,(string)((object[])record.Data)[5], HorizontalAlign.right);
			TextField(78,4,30,1,(string)((object[])record.Data)[6]);
			// Rows 5 through 12 are constant literals that take nothing from the record. Their
			// boxes span 265 columns, not the full 272. Moving a heading means changing its start
			// column and width together.
			TextField(0,5,265,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
			// On rows 7 and 8, headings and frame pieces are packed into single wide literals.
			// Changing one character can shift every later column inside that literal.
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
			TextField(0,11,1,1,@"‡");
			// Row 11 labels the columns with numbers. The same numbering row, from "1" at column 4
			// to "21" at column 243, also appears in the 265-wide continuation header.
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

		public override void Read()
		{
			// Read mirrors only Generate's two code fields and uses the same rectangles. The plant
			// code goes to the table three parent levels up. The titles, the names from entries 4
			// and 6, and all constant rows are not read back.
			parent.parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z_String = TextRead (25,4,3,1);
			// The warehouse code is read from columns 75–76 and stored in the string form of the
			// warehouse symbol.
			parent.parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z_String = TextRead (75,4,2,1);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Pocz_str_1_z_NaMat : KMPRuntime.Report.TextOutputForm
}

// Written from its caller (Symbol_dokum_numerami_Wygenerowany.cs: the 7 Append items, tableSZaklLink183 / tableSMagLink188) after 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_1.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL {
	/// <summary>
	/// Prints a thirteen-row page-opening block: three full-width record lines, a row with plant
	/// and warehouse codes and names taken from four more items, and then fixed text rows. Read
	/// takes back only the two codes, and it stores them three parent levels up.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat : TextOutputForm {
		/// <summary>
		/// Only the one-argument constructor sets this. Read dereferences it and two further parent
		/// levels, so all three must be non-null.
		/// </summary>
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// 272 columns by 13 rows. Generate starts at row 1, so row 0 stays empty, and the last row
		/// used is 12.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 13 }; }
		/// <summary>
		/// record.Data must be an object array of at least seven items, each a string or null; a
		/// shorter array or a non-string item throws.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			// Row 4 holds the literal EMWU-022. After it comes "Zakład:" with item 3 right-aligned
			// in columns 20 to 22 and item 4 in columns 24 to 53. Then comes "Magazyn:" with item
			// 5 in columns 65 and 66 and item 6 in columns 68 to 97, so each name has one blank
			// column after its code.
			TextField(0, 4, 8, 1, "EMWU-022");
			TextField(12, 4, 7, 1, "Zakład:");
			TextField(20, 4, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(24, 4, 30, 1, (string)((object[])record.Data)[4]);
			TextField(56, 4, 8, 1, "Magazyn:");
			TextField(65, 4, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(68, 4, 30, 1, (string)((object[])record.Data)[6]);
			// Rows 5 to 12 are fixed strings that never depend on the record. The full-width rows
			// 5, 10 and 12 are 245 columns wide, which leaves columns 245 to 271 of the 272-wide
			// form blank.
			TextField(0, 5, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			// Rows 6 to 9 place readable captions such as "Dokument operacji", "Treść",
			// "Operator", "Ilość", "Cena" and "Wartość". Each caption sits at its own fixed
			// column, and some captions continue on the next row.
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(41, 6, 5, 1, "Treść");
			TextField(54, 6, 12, 1, "€Stanowisko€");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i ę g o w e");
			TextField(99, 6, 1, 1, "€");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "€Rod€");
			TextField(135, 6, 1, 1, "€");
			TextField(144, 6, 1, 1, "€");
			TextField(163, 6, 1, 1, "€");
			TextField(178, 6, 1, 1, "€");
			TextField(198, 6, 7, 1, "€P€A€Z€");
			TextField(244, 6, 1, 1, "‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "€ kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "€");
			TextField(151, 7, 5, 1, "Ilość");
			TextField(163, 7, 1, 1, "€");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "€");
			TextField(184, 7, 7, 1, "Wartość");
			TextField(198, 7, 7, 1, "€o€k€a€");
			TextField(208, 7, 9, 1, "N a z w a");
			TextField(220, 7, 21, 1, "a s o r t y m e n t u");
			TextField(244, 7, 1, 1, "‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€t€c€k€");
			TextField(244, 8, 1, 1, "‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "€");
			TextField(57, 9, 9, 1, "Partner €");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "€");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "€");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "€rt.€");
			TextField(135, 9, 10, 1, "€ wyceny €");
			TextField(163, 9, 1, 1, "€");
			TextField(178, 9, 1, 1, "€");
			TextField(198, 9, 7, 1, "€w€ €s€");
			TextField(244, 9, 1, 1, "‡");
			TextField(0, 10, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 11, 1, 1, "‡");
			// Row 11 places the numerals 1 to 16 and 20 at fixed columns. Row 8 of
			// Report_Symbol_dokum_numerami_Pocz_str_2_ repeats numerals 1 to 16 at these same
			// columns, so changing one layout without the other separates them.
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "€");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "€");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "€");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "€");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "€ 11€");
			TextField(132, 11, 4, 1, "12 €");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "€");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "€");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "€");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 7, 1, "€7€8€9€");
			TextField(223, 11, 2, 1, "20");
			TextField(244, 11, 1, 1, "‡");
			TextField(0, 12, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Reads only the two code cells of row 4, using the same coordinates Generate used, into
		/// tableSZaklLink183 and tableSMagLink188. The names, the three record lines and the fixed
		/// rows are not read back.
		/// </summary>
		public override void Read() {
			parent.parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z_String = TextRead(20, 4, 3, 1);
			parent.parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z_String = TextRead(65, 4, 2, 1);
			return;
		}
	}
}

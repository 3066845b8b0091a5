/*
 * Builds the first-page heading as a ten-row, 272-column block. Row 0 gets no text, row 1 prints
 * the single data string, and rows 2 to 9 are constant literals holding column labels and the
 * digits 1 to 10. Every literal is placed by explicit column and row, so the one-character marks
 * must line up across rows. Read is empty, so nothing in this block is copied back to the parent.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Pocz_str_1
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_16 : global::KMPRuntime.Report.TextOutputForm
	{
		private EMat.Kontroler_MENU.Wydruk parent;
		public Report_Wydruk_Pocz_str_1_16()
			: base()
		{
		}
		public Report_Wydruk_Pocz_str_1_16(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 10 };
		}
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[0]);
			base.TextField(0, 2, 9, 1, "EMWU-KC01");
			base.TextField(0, 3, 153, 1, "ăťťťčťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťť\u0088");
			base.TextField(0, 4, 1, 1, "‡");
			base.TextField(4, 4, 1, 1, "€");
			base.TextField(27, 4, 1, 1, "€");
			base.TextField(68, 4, 7, 1, "€Jedn.€");
			base.TextField(79, 4, 4, 1, "Cena");
			base.TextField(85, 4, 11, 1, "ewidencyjna");
			base.TextField(102, 4, 1, 1, "€");
			base.TextField(110, 4, 14, 1, "Cena sprzedaży");
			base.TextField(130, 4, 1, 1, "€");
			base.TextField(141, 4, 1, 1, "€");
			base.TextField(152, 4, 1, 1, "‡");
			base.TextField(0, 5, 5, 1, "‡L.p€");
			base.TextField(7, 5, 18, 1, "Symbol asortymentu");
			base.TextField(27, 5, 1, 1, "€");
			base.TextField(30, 5, 9, 1, "N a z w a");
			base.TextField(42, 5, 21, 1, "a s o r t y m e n t u");
			base.TextField(68, 5, 74, 1, "€miaryá“““““““““““““ŕ“““““““““““““”“““““““““““““ŕ“““““““““““““\u0081 Operator €");
			base.TextField(145, 5, 4, 1, "Data");
			base.TextField(152, 5, 1, 1, "‡");
			// On rows 6 and 8 the single-character marks sit at columns 4, 27, 68, 74, 88, 102,
			// 116, 130, 141 and 152. Except for 152, these are exactly the empty columns between
			// fields in Report_Wydruk_Linia_12, such as column 27 between the field ending at 26
			// and the field starting at 28. Moving a data field means moving these marks too.
			base.TextField(0, 6, 1, 1, "‡");
			base.TextField(4, 6, 1, 1, "€");
			base.TextField(27, 6, 1, 1, "€");
			base.TextField(68, 6, 1, 1, "€");
			base.TextField(74, 6, 1, 1, "€");
			base.TextField(80, 6, 2, 1, "od");
			base.TextField(88, 6, 1, 1, "€");
			base.TextField(94, 6, 2, 1, "do");
			base.TextField(102, 6, 1, 1, "€");
			base.TextField(108, 6, 2, 1, "od");
			base.TextField(116, 6, 1, 1, "€");
			base.TextField(122, 6, 2, 1, "do");
			base.TextField(130, 6, 1, 1, "€");
			base.TextField(141, 6, 1, 1, "€");
			base.TextField(152, 6, 1, 1, "‡");
			// The full-width literals on rows 3, 7 and 9 are 153 columns long, so they span
			// columns 0 to 152 and end on the same column as the right-hand marks.
			base.TextField(0, 7, 153, 1, "–“““”““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““““““““““”“““““““““““““”“““““““““““““”“““““““““““““”““““““““““”““““““““““\u0083");
			base.TextField(0, 8, 5, 1, "‡ 1 €");
			base.TextField(15, 8, 1, 1, "2");
			base.TextField(27, 8, 1, 1, "€");
			base.TextField(48, 8, 1, 1, "3");
			base.TextField(68, 8, 1, 1, "€");
			base.TextField(71, 8, 1, 1, "4");
			base.TextField(74, 8, 1, 1, "€");
			base.TextField(81, 8, 1, 1, "5");
			base.TextField(88, 8, 1, 1, "€");
			base.TextField(95, 8, 1, 1, "6");
			base.TextField(102, 8, 1, 1, "€");
			base.TextField(109, 8, 1, 1, "7");
			base.TextField(116, 8, 1, 1, "€");
			base.TextField(123, 8, 1, 1, "8");
			base.TextField(130, 8, 1, 1, "€");
			base.TextField(136, 8, 1, 1, "9");
			base.TextField(141, 8, 1, 1, "€");
			// This label is two characters wide and fills columns 146 and 147.
			base.TextField(146, 8, 2, 1, "10");
			base.TextField(152, 8, 1, 1, "‡");
			base.TextField(0, 9, 153, 1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťť‰");
		}
		public override void Read()
		{
		}
	}
}

/*
 * Prints a 12-row first-page header that is wider than the 12-column variant. It spans columns 0
 * to 232 and adds heading columns 13 to 15, titled "Norma", "Gatunek" and "Opis dodatkowy". The
 * record supplies five strings: one on row 0, three full-width lines on rows 1–3, and one beside
 * "EMWU-004" on row 4. Rows 5–11 are fixed. Read recovers only the row-0 value into v_operator,
 * four parent links up.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Pocz_str_1_Nor_Gat_Opi_1 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Pocz_str_1_Nor_Gat_Opi_1() { }

		public Report_Wydruk_Pocz_str_1_Nor_Gat_Opi_1(Wydruk_1 parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Width 272 matches the full-width lines, and height 12 covers rows 0 to 11. This is one
		/// row fewer than the 12-column header, because only three full-width lines come from the
		/// record here.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 12;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object[] of at least five strings, used at indexes 0–4. The
			// row-0 cell starts at 178 so that 178 + 55 − 1 = 232 meets the right edge of the
			// 233-column heading.
			TextField(178, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-004");
			TextField(12, 4, 40, 1, (string)((object[])record.Data)[4]);
			// The literal heading rows are 233 characters wide, covering columns 0 to 232. The
			// extra single-character cells at 170, 186 and 202 split off the three added columns.
			TextField(0, 5, 233, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 1, 1, "‡");
			TextField(7, 6, 8, 1, "€Zak€Ma€");
			TextField(21, 6, 11, 1, "S y m b o l");
			TextField(40, 6, 1, 1, "€");
			TextField(81, 6, 1, 1, "€");
			TextField(87, 6, 5, 1, "Numer");
			TextField(97, 6, 5, 1, "€Rod€");
			TextField(107, 6, 10, 1, "€Jednost-€");
			TextField(120, 6, 7, 1, "C e n a");
			TextField(131, 6, 1, 1, "€");
			TextField(147, 6, 7, 1, "S t a n");
			// Columns 170, 186 and 202 recur on rows 6, 7, 8 and 10. They must stay aligned with
			// the separators inside the literal rows 5, 9 and 11.
			TextField(170, 6, 1, 1, "€");
			TextField(186, 6, 1, 1, "€");
			TextField(202, 6, 1, 1, "€");
			TextField(232, 6, 1, 1, "‡");
			TextField(0, 7, 15, 1, "‡ L.p. €ład€ga€");
			TextField(21, 7, 11, 1, "asortymentu");
			TextField(40, 7, 1, 1, "€");
			TextField(52, 7, 17, 1, "Nazwa asortymentu");
			TextField(81, 7, 1, 1, "€");
			TextField(85, 7, 10, 1, "katalogowy");
			TextField(97, 7, 11, 1, "€zaj€Miara€");
			TextField(110, 7, 3, 1, "-ka");
			TextField(116, 7, 1, 1, "€");
			TextField(120, 7, 6, 1, "zapasu");
			TextField(131, 7, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0081");
			TextField(175, 7, 5, 1, "Norma");
			TextField(186, 7, 1, 1, "€");
			TextField(191, 7, 7, 1, "Gatunek");
			TextField(202, 7, 1, 1, "€");
			TextField(209, 7, 14, 1, "Opis dodatkowy");
			TextField(232, 7, 1, 1, "‡");
			TextField(0, 8, 1, 1, "‡");
			TextField(7, 8, 1, 1, "€");
			TextField(11, 8, 4, 1, "€z.€");
			TextField(40, 8, 1, 1, "€");
			TextField(81, 8, 1, 1, "€");
			TextField(97, 8, 5, 1, "€As.€");
			TextField(107, 8, 10, 1, "€ wyceny €");
			TextField(131, 8, 1, 1, "€");
			TextField(138, 8, 5, 1, "Ilość");
			TextField(150, 8, 1, 1, "€");
			TextField(156, 8, 7, 1, "Wartość");
			TextField(170, 8, 1, 1, "€");
			TextField(186, 8, 1, 1, "€");
			TextField(202, 8, 1, 1, "€");
			TextField(232, 8, 1, 1, "‡");
			TextField(0, 9, 233, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““““““““““““““““\u0083");
			TextField(0, 10, 1, 1, "‡");
			TextField(3, 10, 1, 1, "1");
			TextField(7, 10, 8, 1, "€ 2 €3 €");
			TextField(26, 10, 1, 1, "4");
			TextField(40, 10, 1, 1, "€");
			TextField(61, 10, 1, 1, "5");
			TextField(81, 10, 1, 1, "€");
			TextField(89, 10, 1, 1, "6");
			TextField(97, 10, 5, 1, "€ 7 €");
			TextField(104, 10, 1, 1, "8");
			TextField(107, 10, 1, 1, "€");
			TextField(111, 10, 1, 1, "9");
			TextField(116, 10, 1, 1, "€");
			TextField(123, 10, 2, 1, "10");
			TextField(131, 10, 1, 1, "€");
			TextField(140, 10, 2, 1, "11");
			TextField(150, 10, 1, 1, "€");
			TextField(159, 10, 2, 1, "12");
			TextField(170, 10, 1, 1, "€");
			// The added column numbers 13 to 15 sit at 177, 193 and 216, each inside its own
			// separator pair.
			TextField(177, 10, 2, 1, "13");
			TextField(186, 10, 1, 1, "€");
			TextField(193, 10, 2, 1, "14");
			TextField(202, 10, 1, 1, "€");
			TextField(216, 10, 2, 1, "15");
			TextField(232, 10, 1, 1, "‡");
			TextField(0, 11, 233, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
			// Reads back the cell at (178, 0) where Data[0] was printed, parses it with
			// Formatv_operator and assigns it four parent links above Wydruk_1.
			this.parent.parent.parent.parent.v_operator = Language.ValStr(this.TextRead(178, 0, 55, 1), this.parent.parent.parent.parent.Formatv_operator);
		}
	}

}

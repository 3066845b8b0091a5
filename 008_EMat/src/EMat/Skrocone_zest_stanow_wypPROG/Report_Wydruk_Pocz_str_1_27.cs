/*
 * Prints a 13-row first-page header from six record strings and a fixed table heading. Row 0 holds
 * one value, rows 1–4 are full-width lines, and row 5 puts a value beside the literal code
 * "EMWU-004". Rows 6–12 are literal heading strings and the column numbers 1 to 12, spanning
 * columns 0 to 170. Read recovers only the row-0 value.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Pocz_str_1_27 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Pocz_str_1_27() { }

		public Report_Wydruk_Pocz_str_1_27(Wydruk_1 parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The pair is width then height. 272 matches the full-width lines, and 13 covers rows 0 to
		/// 12 used by Generate, so adding a row means raising the second value.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 13;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object[] holding at least six strings, used at indexes 0–5. A
			// non-string element fails the cast, and a shorter array throws. The 55-column cell
			// ends at 115 + 55 − 1 = 170, the heading's last column.
			TextField(115, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
			TextField(0, 5, 8, 1, "EMWU-004");
			TextField(12, 5, 40, 1, (string)((object[])record.Data)[5]);
			// From here on, the output does not depend on the record. The single-character cells
			// at columns 40, 81 and 131 repeat on rows 7, 8, 9 and 11, so moving one means moving
			// it on every row and in the literal rows 6, 10 and 12.
			TextField(0, 6, 171, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 7, 1, 1, "‡");
			TextField(7, 7, 8, 1, "€Zak€Ma€");
			TextField(21, 7, 11, 1, "S y m b o l");
			TextField(40, 7, 1, 1, "€");
			TextField(81, 7, 1, 1, "€");
			TextField(87, 7, 5, 1, "Numer");
			TextField(97, 7, 5, 1, "€Rod€");
			TextField(107, 7, 10, 1, "€Jednost-€");
			TextField(120, 7, 7, 1, "C e n a");
			TextField(131, 7, 1, 1, "€");
			TextField(147, 7, 7, 1, "S t a n");
			TextField(170, 7, 1, 1, "‡");
			TextField(0, 8, 15, 1, "‡ L.p. €ład€ga€");
			TextField(21, 8, 11, 1, "asortymentu");
			TextField(40, 8, 1, 1, "€");
			TextField(52, 8, 17, 1, "Nazwa asortymentu");
			TextField(81, 8, 1, 1, "€");
			TextField(85, 8, 10, 1, "katalogowy");
			TextField(97, 8, 11, 1, "€zaj€Miara€");
			TextField(110, 8, 3, 1, "-ka");
			TextField(116, 8, 1, 1, "€");
			TextField(120, 8, 6, 1, "zapasu");
			TextField(131, 8, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0083");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 1, 1, "€");
			TextField(11, 9, 4, 1, "€z.€");
			TextField(40, 9, 1, 1, "€");
			TextField(81, 9, 1, 1, "€");
			TextField(97, 9, 5, 1, "€As.€");
			TextField(107, 9, 10, 1, "€ wyceny €");
			TextField(131, 9, 1, 1, "€");
			TextField(138, 9, 5, 1, "Ilość");
			TextField(150, 9, 1, 1, "€");
			TextField(156, 9, 7, 1, "Wartość");
			TextField(170, 9, 1, 1, "‡");
			TextField(0, 10, 171, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““\u0083");
			TextField(0, 11, 1, 1, "‡");
			// Row 11 numbers the heading columns 1 to 12. Each label sits between the same
			// separator columns used on rows 7 to 9.
			TextField(3, 11, 1, 1, "1");
			TextField(7, 11, 8, 1, "€ 2 €3 €");
			TextField(26, 11, 1, 1, "4");
			TextField(40, 11, 1, 1, "€");
			TextField(61, 11, 1, 1, "5");
			TextField(81, 11, 1, 1, "€");
			TextField(89, 11, 1, 1, "6");
			TextField(97, 11, 5, 1, "€ 7 €");
			TextField(104, 11, 1, 1, "8");
			TextField(107, 11, 1, 1, "€");
			TextField(111, 11, 1, 1, "9");
			TextField(116, 11, 1, 1, "€");
			TextField(122, 11, 2, 1, "10");
			TextField(131, 11, 1, 1, "€");
			TextField(140, 11, 2, 1, "11");
			TextField(150, 11, 1, 1, "€");
			TextField(159, 11, 2, 1, "12");
			TextField(170, 11, 1, 1, "‡");
			TextField(0, 12, 171, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
			// Reads back the cell at (115, 0) that Generate filled from Data[0], parses it with
			// Formatv_operator and stores it in v_operator. That field is four parent links above
			// Wydruk_1. The other record strings are not read back.
			this.parent.parent.parent.parent.v_operator = Language.ValStr(this.TextRead(115, 0, 55, 1), this.parent.parent.parent.parent.Formatv_operator);
		}
	}

}

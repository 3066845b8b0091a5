/*
 * Prints a 6-row continuation header for the 171-column layout. The header is "... c.d. str.", a
 * right-aligned page number, a one-character value, two full-width lines, and the fixed numbered
 * heading for columns 1 to 12. Read stores the page-number text and the row-2 line three parent
 * links above Wydruk_1.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Pocz_str_2__26 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Pocz_str_2__26() { }

		public Report_Wydruk_Pocz_str_2__26(Wydruk_1 parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Height 6 matches rows 0 to 5, and width 272 matches the full-width lines on rows 1 and
		/// 2.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 6;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			// The page number is right-aligned in columns 13 to 17, and Data[1] follows at column
			// 18. record.Data needs at least four strings.
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			// The numbering band on rows 3 to 5 matches rows 10 to 12 of the 13-row first-page
			// header, including the "10" label at column 122.
			TextField(0, 3, 171, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(3, 4, 1, 1, "1");
			TextField(7, 4, 8, 1, "€ 2 €3 €");
			TextField(26, 4, 1, 1, "4");
			TextField(40, 4, 1, 1, "€");
			TextField(61, 4, 1, 1, "5");
			TextField(81, 4, 1, 1, "€");
			TextField(89, 4, 1, 1, "6");
			TextField(97, 4, 5, 1, "€ 7 €");
			TextField(104, 4, 1, 1, "8");
			TextField(107, 4, 1, 1, "€");
			TextField(111, 4, 1, 1, "9");
			TextField(116, 4, 1, 1, "€");
			TextField(122, 4, 2, 1, "10");
			TextField(131, 4, 1, 1, "€");
			TextField(140, 4, 2, 1, "11");
			TextField(150, 4, 1, 1, "€");
			TextField(159, 4, 2, 1, "12");
			TextField(170, 4, 1, 1, "‡");
			TextField(0, 5, 171, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
			// The page-number text is copied as is, and only the row-2 line is parsed with
			// FormatLinia_wydruku. Data[2] on row 1 is not read back.
			this.parent.parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
			this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

}

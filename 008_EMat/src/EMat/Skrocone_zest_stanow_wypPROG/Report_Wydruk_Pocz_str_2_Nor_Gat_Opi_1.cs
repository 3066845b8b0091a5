/*
 * Prints a 6-row continuation header for the 233-column layout. The header is "... c.d. str.",
 * then a right-aligned page number, a one-character value, two full-width lines, and the fixed
 * numbered heading for columns 1 to 15. Read recovers the page-number text and the second
 * full-width line into objects three parent links above Wydruk_1.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Pocz_str_2_Nor_Gat_Opi_1 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Pocz_str_2_Nor_Gat_Opi_1() { }

		public Report_Wydruk_Pocz_str_2_Nor_Gat_Opi_1(Wydruk_1 parent) {
			this.parent = parent;
		}

		/// <summary>
		/// Height 6 covers rows 0 to 5 used by Generate. Width 272 matches the full-width lines on
		/// rows 1 and 2.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 6;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			// Right-aligned in columns 13 to 17, so a short page number ends at column 17, next to
			// Data[1] at column 18. The record must hold at least four strings.
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			// Rows 3 to 5 repeat the numbering band of the 12-row first-page header at the same
			// columns. The continued table keeps its column positions.
			TextField(0, 3, 233, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
			TextField(123, 4, 2, 1, "10");
			TextField(131, 4, 1, 1, "€");
			TextField(140, 4, 2, 1, "11");
			TextField(150, 4, 1, 1, "€");
			TextField(159, 4, 2, 1, "12");
			TextField(170, 4, 1, 1, "€");
			TextField(177, 4, 2, 1, "13");
			TextField(186, 4, 1, 1, "€");
			TextField(193, 4, 2, 1, "14");
			TextField(202, 4, 1, 1, "€");
			TextField(216, 4, 2, 1, "15");
			TextField(232, 4, 1, 1, "‡");
			TextField(0, 5, 233, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
			// The page number is stored as raw text in vs_Nr_strony_String without ValStr. Row 2
			// is where Generate put Data[3]; the row-1 line from Data[2] is not read back.
			this.parent.parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
			this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

}

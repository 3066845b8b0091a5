/*
 * Nine-row, first-page header for the removal report. Rows 1 and 2 take the first two strings of
 * the record, and rows 4, 6 and 8 hold fixed ruled strings 191 wide. Row 5 carries the column
 * titles, row 7 numbers the columns 1 to 13, and rows 0 and 3 stay empty. Read does nothing, so
 * printing this form writes no values back.
 */
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;


namespace EMat.Usuwanie_indeksow_asort_PROG
{
	public class Report_X_Usuwanie_Poczatek_strony_1_1 : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Poczatek_strony_1_1() {}

		public Report_X_Usuwanie_Poczatek_strony_1_1(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 9;
      return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[0]));
			base.TextField(0, 2, 272, 1, (string)(((object[])record.Data)[1]));
			// The ruled strings and separator characters are literal text used as they stand.
			// Their width of 191 matches the end of the last data column in
			// Report_X_Usuwanie_Linia_1.
			base.TextField(0, 4, 191, 1, "ăťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťčťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťť\u0088");
			base.TextField(0, 5, 7, 1, "‡L.p. €");
			// Each title's TextField width equals the length of its literal; for example "Symbol
			// asortymentu" is 18 characters at width 18.
			base.TextField(10, 5, 18, 1, "Symbol asortymentu");
			base.TextField(32, 5, 1, 1, "€");
			base.TextField(43, 5, 17, 1, "Nazwa asortymentu");
			base.TextField(73, 5, 12, 1, "€Grupa €Rdz€");
			base.TextField(88, 5, 3, 1, "Typ");
			base.TextField(94, 5, 48, 1, "€ Nr katalogowy €Jedn. €J.wyceny€Cena księgowa €");
			base.TextField(145, 5, 3, 1, "SWW");
			base.TextField(152, 5, 1, 1, "€");
			base.TextField(157, 5, 5, 1, "Norma");
			base.TextField(168, 5, 1, 1, "€");
			base.TextField(173, 5, 7, 1, "Gatunek");
			base.TextField(184, 5, 7, 1, "€ VAT ‡");
			base.TextField(0, 6, 191, 1, "–“““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”““““““”“““”“““““““““”“““““““““““““““”““““““”““““““““”““““““““““““““”““““““““““”“““““““““““““““”“““““““““““““““”“““““\u0083");
			base.TextField(0, 7, 1, 1, "‡");
			// The column numbers sit between the separators. Rows 4, 6, 7 and 8 here are repeated
			// as rows 3 to 5 of Report_X_Usuwanie_Poczatek_strony_2_, so a layout change has to be
			// made in both.
			base.TextField(3, 7, 1, 1, "1");
			base.TextField(6, 7, 1, 1, "€");
			base.TextField(18, 7, 1, 1, "2");
			base.TextField(32, 7, 1, 1, "€");
			base.TextField(52, 7, 1, 1, "3");
			base.TextField(73, 7, 1, 1, "€");
			base.TextField(76, 7, 1, 1, "4");
			base.TextField(80, 7, 5, 1, "€ 5 €");
			base.TextField(89, 7, 1, 1, "6");
			base.TextField(94, 7, 1, 1, "€");
			base.TextField(102, 7, 1, 1, "7");
			base.TextField(110, 7, 1, 1, "€");
			base.TextField(117, 7, 1, 1, "€");
			base.TextField(121, 7, 1, 1, "8");
			base.TextField(126, 7, 1, 1, "€");
			base.TextField(133, 7, 1, 1, "9");
			base.TextField(141, 7, 1, 1, "€");
			base.TextField(146, 7, 2, 1, "10");
			base.TextField(152, 7, 1, 1, "€");
			base.TextField(159, 7, 2, 1, "11");
			base.TextField(168, 7, 1, 1, "€");
			base.TextField(176, 7, 2, 1, "12");
			base.TextField(184, 7, 4, 1, "€ 13");
			base.TextField(190, 7, 1, 1, "‡");
			base.TextField(0, 8, 191, 1, "—ťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťĺťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťť‰");
		}

		/// <summary>
		/// Empty, because the form has no fields to parse back.
		/// </summary>
		public override void Read()
		{
		}

	}

}

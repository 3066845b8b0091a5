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
	public class Report_X_Usuwanie_Poczatek_strony_2_ : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Poczatek_strony_2_() {}

		public Report_X_Usuwanie_Poczatek_strony_2_(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 6;
      return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 13, 1, "... c.d. str.");
			base.TextField(13, 0, 4, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(17, 0, 1, 1, (string)(((object[])record.Data)[1]));
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[2]));
			base.TextField(0, 2, 272, 1, (string)(((object[])record.Data)[3]));
			// Rows 3 to 5 use no record data, so only items 0 to 3 are needed.
			base.TextField(0, 3, 191, 1, "ăťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťčťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťť\u0088");
			base.TextField(0, 4, 1, 1, "‡");
			base.TextField(3, 4, 1, 1, "1");
			base.TextField(6, 4, 1, 1, "€");
			base.TextField(18, 4, 1, 1, "2");
			base.TextField(32, 4, 1, 1, "€");
			base.TextField(52, 4, 1, 1, "3");
			base.TextField(73, 4, 1, 1, "€");
			base.TextField(76, 4, 1, 1, "4");
			base.TextField(80, 4, 5, 1, "€ 5 €");
			base.TextField(89, 4, 1, 1, "6");
			base.TextField(94, 4, 1, 1, "€");
			base.TextField(102, 4, 1, 1, "7");
			base.TextField(110, 4, 1, 1, "€");
			base.TextField(117, 4, 1, 1, "€");
			base.TextField(121, 4, 1, 1, "8");
			base.TextField(126, 4, 1, 1, "€");
			base.TextField(133, 4, 1, 1, "9");
			base.TextField(141, 4, 1, 1, "€");
			base.TextField(146, 4, 2, 1, "10");
			base.TextField(152, 4, 1, 1, "€");
			base.TextField(159, 4, 2, 1, "11");
			base.TextField(168, 4, 1, 1, "€");
			base.TextField(176, 4, 2, 1, "12");
			base.TextField(184, 4, 4, 1, "€ 13");
			base.TextField(190, 4, 1, 1, "‡");
			base.TextField(0, 5, 191, 1, "—ťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťĺťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťť‰");
		}

		public override void Read()
		{
			parent.parent.parent.vs_Nr_strony_String = base.TextRead(13, 0, 4, 1);
			parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1),  parent.parent.parent.vs_Linia_wydruku_6.FormatLinia_wydruku);
		}

	}

}

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Poczatek_strony_2 : TextOutputForm
	{
		public Report_Wyksiegowanie_Poczatek_strony_2()
		{
		}
		public Report_Wyksiegowanie_Poczatek_strony_2(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				6
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 13, 1, "... c.d. str.");
			// Four right-aligned columns hold the page number, which Nowa_strona formats with
			// "####".
			TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 127, 1, "ăťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 4, 1, 1, "‡");
			TextField(3, 4, 1, 1, "1");
			TextField(6, 4, 1, 1, "€");
			TextField(18, 4, 1, 1, "2");
			TextField(32, 4, 1, 1, "€");
			TextField(51, 4, 1, 1, "3");
			TextField(73, 4, 5, 1, "€ 4 €");
			TextField(80, 4, 1, 1, "5");
			TextField(83, 4, 1, 1, "€");
			TextField(87, 4, 1, 1, "6");
			TextField(92, 4, 1, 1, "€");
			TextField(99, 4, 1, 1, "7");
			TextField(107, 4, 1, 1, "€");
			TextField(116, 4, 1, 1, "8");
			TextField(126, 4, 1, 1, "‡");
			TextField(0, 5, 127, 1, "—ťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
		{
			// Only the page number and row 2 are read back; row 1 with the code and date is not.
			parent.parent.parent.vs_Nr_strony_String = base.TextRead(14, 0, 4, 1);
			parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
		}
		private Wyksiegowanie parent;
	}
}

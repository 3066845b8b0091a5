/*
 * Fixed three-row column-header form that Nowa_strona appends when ve_ILO is set and ve_WAR is
 * not. It follows the layout of the form for both flags, but row 1 stops at number 12 and the
 * borders are 184 wide, so the closing character on row 1 sits at x 183. Generate ignores record
 * and parent, so the output never varies.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Nowa_strona_Pocz_str_ILO_2 : KMPRuntime.Report.TextOutputForm
	{
		private Nowa_strona parent;

		public Report_Nowa_strona_Pocz_str_ILO_2()
		{
		}

		public Report_Nowa_strona_Pocz_str_ILO_2(Nowa_strona parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 3 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The border width of 184 must match the closing character at x 183 on row 1.
			TextField(0, 0, 184, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "‡");
			TextField(3, 1, 1, 1, "1");
			TextField(7, 1, 8, 1, "€ 2 €3 €");
			TextField(26, 1, 1, 1, "4");
			TextField(40, 1, 1, 1, "€");
			TextField(61, 1, 1, 1, "5");
			TextField(81, 1, 1, 1, "€");
			TextField(84, 1, 1, 1, "6");
			TextField(87, 1, 1, 1, "€");
			TextField(91, 1, 1, 1, "7");
			TextField(96, 1, 1, 1, "€");
			TextField(103, 1, 1, 1, "8");
			TextField(111, 1, 1, 1, "€");
			TextField(120, 1, 1, 1, "9");
			TextField(129, 1, 1, 1, "€");
			TextField(138, 1, 2, 1, "10");
			TextField(147, 1, 1, 1, "€");
			TextField(156, 1, 2, 1, "11");
			TextField(165, 1, 1, 1, "€");
			TextField(174, 1, 2, 1, "12");
			TextField(183, 1, 1, 1, "‡");
			TextField(0, 2, 184, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
		}
	}
}

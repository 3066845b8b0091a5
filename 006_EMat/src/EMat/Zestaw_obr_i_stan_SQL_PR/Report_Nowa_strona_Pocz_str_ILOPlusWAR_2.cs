/*
 * Fixed three-row column-header form that Nowa_strona appends when ve_ILO and ve_WAR are both set.
 * Generate writes a border string 261 wide on row 0 and a second one on row 2. Row 1 holds the
 * numbers 1 to 16 at fixed x positions, with single-character strings between them and at x 0 and
 * 260. Generate ignores record and parent, so every output is identical.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Nowa_strona_Pocz_str_ILOPlusWAR_2 : KMPRuntime.Report.TextOutputForm
	{
		private Nowa_strona parent;

		public Report_Nowa_strona_Pocz_str_ILOPlusWAR_2()
		{
		}

		public Report_Nowa_strona_Pocz_str_ILOPlusWAR_2(Nowa_strona parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The pair 272 and 3 covers the three rows Generate writes, y 0 to 2, and the widest field
		/// here, which is 261.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 3 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The border is written verbatim. Its width of 261 must stay in step with the closing
			// character at x 260 on row 1.
			TextField(0, 0, 261, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
			TextField(148, 1, 1, 1, "€");
			TextField(156, 1, 2, 1, "11");
			TextField(166, 1, 1, 1, "€");
			TextField(175, 1, 2, 1, "12");
			TextField(185, 1, 1, 1, "€");
			TextField(193, 1, 2, 1, "13");
			TextField(203, 1, 1, 1, "€");
			TextField(212, 1, 2, 1, "14");
			TextField(222, 1, 1, 1, "€");
			TextField(231, 1, 2, 1, "15");
			TextField(240, 1, 1, 1, "€");
			TextField(249, 1, 2, 1, "16");
			TextField(260, 1, 1, 1, "‡");
			TextField(0, 2, 261, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
		}
	}
}

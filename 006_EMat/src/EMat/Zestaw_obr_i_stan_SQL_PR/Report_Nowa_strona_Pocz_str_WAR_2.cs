/*
 * Lays out a fixed three-line text block: a top border, a row of column numbers 1 to 12 set
 * between separator characters, and a bottom border. All text is constant, and nothing is taken
 * from the record or the parent.
 */
using KMPRuntime.Report;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Nowa_strona_Pocz_str_WAR_2 : TextOutputForm
	{
		private Nowa_strona parent;

		public Report_Nowa_strona_Pocz_str_WAR_2() {}
		public Report_Nowa_strona_Pocz_str_WAR_2(Nowa_strona parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The second value, 3, matches the rows 0 to 2 that Generate fills.
			return new int[] {272, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			// The borders span 188 positions, and the numbers and separators on row 1 lie inside
			// that span; the closing edge sits at 187.
			TextField(0, 0, 188, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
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
			TextField(130, 1, 1, 1, "€");
			TextField(139, 1, 2, 1, "10");
			TextField(149, 1, 1, 1, "€");
			TextField(158, 1, 2, 1, "11");
			TextField(168, 1, 1, 1, "€");
			TextField(177, 1, 2, 1, "12");
			TextField(187, 1, 1, 1, "‡");
			TextField(0, 2, 188, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Nothing to read; the block is output only.
		/// </summary>
		public override void Read()
		{
		}
	}
}

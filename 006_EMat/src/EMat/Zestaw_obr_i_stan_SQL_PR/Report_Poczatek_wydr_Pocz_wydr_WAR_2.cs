/*
 * Draws the fixed seven-row header of a printout whose data columns are labelled "Wartość". It
 * uses the same TextField placement and row plan as the quantity header: rules in rows 0, 4 and 6,
 * labels in rows 1 to 3, and column numbers 1 to 12 in row 5. The rules are 188 wide because the
 * last four data columns are one character wider. As a result, the separators fall at 130, 149,
 * 168 and 187 instead of 129, 147, 165 and 183. Nothing depends on record data.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;

using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Poczatek_wydr_Pocz_wydr_WAR_2 : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor; Generate and Read do not use it.
		/// </summary>
		private Poczatek_wydr parent;
		
		public Report_Poczatek_wydr_Pocz_wydr_WAR_2()
		: base()
		{
		}
		
		public Report_Poczatek_wydr_Pocz_wydr_WAR_2(Poczatek_wydr parent)
		: base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Row count 7 matches rows 0 to 6 in Generate; the widest field written is 188, inside the
		/// first value.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 7};
		}
		
		/// <summary>
		/// Every separator column used in rows 1, 2, 3 and 5 must match the rule strings in rows 0,
		/// 4 and 6. Widening a column means changing all of them together.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 188, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "\u2021");
			TextField(7, 1, 8, 1, "\u20acZak\u20acMa\u20ac");
			TextField(21, 1, 11, 1, "S y m b o l");
			TextField(40, 1, 1, 1, "\u20ac");
			TextField(81, 1, 1, 1, "\u20ac");
			TextField(87, 1, 10, 1, "\u20acJednost-\u20ac");
			TextField(100, 1, 7, 1, "C e n a");
			TextField(111, 1, 1, 1, "\u20ac");
			TextField(115, 1, 11, 1, "B i l a n s");
			// Unlike the quantity header, this label field includes only its left separator; the
			// separator at 149 is written separately.
			TextField(130, 1, 17, 1, "\u20ac P r z y c h \u00f3 d");
			TextField(149, 1, 1, 1, "\u20ac");
			TextField(152, 1, 13, 1, "R o z c h \u00f3 d");
			TextField(168, 1, 1, 1, "\u20ac");
			TextField(174, 1, 7, 1, "S t a n");
			TextField(187, 1, 1, 1, "\u2021");
			TextField(0, 2, 15, 1, "\u2021 L.p. \u20ac\u0142ad\u20acga\u20ac");
			TextField(21, 2, 11, 1, "asortymentu");
			TextField(40, 2, 1, 1, "\u20ac");
			TextField(52, 2, 17, 1, "Nazwa asortymentu");
			TextField(81, 2, 7, 1, "\u20acMiara\u20ac");
			TextField(90, 2, 3, 1, "-ka");
			TextField(96, 2, 1, 1, "\u20ac");
			TextField(100, 2, 6, 1, "zapasu");
			// The opening-balance label carries only its left separator here; column 130 gets its
			// own field.
			TextField(111, 2, 17, 1, "\u20ac o t w a r c i a");
			TextField(130, 2, 1, 1, "\u20ac");
			TextField(149, 2, 1, 1, "\u20ac");
			TextField(168, 2, 1, 1, "\u20ac");
			TextField(187, 2, 1, 1, "\u2021");
			TextField(0, 3, 1, 1, "\u2021");
			TextField(7, 3, 1, 1, "\u20ac");
			TextField(11, 3, 4, 1, "\u20acz.\u20ac");
			TextField(40, 3, 1, 1, "\u20ac");
			TextField(81, 3, 1, 1, "\u20ac");
			TextField(87, 3, 10, 1, "\u20ac wyceny \u20ac");
			TextField(111, 3, 1, 1, "\u20ac");
			TextField(117, 3, 7, 1, "Warto\u015b\u0107");
			TextField(130, 3, 1, 1, "\u20ac");
			TextField(137, 3, 7, 1, "Warto\u015b\u0107");
			TextField(149, 3, 1, 1, "\u20ac");
			TextField(156, 3, 7, 1, "Warto\u015b\u0107");
			TextField(168, 3, 1, 1, "\u20ac");
			TextField(174, 3, 7, 1, "Warto\u015b\u0107");
			TextField(187, 3, 1, 1, "\u2021");
			TextField(0, 4, 188, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”““““““““““““““““““”““““““““““““““““““”““““““““““““““““““”““““““““““““““““““\u0083");
			TextField(0, 5, 1, 1, "\u2021");
			TextField(3, 5, 1, 1, "1");
			TextField(7, 5, 8, 1, "\u20ac 2 \u20ac3 \u20ac");
			TextField(26, 5, 1, 1, "4");
			TextField(40, 5, 1, 1, "\u20ac");
			TextField(61, 5, 1, 1, "5");
			TextField(81, 5, 1, 1, "\u20ac");
			TextField(84, 5, 1, 1, "6");
			TextField(87, 5, 1, 1, "\u20ac");
			TextField(91, 5, 1, 1, "7");
			TextField(96, 5, 1, 1, "\u20ac");
			TextField(103, 5, 1, 1, "8");
			TextField(111, 5, 1, 1, "\u20ac");
			TextField(120, 5, 1, 1, "9");
			TextField(130, 5, 1, 1, "\u20ac");
			// Column numbers shift right along with the wider value columns: 10 at 139, 11 at 158,
			// 12 at 177.
			TextField(139, 5, 2, 1, "10");
			TextField(149, 5, 1, 1, "\u20ac");
			TextField(158, 5, 2, 1, "11");
			TextField(168, 5, 1, 1, "\u20ac");
			TextField(177, 5, 2, 1, "12");
			TextField(187, 5, 1, 1, "\u2021");
			TextField(0, 6, 188, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		
		/// <summary>
		/// Left empty, since the header takes no values from data.
		/// </summary>
		public override void Read()
		{
		}
	}
}

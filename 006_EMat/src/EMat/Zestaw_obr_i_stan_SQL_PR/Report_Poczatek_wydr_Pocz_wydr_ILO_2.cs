/*
 * Draws the fixed seven-row header of a printout whose data columns are labelled "Ilość". Generate
 * places literal text with TextField at a column and a row; the width argument equals the text
 * length. Rows 0, 4 and 6 are full rules 184 wide. Rows 1 to 3 hold column labels, with separator
 * characters at fixed columns (7, 40, 81, 111, 129, 147, 165, 183). Row 5 numbers the columns 1 to
 * 12. No record data is read, so every call prints the same header.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;

using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Poczatek_wydr_Pocz_wydr_ILO_2 : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor; Generate and Read do not use it.
		/// </summary>
		private Poczatek_wydr parent;
		
		public Report_Poczatek_wydr_Pocz_wydr_ILO_2()
		: base()
		{
		}
		
		public Report_Poczatek_wydr_Pocz_wydr_ILO_2(Poczatek_wydr parent)
		: base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The second value, 7, matches rows 0 to 6 written by Generate; the widest field written
		/// is 184.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 7};
		}
		
		/// <summary>
		/// The column positions here must line up with the separators in the rule rows 0, 4 and 6,
		/// or the printed grid breaks.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 184, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "\u2021");
			TextField(7, 1, 8, 1, "\u20acZak\u20acMa\u20ac");
			TextField(21, 1, 11, 1, "S y m b o l");
			TextField(40, 1, 1, 1, "\u20ac");
			TextField(81, 1, 1, 1, "\u20ac");
			TextField(87, 1, 10, 1, "\u20acJednost-\u20ac");
			TextField(100, 1, 7, 1, "C e n a");
			TextField(111, 1, 1, 1, "\u20ac");
			TextField(115, 1, 11, 1, "B i l a n s");
			// This single field holds the receipt label together with the separators at columns
			// 129 and 147.
			TextField(129, 1, 19, 1, "\u20ac P r z y c h \u00f3 d \u20ac");
			TextField(150, 1, 13, 1, "R o z c h \u00f3 d");
			TextField(165, 1, 1, 1, "\u20ac");
			TextField(171, 1, 7, 1, "S t a n");
			TextField(183, 1, 1, 1, "\u2021");
			// The opening separator and the "L.p." label share one field in row 2.
			TextField(0, 2, 15, 1, "\u2021 L.p. \u20ac\u0142ad\u20acga\u20ac");
			TextField(21, 2, 11, 1, "asortymentu");
			TextField(40, 2, 1, 1, "\u20ac");
			TextField(52, 2, 17, 1, "Nazwa asortymentu");
			TextField(81, 2, 7, 1, "\u20acMiara\u20ac");
			TextField(90, 2, 3, 1, "-ka");
			TextField(96, 2, 1, 1, "\u20ac");
			TextField(100, 2, 6, 1, "zapasu");
			TextField(111, 2, 19, 1, "\u20ac o t w a r c i a \u20ac");
			TextField(147, 2, 1, 1, "\u20ac");
			TextField(165, 2, 1, 1, "\u20ac");
			TextField(183, 2, 1, 1, "\u2021");
			TextField(0, 3, 1, 1, "\u2021");
			TextField(7, 3, 1, 1, "\u20ac");
			TextField(11, 3, 4, 1, "\u20acz.\u20ac");
			TextField(40, 3, 1, 1, "\u20ac");
			TextField(81, 3, 1, 1, "\u20ac");
			TextField(87, 3, 10, 1, "\u20ac wyceny \u20ac");
			TextField(111, 3, 1, 1, "\u20ac");
			TextField(118, 3, 5, 1, "Ilo\u015b\u0107");
			TextField(129, 3, 1, 1, "\u20ac");
			TextField(136, 3, 5, 1, "Ilo\u015b\u0107");
			TextField(147, 3, 1, 1, "\u20ac");
			TextField(154, 3, 5, 1, "Ilo\u015b\u0107");
			TextField(165, 3, 1, 1, "\u20ac");
			TextField(172, 3, 5, 1, "Ilo\u015b\u0107");
			TextField(183, 3, 1, 1, "\u2021");
			TextField(0, 4, 184, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”“““““““““““““““““”“““““““““““““““““”“““““““““““““““““\u0083");
			TextField(0, 5, 1, 1, "\u2021");
			// Each column number sits between the same separator columns that rows 1 to 3 use.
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
			TextField(129, 5, 1, 1, "\u20ac");
			TextField(138, 5, 2, 1, "10");
			TextField(147, 5, 1, 1, "\u20ac");
			TextField(156, 5, 2, 1, "11");
			TextField(165, 5, 1, 1, "\u20ac");
			TextField(174, 5, 2, 1, "12");
			TextField(183, 5, 1, 1, "\u2021");
			TextField(0, 6, 184, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}
		
		/// <summary>
		/// Left empty, since the header takes no values from data.
		/// </summary>
		public override void Read()
		{
		}
	}
}

/*
 * Lays out the seven-row column header that Poczatek_wydr appends when both ve_ILO and ve_WAR are
 * set. Rows 0 and 6 are borders, rows 1 to 3 carry headings, row 4 is a separator and row 5
 * numbers the columns 1 to 16. All text is constant.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_2 : TextOutputForm
	{
		private Poczatek_wydr parent;

		public Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_2() {}
		public Report_Poczatek_wydr_Pocz_wydr_ILOPlusWAR_2(Poczatek_wydr parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The second value, 7, matches rows 0 to 6 filled by Generate.
			return new int[] {272, 7};
		}
		protected override void Generate(OutputRecord record)
		{
			// The top border spans 261 positions, and the closing edge marks on rows 1, 3 and 5
			// sit at position 260, its last one.
			TextField(0, 0, 261, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 1, 1, 1, "‡");
			// Some headings are split over rows: "Zak" continues as "ład" on row 2, and "Ma"
			// continues as "ga" and "z." on rows 2 and 3.
			TextField(7, 1, 8, 1, "€Zak€Ma€");
			TextField(21, 1, 11, 1, "S y m b o l");
			TextField(40, 1, 1, 1, "€");
			TextField(81, 1, 1, 1, "€");
			TextField(87, 1, 10, 1, "€Jednost-€");
			TextField(100, 1, 7, 1, "C e n a");
			TextField(111, 1, 1, 1, "€");
			// Bilans otwarcia, Przychód, Rozchód and Stan each cover two sub-columns. Their titles
			// sit on row 1, and the split into sub-columns comes on rows 2 and 3.
			TextField(117, 1, 11, 1, "B i l a n s");
			TextField(130, 1, 15, 1, "o t w a r c i a");
			TextField(148, 1, 1, 1, "€");
			TextField(159, 1, 15, 1, "P r z y c h ó d");
			TextField(185, 1, 1, 1, "€");
			TextField(198, 1, 13, 1, "R o z c h ó d");
			TextField(222, 1, 1, 1, "€");
			TextField(237, 1, 7, 1, "S t a n");
			TextField(260, 1, 1, 1, "‡");
			TextField(0, 2, 15, 1, "‡ L.p. €ład€ga€");
			TextField(21, 2, 11, 1, "asortymentu");
			TextField(40, 2, 1, 1, "€");
			TextField(52, 2, 17, 1, "Nazwa asortymentu");
			TextField(81, 2, 7, 1, "€Miara€");
			TextField(90, 2, 3, 1, "-ka");
			TextField(96, 2, 1, 1, "€");
			TextField(100, 2, 6, 1, "zapasu");
			// From position 111 onward, row 2 is a divider under the four group titles that splits
			// each group into its two sub-columns.
			TextField(111, 2, 150, 1, "á“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ““““““““““““““““““”“““““““““““““““““ŕ“““““““““““““““““““\u0083");
			TextField(0, 3, 1, 1, "‡");
			TextField(7, 3, 1, 1, "€");
			TextField(11, 3, 4, 1, "€z.€");
			TextField(40, 3, 1, 1, "€");
			TextField(81, 3, 1, 1, "€");
			TextField(87, 3, 10, 1, "€ wyceny €");
			TextField(111, 3, 1, 1, "€");
			// Each group's sub-columns are headed Ilość then Wartość, with a separator between
			// them.
			TextField(118, 3, 5, 1, "Ilość");
			TextField(129, 3, 1, 1, "€");
			TextField(135, 3, 7, 1, "Wartość");
			TextField(148, 3, 1, 1, "€");
			TextField(155, 3, 5, 1, "Ilość");
			TextField(166, 3, 1, 1, "€");
			TextField(173, 3, 7, 1, "Wartość");
			TextField(185, 3, 1, 1, "€");
			TextField(192, 3, 5, 1, "Ilość");
			TextField(203, 3, 1, 1, "€");
			TextField(209, 3, 7, 1, "Wartość");
			TextField(222, 3, 1, 1, "€");
			TextField(229, 3, 5, 1, "Ilość");
			TextField(240, 3, 1, 1, "€");
			TextField(246, 3, 7, 1, "Wartość");
			TextField(260, 3, 1, 1, "‡");
			// Separator between the heading rows and the numbering row.
			TextField(0, 4, 261, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”“““““““““““““““““““\u0083");
			TextField(0, 5, 1, 1, "‡");
			// Numbers 1 to 8 label the descriptive columns left of position 111; 9 to 16 label the
			// eight quantity and value sub-columns.
			TextField(3, 5, 1, 1, "1");
			TextField(7, 5, 8, 1, "€ 2 €3 €");
			TextField(26, 5, 1, 1, "4");
			TextField(40, 5, 1, 1, "€");
			TextField(61, 5, 1, 1, "5");
			TextField(81, 5, 1, 1, "€");
			TextField(84, 5, 1, 1, "6");
			TextField(87, 5, 1, 1, "€");
			TextField(91, 5, 1, 1, "7");
			TextField(96, 5, 1, 1, "€");
			TextField(103, 5, 1, 1, "8");
			TextField(111, 5, 1, 1, "€");
			TextField(120, 5, 1, 1, "9");
			TextField(129, 5, 1, 1, "€");
			TextField(138, 5, 2, 1, "10");
			TextField(148, 5, 1, 1, "€");
			TextField(156, 5, 2, 1, "11");
			TextField(166, 5, 1, 1, "€");
			TextField(175, 5, 2, 1, "12");
			TextField(185, 5, 1, 1, "€");
			TextField(193, 5, 2, 1, "13");
			TextField(203, 5, 1, 1, "€");
			TextField(212, 5, 2, 1, "14");
			TextField(222, 5, 1, 1, "€");
			TextField(231, 5, 2, 1, "15");
			TextField(240, 5, 1, 1, "€");
			TextField(249, 5, 2, 1, "16");
			TextField(260, 5, 1, 1, "‡");
			// Bottom border closing the block.
			TextField(0, 6, 261, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Nothing to read; the block is output only.
		/// </summary>
		public override void Read()
		{
		}
	}
}

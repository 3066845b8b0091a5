/*
 * Renders the layout TaskInitialize picks for ve_KLUCZ "K" with ve_Szerokosc "S". The caption
 * block that the MPK_10_1 report prints on rows 7–13 is moved beside the first block, so every
 * caption fits on rows 1–7 of one 231-column band. Positions in the right half are the MPK_10_1
 * positions shifted by 73 columns and up by 6 rows: Nazwa goes from row 8, column 69 to row 2,
 * column 142. Read parses row 0 back into the parent chain from the columns Generate wrote.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	public class Report_Pierwsza_strona_Pocz_str_1_wg_MPK_15_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read depends on it for its parent walk.
		/// </summary>
		private EMat.Specyfikacja_dok_dot_zuzPROG_1.Pierwsza_strona parent;

		public Report_Pierwsza_strona_Pocz_str_1_wg_MPK_15_1() : base()
		{
		}
		
		public Report_Pierwsza_strona_Pocz_str_1_wg_MPK_15_1(EMat.Specyfikacja_dok_dot_zuzPROG_1.Pierwsza_strona parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Eight rows, 0 to 7, are all Generate writes in this layout.
			int[] size = {272, 8};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			// 176 is the 103 of the MPK_10_1 report plus the 73-column shift; Read must use 176 as
			// well.
			TextField(176, 0, 55, 1, (string)((object[])record.Data)[1]);
			// One rule spans all 231 columns, and the closing rules on rows 5 and 7 have the same
			// width.
			TextField(0, 1, 231, 1, "ăťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			TextField(0, 2, 1, 1, "‡");
			TextField(7, 2, 5, 1, "Konto");
			TextField(17, 2, 13, 1, "€Z-d€ Stano-€");
			TextField(33, 2, 6, 1, "Symbol");
			TextField(42, 2, 1, 1, "€");
			TextField(73, 2, 1, 1, "€");
			TextField(78, 2, 17, 1, "Dokument źródłowy");
			TextField(100, 2, 1, 1, "€");
			TextField(107, 2, 11, 1, "S y m b o l");
			TextField(125, 2, 1, 1, "€");
			TextField(142, 2, 5, 1, "Nazwa");
			TextField(166, 2, 21, 1, "€Rod€Jedn.€Jednostka€");
			TextField(200, 2, 1, 1, "€");
			TextField(215, 2, 1, 1, "€");
			TextField(230, 2, 1, 1, "‡");
			TextField(0, 3, 1, 1, "‡");
			TextField(8, 3, 3, 1, "MPK");
			TextField(17, 3, 13, 1, "€zu-€-wisko €");
			TextField(32, 3, 8, 1, "zlecenia");
			TextField(42, 3, 1, 1, "€");
			TextField(49, 3, 14, 1, "Nazwa zlecenia");
			// From column 73 the rows carry the right-hand block. This 28-wide rule is the one the
			// 10_1 layouts put at row 9, column 0, moved up 6 rows and right 73 columns.
			TextField(73, 3, 28, 1, "á“““ŕ“““ŕ““ŕ““““““ŕ““““““““\u0081");
			TextField(107, 3, 11, 1, "asortymentu");
			TextField(125, 3, 1, 1, "€");
			TextField(139, 3, 11, 1, "Asortymentu");
			TextField(166, 3, 18, 1, "€zaj€miary€ wyceny");
			TextField(186, 3, 1, 1, "€");
			TextField(190, 3, 7, 1, "C e n a");
			TextField(200, 3, 1, 1, "€");
			TextField(204, 3, 9, 1, "I l o ś ć");
			TextField(215, 3, 16, 1, "€ W a r t o ś ć‡");
			TextField(0, 4, 1, 1, "‡");
			TextField(17, 4, 13, 1, "€żył€kosztów€");
			TextField(42, 4, 1, 1, "€");
			TextField(73, 4, 19, 1, "€S-l€Z-d€Mg€ Numer€");
			TextField(94, 4, 4, 1, "Data");
			TextField(100, 4, 1, 1, "€");
			TextField(125, 4, 1, 1, "€");
			TextField(166, 4, 5, 1, "€As.€");
			TextField(176, 4, 1, 1, "€");
			TextField(186, 4, 1, 1, "€");
			TextField(200, 4, 1, 1, "€");
			TextField(215, 4, 1, 1, "€");
			TextField(230, 4, 1, 1, "‡");
			TextField(0, 5, 231, 1, "–““““““““““““““““”“““”“““““““”““““““““““““”““““““““““““““““““““““““““““““”“““”“““”““”““““““”““““““““”““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““”“““““““““““““”““““““““““““““”““““““““““““““\u0083");
			TextField(0, 6, 1, 1, "‡");
			TextField(9, 6, 1, 1, "1");
			TextField(17, 6, 5, 1, "€ 2 €");
			TextField(25, 6, 1, 1, "3");
			TextField(29, 6, 1, 1, "€");
			TextField(35, 6, 1, 1, "4");
			TextField(42, 6, 1, 1, "€");
			TextField(56, 6, 1, 1, "5");
			// Numbers 6–18 continue on row 6 beside 1–5, where the 10_1 layouts give them a row of
			// their own (row 12).
			TextField(73, 6, 12, 1, "€ 6 € 7 € 8€");
			TextField(88, 6, 1, 1, "9");
			TextField(91, 6, 1, 1, "€");
			TextField(95, 6, 2, 1, "10");
			TextField(100, 6, 1, 1, "€");
			TextField(111, 6, 2, 1, "11");
			TextField(125, 6, 1, 1, "€");
			TextField(143, 6, 2, 1, "12");
			TextField(166, 6, 5, 1, "€ 13€");
			TextField(173, 6, 4, 1, "14 €");
			TextField(181, 6, 2, 1, "15");
			TextField(186, 6, 1, 1, "€");
			TextField(193, 6, 2, 1, "16");
			TextField(200, 6, 1, 1, "€");
			TextField(207, 6, 2, 1, "17");
			TextField(215, 6, 1, 1, "€");
			TextField(222, 6, 2, 1, "18");
			TextField(230, 6, 1, 1, "‡");
			TextField(0, 7, 231, 1, "—ťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}
		
		/// <summary>
		/// Reads columns 0–9 and 176–230, exactly the spans Generate filled; changing a column in
		/// only one of the two methods makes Read parse the wrong text.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.parent.v_SyWydr = Language.ValStr(TextRead(0, 0, 10, 1), parent.parent.parent.parent.Formatv_SyWydr);
			parent.parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(176, 0, 55, 1), parent.parent.parent.parent.parent.Formatv_operator);
		}	

	}
}

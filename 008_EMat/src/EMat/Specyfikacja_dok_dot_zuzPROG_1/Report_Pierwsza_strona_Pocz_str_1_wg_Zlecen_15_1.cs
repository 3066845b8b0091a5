/*
 * Renders the layout TaskInitialize picks for ve_KLUCZ "Z" with ve_Szerokosc "S". Rows 2–13 place
 * the same captions at the same columns as the Zlecen_10_1 report, while row 0 puts the second
 * record.Data string at column 176, as the MPK_15_1 report does. Read parses row 0 back from
 * columns 0 and 176 into the same parent fields the other three reports fill.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	/// <summary>
	/// Narrow-paper variant grouped by order. It declares 14 rows, covering every row written
	/// by Generate.
	/// </summary>
	public class Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read walks four and five levels up from it.
		/// </summary>
		private EMat.Specyfikacja_dok_dot_zuzPROG_1.Pierwsza_strona parent;

		public Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1() : base()
		{
		}
		
		public Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1(EMat.Specyfikacja_dok_dot_zuzPROG_1.Pierwsza_strona parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Generate writes up to row 13 in the 158-wide stacked layout used by the wide
			// variants, so the size covers 14 rows.
			int[] size = {272, 14};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// Column 0 takes the 10-character value and column 176 the 55-character one, the same
			// spans Read uses; a record.Data without strings at 0 and 1 fails on the cast or the
			// index.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(176, 0, 55, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 231, 1, "ᜁ◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟卞◟◟◟卞◟◟◟◟◟◟◟卞◟◟◟◟◟◟◟◟◟◟◟◟卞◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟卞◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟卞◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟◟😷");
			TextField(0, 2, 13, 1, "☇Z-d€ Stano-€");
			TextField(16, 2, 6, 1, "Symbol");
			TextField(25, 2, 1, 1, "€");
			TextField(56, 2, 1, 1, "€");
			TextField(63, 2, 5, 1, "Konto");
			TextField(73, 2, 1, 1, "☇");
			TextField(0, 3, 13, 1, "☇zu-€-wisko €");
			TextField(15, 3, 8, 1, "zlecenia");
			TextField(25, 3, 1, 1, "€");
			TextField(32, 3, 14, 1, "Nazwa zlecenia");
			TextField(56, 3, 1, 1, "€");
			TextField(64, 3, 3, 1, "MPK");
			TextField(73, 3, 1, 1, "☇");
			TextField(0, 4, 13, 1, "☇żył€kosztów€");
			TextField(25, 4, 1, 1, "€");
			TextField(56, 4, 1, 1, "€");
			TextField(73, 4, 1, 1, "☇");
			TextField(0, 5, 74, 1, "👥◞◞◞卞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞💨");
			// Numbers 1–5 label the order-first block, with 5 at column 65 under Konto and MPK.
			TextField(0, 6, 5, 1, "☇ 1 €");
			TextField(8, 6, 1, 1, "2");
			TextField(12, 6, 1, 1, "€");
			TextField(18, 6, 1, 1, "3");
			TextField(25, 6, 1, 1, "€");
			TextField(39, 6, 1, 1, "4");
			TextField(56, 6, 1, 1, "€");
			TextField(65, 6, 1, 1, "5");
			TextField(73, 6, 1, 1, "☇");
			TextField(0, 7, 158, 1, "👤◞◞◞🧢◞◞◞◞◞◞◞◞🧢◞◞◞◞◞◞◞◞◞◞◞◞🧢◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞😷");
			TextField(0, 8, 1, 1, "☇");
			// Rows 8–13 match the second block of the Zlecen_10_1 report, column for column.
			TextField(5, 8, 17, 1, "Dokument źródłowy");
			TextField(27, 8, 1, 1, "€");
			TextField(34, 8, 11, 1, "S y m b o l");
			TextField(52, 8, 1, 1, "€");
			TextField(69, 8, 5, 1, "Nazwa");
			TextField(93, 8, 21, 1, "€Rod€Jedn.€Jednostka€");
			TextField(127, 8, 1, 1, "€");
			TextField(142, 8, 1, 1, "€");
			TextField(157, 8, 1, 1, "☇");
			TextField(0, 9, 28, 1, "👤◞◞◞ℂ◞◞◞ℂ◞◞ℂ◞◞◞◞◞◞ℂ◞◞◞◞◞◞◞◞🏁");
			TextField(34, 9, 11, 1, "asortymentu");
			TextField(52, 9, 1, 1, "€");
			TextField(66, 9, 11, 1, "Asortymentu");
			TextField(93, 9, 18, 1, "€zaj€miary€ wyceny");
			TextField(113, 9, 1, 1, "€");
			TextField(117, 9, 7, 1, "C e n a");
			TextField(127, 9, 1, 1, "€");
			TextField(131, 9, 9, 1, "I l o ś ć");
			TextField(142, 9, 16, 1, "€ W a r t o ś ć☇");
			TextField(0, 10, 19, 1, "☇S-l€Z-d€Mg€ Numer€");
			TextField(21, 10, 4, 1, "Data");
			TextField(27, 10, 1, 1, "€");
			TextField(52, 10, 1, 1, "€");
			TextField(93, 10, 5, 1, "€As.€");
			TextField(103, 10, 1, 1, "€");
			TextField(113, 10, 1, 1, "€");
			TextField(127, 10, 1, 1, "€");
			TextField(142, 10, 1, 1, "€");
			TextField(157, 10, 1, 1, "☇");
			TextField(0, 11, 158, 1, "👤◞◞◞‶◞◞◞‶◞◞‶◞◞◞◞◞◞‶◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞▻◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞‶◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞‶◞◞◞‶◞◞◞◞◞‶◞◞◞◞◞◞◞◞◞‶◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞‶◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞🚡");
			// The numbering 6–18 of the second block runs along row 12, ending with 18 at column
			// 149 before the border at 157.
			TextField(0, 12, 12, 1, "☇ 6 € 7 € 8€");
			TextField(15, 12, 1, 1, "9");
			TextField(18, 12, 1, 1, "€");
			TextField(22, 12, 2, 1, "10");
			TextField(27, 12, 1, 1, "€");
			TextField(38, 12, 2, 1, "11");
			TextField(52, 12, 1, 1, "€");
			TextField(70, 12, 2, 1, "12");
			TextField(93, 12, 5, 1, "€ 13€");
			TextField(100, 12, 4, 1, "14 €");
			TextField(108, 12, 2, 1, "15");
			TextField(113, 12, 1, 1, "€");
			TextField(120, 12, 2, 1, "16");
			TextField(127, 12, 1, 1, "€");
			TextField(134, 12, 2, 1, "17");
			TextField(142, 12, 1, 1, "€");
			TextField(149, 12, 2, 1, "18");
			TextField(157, 12, 1, 1, "☇");
			TextField(0, 13, 158, 1, "👥◞◞◞卞◞◞◞卞◞◞卞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞卞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞卞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞◞💨");
		}
		
		/// <summary>
		/// Reads the spans 0–9 and 176–230 that Generate filled, and converts each with the format
		/// field of the object that owns it.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.parent.v_SyWydr = Language.ValStr(TextRead(0, 0, 10, 1), parent.parent.parent.parent.Formatv_SyWydr);
			parent.parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(176, 0, 55, 1), parent.parent.parent.parent.parent.Formatv_operator);
		}	
	}
}

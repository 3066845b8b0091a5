/*
 * First-page header, 11 rows high. Row 0 is left empty and rows 1–3 come from record.Data. The
 * code "EMWU-082" follows, then fixed column headings whose numbers 1–8 label the item-line
 * columns. Nothing is read back.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Poczatek_strony_1 : TextOutputForm
	{
		public Report_Wyksiegowanie_Poczatek_strony_1()
		{
		}
		public Report_Wyksiegowanie_Poczatek_strony_1(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				11
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 4, 8, 1, "EMWU-082");
			// Rows 5, 8 and 10 are fixed strings 127 columns wide, matching the 0–126 span used by
			// the item line.
			TextField(0, 5, 127, 1, "ăťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 7, 1, "‡L.p. €");
			TextField(13, 6, 11, 1, "S y m b o l");
			TextField(32, 6, 1, 1, "€");
			TextField(47, 6, 9, 1, "N a z w a");
			TextField(73, 6, 20, 1, "€Rod€Jedn.€Jednost €");
			TextField(96, 6, 7, 1, "C e n a");
			TextField(107, 6, 1, 1, "€");
			TextField(113, 6, 7, 1, "Wartość");
			TextField(126, 6, 1, 1, "‡");
			TextField(0, 7, 1, 1, "‡");
			TextField(6, 7, 1, 1, "€");
			TextField(13, 7, 11, 1, "asortymentu");
			TextField(32, 7, 1, 1, "€");
			TextField(46, 7, 11, 1, "asortymentu");
			TextField(73, 7, 20, 1, "€zaj€miary€ wyceny €");
			TextField(107, 7, 20, 1, "€ do wyksięgowania ‡");
			TextField(0, 8, 127, 1, "–“““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““\u0083");
			TextField(0, 9, 1, 1, "‡");
			// The numbers sit inside the item-line spans, e.g. "1" at column 3 is within 0–4 and
			// "8" at column 116 within 108–126.
			TextField(3, 9, 1, 1, "1");
			// The single-character fields at columns 6, 32, 83, 92 and 107 fall in the gaps
			// between item-line spans.
			TextField(6, 9, 1, 1, "€");
			TextField(18, 9, 1, 1, "2");
			TextField(32, 9, 1, 1, "€");
			TextField(51, 9, 1, 1, "3");
			TextField(73, 9, 5, 1, "€ 4 €");
			TextField(80, 9, 1, 1, "5");
			TextField(83, 9, 1, 1, "€");
			TextField(87, 9, 1, 1, "6");
			TextField(92, 9, 1, 1, "€");
			TextField(99, 9, 1, 1, "7");
			TextField(107, 9, 1, 1, "€");
			TextField(116, 9, 1, 1, "8");
			TextField(126, 9, 1, 1, "‡");
			TextField(0, 10, 127, 1, "—ťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}
		public override void Read()
		{
		}
		private Wyksiegowanie parent;
	}
}

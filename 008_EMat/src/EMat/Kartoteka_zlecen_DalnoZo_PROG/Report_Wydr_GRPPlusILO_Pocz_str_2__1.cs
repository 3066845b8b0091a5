 
/*
 * Lays out the continuation-page heading that Poczatek_strony_3 appends, as a 272-column, 6-row
 * block. Row 0 shows the page number right-aligned in 5 columns after a fixed prefix, followed by
 * the one-character Data[1]. Rows 1 and 2 take the code-and-timestamp line and the header line.
 * Rows 3–5 repeat the numbered column band of the first page.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Pocz_str_2__1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Pocz_str_2__1() {}
		public Report_Wydr_GRPPlusILO_Pocz_str_2__1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 13, 1, "... c.d. str.");
			TextField( 13, 0, 5, 1, (string)record.Data[0], HorizontalAlign.Right);
			TextField( 18, 0, 1, 1, (string)record.Data[1]);
			TextField( 0, 1, 272, 1, (string)record.Data[2]);
			TextField( 0, 2, 272, 1, (string)record.Data[3]);
			TextField( 0, 3, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField( 0, 4, 1, 1, "‡");
			TextField( 12, 4, 1, 1, "1");
			TextField( 25, 4, 1, 1, "€");
			TextField( 44, 4, 1, 1, "2");
			TextField( 66, 4, 5, 1, "€ 3 €");
			TextField( 73, 4, 1, 1, "4");
			TextField( 76, 4, 1, 1, "€");
			TextField( 85, 4, 1, 1, "5");
			TextField( 95, 4, 1, 1, "€");
			TextField( 104, 4, 1, 1, "6");
			TextField( 114, 4, 1, 1, "€");
			TextField( 123, 4, 1, 1, "7");
			TextField( 132, 4, 1, 1, "‡");
			TextField( 0, 5, 133, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}
 
		/// <summary>
		/// Only the page number (row 0, columns 13–17, as a raw string) and row 2 (into v_Nagl6)
		/// are read back; row 1 and the one-character field are not.
		/// </summary>
		public override void Read()
		{
			parent.parent.vs_Nr_strony_String = TextRead( 13, 0, 5, 1);
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead( 0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}

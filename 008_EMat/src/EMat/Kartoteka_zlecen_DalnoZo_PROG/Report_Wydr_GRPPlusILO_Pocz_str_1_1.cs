 
/*
 * Lays out the first-page heading as a 272-column, 15-row block. Row 0 puts Data[0] in 55 columns
 * starting at 78, rows 1–6 show Data[1]–Data[6] at full width, and row 7 a fixed code. Rows 8–14
 * draw a 133-column table header with two label rows, a rule, and a row numbering the columns 1 to
 * 7.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Pocz_str_1_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Pocz_str_1_1() {}
		public Report_Wydr_GRPPlusILO_Pocz_str_1_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 15 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 78, 0, 55, 1, (string)record.Data[0]);
			TextField( 0, 1, 272, 1, (string)record.Data[1]);
			TextField( 0, 2, 272, 1, (string)record.Data[2]);
			TextField( 0, 3, 272, 1, (string)record.Data[3]);
			TextField( 0, 4, 272, 1, (string)record.Data[4]);
			TextField( 0, 5, 272, 1, (string)record.Data[5]);
			TextField( 0, 6, 272, 1, (string)record.Data[6]);
			// Row 7 prints the same code that Poczatek_strony_3 places at the start of each
			// continuation page's heading line.
			TextField( 0, 7, 9, 1, "EMWU-032b");
			TextField( 0, 8, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
			TextField( 0, 9, 1, 1, "‡");
			TextField( 7, 9, 11, 1, "S y m b o l");
			TextField( 25, 9, 1, 1, "€");
			TextField( 40, 9, 9, 1, "N a z w a");
			TextField( 66, 9, 27, 1, "€Rod€Jedn.€ Bilans otwarcia");
			TextField( 95, 9, 1, 1, "€");
			TextField( 98, 9, 14, 1, "BO+od początku");
			TextField( 114, 9, 1, 1, "€");
			TextField( 117, 9, 2, 1, "od");
			// Rows 9 and 10 carry right-aligned pairs of 2 then 4 columns. Data[7]/Data[8] sit at
			// columns 120 and 123 on row 9; on row 10, Data[9]/Data[10] sit at 104 and 107, and
			// Data[11]/Data[12] at 120 and 123.
			TextField( 120, 9, 2, 1, (string)record.Data[7], HorizontalAlign.Right);
			TextField( 123, 9, 4, 1, (string)record.Data[8], HorizontalAlign.Right);
			TextField( 128, 9, 2, 1, "r.");
			TextField( 132, 9, 1, 1, "‡");
			TextField( 0, 10, 1, 1, "‡");
			TextField( 7, 10, 11, 1, "asortymentu");
			TextField( 25, 10, 1, 1, "€");
			TextField( 39, 10, 11, 1, "asortymentu");
			TextField( 66, 10, 37, 1, "€zaj€miary€ na początku roku €roku do");
			TextField( 104, 10, 2, 1, (string)record.Data[9], HorizontalAlign.Right);
			TextField( 107, 10, 4, 1, (string)record.Data[10], HorizontalAlign.Right);
			TextField( 112, 10, 3, 1, "r.€");
			TextField( 117, 10, 2, 1, "do");
			TextField( 120, 10, 2, 1, (string)record.Data[11], HorizontalAlign.Right);
			TextField( 123, 10, 4, 1, (string)record.Data[12], HorizontalAlign.Right);
			TextField( 128, 10, 2, 1, "r.");
			TextField( 132, 10, 1, 1, "‡");
			TextField( 0, 11, 1, 1, "‡");
			TextField( 25, 11, 1, 1, "€");
			TextField( 66, 11, 5, 1, "€As.€");
			TextField( 76, 11, 1, 1, "€");
			TextField( 95, 11, 1, 1, "€");
			TextField( 114, 11, 1, 1, "€");
			TextField( 132, 11, 1, 1, "‡");
			TextField( 0, 12, 133, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““““““““““““”““““““““““““““““““”“““““““““““““““““\u0083");
			TextField( 0, 13, 1, 1, "‡");
			TextField( 12, 13, 1, 1, "1");
			TextField( 25, 13, 1, 1, "€");
			TextField( 44, 13, 1, 1, "2");
			TextField( 66, 13, 5, 1, "€ 3 €");
			TextField( 73, 13, 1, 1, "4");
			TextField( 76, 13, 1, 1, "€");
			TextField( 85, 13, 1, 1, "5");
			TextField( 95, 13, 1, 1, "€");
			TextField( 104, 13, 1, 1, "6");
			TextField( 114, 13, 1, 1, "€");
			TextField( 123, 13, 1, 1, "7");
			TextField( 132, 13, 1, 1, "‡");
			TextField( 0, 14, 133, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
		}
 
		/// <summary>
		/// Parses row 0 into v_operator three levels up with its format, and copies the period
		/// slots back as raw strings. The assignments run in order, so ve_Mc_od ends with the row
		/// 10, column 104 value. ve_Rok ends with the row 10, column 123 value after two earlier
		/// writes.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_operator = Language.ValStr(TextRead( 78, 0, 55, 1), parent.parent.parent.Formatv_operator);
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead( 120, 9, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead( 123, 9, 4, 1);
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead( 104, 10, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead( 107, 10, 4, 1);
			parent.parent.parent.ve_Mc_do.Miesiac_String = TextRead( 120, 10, 2, 1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead( 123, 10, 4, 1);
		}
	}
}

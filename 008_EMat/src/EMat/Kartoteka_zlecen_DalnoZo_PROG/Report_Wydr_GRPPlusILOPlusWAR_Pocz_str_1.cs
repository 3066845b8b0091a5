/*
 * Builds the 15-row heading of the first page. Row 0 puts string 0 in a 55-column cell at column
 * 137, and rows 1–6 copy strings 1–6 whole. Rows 7–14 are mostly fixed text forming a seven-column
 * table header, and its first label row carries a month and a year taken from strings 7 and 8.
 * Read takes back only these three variable cells.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_1: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_1()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_1(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 272 columns by 15 rows; every row from 0 to 14 is written below.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272,15};
		}

		/// <summary>
		/// Data must hold at least nine strings, indices 0–8. A one-digit month such as "7" is
		/// right-aligned in its 2-column cell, so it lands in column 117.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{

			TextField(137,0,55,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
			TextField(0,4,272,1,(string)((object[])record.Data)[4]);
			TextField(0,5,272,1,(string)((object[])record.Data)[5]);
			TextField(0,6,272,1,(string)((object[])record.Data)[6]);
			TextField(0,7,8,1,"EMWU-032");
			// Rows 8 to 14 all span columns 0–130. Each row either starts with a one-character
			// cell at 0 and ends with one reaching 130, or is a single 131-wide literal, so any
			// width change here must keep that edge.
			TextField(0,8,131,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,9,1,1,"‡");
			TextField(7,9,11,1,"S y m b o l");
			TextField(25,9,1,1,"€");
			TextField(40,9,9,1,"N a z w a");
			TextField(66,9,11,1,"€Rod€Jedn.€");
			TextField(80,9,35,1,"Bilans otwarcia+od początku roku do");
			// The month occupies 116–117 and the year 119–122, inside the fixed label row; Read
			// parses these same cells, so both places must move together.
			TextField(116,9,2,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
			TextField(119,9,4,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
			TextField(124,9,2,1,"r.");
			TextField(130,9,1,1,"‡");
			TextField(0,10,1,1,"‡");
			TextField(7,10,11,1,"asortymentu");
			TextField(25,10,1,1,"€");
			TextField(39,10,11,1,"asortymentu");
			TextField(66,10,65,1,"€zaj€miaryá“““““““““““““““““ŕ“““““““““““““““ŕ“““““““““““““““““““\u0083");
			TextField(0,11,1,1,"‡");
			TextField(25,11,1,1,"€");
			TextField(66,11,5,1,"€As.€");
			TextField(76,11,1,1,"€");
			TextField(83,11,5,1,"Ilość");
			TextField(94,11,1,1,"€");
			TextField(100,11,4,1,"Cena");
			TextField(110,11,1,1,"€");
			TextField(116,11,7,1,"Wartość");
			TextField(130,11,1,1,"‡");
			TextField(0,12,131,1,"–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““““”“““““““““““““““”“““““““““““““““““““\u0083");
			TextField(0,13,1,1,"‡");
			TextField(12,13,1,1,"1");
			TextField(25,13,1,1,"€");
			TextField(44,13,1,1,"2");
			TextField(66,13,5,1,"€ 3 €");
			TextField(73,13,1,1,"4");
			TextField(76,13,1,1,"€");
			TextField(85,13,1,1,"5");
			TextField(94,13,1,1,"€");
			TextField(102,13,1,1,"6");
			TextField(110,13,1,1,"€");
			TextField(119,13,1,1,"7");
			TextField(130,13,1,1,"‡");
			TextField(0,14,131,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Climbs three levels through parent. v_operator is parsed with its format, while the
		/// month and year strings are stored exactly as read, without ValStr.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_operator = Language.ValStr(TextRead(137,0,55,1),parent.parent.parent.Formatv_operator);
			parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(116,9,2,1);
			parent.parent.parent.ve_Rok.Rok_String = TextRead(119,9,4,1);
		}
	}
}

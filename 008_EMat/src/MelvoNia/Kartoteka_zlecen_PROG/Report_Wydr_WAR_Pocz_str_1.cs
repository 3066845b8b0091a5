/*
 * Builds the 15-row first-page header. It has an operator field, six full-width lines from Data[1]
 * to Data[6], and the code EMWU-032c. Below these sits a boxed column heading with the period
 * months and years, then a band numbering columns 1 to 7. The separators sit at columns 25, 66,
 * 76, 96, 116 and 135, and Report_Wydr_WAR_Pozycja places its fields between them. Read writes the
 * operator, months and year back three program levels up.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Pocz_str_1: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Pocz_str_1()
		: base ()
		{}

		public Report_Wydr_WAR_Pocz_str_1(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,15};}

		/// <summary>
		/// Data holds 13 strings. Index 0 is the operator and indexes 1 to 6 are full lines. The
		/// rest are month and year pairs: 7 and 8 for the period start, 9 and 10 for the first
		/// column, 11 and 12 for the period end.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(81,0,55,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			TextField(0,3,272,1,(string)((object[])record.Data)[3]);
			TextField(0,4,272,1,(string)((object[])record.Data)[4]);
			TextField(0,5,272,1,(string)((object[])record.Data)[5]);
			TextField(0,6,272,1,(string)((object[])record.Data)[6]);
			TextField(0,7,9,1,"EMWU-032c");
			TextField(0,8,136,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,9,1,1,"‡");
			TextField(7,9,11,1,"S y m b o l");
			TextField(25,9,1,1,"€");
			TextField(40,9,9,1,"N a z w a");
			TextField(66,9,11,1,"€Rod€Jedn.€");
			TextField(79,9,15,1,"Bilans otwarcia");
			TextField(96,9,1,1,"€");
			TextField(99,9,14,1,"BO+od początku");
			TextField(116,9,1,1,"€");
			TextField(120,9,2,1,"od");
			TextField(123,9,2,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
			TextField(126,9,4,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);
			TextField(131,9,2,1,"r.");
			TextField(135,9,1,1,"‡");
			TextField(0,10,1,1,"‡");
			TextField(7,10,11,1,"asortymentu");
			TextField(25,10,1,1,"€");
			TextField(39,10,11,1,"asortymentu");
			TextField(66,10,28,1,"€zaj€miary€ na początku roku");
			TextField(96,10,8,1,"€roku do");
			TextField(105,10,2,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
			TextField(108,10,4,1,(string)((object[])record.Data)[10],HorizontalAlign.Right);
			TextField(113,10,4,1,"r. €");
			TextField(120,10,2,1,"do");
			TextField(123,10,2,1,(string)((object[])record.Data)[11],HorizontalAlign.Right);
			TextField(126,10,4,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);
			TextField(131,10,2,1,"r.");
			TextField(135,10,1,1,"‡");
			TextField(0,11,1,1,"‡");
			TextField(25,11,1,1,"€");
			TextField(66,11,5,1,"€As.€");
			TextField(76,11,1,1,"€");
			TextField(96,11,1,1,"€");
			TextField(116,11,1,1,"€");
			TextField(135,11,1,1,"‡");
			TextField(0,12,136,1,"–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
			TextField(0,13,1,1,"‡");
			TextField(12,13,1,1,"1");
			TextField(25,13,1,1,"€");
			TextField(44,13,1,1,"2");
			TextField(66,13,5,1,"€ 3 €");
			TextField(73,13,1,1,"4");
			TextField(76,13,1,1,"€");
			TextField(86,13,1,1,"5");
			TextField(96,13,1,1,"€");
			TextField(106,13,1,1,"6");
			TextField(116,13,1,1,"€");
			TextField(125,13,1,1,"7");
			TextField(135,13,1,1,"‡");
			TextField(0,14,136,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			// The operator field is 55 wide starting at column 81, the same field that index 0
			// fills in Generate.
			parent.parent.parent.v_operator= Language.ValStr(TextRead(81,0,55,1),parent.parent.parent.Formatv_operator);
			// Some targets are written more than once. The values left after Read are the month at
			// column 105 of row 10 in ve_Mc_od, the month at column 123 of row 10 in ve_Mc_do, and
			// the year at column 126 of row 10.
			parent.parent.parent.ve_Mc_od.Miesiac_String= TextRead(123,9,2,1);
			parent.parent.parent.tableParEmatLink67.Rok.Rok_String= TextRead(126,9,4,1);
			parent.parent.parent.ve_Mc_od.Miesiac_String= TextRead(105,10,2,1);
			parent.parent.parent.tableParEmatLink67.Rok.Rok_String= TextRead(108,10,4,1);
			parent.parent.parent.ve_Mc_do.Miesiac_String= TextRead(123,10,2,1);
			parent.parent.parent.tableParEmatLink67.Rok.Rok_String= TextRead(126,10,4,1);
		}
	}

}

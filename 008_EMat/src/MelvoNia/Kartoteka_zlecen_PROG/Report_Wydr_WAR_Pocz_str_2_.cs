using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	/// <summary>
	/// Continuation header, 6 rows: page number and a single character after it, two caller lines,
	/// then a shorter box with only the column numbers.
	/// </summary>
	public class Report_Wydr_WAR_Pocz_str_2_: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Pocz_str_2_()
		: base ()
		{}

		public Report_Wydr_WAR_Pocz_str_2_(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,6};}

		protected override void Generate(OutputRecord record)
		{
			// The page number is right-aligned in five columns, so numbers above 99999 do not fit.
			TextField(0,0,13,1,"... c.d. str.");
			TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
			TextField(18,0,1,1,(string)((object[])record.Data)[1]);
			TextField(0,1,272,1,(string)((object[])record.Data)[2]);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			TextField(0,3,136,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,4,1,1,"‡");
			TextField(12,4,1,1,"1");
			TextField(25,4,1,1,"€");
			TextField(44,4,1,1,"2");
			TextField(66,4,5,1,"€ 3 €");
			TextField(73,4,1,1,"4");
			TextField(76,4,1,1,"€");
			TextField(86,4,1,1,"5");
			TextField(96,4,1,1,"€");
			TextField(106,4,1,1,"6");
			TextField(116,4,1,1,"€");
			TextField(126,4,1,1,"7");
			TextField(135,4,1,1,"‡");
			TextField(0,5,136,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read()
		{
			// Only the page number and row 2 are parsed back; row 1 is not.
			parent.parent.vs_Nr_strony_String= TextRead(13,0,5,1);
			parent.parent.v_Nagl6.Linia_wydruku= Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

}

/*
 * Prints the order row with fixed labels between the data fields. The fields are the order symbol,
 * opening date, closing date, a 7-wide right-aligned number and a 30-wide text. Read returns both
 * dates and the number to tableSZlecLink8. The order symbol and the 30-wide text are not read
 * back.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Zlecenie: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Zlecenie()
		: base ()
		{}

		public Report_Wydr_WAR_Zlecenie(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,1};}

		protected override void Generate(OutputRecord record)
		{
			TextField(1,0,8,1,"Zlecenie");
			TextField(10,0,15,1,(string)((object[])record.Data)[0]);
			TextField(26,0,7,1,"otwarte");
			TextField(34,0,10,1,(string)((object[])record.Data)[1]);
			TextField(45,0,12,1,"r. zamknięte");
			TextField(58,0,10,1,(string)((object[])record.Data)[2]);
			TextField(69,0,16,1,"r. zleceniodawca");
			TextField(86,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
			TextField(94,0,30,1,(string)((object[])record.Data)[4]);
		}

		public override void Read()
		{
			parent.tableSZlecLink8.DzOtw_String= TextRead(34,0,10,1);
			parent.tableSZlecLink8.DzZam_String= TextRead(58,0,10,1);
			parent.tableSZlecLink8.ZlecDawca.Konto_anal__String= TextRead(86,0,7,1);
		}
	}

}

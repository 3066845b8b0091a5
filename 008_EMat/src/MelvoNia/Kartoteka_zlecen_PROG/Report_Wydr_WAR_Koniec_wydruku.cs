using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class Report_Wydr_WAR_Koniec_wydruku: TextOutputForm
	{
		private Wydr_WAR parent;
 
		public Report_Wydr_WAR_Koniec_wydruku()
		: base ()
		{}

		public Report_Wydr_WAR_Koniec_wydruku(Wydr_WAR parent)
		: base ()
		{
			this.parent=parent;
		}

		protected override int[] GetSize() {return new int[]{272,4};}

		/// <summary>
		/// Data must hold six strings in this order. A non-string element makes the string cast
		/// throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(26,1,11,1,"O g ó ł e m");
			TextField(40,1,11,1,"w y d r u k");
			TextField(77,1,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(97,1,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
			TextField(117,1,19,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
			TextField(0,2,272,1,(string)((object[])record.Data)[4]);
			TextField(0,3,272,1,(string)((object[])record.Data)[5]);
		}

		/// <summary>
		/// Coordinates here must match Generate. The middle amount at column 97 is not read back.
		/// </summary>
		public override void Read()
		{
			parent.v_Wydr_BO_WAR.wartosc_String= TextRead(77,1,19,1);
			parent.v_Wydr_BIEZ_WAR.wartosc_String= TextRead(117,1,19,1);
			parent.parent.v_Nagl6.Linia_wydruku= Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

}

/*
 * Prints one order row in which fixed labels at columns 1, 26, 45 and 69 alternate with record
 * strings 0–4 at columns 10, 34, 58, 86 and 94. Read takes the two 10-column cells and the
 * 7-column cell back as raw text, without ValStr. They go into DzOtw_String, DzZam_String and
 * ZlecDawca.Konto_anal__String on tableSZlecLink12.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Zlecenie: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Zlecenie()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Zlecenie(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(1,0,8,1,"Zlecenie");
			TextField(10,0,15,1,(string)((object[])record.Data)[0]);
			TextField(26,0,7,1,"otwarte");
			TextField(34,0,10,1,(string)((object[])record.Data)[1]);
			TextField(45,0,12,1,"r. zamknięte");
			TextField(58,0,10,1,(string)((object[])record.Data)[2]);
			TextField(69,0,16,1,"r. zleceniodawca");
			// The right-aligned cell spans columns 86–92, so a 4-character value fills 89–92.
			TextField(86,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
			TextField(94,0,30,1,(string)((object[])record.Data)[4]);
		}

		public override void Read()
		{
			parent.tableSZlecLink12.DzOtw_String = TextRead(34,0,10,1);
			parent.tableSZlecLink12.DzZam_String = TextRead(58,0,10,1);
			parent.tableSZlecLink12.ZlecDawca.Konto_anal__String = TextRead(86,0,7,1);
		}
	}
}

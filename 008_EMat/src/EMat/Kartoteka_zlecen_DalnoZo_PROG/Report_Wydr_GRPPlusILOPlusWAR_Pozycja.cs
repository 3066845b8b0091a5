/*
 * Prints one 272-column row from eight record strings placed side by side. The first four are
 * left-aligned at columns 0, 26, 66 and 70. The next three are right-aligned in 18, 15 and 19
 * columns starting at 76, 95 and 111, and the eighth sits at 131. Read parses only strings 1–3
 * back into fields under tableFenterenLink28.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Pozycja: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Pozycja()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Pozycja(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,25,1,(string)((object[])record.Data)[0]);
			TextField(26,0,40,1,(string)((object[])record.Data)[1]);
			TextField(66,0,3,1,(string)((object[])record.Data)[2]);
			TextField(70,0,5,1,(string)((object[])record.Data)[3]);
			// Right alignment makes values of any length end at columns 93, 109 and 129, so the
			// figures line up from row to row.
			TextField(76,0,18,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
			TextField(95,0,15,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
			TextField(111,0,19,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
			TextField(131,0,15,1,(string)((object[])record.Data)[7]);
		}

		public override void Read()
		{
			parent.tableFenterenLink28.NaMat.NZ_asortymentu = Language.ValStr(TextRead(26,0,40,1),parent.tableFenterenLink28.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(66,0,3,1),parent.tableFenterenLink28.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink28.Jemi1.Jednostka_miary = Language.ValStr(TextRead(70,0,5,1),parent.tableFenterenLink28.Jemi1.FormatJednostka_miary);
		}
	}
}

/*
 * Prints record string 0 across one row of 272 columns with no fixed text; Read is empty, so
 * nothing is parsed back.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Rozdziel: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Rozdziel()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Rozdziel(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}

		protected override void Generate(OutputRecord record)
		{

			// Data must be an object[] whose first element is a string, or the casts throw.
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);

		}

		public override void Read()
		{
		}
	}
}

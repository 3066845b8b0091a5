/*
 * Prints three full-width rows, copying record strings 0, 1 and 2 in order. Read is empty, so this
 * form only produces output.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Zaklad: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Zaklad()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Zaklad(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 3 rows, matching rows 0–2 written below.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272,3};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
}

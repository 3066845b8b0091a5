 
/*
 * Lays out a single 272-column line filled from Data[0]; Read is empty, so the line is output only
 * and never parsed back into program state.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
 
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILO_Rozdziel_1 : TextOutputForm
	{
		private Wydr_GRPPlusILO parent;
		public Report_Wydr_GRPPlusILO_Rozdziel_1() {}
		public Report_Wydr_GRPPlusILO_Rozdziel_1(Wydr_GRPPlusILO parent)
		{
			this.parent = parent;
		}
 
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}
 
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)record.Data[0]);
		}
 
		public override void Read()
		{
		}
	}
}

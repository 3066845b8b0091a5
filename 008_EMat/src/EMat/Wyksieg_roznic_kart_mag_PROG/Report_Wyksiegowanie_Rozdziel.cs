/*
 * Prints record.Data[0] as a single line across all 272 columns. Read is empty, so nothing printed
 * here returns to program state.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Rozdziel : TextOutputForm
	{
		public Report_Wyksiegowanie_Rozdziel()
		{
		}
		public Report_Wyksiegowanie_Rozdziel(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
		private Wyksiegowanie parent;
	}
}

/*
 * Three full-width rows printed from record.Data items 0–2. Read does nothing, so none of the
 * printed text returns to program variables.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Przerwanie_wydruku : TextOutputForm
	{
		public Report_Wyksiegowanie_Przerwanie_wydruku()
		{
		}
		public Report_Wyksiegowanie_Przerwanie_wydruku(Wyksiegowanie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]
			{
				272,
				3
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
		}
		private Wyksiegowanie parent;
	}
}

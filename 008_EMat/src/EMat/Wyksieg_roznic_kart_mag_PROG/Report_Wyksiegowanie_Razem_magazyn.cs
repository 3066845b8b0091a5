/*
 * One-row warehouse total: the label "Razem magazyn" at column 94 and the value right-aligned in
 * 108–126, under the item value column. Read stores that text in v_wyks_MAG.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Razem_magazyn : TextOutputForm
	{
		public Report_Wyksiegowanie_Razem_magazyn()
		{
		}
		public Report_Wyksiegowanie_Razem_magazyn(Wyksiegowanie parent)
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
			TextField(94, 0, 13, 1, "Razem magazyn");
			TextField(108, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
		{
			parent.v_wyks_MAG.wartosc_String = base.TextRead(108, 0, 19, 1);
		}
		private Wyksiegowanie parent;
	}
}

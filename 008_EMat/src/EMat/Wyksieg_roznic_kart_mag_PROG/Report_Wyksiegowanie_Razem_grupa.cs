/*
 * One-row group total: the label "Razem grupa" at column 94 and the value right-aligned in
 * 108–126, under the item value column. Read stores that text in v_wyks_GRUPA.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class Report_Wyksiegowanie_Razem_grupa : TextOutputForm
	{
		public Report_Wyksiegowanie_Razem_grupa()
		{
		}
		public Report_Wyksiegowanie_Razem_grupa(Wyksiegowanie parent)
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
			TextField(94, 0, 11, 1, "Razem grupa");
			TextField(108, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
		{
			parent.v_wyks_GRUPA.wartosc_String = base.TextRead(108, 0, 19, 1);
		}
		private Wyksiegowanie parent;
	}
}

/*
 * Emits one blank 176-column row as spacing between other report parts; Generate writes no field
 * and Read restores nothing.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Linia_pusta : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Linia_pusta()
		{
		}
		
		public Report_Szeroki_Linia_pusta(Szeroki parent) : this()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] size = new int[]{176,1};
			return size;
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
		}
		
		public override void Read()
		{
		}
	}
}

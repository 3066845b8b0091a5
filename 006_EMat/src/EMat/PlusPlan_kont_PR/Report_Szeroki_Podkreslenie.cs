/*
 * Draws a single 176-column underline: a dashed line between two end bars. Unlike the column
 * rulers, it has no inner cell boundaries, and Read brings nothing back.
 */
namespace EMat.PlusPlan_kont_PR
{
	public class Report_Szeroki_Podkreslenie : KMPRuntime.Report.TextOutputForm
	{
		private Szeroki parent;
		
		public Report_Szeroki_Podkreslenie()
		{
		}
		
		public Report_Szeroki_Podkreslenie(Szeroki parent) : this()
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
			TextField(0,0,176,1,"|------------------------------------------------------------------------------------------------------------------------------------------------------------------------------|");
		}
		
		public override void Read()
		{
		}
	}
}

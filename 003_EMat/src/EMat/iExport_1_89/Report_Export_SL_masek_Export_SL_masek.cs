// Written from its caller Export_SL_masek (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one SL_masek record per line.
	/// </summary>
	public class Report_Export_SL_masek_Export_SL_masek : TextOutputForm
	{
		private Export_SL_masek parent;
		public Report_Export_SL_masek_Export_SL_masek()
		{
		}
		public Report_Export_SL_masek_Export_SL_masek(Export_SL_masek parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {79,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,30,1,(string)((object[])record.Data)[1]);
			TextField(42,0,1,1,(string)((object[])record.Data)[2]);
			TextField(44,0,1,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(46,0,1,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,1,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(50,0,1,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(52,0,1,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(54,0,1,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,7,1,(string)((object[])record.Data)[9]);
			TextField(64,0,7,1,(string)((object[])record.Data)[10]);
			TextField(72,0,7,1,(string)((object[])record.Data)[11]);
		}
	}
}

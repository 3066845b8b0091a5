// Written from its caller Export_Lp_dziennika (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Lp_dziennika record per line.
	/// </summary>
	public class Report_Export_Lp_dziennika_Export_Lp_dziennika : TextOutputForm
	{
		private Export_Lp_dziennika parent;
		public Report_Export_Lp_dziennika_Export_Lp_dziennika()
		{
		}
		public Report_Export_Lp_dziennika_Export_Lp_dziennika(Export_Lp_dziennika parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {114,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,7,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(16,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(40,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,7,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(64,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,7,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(80,0,7,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(88,0,7,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(96,0,7,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(104,0,10,1,(string)((object[])record.Data)[13]);
		}
	}
}

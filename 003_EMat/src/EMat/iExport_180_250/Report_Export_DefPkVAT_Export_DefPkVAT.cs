// Written from its caller Export_DefPkVAT (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one DefPkVAT record per line.
	/// </summary>
	public class Report_Export_DefPkVAT_Export_DefPkVAT : TextOutputForm
	{
		private Export_DefPkVAT parent;
		public Report_Export_DefPkVAT_Export_DefPkVAT()
		{
		}
		public Report_Export_DefPkVAT_Export_DefPkVAT(Export_DefPkVAT parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {72,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			TextField(11,0,3,1,(string)((object[])record.Data)[3]);
			TextField(15,0,6,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(22,0,3,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(26,0,4,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(31,0,7,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(39,0,3,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,4,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,7,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,3,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(60,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(65,0,7,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}

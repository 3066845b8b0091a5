// Written from its caller Export_SGrup (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SGrup record per line.
	/// </summary>
	public class Report_Export_SGrup_Export_SGrup : TextOutputForm
	{
		private Export_SGrup parent;
		public Report_Export_SGrup_Export_SGrup()
		{
		}
		public Report_Export_SGrup_Export_SGrup(Export_SGrup parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {311,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,6,1,(string)((object[])record.Data)[0]);
			TextField(7,0,30,1,(string)((object[])record.Data)[1]);
			TextField(38,0,25,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(64,0,25,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(90,0,25,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116,0,10,1,(string)((object[])record.Data)[5]);
			TextField(127,0,10,1,(string)((object[])record.Data)[6]);
			TextField(138,0,10,1,(string)((object[])record.Data)[7]);
			TextField(149,0,1,1,(string)((object[])record.Data)[8]);
			TextField(151,0,1,1,(string)((object[])record.Data)[9]);
			TextField(153,0,1,1,(string)((object[])record.Data)[10]);
			TextField(155,0,1,1,(string)((object[])record.Data)[11]);
			TextField(157,0,1,1,(string)((object[])record.Data)[12]);
			TextField(159,0,1,1,(string)((object[])record.Data)[13]);
			TextField(161,0,3,1,(string)((object[])record.Data)[14]);
			TextField(165,0,3,1,(string)((object[])record.Data)[15]);
			TextField(169,0,3,1,(string)((object[])record.Data)[16]);
			TextField(173,0,6,1,(string)((object[])record.Data)[17]);
			TextField(180,0,6,1,(string)((object[])record.Data)[18]);
			TextField(187,0,10,1,(string)((object[])record.Data)[19]);
			TextField(198,0,15,1,(string)((object[])record.Data)[20]);
			TextField(214,0,15,1,(string)((object[])record.Data)[21]);
			TextField(230,0,20,1,(string)((object[])record.Data)[22]);
			TextField(251,0,60,1,(string)((object[])record.Data)[23]);
		}
	}
}

// Written from its caller Export_SJemi (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SJemi record per line.
	/// </summary>
	public class Report_Export_SJemi_Export_SJemi : TextOutputForm
	{
		private Export_SJemi parent;
		public Report_Export_SJemi_Export_SJemi()
		{
		}
		public Report_Export_SJemi_Export_SJemi(Export_SJemi parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {314,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,5,1,(string)((object[])record.Data)[0]);
			TextField(6,0,30,1,(string)((object[])record.Data)[1]);
			TextField(37,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(41,0,25,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(67,0,25,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,25,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(119,0,10,1,(string)((object[])record.Data)[6]);
			TextField(130,0,10,1,(string)((object[])record.Data)[7]);
			TextField(141,0,10,1,(string)((object[])record.Data)[8]);
			TextField(152,0,1,1,(string)((object[])record.Data)[9]);
			TextField(154,0,1,1,(string)((object[])record.Data)[10]);
			TextField(156,0,1,1,(string)((object[])record.Data)[11]);
			TextField(158,0,1,1,(string)((object[])record.Data)[12]);
			TextField(160,0,1,1,(string)((object[])record.Data)[13]);
			TextField(162,0,1,1,(string)((object[])record.Data)[14]);
			TextField(164,0,3,1,(string)((object[])record.Data)[15]);
			TextField(168,0,3,1,(string)((object[])record.Data)[16]);
			TextField(172,0,3,1,(string)((object[])record.Data)[17]);
			TextField(176,0,6,1,(string)((object[])record.Data)[18]);
			TextField(183,0,6,1,(string)((object[])record.Data)[19]);
			TextField(190,0,10,1,(string)((object[])record.Data)[20]);
			TextField(201,0,15,1,(string)((object[])record.Data)[21]);
			TextField(217,0,15,1,(string)((object[])record.Data)[22]);
			TextField(233,0,20,1,(string)((object[])record.Data)[23]);
			TextField(254,0,60,1,(string)((object[])record.Data)[24]);
		}
	}
}

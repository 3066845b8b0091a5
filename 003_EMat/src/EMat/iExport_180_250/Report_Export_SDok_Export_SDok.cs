// Written from its caller Export_SDok (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SDok record per line.
	/// </summary>
	public class Report_Export_SDok_Export_SDok : TextOutputForm
	{
		private Export_SDok parent;
		public Report_Export_SDok_Export_SDok()
		{
		}
		public Report_Export_SDok_Export_SDok(Export_SDok parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {76,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,20,1,(string)((object[])record.Data)[1]);
			TextField(25,0,1,1,(string)((object[])record.Data)[2]);
			TextField(27,0,1,1,(string)((object[])record.Data)[3]);
			TextField(29,0,1,1,(string)((object[])record.Data)[4]);
			TextField(31,0,1,1,(string)((object[])record.Data)[5]);
			TextField(33,0,1,1,(string)((object[])record.Data)[6]);
			TextField(35,0,1,1,(string)((object[])record.Data)[7]);
			TextField(37,0,1,1,(string)((object[])record.Data)[8]);
			TextField(39,0,1,1,(string)((object[])record.Data)[9]);
			TextField(41,0,1,1,(string)((object[])record.Data)[10]);
			TextField(43,0,1,1,(string)((object[])record.Data)[11]);
			TextField(45,0,1,1,(string)((object[])record.Data)[12]);
			TextField(47,0,1,1,(string)((object[])record.Data)[13]);
			TextField(49,0,1,1,(string)((object[])record.Data)[14]);
			TextField(51,0,1,1,(string)((object[])record.Data)[15]);
			TextField(53,0,1,1,(string)((object[])record.Data)[16]);
			TextField(55,0,1,1,(string)((object[])record.Data)[17]);
			TextField(57,0,1,1,(string)((object[])record.Data)[18]);
			TextField(59,0,1,1,(string)((object[])record.Data)[19]);
			TextField(61,0,1,1,(string)((object[])record.Data)[20]);
			TextField(63,0,3,1,(string)((object[])record.Data)[21]);
			TextField(67,0,1,1,(string)((object[])record.Data)[22]);
			TextField(69,0,1,1,(string)((object[])record.Data)[23]);
			TextField(71,0,1,1,(string)((object[])record.Data)[24]);
			TextField(73,0,1,1,(string)((object[])record.Data)[25]);
			TextField(75,0,1,1,(string)((object[])record.Data)[26]);
		}
	}
}

// Written from its caller Export_Operator (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Operator record per line.
	/// </summary>
	public class Report_Export_Operator_Export_Operator : TextOutputForm
	{
		private Export_Operator parent;
		public Report_Export_Operator_Export_Operator()
		{
		}
		public Report_Export_Operator_Export_Operator(Export_Operator parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {570,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(30,0,30,1,(string)((object[])record.Data)[3]);
			TextField(61,0,50,1,(string)((object[])record.Data)[4]);
			TextField(112,0,50,1,(string)((object[])record.Data)[5]);
			TextField(163,0,50,1,(string)((object[])record.Data)[6]);
			TextField(214,0,50,1,(string)((object[])record.Data)[7]);
			TextField(265,0,50,1,(string)((object[])record.Data)[8]);
			TextField(316,0,50,1,(string)((object[])record.Data)[9]);
			TextField(367,0,50,1,(string)((object[])record.Data)[10]);
			TextField(418,0,50,1,(string)((object[])record.Data)[11]);
			TextField(469,0,50,1,(string)((object[])record.Data)[12]);
			TextField(520,0,50,1,(string)((object[])record.Data)[13]);
		}
	}
}

// Written from its caller Export_ADM_Operator_WYKAZ (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one ADM_Operator_WYKAZ record per line.
	/// </summary>
	public class Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ : TextOutputForm
	{
		private Export_ADM_Operator_WYKAZ parent;
		public Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ()
		{
		}
		public Report_Export_ADM_Operator_WYKAZ_Export_ADM_Operator_WYKAZ(Export_ADM_Operator_WYKAZ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {735,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,30,1,(string)((object[])record.Data)[2]);
			TextField(53,0,10,1,(string)((object[])record.Data)[3]);
			TextField(64,0,8,1,(string)((object[])record.Data)[4]);
			TextField(73,0,50,1,(string)((object[])record.Data)[5]);
			TextField(124,0,50,1,(string)((object[])record.Data)[6]);
			TextField(175,0,50,1,(string)((object[])record.Data)[7]);
			TextField(226,0,50,1,(string)((object[])record.Data)[8]);
			TextField(277,0,50,1,(string)((object[])record.Data)[9]);
			TextField(328,0,50,1,(string)((object[])record.Data)[10]);
			TextField(379,0,50,1,(string)((object[])record.Data)[11]);
			TextField(430,0,50,1,(string)((object[])record.Data)[12]);
			TextField(481,0,50,1,(string)((object[])record.Data)[13]);
			TextField(532,0,50,1,(string)((object[])record.Data)[14]);
			TextField(583,0,50,1,(string)((object[])record.Data)[15]);
			TextField(634,0,50,1,(string)((object[])record.Data)[16]);
			TextField(685,0,50,1,(string)((object[])record.Data)[17]);
		}
	}
}

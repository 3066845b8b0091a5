// Written from its caller Export_INFO_Administratora (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one INFO_Administratora record per line.
	/// </summary>
	public class Report_Export_INFO_Administratora_Export_INFO_Administratora : TextOutputForm
	{
		private Export_INFO_Administratora parent;
		public Report_Export_INFO_Administratora_Export_INFO_Administratora()
		{
		}
		public Report_Export_INFO_Administratora_Export_INFO_Administratora(Export_INFO_Administratora parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {217,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,20,1,(string)((object[])record.Data)[1]);
			TextField(32,0,20,1,(string)((object[])record.Data)[2]);
			TextField(53,0,10,1,(string)((object[])record.Data)[3]);
			TextField(64,0,8,1,(string)((object[])record.Data)[4]);
			TextField(73,0,10,1,(string)((object[])record.Data)[5]);
			TextField(84,0,133,1,(string)((object[])record.Data)[6]);
		}
	}
}

// Written from its caller Export_Licen_na_PROCEDURY (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Licen_na_PROCEDURY record per line.
	/// </summary>
	public class Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY : TextOutputForm
	{
		private Export_Licen_na_PROCEDURY parent;
		public Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY()
		{
		}
		public Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY(Export_Licen_na_PROCEDURY parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {231,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(18,0,60,1,(string)((object[])record.Data)[2]);
			TextField(79,0,30,1,(string)((object[])record.Data)[3]);
			TextField(110,0,10,1,(string)((object[])record.Data)[4]);
			TextField(121,0,10,1,(string)((object[])record.Data)[5]);
			TextField(132,0,1,1,(string)((object[])record.Data)[6]);
			TextField(134,0,1,1,(string)((object[])record.Data)[7]);
			TextField(136,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(139,0,30,1,(string)((object[])record.Data)[9]);
			TextField(170,0,30,1,(string)((object[])record.Data)[10]);
			TextField(201,0,30,1,(string)((object[])record.Data)[11]);
		}
	}
}

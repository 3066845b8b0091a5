// Written from its caller Export_5_Dekret_Indeks (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_Dekret_Indeks record per line.
	/// </summary>
	public class Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks : TextOutputForm
	{
		private Export_5_Dekret_Indeks parent;
		public Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks()
		{
		}
		public Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks(Export_5_Dekret_Indeks parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {74,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,3,1,(string)((object[])record.Data)[2]);
			TextField(23,0,15,1,(string)((object[])record.Data)[3]);
			TextField(39,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(42,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,3,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(51,0,4,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(64,0,10,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}

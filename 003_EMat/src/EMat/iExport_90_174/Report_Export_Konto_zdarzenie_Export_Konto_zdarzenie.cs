// Written from its caller Export_Konto_zdarzenie (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one Konto_zdarzenie record per line.
	/// </summary>
	public class Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie : TextOutputForm
	{
		private Export_Konto_zdarzenie parent;
		public Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie()
		{
		}
		public Report_Export_Konto_zdarzenie_Export_Konto_zdarzenie(Export_Konto_zdarzenie parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {249,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,80,1,(string)((object[])record.Data)[1]);
			TextField(92,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(96,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(101,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,3,1,(string)((object[])record.Data)[5]);
			TextField(113,0,15,1,(string)((object[])record.Data)[6]);
			TextField(129,0,1,1,(string)((object[])record.Data)[7]);
			TextField(131,0,1,1,(string)((object[])record.Data)[8]);
			TextField(133,0,5,1,(string)((object[])record.Data)[9]);
			TextField(139,0,5,1,(string)((object[])record.Data)[10]);
			TextField(145,0,20,1,(string)((object[])record.Data)[11]);
			TextField(166,0,20,1,(string)((object[])record.Data)[12]);
			TextField(187,0,3,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(191,0,4,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(196,0,7,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(204,0,3,1,(string)((object[])record.Data)[16]);
			TextField(208,0,15,1,(string)((object[])record.Data)[17]);
			TextField(224,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}

// Written from its caller Export_Rodzaj_dok_ (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Rodzaj_dok_ record per line.
	/// </summary>
	public class Report_Export_Rodzaj_dok__Export_Rodzaj_dok_ : TextOutputForm
	{
		private Export_Rodzaj_dok_ parent;
		public Report_Export_Rodzaj_dok__Export_Rodzaj_dok_()
		{
		}
		public Report_Export_Rodzaj_dok__Export_Rodzaj_dok_(Export_Rodzaj_dok_ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {40,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,2,1,(string)((object[])record.Data)[0]);
			TextField(3,0,30,1,(string)((object[])record.Data)[1]);
			TextField(34,0,1,1,(string)((object[])record.Data)[2]);
			TextField(36,0,1,1,(string)((object[])record.Data)[3]);
			TextField(38,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}

// Written from its caller Export_Baza_Odsetek (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Baza_Odsetek record per line.
	/// </summary>
	public class Report_Export_Baza_Odsetek_Export_Baza_Odsetek : TextOutputForm
	{
		private Export_Baza_Odsetek parent;
		public Report_Export_Baza_Odsetek_Export_Baza_Odsetek()
		{
		}
		public Report_Export_Baza_Odsetek_Export_Baza_Odsetek(Export_Baza_Odsetek parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {17,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}

// Written from its caller Export_Def_druktransl_AK (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Def_druktransl_AK record per line.
	/// </summary>
	public class Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK : TextOutputForm
	{
		private Export_Def_druktransl_AK parent;
		public Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK()
		{
		}
		public Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK(Export_Def_druktransl_AK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {274,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			TextField(21,0,10,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,100,1,(string)((object[])record.Data)[2]);
			TextField(133,0,100,1,(string)((object[])record.Data)[3]);
			TextField(234,0,40,1,(string)((object[])record.Data)[4]);
		}
	}
}

// Written from its caller Export_Def_gl_DRUK (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Def_gl_DRUK record per line.
	/// </summary>
	public class Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK : TextOutputForm
	{
		private Export_Def_gl_DRUK parent;
		public Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK()
		{
		}
		public Report_Export_Def_gl_DRUK_Export_Def_gl_DRUK(Export_Def_gl_DRUK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {627,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,11,1,(string)((object[])record.Data)[2]);
			TextField(34,0,10,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(45,0,540,1,(string)((object[])record.Data)[4]);
			TextField(586,0,20,1,(string)((object[])record.Data)[5]);
			TextField(607,0,20,1,(string)((object[])record.Data)[6]);
		}
	}
}

// Written from its caller Export_strasznabaza (the program iExport_90_174) as the twin of the import layout
// Report_Import_strasznabaza_Import_strasznabaza (iImport_90_174/EMat_Logic.cs): the same two columns.
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one strasznabaza record per line: cost centre and model account, seven places each.
	/// </summary>
	public class Report_Export_strasznabaza_Export_strasznabaza : TextOutputForm
	{
		private Export_strasznabaza parent;
		public Report_Export_strasznabaza_Export_strasznabaza()
		{
		}
		public Report_Export_strasznabaza_Export_strasznabaza(Export_strasznabaza parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {15,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,7,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}

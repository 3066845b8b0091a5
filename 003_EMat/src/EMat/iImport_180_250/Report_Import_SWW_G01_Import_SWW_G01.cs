// Written from its caller Import_SWW_G01 (the program iImport_180_250) as the twin of the export layout Report_Export_SWW_G01_Export_SWW_G01: the same columns, Read parsing each back.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SWW_G01 record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SWW_G01_Import_SWW_G01 : TextOutputForm
	{
		private Import_SWW_G01 parent;
		public Report_Import_SWW_G01_Import_SWW_G01()
		{
		}
		public Report_Import_SWW_G01_Import_SWW_G01(Import_SWW_G01 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {14,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,10,1,(string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			parent.tableSWW_G01.NR_wiersz.Il_poz_raport_String = TextRead(0,0,3,1);
			parent.tableSWW_G01.SWW.SWW = Language.ValStr(TextRead(4,0,10,1), parent.tableSWW_G01.SWW.FormatSWW);
		}
	}
}

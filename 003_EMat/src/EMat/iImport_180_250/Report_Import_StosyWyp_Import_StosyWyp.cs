// Written from its caller Import_StosyWyp (the program iImport_180_250) as the twin of the export layout Report_Export_StosyWyp_Export_StosyWyp: the same columns, Read parsing each back.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one StosyWyp record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_StosyWyp_Import_StosyWyp : TextOutputForm
	{
		private Import_StosyWyp parent;
		public Report_Import_StosyWyp_Import_StosyWyp()
		{
		}
		public Report_Import_StosyWyp_Import_StosyWyp(Import_StosyWyp parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {27,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,3,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(9,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(17,0,3,1,(string)((object[])record.Data)[3]);
			TextField(21,0,6,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableStosyWyp.Rok.Rok_String = TextRead(0,0,4,1);
			parent.tableStosyWyp.SyZak.SY_zakladu_Z_String = TextRead(5,0,3,1);
			parent.tableStosyWyp.SyStan.Konto_anal__String = TextRead(9,0,7,1);
			parent.tableStosyWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(17,0,3,1), parent.tableStosyWyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableStosyWyp.NrDok.NR_dokumentu_String = TextRead(21,0,6,1);
		}
	}
}

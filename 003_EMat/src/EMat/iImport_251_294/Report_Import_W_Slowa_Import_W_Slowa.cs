// Written from its callers: the import twin of iExport_251_294's Report_Export_W_Slowa_Export_W_Slowa (same columns), for Import_W_Slowa.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one W_Slowa record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_W_Slowa_Import_W_Slowa : TextOutputForm
	{
		private Import_W_Slowa parent;
		public Report_Import_W_Slowa_Import_W_Slowa()
		{
		}
		public Report_Import_W_Slowa_Import_W_Slowa(Import_W_Slowa parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {78,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,7,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(16,0,40,1,(string)((object[])record.Data)[2]);
			TextField(57,0,10,1,(string)((object[])record.Data)[3]);
			TextField(68,0,10,1,(string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			parent.tableW_Slowa.NumerRodzic.Konto_anal__String = TextRead(0,0,7,1);
			parent.tableW_Slowa.Numer.Konto_anal__String = TextRead(8,0,7,1);
			parent.tableW_Slowa.Slowo.NZ_asortymentu = Language.ValStr(TextRead(16,0,40,1), parent.tableW_Slowa.Slowo.FormatNZ_asortymentu);
			parent.tableW_Slowa.Operator.Operator = Language.ValStr(TextRead(57,0,10,1), parent.tableW_Slowa.Operator.FormatOperator);
			parent.tableW_Slowa.Data_String = TextRead(68,0,10,1);
		}
	}
}

/*
 * Writes one export record as a single text line and reads it back: Generate places two strings
 * from the record's object array, and Read parses the same spans into the parent's table.
 */
namespace EMat.iExport_90_174
{
	public class Report_Export_ROB_Zapas_Export_ROB_Zapas : KMPRuntime.Report.TextOutputForm
	{
		private Export_ROB_Zapas parent;
		public Report_Export_ROB_Zapas_Export_ROB_Zapas()
		{
		}
		public Report_Export_ROB_Zapas_Export_ROB_Zapas(Export_ROB_Zapas parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize( )
		{
			// Width 39 = 20-column field, one-column gap, 18-column field.
			return new int[]{39,1}			;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record )
		{
			TextField( 0,  0, 20,  1, (string)((object[])record.Data)[0] );
			TextField(21,  0, 18,  1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
		}
		public override void Read()
		{
			// Needs parent, which only the second constructor sets.
			parent.tableROB_Zapas.Symbol_KPL.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead( 0,  0, 20,  1), parent.tableROB_Zapas.Symbol_KPL.FormatSY_asortymentu_Z );
			parent.tableROB_Zapas.Zapas.ilosc_String = TextRead(21,  0, 18,  1);
		}
	}
}

/*
 * Lays out a one-line text report: Generate writes a record's first data item into a 215-wide
 * field, and Read converts that field back into the parent's line value.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.Sprawdzenie_TRAN_FENRARIX_U;

namespace EMat.Sprawdzenie_TRAN_FENRARIX_U
{
	public class Report_Tran_Raport : TextOutputForm
	{
		private Tran parent;
		
		public Report_Tran_Raport()
		{
		}
		
		public Report_Tran_Raport(Tran parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The form is 280 columns by 1 row, while the field uses only the first 215 columns.
			int[] dimentions = new int[]{280, 1};
			return dimentions;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 215, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			// The conversion uses the parent's stored format for this value.
			parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 215, 1), parent.v_Linia.FormatLinia_wydruku);
		}
	}
}

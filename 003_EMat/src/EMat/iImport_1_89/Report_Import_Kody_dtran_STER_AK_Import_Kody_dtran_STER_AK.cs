/*
 * Maps one fixed-width text line to two fields: Generate writes a record's first two array items,
 * and Read parses the same columns back into the parent's Symbol and Typ fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	public class Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK : TextOutputForm
	{
		private Import_Kody_dtran_STER_AK parent;
		
		public Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK()
		{
		}
		
		public Report_Import_Kody_dtran_STER_AK_Import_Kody_dtran_STER_AK( Import_Kody_dtran_STER_AK parent )
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Width 22, one row: Symbol spans columns 0–19, column 20 is a gap, Typ is column 21.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 22, 1 };
		}
		
		protected override void Generate( OutputRecord record )
		{
			TextField( 0, 0, 20, 1, (string)((object[])record.Data)[0] );
			TextField( 21, 0, 1, 1, (string)((object[])record.Data)[1] );
		}
		
		/// <summary>
		/// Needs the constructor that sets parent.
		/// </summary>
		public override void Read()
		{
			parent.tableKody_dtran_STER_AK.Symbol = Language.ValStr( TextRead( 0, 0, 20, 1 ), parent.tableKody_dtran_STER_AK.FormatSymbol );
			parent.tableKody_dtran_STER_AK.Typ = Language.ValStr( TextRead( 21, 0, 1, 1 ), parent.tableKody_dtran_STER_AK.FormatTyp );
		}
	}
}

/*
 * Writes one record as a fixed-width text line of four fields, and Read parses such a line back
 * into the parent's table, which needs the constructor that sets parent.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_1_89
{
	public class Report_Export_ROB_Numery_dowodow_Export_ROB_Numery_dowodow : TextOutputForm
	{
		Export_ROB_Numery_dowodow parent;

		public Report_Export_ROB_Numery_dowodow_Export_ROB_Numery_dowodow()
		{}
		public Report_Export_ROB_Numery_dowodow_Export_ROB_Numery_dowodow(Export_ROB_Numery_dowodow parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The line is 26 columns wide: fields sit at 0–1, 3–12, 14–23 and 25, leaving one-column
		/// gaps at 2, 13 and 24.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 26, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 3, 0, 10, 1, (string)((object[])record.Data)[1] );
			TextField( 14, 0, 10, 1, (string)((object[])record.Data)[2] );
			TextField( 25, 0, 1, 1, (string)((object[])record.Data)[3] );
		}
		public override void Read()
		{
			// Reads from the same column positions that Generate writes to.
			parent.tableROB_Numery_dowodow.Miesiac.Miesiac_String = TextRead( 0, 0, 2, 1 );
			// The document number is converted by ValStr using the column's FormatDowod.
			parent.tableROB_Numery_dowodow.Nr_dowodu.Dowod = Language.ValStr(TextRead( 3, 0, 10, 1 ),parent.tableROB_Numery_dowodow.Nr_dowodu.FormatDowod );
			parent.tableROB_Numery_dowodow.Data_wystawienia.Data_String = TextRead( 14, 0, 10, 1 );
			parent.tableROB_Numery_dowodow.Czy_ksiegowac__String = TextRead( 25, 0, 1, 1 );
		}
	}
}

/*
 * Maps one 52-column text line to and from a record of seven fields. Generate writes the seven
 * strings of an OutputRecord's object array into fixed column ranges, and Read parses the same
 * ranges back into fields of the parent's tableROB_Dokumenty, so the two methods must keep one
 * layout.
 */
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty : TextOutputForm
	{
		/// <summary>
		/// Read uses this, so it needs the constructor that takes a parent.
		/// </summary>
		private Import_ROB_Dokumenty parent;

		public Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty() { }

		public Report_Import_ROB_Dokumenty_Import_ROB_Dokumenty( Import_ROB_Dokumenty parent )
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width is where the last field ends (column 42 plus 10 gives 52), and the form is
			// one row high.
			int[] siz = { 52, 1 };
			return siz;
		}

		protected override void Generate( OutputRecord record )
		{
			// record.Data must be an object array of at least seven strings in column order, with
			// one blank column between each field.
			TextField( 0, 0, 3, 1, ( string )( ( object[] )record.Data )[0], HorizontalAlign.Right );

			TextField( 4, 0, 2, 1, ( string )( ( object[] )record.Data )[1], HorizontalAlign.Right );

			TextField( 7, 0, 20, 1, ( string )( ( object[] )record.Data )[2] );

			TextField( 28, 0, 2, 1, ( string )( ( object[] )record.Data )[3], HorizontalAlign.Right );

			TextField( 31, 0, 3, 1, ( string )( ( object[] )record.Data )[4] );

			TextField( 35, 0, 6, 1, ( string )( ( object[] )record.Data )[5], HorizontalAlign.Right );

			TextField( 42, 0, 10, 1, ( string )( ( object[] )record.Data )[6] );
		}


		public override void Read()
		{
			parent.tableROB_Dokumenty.SyZak.SY_zakladu_Z_String = TextRead( 0, 0, 3, 1 );
			parent.tableROB_Dokumenty.SyMag.SY_magazynu_Z_String = TextRead( 4, 0, 2, 1 );
			// This field and the document field are parsed with Language.ValStr using the table's
			// own format.
			parent.tableROB_Dokumenty.FenviVo.SY_asortymentu_Z = Language.ValStr( TextRead( 7, 0, 20, 1 ), parent.tableROB_Dokumenty.FenviVo.FormatSY_asortymentu_Z );
			parent.tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z_String = TextRead( 28, 0, 2, 1 );
			parent.tableROB_Dokumenty.SyDok.SY_dokumentu_Z = Language.ValStr( TextRead( 31, 0, 3, 1 ), parent.tableROB_Dokumenty.SyDok.FormatSY_dokumentu_Z );
			parent.tableROB_Dokumenty.NrDok.NR_dokumentu_String = TextRead( 35, 0, 6, 1 );
			parent.tableROB_Dokumenty.DzReal.Data_String = TextRead( 42, 0, 10, 1 );
		}
	}
}

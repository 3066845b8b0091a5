/*
 * Lays out the loss protocol as a fixed 15-row text form and maps its editable cells back to data.
 * Generate places labels, border characters and the eleven strings that PETROL_1.RowInitialize
 * puts in record.Data at fixed column and row positions. Read takes text from the same positions
 * and assigns it through string setters to the document, the table row and the sum. The positions
 * in Generate and Read must stay in step.
 */
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class Report_PETROL_Protokol_1: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it, so a form built with the
		/// parameterless constructor cannot be read back.
		/// </summary>
		private PETROL_1 parent;
		
		public Report_PETROL_Protokol_1()
		{
		}
		
		public Report_PETROL_Protokol_1(PETROL_1 parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The 15 rows match rows 0 to 14 written by Generate, and the right border sits at
			// column 136.
			return new int[]{272, 15};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(5, 0, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
			TextField(5, 1, 1, 1, "‡");
			TextField(7, 1, 59, 1, "PROTOKÓŁ KOMISYJNEGO USTALENIA UBYTKÓW w dostawie PKN ORLEN" );
			TextField(136, 1, 1, 1, "‡");
			TextField(5, 2, 20, 1, "‡ Komisja w składzie" );
			// record.Data is the object[] built in RowInitialize. Each entry is cast to string by
			// index, and index 0, the committee names, fills a 61-column cell.
			TextField(26, 2, 61, 1, (string)((object[])record.Data)[0] );
			TextField(136, 2, 1, 1, "‡");
			TextField(5, 3, 26, 1, "‡ W dostawie paliwa w dniu" );
			TextField(32, 3, 10, 1, (string)((object[])record.Data)[1] );
			TextField(43, 3, 20, 1, "wg dokumentu wydania" );
			TextField(64, 3, 15, 1, (string)((object[])record.Data)[2] );
			TextField(136, 3, 1, 1, "‡");
			TextField(5, 4, 14, 1, "‡ Stwierdziła:" );
			TextField(136, 4, 1, 1, "‡");
			TextField(5, 5, 18, 1, "‡ Ilość kilogramów" );
			// Quantities and densities are right-aligned within their cells, so shorter formatted
			// numbers line up on the right edge.
			TextField(26, 5, 18, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(136, 5, 1, 1, "‡");
			TextField(5, 6, 20, 1, "‡ Litry referencyjne" );
			TextField(26, 6, 18, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(45, 6, 40, 1, "w temp. 15 C przy ciężarze referencyjnym" );
			TextField(86, 6, 8, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(95, 6, 4, 1, "g/ml" );
			TextField(136, 6, 1, 1, "‡");
			TextField(5, 7, 28, 1, "‡ Litry rzeczywiste w ilości" );
			TextField(34, 7, 18, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(53, 7, 30, 1, "w rzeczywistym ciężarze paliwa" );
			TextField(84, 7, 8, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(93, 7, 4, 1, "g/ml" );
			TextField(136, 7, 1, 1, "‡");
			TextField(5, 8, 48, 1, "‡ Stwierdzono rzeczywisty ubytek paliwa w ilości" );
			TextField(54, 8, 10, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(65, 8, 8, 1, "litrów (" );
			TextField(73, 8, 7, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(80, 8, 2, 1, "%)" );
			TextField(136, 8, 1, 1, "‡");
			TextField(5, 9, 60, 1, "‡ Faktycznie przyjęta ilość paliwa po zdjęciu ubytków wynosi" );
			TextField(66, 9, 18, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT );
			TextField(85, 9, 6, 1, "litrów" );
			TextField(136, 9, 1, 1, "‡");
			// This line is fixed text; no value in the record chooses between its two
			// alternatives.
			TextField(5, 10, 61, 1, "‡ Ubytek paliwa mieści się / nie mieści się w granicach norm." );
			TextField(136, 10, 1, 1, "‡");
			TextField(5, 11, 1, 1, "‡");
			TextField(136, 11, 1, 1, "‡");
			TextField(5, 12, 17, 1, "‡ Podpisy komisji" );
			TextField(25, 12, 25, 1, ".........................");
			TextField(53, 12, 25, 1, ".........................");
			TextField(136, 12, 1, 1, "‡");
			TextField(5, 13, 1, 1, "‡");
			TextField(136, 13, 1, 1, "‡");
			TextField(5, 14, 13, 1, "‡ Zatwierdzam" );
			TextField(25, 14, 25, 1, ".........................");
			TextField(136, 14, 1, 1, "‡");
		}

		public override void Read()
		{
			// Each TextRead uses the same column, row, width and height as the matching Generate
			// cell, e.g. (32, 3, 10, 1) for the date. Moving one without the other reads the wrong
			// text.
			parent.parent.parent.parent.tableDokoper.DzWyst_String = TextRead(32, 3, 10, 1);
			// The document text is parsed with the table's FormatTresc format rather than assigned
			// as a plain string.
			parent.parent.parent.parent.tableDokoper.DowodKth.Tresc = Language.ValStr(TextRead(64, 3, 15, 1), (parent).parent.parent.parent.tableDokoper.DowodKth.FormatTresc);
			
			// The committee names in row 2 are not read back. The remaining cells go through
			// *_String setters, and the last one, from row 9, goes to v_Suma_Ilosc_Petrol rather
			// than to the table.
			parent.tableKomPZPELink0.iloscKilo.ilosc_String = TextRead(26, 5, 18, 1);
			parent.tableKomPZPELink0.LtrRefer.ilosc_String = TextRead(26, 6, 18, 1);
			parent.tableKomPZPELink0.CiezarGMI_String = TextRead(86, 6, 8, 1);
			parent.tableKomPZPELink0.LtrRzecz.ilosc_String = TextRead(34, 7, 18, 1);
			parent.tableKomPZPELink0.CiezarRz_String = TextRead(84, 7, 8, 1);
			parent.tableKomPZPELink0.UbytkiIlo_String = TextRead(54, 8, 10, 1);
			parent.tableKomPZPELink0.UbytkiProc_String = TextRead(73, 8, 7, 1);
			parent.parent.v_Suma_Ilosc_Petrol.ilosc_String = TextRead(66, 9, 18, 1);
		}
	}
}

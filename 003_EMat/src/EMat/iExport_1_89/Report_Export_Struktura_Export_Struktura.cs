/*
 * Lays out one 53-character text row for a structure record and reads it back. Generate writes six
 * columns from the record's data array at fixed offsets, and Read copies text from the same
 * offsets into the parent's tableStruktura, so any column change must be made in both methods.
 */
namespace EMat.iExport_1_89
{
	#region using 
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	using System.Drawing.Imaging;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	#endregion
	
	////Raport: Export_Struktura_Export_Struktura
	public class Report_Export_Struktura_Export_Struktura : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read uses this, so the report must be built with the constructor that takes a parent.
		/// </summary>
		private Export_Struktura parent;

		///<summary>
		///Tworzy obiekt: Report_Export_Struktura_Export_Struktura.
		///</summary>
		public Report_Export_Struktura_Export_Struktura()
		{
		}

		///<summary>
		///Tworzy obiekt: Report_Export_Struktura_Export_Struktura.
		///</summary>
		///<param name="parent">Rodzic raportu.</param>
		public Report_Export_Struktura_Export_Struktura(Export_Struktura parent)
		{
			this.parent = parent;
		}		

		protected override int[] GetSize()
		{
			// Width 53 is the last column's start, 43, plus its width, 10.
			return new int[2]{53, 1}; ///Wymiar: Wierszy 1, Znaków: 53
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array holding at least six strings, and one blank
			// character separates each column.
			base.TextField(0, 0, 10, 1, (string)(((object[])(record.Data))[0]));
			base.TextField(11, 0, 5, 1, (string)(((object[])(record.Data))[1]), HorizontalAlign.Right);
			base.TextField(17, 0, 5, 1, (string)(((object[])(record.Data))[2]), HorizontalAlign.Right);
			base.TextField(23, 0, 10, 1, (string)(((object[])(record.Data))[3]));
			base.TextField(34, 0, 8, 1, (string)(((object[])(record.Data))[4]));
			base.TextField(43, 0, 10, 1, (string)(((object[])(record.Data))[5]));
		}

		public override void Read()
		{
			// Only Program and Operator pass through Language.ValStr with their table formats; the
			// other four fields are stored as raw text.
			parent.tableStruktura.Program = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableStruktura.FormatProgram);
			parent.tableStruktura.Wersja_Baz_String = base.TextRead(11, 0, 5, 1);
			parent.tableStruktura.Wersja_Programu_String = base.TextRead(17, 0, 5, 1);
			parent.tableStruktura.Data_zmiany_String = base.TextRead(23, 0, 10, 1);
			parent.tableStruktura.Czas_String = base.TextRead(34, 0, 8, 1);
			parent.tableStruktura.Operator = Language.ValStr(base.TextRead(43, 0, 10, 1), parent.tableStruktura.FormatOperator);
		}
	}
}

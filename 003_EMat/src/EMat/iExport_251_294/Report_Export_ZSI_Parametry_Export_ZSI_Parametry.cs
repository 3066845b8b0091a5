using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_251_294 {
	public class Report_Export_ZSI_Parametry_Export_ZSI_Parametry: KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Set only by the constructor that takes a parent; Read dereferences it, so it needs that
		/// constructor.
		/// </summary>
		private Export_ZSI_Parametry parent;

		//------------------------------------------------------------------------------
		public Report_Export_ZSI_Parametry_Export_ZSI_Parametry() {
		}
		//------------------------------------------------------------------------------
		public Report_Export_ZSI_Parametry_Export_ZSI_Parametry(Export_ZSI_Parametry parent) {
			this.parent = parent;		
		}
		//------------------------------------------------------------------------------
		protected override int[] GetSize() {
			// The width is the last field's start plus its width: 70 + 128 = 198.
			return new int[] { 198,1 };
		}
		//------------------------------------------------------------------------------
		protected override void Generate(OutputRecord record) {
			// Record.Data must be an object array of at least fifteen strings. Fields leave one
			// blank column between them: this one spans columns 0–2 and the next starts at 4.
			TextField( 0,0, 3,1, (string)((object[])(record.Data))[0], HorizontalAlign.Right );
			TextField( 4,0, 3,1, (string)((object[])(record.Data))[1], HorizontalAlign.Right );
			TextField( 8,0, 2,1, (string)((object[])(record.Data))[2], HorizontalAlign.Right );
			TextField(11,0, 2,1, (string)((object[])(record.Data))[3], HorizontalAlign.Right );
			TextField(14,0, 3,1, (string)((object[])(record.Data))[4] );
			TextField(18,0, 3,1, (string)((object[])(record.Data))[5] );
			TextField(22,0, 4,1, (string)((object[])(record.Data))[6], HorizontalAlign.Right );
			TextField(27,0, 2,1, (string)((object[])(record.Data))[7], HorizontalAlign.Right );
			TextField(30,0, 2,1, (string)((object[])(record.Data))[8], HorizontalAlign.Right );
			TextField(33,0, 1,1, (string)((object[])(record.Data))[9] );
			TextField(35,0, 5,1, (string)((object[])(record.Data))[10] );
			TextField(41,0,10,1, (string)((object[])(record.Data))[11] );
			TextField(52,0, 8,1, (string)((object[])(record.Data))[12] );
			TextField(61,0, 8,1, (string)((object[])(record.Data))[13] );
			TextField(70,0,128,1, (string)((object[])(record.Data))[14] );
		}
		//------------------------------------------------------------------------------
		public override void Read() {
			parent.tableZSI_Parametry.ZakladOd.SY_zakladu_Z_String = TextRead( 0,0, 3,1 );
			parent.tableZSI_Parametry.ZakladDo.SY_zakladu_Z_String = TextRead( 4,0, 3,1 );
			parent.tableZSI_Parametry.MagOd.SY_magazynu_Z_String = TextRead( 8,0, 2,1 );
			parent.tableZSI_Parametry.MagDo.SY_magazynu_Z_String = TextRead(11,0, 2,1 );
			// Parsed with the field's own format instead of a string setter.
			parent.tableZSI_Parametry.SyDokOd.SY_dokumentu_Z = Language.ValStr(TextRead(14,0, 3,1 ), parent.tableZSI_Parametry.SyDokOd.FormatSY_dokumentu_Z);
			parent.tableZSI_Parametry.SyDokDo.SY_dokumentu_Z = Language.ValStr(TextRead(18,0, 3,1 ), parent.tableZSI_Parametry.SyDokDo.FormatSY_dokumentu_Z);
			parent.tableZSI_Parametry.Rok.Rok_String = TextRead(22,0, 4,1 );
			parent.tableZSI_Parametry.McOd_String = TextRead(27,0, 2,1 );
			parent.tableZSI_Parametry.McDo_String = TextRead(30,0, 2,1 );
			parent.tableZSI_Parametry.RodzDok = Language.ValStr(TextRead(33,0, 1,1 ), parent.tableZSI_Parametry.FormatRodzDok);
			parent.tableZSI_Parametry.Czas_String = TextRead(35,0, 5,1 );
			parent.tableZSI_Parametry.Data_String = TextRead(41,0,10,1 );
			parent.tableZSI_Parametry.CzasStart_String = TextRead(52,0, 8,1 );
			parent.tableZSI_Parametry.CzasStop_String = TextRead(61,0, 8,1 );
			// The widest field, at 128 cells, ends at column 198.
			parent.tableZSI_Parametry.Plik.Pelny_plik = Language.ValStr(TextRead(70,0,128,1 ), parent.tableZSI_Parametry.Plik.FormatPelny_plik);
			
		}
	}
}

// Written from its caller (Export_Tran appends its 15 values and reads them back into tabletran, tableNTpkKonwersjaLink43, tableDokoperLink16 and tableFenterenLink49); no file of this program held it. Taken from the same layout of the sibling Eksport_danych_do_tekstuSELBEVEX_1 (same 15 fields and widths), its SELBEVEX account read back as the NTPK account.
using KMPRuntime.Lang;

namespace EMat.Eksport_danych_do_tekstuNTPK_1 {
	/// <summary>
	/// Fixed-width layout of one transaction line. Generate places the 15 strings of a record at
	/// fixed columns of a single row, and Read parses the same columns back into the parent's
	/// tables. Each field starts one column after the previous one ends: 0 to 2, a gap at 3, then 4
	/// to 5, a gap at 6.
	/// </summary>
	public class Report_Export_Tran_Export_Tran : KMPRuntime.Report.TextOutputForm {
		private Export_Tran parent;
		public Report_Export_Tran_Export_Tran() {}
		public Report_Export_Tran_Export_Tran(Export_Tran parent) {
			this.parent=parent;
		}
		/// <summary>
		/// The width of 221 is exactly where the last field ends (205 + 16), so every field fits on
		/// the row uncut. A height of 1 means one line per record.
		/// </summary>
		protected override int[] GetSize() { return new int[] {221,1}; }
		/// <summary>
		/// record.Data must be an object array of at least 15 strings, in field order. Index 5
		/// (columns 27 to 56) is written here, but Read has no matching read for it.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Fields given an alignment are right-aligned within their width; the others use the
			// TextField default.
			TextField(0,0,3,1,(string)((object[])(record.Data))[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(4,0,2,1,(string)((object[])(record.Data))[1],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(7,0,3,1,(string)((object[])(record.Data))[2]);
			TextField(11,0,6,1,(string)((object[])(record.Data))[3],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(18,0,8,1,(string)((object[])(record.Data))[4]);
			TextField(27,0,30,1,(string)((object[])(record.Data))[5]);
			TextField(58,0,30,1,(string)((object[])(record.Data))[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(89,0,3,1,(string)((object[])(record.Data))[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(93,0,7,1,(string)((object[])(record.Data))[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(101,0,12,1,(string)((object[])(record.Data))[9]);
			TextField(114,0,15,1,(string)((object[])(record.Data))[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(130,0,12,1,(string)((object[])(record.Data))[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(143,0,20,1,(string)((object[])(record.Data))[12]);
			TextField(164,0,40,1,(string)((object[])(record.Data))[13]);
			TextField(205,0,16,1,(string)((object[])(record.Data))[14],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		/// <summary>
		/// Every TextRead repeats the column, row, width and height of its TextField in Generate,
		/// so moving or resizing a field means changing both methods. Values whose target has a
		/// Format property go through Language.ValStr with that format. The rest are stored as text
		/// through the *_String setters.
		/// </summary>
		public override void Read() {
			parent.tabletran.SyZak.SY_zakladu_Z_String=TextRead(0,0,3,1);
			parent.tabletran.SyMag.SY_magazynu_Z_String=TextRead(4,0,2,1);
			parent.tabletran.SyDok.SY_dokumentu_Z=Language.ValStr(TextRead(7,0,3,1),parent.tabletran.SyDok.FormatSY_dokumentu_Z);
			parent.tabletran.NrDok.NR_dokumentu_String=TextRead(11,0,6,1);
			parent.tabletran.DzReal_String=TextRead(18,0,8,1);
			// Columns 58 to 87 are read into the NTPK account of the conversion table.
			parent.tableNTpkKonwersjaLink43.Konto.NTPK_Konto=Language.ValStr(TextRead(58,0,30,1),parent.tableNTpkKonwersjaLink43.Konto.FormatNTPK_Konto);
			parent.tableDokoperLink16.Partner.Konto_anal__String=TextRead(89,0,3,1);
			parent.tableDokoperLink16.SyStan.Konto_anal__String=TextRead(93,0,7,1);
			parent.tableDokoperLink16.SyZlec.Zlecenie_Z=Language.ValStr(TextRead(101,0,12,1),parent.tableDokoperLink16.SyZlec.FormatZlecenie_Z);
			parent.tabletran.Ilo.ilosc_String=TextRead(114,0,15,1);
			parent.tabletran.CenaEw.Cena_String=TextRead(130,0,12,1);
			parent.tabletran.FenviVo.SY_asortymentu_Z=Language.ValStr(TextRead(143,0,20,1),parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenLink49.NaMat.NZ_asortymentu=Language.ValStr(TextRead(164,0,40,1),parent.tableFenterenLink49.NaMat.FormatNZ_asortymentu);
			parent.tabletran.WarEw.wartosc_String=TextRead(205,0,16,1);
		}
	}
}

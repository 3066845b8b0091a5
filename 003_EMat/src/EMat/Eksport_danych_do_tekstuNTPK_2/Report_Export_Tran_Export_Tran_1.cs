// Taken from the twin Eksport_danych_do_tekstuSELBEVEX_2 (Export_Tran_1.SELBEVEX_2.cs) with its Export_Tran; namespace is this program's.
namespace EMat.Eksport_danych_do_tekstuNTPK_2 {
	using KMPRuntime.Lang;
	
	public class Report_Export_Tran_Export_Tran_1 : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Read writes straight into this parent's tabletran, tableDokoperLink16 and
		/// tableFenterenLink34, so an instance made with the parameterless constructor has a null
		/// parent and cannot run Read.
		/// </summary>
		private Export_Tran parent;
		
		public Report_Export_Tran_Export_Tran_1() {
		}
		
		public Report_Export_Tran_Export_Tran_1(EMat.Eksport_danych_do_tekstuNTPK_2.Export_Tran parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// The line is 189 columns wide and 1 high. The last field starts at column 173 and is 16
		/// wide, so it ends at column 188, the final column.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] {
			        189,
			        1};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least 19 elements. Element i fills the i-th field
		/// from left to right, and any element that is not a string fails the cast. Fields without
		/// an alignment argument use the default alignment.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			this.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(4, 0, 2, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(7, 0, 3, 1, ((string)(((object[])(record.Data))[2])));
			this.TextField(11, 0, 6, 1, ((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(18, 0, 8, 1, ((string)(((object[])(record.Data))[4])));
			this.TextField(27, 0, 3, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(30, 0, 4, 1, ((string)(((object[])(record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(34, 0, 7, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(42, 0, 3, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(45, 0, 4, 1, ((string)(((object[])(record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(49, 0, 7, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(57, 0, 3, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(61, 0, 7, 1, ((string)(((object[])(record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(69, 0, 12, 1, ((string)(((object[])(record.Data))[13])));
			this.TextField(82, 0, 15, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(98, 0, 12, 1, ((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			this.TextField(111, 0, 20, 1, ((string)(((object[])(record.Data))[16])));
			this.TextField(132, 0, 40, 1, ((string)(((object[])(record.Data))[17])));
			this.TextField(173, 0, 16, 1, ((string)(((object[])(record.Data))[18])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		}
		
		public override void Read() {
			// Read uses the same start columns and widths as Generate, so a line written there
			// reads back here. Only 16 of the 19 fields are read: those at columns 27, 30 and 34
			// (data elements 5, 6 and 7) are skipped.
			this.parent.tabletran.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
			this.parent.tabletran.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
			this.parent.tabletran.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(7, 0, 3, 1), this.parent.tabletran.SyDok.FormatSY_dokumentu_Z);
			this.parent.tabletran.NrDok.NR_dokumentu_String = this.TextRead(11, 0, 6, 1);
			this.parent.tabletran.DzReal_String = this.TextRead(18, 0, 8, 1);
			// From column 42 onward the fields fill tableDokoperLink16 instead of tabletran, until
			// the quantity at column 82.
			this.parent.tableDokoperLink16.MPK1.Konto_synt__String = this.TextRead(42, 0, 3, 1);
			this.parent.tableDokoperLink16.MPK2.Konto_subs__String = this.TextRead(45, 0, 4, 1);
			this.parent.tableDokoperLink16.MPK3.Konto_anal__String = this.TextRead(49, 0, 7, 1);
			this.parent.tableDokoperLink16.Partner.Konto_anal__String = this.TextRead(57, 0, 3, 1);
			this.parent.tableDokoperLink16.SyStan.Konto_anal__String = this.TextRead(61, 0, 7, 1);
			this.parent.tableDokoperLink16.SyZlec.Zlecenie_Z = Language.ValStr(this.TextRead(69, 0, 12, 1), this.parent.tableDokoperLink16.SyZlec.FormatZlecenie_Z);
			this.parent.tabletran.Ilo.ilosc_String = this.TextRead(82, 0, 15, 1);
			this.parent.tabletran.CenaEw.Cena_String = this.TextRead(98, 0, 12, 1);
			this.parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(111, 0, 20, 1), this.parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			// The 40-column text goes into tableFenterenLink34, the only field in that record.
			this.parent.tableFenterenLink34.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(132, 0, 40, 1), this.parent.tableFenterenLink34.NaMat.FormatNZ_asortymentu);
			this.parent.tabletran.WarEw.wartosc_String = this.TextRead(173, 0, 16, 1);
		}
	}
}

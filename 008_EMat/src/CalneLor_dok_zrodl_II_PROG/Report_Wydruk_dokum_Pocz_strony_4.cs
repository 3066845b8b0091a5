/*
 * Produces the same 4-row page-opening block as Report_Wydruk_dokum_Pocz_strony_1_3, differing
 * only in the literal on row 3. Generate needs Data[0] to Data[6] as strings. Read mirrors the
 * layout into the page number and the document symbol and number fields, skipping Data[1].
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Pocz_strony_4 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pocz_strony_4() {
		}
		
		public Report_Wydruk_dokum_Pocz_strony_4(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 4 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(5, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
			TextField(5, 1, 13, 1, "... c.d. str.");
			TextField(19, 1, 5, 1, (System.String)record.Data[0], TextOutputForm.HorizontalAlign.Right);
			TextField(25, 1, 1, 1, (System.String)record.Data[1]);
			TextField(5, 2, 6, 1, "strona");
			TextField(12, 2, 5, 1, (System.String)record.Data[2], TextOutputForm.HorizontalAlign.Right);
			// The symbol is followed by right-aligned parts of widths 3, 2 and 6 at columns 124,
			// 128 and 131. Slashes at 127 and 130 separate them, and the last part ends at column
			// 136.
			TextField(116, 2, 3, 1, (System.String)record.Data[3]);
			TextField(119, 2, 4, 1, " NR:");
			TextField(124, 2, 3, 1, (System.String)record.Data[4], TextOutputForm.HorizontalAlign.Right);
			TextField(127, 2, 1, 1, "/");
			TextField(128, 2, 2, 1, (System.String)record.Data[5], TextOutputForm.HorizontalAlign.Right);
			TextField(130, 2, 1, 1, "/");
			TextField(131, 2, 6, 1, (System.String)record.Data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(5, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť\u0088");
		}
		
		public override void Read() {
			// The row 1 and row 2 page numbers share one target; the row 2 value overwrites the
			// first.
			parent.parent.parent.vs_Nr_strony_String = TextRead(19, 1, 5, 1);
			parent.parent.parent.vs_Nr_strony_String = TextRead(12, 2, 5, 1);
			parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(116, 2, 3, 1), parent.parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
			parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(124, 2, 3, 1);
			// SyStan gets only the 2-column cell here, not the 7-wide cell the header uses.
			parent.parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(128, 2, 2, 1);
			parent.parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(131, 2, 6, 1);
		}
	}
}

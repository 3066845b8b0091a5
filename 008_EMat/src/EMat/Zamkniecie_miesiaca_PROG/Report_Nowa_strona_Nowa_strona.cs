using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_miesiaca_PROG {
	public class Report_Nowa_strona_Nowa_strona : TextOutputForm {
		
		private Nowa_strona_2 parent;
		
		public Report_Nowa_strona_Nowa_strona() : base() {
		}
		
		public Report_Nowa_strona_Nowa_strona(Nowa_strona_2 parent) : base() {
			this.parent = parent;
		}
		
		// Rozpoczęcie generacji danych do wydruku w postaci grafu obietków OutputRecord
		// (i w związku z tym nie tylko tekstu, ale także parametrów formatowania)
		
		protected override int[] GetSize() {
			return new int[] { 272, 3 };
		}
		
		/// <summary>
		/// record.Data holds three items in this order: the page number, one form-feed character
		/// (ASCII 12) and the 272-column header line. The first two go on row 0 after the label,
		/// and the header line fills row 1.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 15, 1, "... c.d. strona");
			TextField(16, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
			TextField(20, 0, 1, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
		}
		
		// Odczyt danych od operatora z wydruku przygotowanego
		
		public override void Read() {
			// These positions must match Generate. The header text is parsed back with
			// FormatLinia_wydruku.
			parent.parent.parent.vs_nr_strony_String = TextRead(16, 0, 3, 1);
			parent.parent.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
		
	} // class Report_Nowa_strona_Nowa_strona
	
} // namespace EMat.Zamkniecie_miesiaca_PROG

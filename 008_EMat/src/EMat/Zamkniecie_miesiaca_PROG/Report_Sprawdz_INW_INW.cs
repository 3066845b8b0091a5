using KMPRuntime.Report;
using EMat.Main_Program;

namespace EMat.Zamkniecie_miesiaca_PROG {
	public class Report_Sprawdz_INW_INW : TextOutputForm {
		
		private Sprawdz_INW parent;
		
		public Report_Sprawdz_INW_INW() : base() {
		}
		
		public Report_Sprawdz_INW_INW(Sprawdz_INW parent) : base() {
			this.parent = parent;
		}
		
		// Rozpoczęcie generacji danych do wydruku w postaci grafu obietków OutputRecord
		// (i w związku z tym nie tylko tekstu, ale także parametrów formatowania)
		
		protected override int[] GetSize() {
			return new int[] { 272, 3 };
		}
		
		/// <summary>
		/// Writes a fixed three-row frame, 61 columns wide, from column 9. It never reads
		/// record.Data, so any data appended with this form is ignored.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(9, 0, 61, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(9, 1, 61, 1, "‡Rożnice inwentaryzacyjne na arkuszach spisowych wystąpiły w‡");
			TextField(9, 2, 61, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		
		// Odczyt danych od operatora z wydruku przygotowanego
		
		public override void Read() {
		}
		
	} // class Report_Sprawdz_INW_INW
	
} // namespace EMat.Zamkniecie_miesiaca_PROG

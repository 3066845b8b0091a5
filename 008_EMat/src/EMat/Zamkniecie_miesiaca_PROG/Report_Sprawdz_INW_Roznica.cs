using KMPRuntime.Report;
using EMat.Main_Program;

namespace EMat.Zamkniecie_miesiaca_PROG {
	public class Report_Sprawdz_INW_Roznica : TextOutputForm {
		
		private Sprawdz_INW parent;
		
		public Report_Sprawdz_INW_Roznica() : base() {
		}
		
		public Report_Sprawdz_INW_Roznica(Sprawdz_INW parent) : base() {
			this.parent = parent;
		}
		
		// Rozpoczęcie generacji danych do wydruku w postaci grafu obietków OutputRecord
		// (i w związku z tym nie tylko tekstu, ale także parametrów formatowania)
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(26, 0, 9, 1, "Zakładzie");
			// record.Data must be an object array of strings: index 0 is the plant number and
			// index 1 the warehouse number. Any other element type fails the cast.
			TextField(36, 0, 3, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
			TextField(40, 0, 9, 1, "magazynie");
			TextField(50, 0, 2, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
		}
		
		// Odczyt danych od operatora z wydruku przygotowanego
		
		public override void Read() {
			// These positions must match the ones used in Generate, or the plant and warehouse
			// read back will be cut short or shifted.
			parent.tableInw.SyZak.SY_zakladu_Z_String = TextRead(36, 0, 3, 1);
			parent.tableInw.SyMag.SY_magazynu_Z_String = TextRead(50, 0, 2, 1);
		}
		
	} // class Report_Sprawdz_INW_Roznica
	
} // namespace EMat.Zamkniecie_miesiaca_PROG

/*
 * Lays out one seven-value item row and reads four of its cells back into the owner's item tables.
 * Generate casts Data[0] to Data[6] to string and places them between one-character cells at
 * columns 40, 66, 72, 81, 100 and 115, with frame cells at 5 and 136. Read takes only Data[2],
 * Data[4], Data[5] and Data[6], using the same rectangles.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Pozycja_3 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pozycja_3() {
		}
		
		public Report_Wydruk_dokum_Pozycja_3(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(5, 0, 1, 1, "‡");
			TextField(6, 0, 34, 1, (System.String)record.Data[0]);
			TextField(40, 0, 1, 1, "€");
			TextField(41, 0, 25, 1, (System.String)record.Data[1]);
			TextField(66, 0, 1, 1, "€");
			TextField(67, 0, 5, 1, (System.String)record.Data[2]);
			TextField(72, 0, 1, 1, "€");
			TextField(73, 0, 8, 1, (System.String)record.Data[3]);
			TextField(81, 0, 1, 1, "€");
			// The three right-aligned cells, widths 18, 14 and 19, end at columns 99, 114 and 134.
			TextField(82, 0, 18, 1, (System.String)record.Data[4], TextOutputForm.HorizontalAlign.Right);
			TextField(100, 0, 1, 1, "€");
			TextField(101, 0, 14, 1, (System.String)record.Data[5], TextOutputForm.HorizontalAlign.Right);
			TextField(115, 0, 1, 1, "€");
			TextField(116, 0, 19, 1, (System.String)record.Data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(136, 0, 1, 1, "‡");
		}
		
		public override void Read() {
			// Jemi1 goes through Language.ValStr, while the three numeric cells are written as raw
			// text into _String setters of tableTranWyp.
			parent.tableFenterenLink32.Jemi1.Jednostka_miary = Language.ValStr(TextRead(67, 0, 5, 1), parent.tableFenterenLink32.Jemi1.FormatJednostka_miary);
			parent.tableTranWyp.Ilo.ilosc_String = TextRead(82, 0, 18, 1);
			parent.tableTranWyp.CenaEw.Cena_String = TextRead(101, 0, 14, 1);
			parent.tableTranWyp.WarEw.wartosc_String = TextRead(116, 0, 19, 1);
		}
	}
}

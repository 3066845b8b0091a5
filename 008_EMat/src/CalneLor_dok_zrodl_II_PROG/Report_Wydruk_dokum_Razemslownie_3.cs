/*
 * Writes one totals row: Data[0] in a 72-wide cell after a label, and Data[1] right-aligned at
 * column 116, width 19, the same cell as the last column of Report_Wydruk_dokum_Pozycja_3. Read
 * stores the first into parent.v_slownie through Language.ValStr and the second as raw text into
 * v_razem.wartosc_String.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Razemslownie_3 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Razemslownie_3() {
		}
		
		public Report_Wydruk_dokum_Razemslownie_3(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(5, 0, 18, 1, "‡ Słownie złotych:");
			TextField(24, 0, 72, 1, (System.String)record.Data[0]);
			TextField(97, 0, 19, 1, "Razem asortymenty €");
			TextField(116, 0, 19, 1, (System.String)record.Data[1], TextOutputForm.HorizontalAlign.Right);
			TextField(136, 0, 1, 1, "‡");
		}
		
		public override void Read() {
			parent.v_slownie = Language.ValStr(TextRead(24, 0, 72, 1), parent.Formatv_slownie);
			parent.v_razem.wartosc_String = TextRead(116, 0, 19, 1);
		}
	}
}

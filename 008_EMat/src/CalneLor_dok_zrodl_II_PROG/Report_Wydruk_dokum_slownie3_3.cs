/*
 * Writes one row with Data[0] in an 89-wide cell from column 7, between one-character cells at 5,
 * 115 and 136. Read is empty, and Generate matches Report_Wydruk_dokum_Slownie2_3.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_slownie3_3 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_slownie3_3() {
		}
		
		public Report_Wydruk_dokum_slownie3_3(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(5, 0, 1, 1, "‡");
			// Data[0] is cast to string, so the record needs at least one element.
			TextField(7, 0, 89, 1, (System.String)record.Data[0]);
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}
		
		public override void Read() {
		}
	}
}

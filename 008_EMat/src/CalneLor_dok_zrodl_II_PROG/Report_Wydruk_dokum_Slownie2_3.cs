/*
 * Writes one row with Data[0] in an 89-wide cell from column 7, plus one-character cells at 5, 115
 * and 136. Read is empty, so this row is output only.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Slownie2_3 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Slownie2_3() {
		}
		
		public Report_Wydruk_dokum_Slownie2_3(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			TextField(5, 0, 1, 1, "‡");
			// The 89-wide cell ends at column 95, leaving columns 96 to 114 blank before the cell
			// at 115.
			TextField(7, 0, 89, 1, (System.String)record.Data[0]);
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}
		
		public override void Read() {
		}
	}
}

/*
 * Writes one item row that holds only Data[0], 30 wide at column 6, between the separator columns
 * Report_Wydruk_dokum_Pozycja_3 uses. Read is empty, so nothing from this row returns to the
 * owner.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Pozycja1_3 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pozycja1_3() {
		}
		
		public Report_Wydruk_dokum_Pozycja1_3(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		/// <summary>
		/// The record needs at least one element, and Data[0] is cast to string.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(5, 0, 1, 1, "‡");
			TextField(6, 0, 30, 1, (System.String)record.Data[0]);
			TextField(40, 0, 1, 1, "€");
			TextField(66, 0, 1, 1, "€");
			TextField(72, 0, 1, 1, "€");
			TextField(81, 0, 1, 1, "€");
			TextField(100, 0, 1, 1, "€");
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}
		
		public override void Read() {
		}
	}
}

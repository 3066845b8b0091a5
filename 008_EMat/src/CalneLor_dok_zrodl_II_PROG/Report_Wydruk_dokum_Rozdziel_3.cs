/*
 * Writes a single fixed literal row that uses no record data; Read is empty.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Rozdziel_3 : TextOutputForm {
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Rozdziel_3() {
		}
		
		public Report_Wydruk_dokum_Rozdziel_3(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			return new int[] { 272, 1 };
		}
		
		protected override void Generate(OutputRecord record) {
			// The cell is 132 wide, covering columns 5 to 136, the same frame the other rows use.
			TextField(5, 0, 132, 1, "–““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““˛“““““˛““““““““˛““““““““““““““““““˛““““““““““““““”““““““““““““““““““““\u0083");
		}
		
		public override void Read() {
		}
	}
}

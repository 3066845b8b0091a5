// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_ZakMag_ZakladMagazyn_10.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using System.Windows.Forms;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL {
	public class Report_ZakMag_ZakladMagazyn_10 : TextOutputForm {
		private ZakMag_3 parent;

		public Report_ZakMag_ZakladMagazyn_10 () {
		}
		public Report_ZakMag_ZakladMagazyn_10 (ZakMag_3 parent) {
			this.parent = parent;
		}
		/// <summary>
		/// The block is 272 columns wide and 3 lines high, one line per string passed in the
		/// record.
		/// </summary>
		protected override int[] GetSize() {
			return new int[]{272,3};
		}
		protected override void Generate(OutputRecord record) {
			object[] data = (object[])record.Data;
			// data[0..2] must hold the top frame, the text line and the bottom frame, in the order
			// RowInitialize appends them.
			TextField(0,0,272,1,(string)data[0]);
			TextField(0,1,272,1,(string)data[1]);
			TextField(0,2,272,1,(string)data[2]);
		}
		public override void Read() {
		}
	}
}

/*
 * Lays out one grand-total report row, 272 columns wide and one line high: a 45-column label, then
 * four centred 19-column amounts at columns 48, 68, 88 and 108. Read takes the same four spans
 * back into the grandparent's stan_ values.
 */
using EMat;
using KMPRuntime.Report;

namespace EMat.Polecenia_ksieg_wyposaz_PROG {
	public class Report_Sum_zaklprzeds_Ogolem_2: TextOutputForm {
		private Sum_zaklprzeds parent;
		public Report_Sum_zaklprzeds_Ogolem_2() {
		}
		public Report_Sum_zaklprzeds_Ogolem_2(Sum_zaklprzeds parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record) {
			// record.Data must hold at least five strings; element 0 is only written, and Read
			// does not read the label back.
			TextField(0, 0, 45, 1, (string) record.Data[0]);
			TextField(48, 0, 19, 1, (string) record.Data[1], HorizontalAlign.Center);
			TextField(68, 0, 19, 1, (string) record.Data[2], HorizontalAlign.Center);
			TextField(88, 0, 19, 1, (string) record.Data[3], HorizontalAlign.Center);
			TextField(108, 0, 19, 1, (string) record.Data[4], HorizontalAlign.Center);
		}
		public override void Read() {
			parent.parent.v_stan_WN_OPR.wartosc_String = TextRead(48, 0, 19, 1);
			parent.parent.v_stan_MA_OPR.wartosc_String = TextRead(68, 0, 19, 1);
			parent.parent.v_stan_WN_BIEZ.wartosc_String = TextRead(88, 0, 19, 1);
			parent.parent.v_stan_MA_BIEZ.wartosc_String = TextRead(108, 0, 19, 1);
		}
	}
}

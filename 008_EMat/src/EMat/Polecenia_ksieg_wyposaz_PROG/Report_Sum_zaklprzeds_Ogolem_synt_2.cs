using EMat;
using KMPRuntime.Report;

namespace EMat.Polecenia_ksieg_wyposaz_PROG {
	public class Report_Sum_zaklprzeds_Ogolem_synt_2: TextOutputForm {
		private Sum_zaklprzeds parent;
		public Report_Sum_zaklprzeds_Ogolem_synt_2() {
		}
		public Report_Sum_zaklprzeds_Ogolem_synt_2(Sum_zaklprzeds parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record) {
			// Columns 34 to 47 stay blank, and Data needs five strings.
			TextField(31, 0, 3, 1, (string) record.Data[0], HorizontalAlign.Center);
			TextField(48, 0, 19, 1, (string) record.Data[1], HorizontalAlign.Center);
			TextField(68, 0, 19, 1, (string) record.Data[2], HorizontalAlign.Center);
			TextField(88, 0, 19, 1, (string) record.Data[3], HorizontalAlign.Center);
			TextField(108, 0, 19, 1, (string) record.Data[4], HorizontalAlign.Center);
		}
		public override void Read() {
			parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(31, 0, 3, 1);
			parent.parent.v_synt_WN_OPR.wartosc_String = TextRead(48, 0, 19, 1);
			parent.parent.v_synt_MA_OPR.wartosc_String = TextRead(68, 0, 19, 1);
			parent.parent.v_synt_WN_BIEZ.wartosc_String = TextRead(88, 0, 19, 1);
			parent.parent.v_synt_MA_BIEZ.wartosc_String = TextRead(108, 0, 19, 1);
		}
	}
}

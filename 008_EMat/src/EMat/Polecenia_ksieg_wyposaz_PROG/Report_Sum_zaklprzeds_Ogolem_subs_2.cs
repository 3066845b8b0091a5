/*
 * Lays out one sub-account total row, 272 by 1: the synthetic account in three columns from 31, a
 * fixed slash at 34, the sub-account in four columns from 35, then four centred 19-column amounts.
 * Read copies each span back, the account parts into the parent's tableROB_Polec_ksieg and the
 * amounts into the grandparent's subs_ values.
 */
using EMat;
using KMPRuntime.Report;

namespace EMat.Polecenia_ksieg_wyposaz_PROG {
	public class Report_Sum_zaklprzeds_Ogolem_subs_2: TextOutputForm {
		private Sum_zaklprzeds parent;
		public Report_Sum_zaklprzeds_Ogolem_subs_2() {
		}
		public Report_Sum_zaklprzeds_Ogolem_subs_2(Sum_zaklprzeds parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record) {
			// Data needs six strings, taken in the order the fields are placed.
			TextField(31, 0, 3, 1, (string) record.Data[0], HorizontalAlign.Center);
			TextField(34, 0, 1, 1, "/");
			TextField(35, 0, 4, 1, (string) record.Data[1], HorizontalAlign.Center);
			TextField(48, 0, 19, 1, (string) record.Data[2], HorizontalAlign.Center);
			TextField(68, 0, 19, 1, (string) record.Data[3], HorizontalAlign.Center);
			TextField(88, 0, 19, 1, (string) record.Data[4], HorizontalAlign.Center);
			TextField(108, 0, 19, 1, (string) record.Data[5], HorizontalAlign.Center);
		}
		/// <summary>
		/// The slash at column 34 is not read back, and the two account spans go to different
		/// account objects, Konto1 and Konto2.
		/// </summary>
		public override void Read() {
			parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(31, 0, 3, 1);
			parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead(35, 0, 4, 1);
			parent.parent.v_subs_WN_OPR.wartosc_String = TextRead(48, 0, 19, 1);
			parent.parent.v_subs_MA_OPR.wartosc_String = TextRead(68, 0, 19, 1);
			parent.parent.v_subs_WN_BIEZ.wartosc_String = TextRead(88, 0, 19, 1);
			parent.parent.v_subs_MA_BIEZ.wartosc_String = TextRead(108, 0, 19, 1);
		}
	}
}

/*
 * Builds a fixed three-row banner on a 272-column output form for Sprawdz_INWYP. Generate writes
 * only literal text, 61 columns wide, at column 9 of rows 0 to 2 and ignores the record's data,
 * and Read is empty, so nothing is parsed back.
 */
using EMat;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace EMat.Zamkniecie_ROKU_PROG {
	public class Report_Sprawdz_INWYP_INW_1:TextOutputForm {
		Sprawdz_INWYP parent;

		public Report_Sprawdz_INWYP_INW_1() {
		}
		public Report_Sprawdz_INWYP_INW_1(Sprawdz_INWYP parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] ret=new int[2];
			ret[0] = 272;
			ret[1] = 3;
			return ret;
		}

		protected override void Generate(OutputRecord @record) {
			TextField(9, 0, 61, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(9, 1, 61, 1, "‡Rożnice inwentaryzacyjne na arkuszach spisowych wystąpiły w‡");
			TextField(9, 2, 61, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
		}
	}
}

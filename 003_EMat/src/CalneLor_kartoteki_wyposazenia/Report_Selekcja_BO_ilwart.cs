/*
 * Prints one report line with a fixed label and two right-aligned record values: element 0 in 15
 * columns from 181, and element 1 in 17 columns from 196. Read pulls both spans back into the
 * parent's table.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_BO_ilwart : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_BO_ilwart() {
		}

		public Report_Selekcja_BO_ilwart(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(64, 0, 39, 1, "Bilans otwarcia na początek roku (B.O.)");
			// 181 + 15 = 196, so the second value starts on the column right after the first ends.
			TextField(181, 0, 15, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(196, 0, 17, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
		}

		public override void Read() {
			// These spans must match Generate's exactly, or Read takes in text from a neighbouring
			// field.
			parent.tableKaWyp.IBORR.ilosc_String = TextRead(181, 0, 15, 1);
			parent.tableKaWyp.WBORR.wartosc_String = TextRead(196, 0, 17, 1);
		}
	}
}

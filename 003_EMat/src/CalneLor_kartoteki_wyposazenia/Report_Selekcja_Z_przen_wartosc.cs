/*
 * Prints one report line with a fixed label and three right-aligned 17-column values from record
 * elements 0 to 2, at columns 117, 134 and 151. Read copies the first two spans back into wartosc
 * fields of the parent's parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Z_przen_wartosc : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Z_przen_wartosc() {
		}

		public Report_Selekcja_Z_przen_wartosc(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(51, 0, 52, 1, "Z przeniesienia z poprzedniego miesiąca (w tym B.O.)");
			// The array needs at least three elements, each a string or null, or the index or cast
			// throws.
			TextField(117, 0, 17, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(134, 0, 17, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(151, 0, 17, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}

		public override void Read() {
			parent.parent.Z_przen_przych_wart.wartosc_String = TextRead(117, 0, 17, 1);
			parent.parent.Z_przen_rozch_wart_.wartosc_String = TextRead(134, 0, 17, 1);
		}
	}
}

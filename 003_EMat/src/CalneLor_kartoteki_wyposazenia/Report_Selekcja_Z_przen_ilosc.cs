/*
 * Prints one report line with a fixed label and three right-aligned 15-column values from record
 * elements 0 to 2, at columns 117, 132 and 147. Read writes the first two spans back into Z_przen
 * fields of the parent's parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Z_przen_ilosc : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Z_przen_ilosc() {
		}

		public Report_Selekcja_Z_przen_ilosc(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(51, 0, 52, 1, "Z przeniesienia z poprzedniego miesiąca (w tym B.O.)");
			// These columns repeat the ones in the carry-forward line below, so the amounts line
			// up one under another when printed.
			TextField(117, 0, 15, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(132, 0, 15, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(147, 0, 15, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}

		public override void Read() {
			parent.parent.Z_przen_przych_ilo.ilosc_String = TextRead(117, 0, 15, 1);
			parent.parent.Z_przen_rozch_ilosc.ilosc_String = TextRead(132, 0, 15, 1);
		}
	}
}

/*
 * Prints one report line with a fixed label and three right-aligned 15-column values from record
 * elements 0 to 2. Read writes the spans at 117 and 132 back into fields of the parent's own
 * parent, reached through parent.parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Do_przen_ilosc : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Do_przen_ilosc() {
		}

		public Report_Selekcja_Do_przen_ilosc(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(54, 0, 49, 1, "Do przeniesienia na następny miesiąc (w tym B.O.)");
			// Each start is the previous start plus 15: 117 + 15 = 132, and 132 + 15 = 147. The
			// values sit edge to edge with no gap.
			TextField(117, 0, 15, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(132, 0, 15, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(147, 0, 15, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}

		public override void Read() {
			parent.parent.R_m_kart_przych_ilo.ilosc_String = TextRead(117, 0, 15, 1);
			parent.parent.R_m_kart_rozch_ilosc.ilosc_String = TextRead(132, 0, 15, 1);
		}
	}
}

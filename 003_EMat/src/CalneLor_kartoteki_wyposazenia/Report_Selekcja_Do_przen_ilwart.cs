/*
 * Prints one report line with a fixed label and six right-aligned values from record elements 0 to
 * 5. Their widths alternate 15 and 17 columns, running from column 117 to 212. Read copies the
 * first four spans back into fields of the parent's parent. The 15-wide spans go into ilosc fields
 * and the 17-wide ones into wartosc fields.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Do_przen_ilwart : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Do_przen_ilwart() {
		}

		public Report_Selekcja_Do_przen_ilwart(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(54, 0, 49, 1, "Do przeniesienia na następny miesiąc (w tym B.O.)");
			TextField(117, 0, 15, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			// Each start is the previous start plus its width, for example 117 + 15 = 132 and 132
			// + 17 = 149. Widening one span means shifting every later one in both Generate and
			// Read.
			TextField(132, 0, 17, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(149, 0, 15, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(164, 0, 17, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(181, 0, 15, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(196, 0, 17, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
		}

		public override void Read() {
			parent.parent.R_m_kart_przych_ilo.ilosc_String = TextRead(117, 0, 15, 1);
			parent.parent.R_m_kart_przych_wart.wartosc_String = TextRead(132, 0, 17, 1);
			parent.parent.R_m_kart_rozch_ilosc.ilosc_String = TextRead(149, 0, 15, 1);
			parent.parent.R_m_kart_rozch_wart_.wartosc_String = TextRead(164, 0, 17, 1);
		}
	}
}

/*
 * Prints one report line with a fixed label and six right-aligned values from record elements 0 to
 * 5. Their widths alternate 15 and 17 columns, from column 117 to 212. Read copies the first four
 * spans back into Z_przen fields of the parent's parent. The 15-wide spans go into ilosc fields
 * and the 17-wide spans into wartosc fields.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Z_przen_ilwart : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Z_przen_ilwart() {
		}

		public Report_Selekcja_Z_przen_ilwart(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(51, 0, 52, 1, "Z przeniesienia z poprzedniego miesiąca (w tym B.O.)");
			TextField(117, 0, 15, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			// Starts step by the previous width, 117 + 15 = 132 and 132 + 17 = 149. Changing one
			// width shifts every later column here and in Read.
			TextField(132, 0, 17, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(149, 0, 15, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(164, 0, 17, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(181, 0, 15, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(196, 0, 17, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
		}

		public override void Read() {
			parent.parent.Z_przen_przych_ilo.ilosc_String = TextRead(117, 0, 15, 1);
			parent.parent.Z_przen_przych_wart.wartosc_String = TextRead(132, 0, 17, 1);
			parent.parent.Z_przen_rozch_ilosc.ilosc_String = TextRead(149, 0, 15, 1);
			parent.parent.Z_przen_rozch_wart_.wartosc_String = TextRead(164, 0, 17, 1);
		}
	}
}

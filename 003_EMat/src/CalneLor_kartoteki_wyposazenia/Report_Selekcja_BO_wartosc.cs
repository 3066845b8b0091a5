/*
 * Prints one report line with a fixed label and the record's first value right-aligned in 17
 * columns from column 151. Read copies that span back into tableKaWyp.WBORR of the parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_BO_wartosc : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_BO_wartosc() {
		}

		public Report_Selekcja_BO_wartosc(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(64, 0, 39, 1, "Bilans otwarcia na początek roku (B.O.)");
			// Element 0 must be a string or null; any other type makes the cast throw.
			TextField(151, 0, 17, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
		}

		public override void Read() {
			parent.tableKaWyp.WBORR.wartosc_String = TextRead(151, 0, 17, 1);
		}
	}
}

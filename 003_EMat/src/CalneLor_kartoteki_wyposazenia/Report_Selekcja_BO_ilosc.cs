/*
 * Prints one report line with a fixed label and the record's first value right-aligned in columns
 * 147 to 161. Read copies the text from that same span back into tableKaWyp of the Selekcja
 * parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_BO_ilosc : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_BO_ilosc() {
		}

		public Report_Selekcja_BO_ilosc(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// 225 columns by one row; every field below sits on row 0.
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(64, 0, 39, 1, "Bilans otwarcia na początek roku (B.O.)");
			TextField(147, 0, 15, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
		}

		public override void Read() {
			// Only the Selekcja constructor sets parent, so with the parameterless one it stays
			// null when Read runs.
			parent.tableKaWyp.IBORR.ilosc_String = TextRead(147, 0, 15, 1);
		}
	}
}

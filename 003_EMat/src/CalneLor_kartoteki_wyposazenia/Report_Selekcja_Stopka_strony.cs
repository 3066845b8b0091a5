/*
 * Prints a continuation line: the fixed "... c.d. str." label, element 0 right-aligned in three
 * columns from 17, and element 1 as 30 columns of text from 20. Read stores only the page-number
 * span into the parent's S_Nr_strony_String.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Stopka_strony : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Stopka_strony() {
		}

		public Report_Selekcja_Stopka_strony(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(3, 0, 13, 1, "... c.d. str.");
			// A three-column span holds up to three characters; right alignment puts "7" in column
			// 19.
			TextField(17, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(20, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read() {
			parent.S_Nr_strony_String = TextRead(17, 0, 3, 1);
		}
	}
}

/*
 * Prints one line headed "Obroty za miesiąc" with month number, name and year. Three right-aligned
 * 17-column amounts follow at 117, 134 and 151, and element 6 is a one-column mark at 169. Read
 * restores month number, name and year into the parent's POM fields and the first two amounts into
 * wartosc fields of the parent's parent.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_R_m_m_c_wartosc : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_R_m_m_c_wartosc() {
		}

		public Report_Selekcja_R_m_m_c_wartosc(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] {225, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(62, 0, 17, 1, "Obroty za miesiąc");
			TextField(80, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(83, 0, 1, 1, "(");
			TextField(84, 0, 11, 1, (string)((object[])record.Data)[1]);
			TextField(95, 0, 1, 1, ")");
			TextField(97, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(101, 0, 2, 1, "r.");
			TextField(117, 0, 17, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// Each start is the previous start plus 17, so the spans sit edge to edge.
			TextField(134, 0, 17, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(151, 0, 17, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			// The third amount ends at 167, leaving column 168 blank; element 6 is not read back.
			TextField(169, 0, 1, 1, (string)((object[])record.Data)[6]);
		}

		public override void Read() {
			parent.POM_nr_m_ca.Miesiac_String = TextRead(80, 0, 2, 1);
			parent.POM_nazwa_m_ca.Nazwa_miesiaca = Language.ValStr(TextRead(84, 0, 11, 1), parent.POM_nazwa_m_ca.FormatNazwa_miesiaca);
			parent.POM_rok.Rok_String = TextRead(97, 0, 4, 1);
			parent.parent.Za_m_c_przych_wart_.wartosc_String = TextRead(117, 0, 17, 1);
			parent.parent.Za_m_c_rozch_wartosc.wartosc_String = TextRead(134, 0, 17, 1);
		}
	}
}

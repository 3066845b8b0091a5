/*
 * Prints one line headed "Obroty za miesiąc" with month number, name and year. Six right-aligned
 * amounts follow from column 117, alternating 15 and 17 columns wide and ending at 212. Element 9
 * is a one-column mark at 214. Read restores month number, name and year into the parent's POM
 * fields. It writes the first four amounts into Za_m_c fields of the parent's parent, 15-wide
 * spans to ilosc and 17-wide spans to wartosc.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_R_m_m_c_ilwart : KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_R_m_m_c_ilwart() {
		}

		public Report_Selekcja_R_m_m_c_ilwart(Selekcja parent) {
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
			TextField(117, 0, 15, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// Starts step by the previous width: 117 + 15 = 132, 132 + 17 = 149, and so on up to
			// 196 + 17 = 213.
			TextField(132, 0, 17, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(149, 0, 15, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(164, 0, 17, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(181, 0, 15, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(196, 0, 17, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			// Column 213 stays blank between the last amount and element 9, which Read does not
			// take back.
			TextField(214, 0, 1, 1, (string)((object[])record.Data)[9]);
		}

		public override void Read() {
			parent.POM_nr_m_ca.Miesiac_String = TextRead(80, 0, 2, 1);
			// The 11-column name span at 84 goes through Language.ValStr; the 2-column and
			// 4-column spans go in as raw text.
			parent.POM_nazwa_m_ca.Nazwa_miesiaca = Language.ValStr(TextRead(84, 0, 11, 1), parent.POM_nazwa_m_ca.FormatNazwa_miesiaca);
			parent.POM_rok.Rok_String = TextRead(97, 0, 4, 1);
			parent.parent.Za_m_c_przych_ilosc.ilosc_String = TextRead(117, 0, 15, 1);
			parent.parent.Za_m_c_przych_wart_.wartosc_String = TextRead(132, 0, 17, 1);
			parent.parent.Za_m_c_rozch_ilosc.ilosc_String = TextRead(149, 0, 15, 1);
			parent.parent.Za_m_c_rozch_wartosc.wartosc_String = TextRead(164, 0, 17, 1);
		}
	}
}

/*
 * Prints a three-row card header. Row 0 pairs short fixed labels with record elements 0 to 6. Row
 * 1 holds elements 7 to 10 with captions for two of them. Row 2 spreads element 11 across the full
 * 225 columns. Read works the other way: it takes each value span back into the parent, into its
 * parent's v_zaklad, and into the linked tables under tableFenterenLink62 and tableSModLink73.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Nag_kart_ilo_lub_wart :
	KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Nag_kart_ilo_lub_wart() {
		}

		public Report_Selekcja_Nag_kart_ilo_lub_wart(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// 225 columns by 3 rows, matching row indices 0 to 2 and the full-width field on row
			// 2.
			return new int[] {225, 3};
		}

		protected override void Generate(OutputRecord record) {
			TextField(1, 0, 4, 1, "Z-d:");
			TextField(5, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(9, 0, 8, 1, "S.koszt.");
			TextField(17, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(25, 0, 6, 1, "M.odp.");
			TextField(31, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(39, 0, 26, 1, (string)((object[])record.Data)[3]);
			TextField(66, 0, 40, 1, (string)((object[])record.Data)[4]);
			TextField(108, 0, 7, 1, "Miara1:");
			TextField(115, 0, 5, 1, (string)((object[])record.Data)[5]);
			TextField(122, 0, 12, 1, "Jedn.wyceny:");
			TextField(134, 0, 8, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			// Row 1 starts its first value at column 31, below the M.odp. value on row 0, and its
			// second at 66, below element 4.
			TextField(31, 1, 30, 1, (string)((object[])record.Data)[7]);
			TextField(66, 1, 30, 1, (string)((object[])record.Data)[8]);
			TextField(108, 1, 6, 1, "Grupa:");
			TextField(114, 1, 6, 1, (string)((object[])record.Data)[9]);
			TextField(122, 1, 7, 1, "Rodzaj:");
			TextField(129, 1, 3, 1, (string)((object[])record.Data)[10]);
			// Element 11 takes the whole of row 2 and is not read back in Read.
			TextField(0, 2, 225, 1, (string)((object[])record.Data)[11]);
		}

		public override void Read() {
			parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
			parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(17, 0, 7, 1);
			parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(31, 0, 7, 1);
			// Text spans pass through Language.ValStr with the destination's format member before
			// assignment. The _String properties above take the raw span text instead.
			parent.POM_fenvivo = Language.ValStr(TextRead(39, 0, 26, 1), parent.FormatPOM_fenvivo);
			parent.tableFenterenLink62.NaMat.NZ_asortymentu = Language.ValStr(TextRead(66, 0, 40, 1), parent.tableFenterenLink62.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink62.Jemi1.Jednostka_miary = Language.ValStr(TextRead(115, 0, 5, 1), parent.tableFenterenLink62.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink62.JeMiW.Przel_jedn_miary_String = TextRead(134, 0, 8, 1);
			parent.tableSModLink73.NaMOd.nazwa = Language.ValStr(TextRead(31, 1, 30, 1), parent.tableSModLink73.NaMOd.Formatnazwa);
			parent.tableFenterenLink62.Opis = Language.ValStr(TextRead(66, 1, 30, 1), parent.tableFenterenLink62.FormatOpis);
			parent.tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(114, 1, 6, 1), parent.tableFenterenLink62.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(129, 1, 3, 1), parent.tableFenterenLink62.RoAs.FormatSY_RD_asortymentu_Z);
		}
	}
}

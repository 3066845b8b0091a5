/*
 * Prints a three-row card header. Row 0 carries labels with record elements 0 to 9. Row 1 carries
 * element 10 and four captioned 10-column date values from elements 11 to 14. Row 2 fills all 225
 * columns with element 15. Read copies every span except row 2 back into the parent, its parent's
 * v_zaklad, the linked tables, and the four date properties of tableKaWyp. Each coordinate in Read
 * must equal the one used in Generate for the same element.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;

namespace CalneLor_kartoteki_wyposazenia {
	public class Report_Selekcja_Nag_kartoteki_ilwart :
	KMPRuntime.Report.TextOutputForm {
		private Selekcja parent;

		public Report_Selekcja_Nag_kartoteki_ilwart() {
		}

		public Report_Selekcja_Nag_kartoteki_ilwart(Selekcja parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			// 225 columns by 3 rows, covering row indices 0 to 2 and the full-width field on row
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
			// Element 5 is 30 columns wide at 107 on row 0, and Read stores it into
			// tableFenterenLink62.Opis.
			TextField(107, 0, 30, 1, (string)((object[])record.Data)[5]);
			TextField(139, 0, 6, 1, "Grupa:");
			TextField(145, 0, 6, 1, (string)((object[])record.Data)[6]);
			TextField(153, 0, 7, 1, "Rodzaj:");
			TextField(160, 0, 3, 1, (string)((object[])record.Data)[7]);
			TextField(165, 0, 7, 1, "Miara1:");
			TextField(172, 0, 5, 1, (string)((object[])record.Data)[8]);
			TextField(179, 0, 12, 1, "Jedn.wyceny:");
			// The Jedn.wyceny caption ends at 190 and the right-aligned value takes 191 to 198.
			TextField(191, 0, 8, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(31, 1, 30, 1, (string)((object[])record.Data)[10]);
			// Row 1 alternates a fixed caption and a 10-column value. The captions start at 66,
			// 97, 134 and 171, and the values at 81, 118, 154 and 189.
			TextField(66, 1, 14, 1, "Data otwarcia:");
			TextField(81, 1, 10, 1, (string)((object[])record.Data)[11]);
			TextField(97, 1, 20, 1, "Data ost. przychodu:");
			TextField(118, 1, 10, 1, (string)((object[])record.Data)[12]);
			TextField(134, 1, 19, 1, "Data ost. rozchodu:");
			TextField(154, 1, 10, 1, (string)((object[])record.Data)[13]);
			TextField(171, 1, 17, 1, "Data ost. zakupu:");
			TextField(189, 1, 10, 1, (string)((object[])record.Data)[14]);
			// Element 15 takes the whole of row 2 and is not read back in Read.
			TextField(0, 2, 225, 1, (string)((object[])record.Data)[15]);
		}

		public override void Read() {
			parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
			parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(17, 0, 7, 1);
			parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(31, 0, 7, 1);
			// Text spans go through Language.ValStr with the matching format member. Numeric and
			// date spans are assigned as raw text to _String properties.
			parent.POM_fenvivo = Language.ValStr(TextRead(39, 0, 26, 1), parent.FormatPOM_fenvivo);
			parent.tableFenterenLink62.NaMat.NZ_asortymentu = Language.ValStr(TextRead(66, 0, 40, 1), parent.tableFenterenLink62.NaMat.FormatNZ_asortymentu);
			parent.tableFenterenLink62.Opis = Language.ValStr(TextRead(107, 0, 30, 1), parent.tableFenterenLink62.FormatOpis);
			parent.tableFenterenLink62.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(145, 0, 6, 1), parent.tableFenterenLink62.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableFenterenLink62.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(160, 0, 3, 1), parent.tableFenterenLink62.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink62.Jemi1.Jednostka_miary = Language.ValStr(TextRead(172, 0, 5, 1), parent.tableFenterenLink62.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink62.JeMiW.Przel_jedn_miary_String = TextRead(191, 0, 8, 1);
			parent.tableSModLink73.NaMOd.nazwa = Language.ValStr(TextRead(31, 1, 30, 1), parent.tableSModLink73.NaMOd.Formatnazwa);
			// The four row-1 date spans go straight into tableKaWyp's _String properties, without
			// Language.ValStr.
			parent.tableKaWyp.DzOtw_String = TextRead(81, 1, 10, 1);
			parent.tableKaWyp.DzPrz_String = TextRead(118, 1, 10, 1);
			parent.tableKaWyp.DzRoz_String = TextRead(154, 1, 10, 1);
			parent.tableKaWyp.DzZak_String = TextRead(189, 1, 10, 1);
		}
	}
}

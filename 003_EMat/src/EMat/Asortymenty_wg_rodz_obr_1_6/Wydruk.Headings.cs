/*
 * Builds and prints the page headings for the turnover-kind assortment printout. TaskInitialize
 * first runs a header subprogram that fills the print width, printer control codes, header line
 * count, print timestamp and six header lines on parent.parent, and prints those lines. It then
 * resets the page counters and widens the date range to cover both selected periods. Next it
 * overwrites lines one to five with report titles built from the selection fields on
 * parent.parent.parent. Each title is centred by a separate centring subprogram, and the titles
 * then go into the page-start section with the operator and the four dates. Control binding is
 * switched off while this runs and switched back on at the end.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Reads and writes the header fields on parent.parent and reads the selection values on
		/// parent.parent.parent, so the headings show whatever those hold at call time.
		/// </summary>
		private void TaskInitialize()
		{
			{
				// Binding stays off from here until the last statement of the method; any early
				// return added in between would leave it off.
				this.executionControl.BindControls = false;
				// A header subprogram instance is obtained from the repository with this form
				// passed in.
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				// The current width, control codes, header length, timestamp and all six lines are
				// passed in; the int casts turn the stored numbers into nullable ints for the
				// call.
				ProgiNaglowek_wydruku_WYDRUK.Run((int?)(parent.parent.vs_Szer_wydr), parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, (int?)(parent.parent.vs_Dl_nagl_wydr), parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
				// Every input is then written back from the subprogram's results, so after this
				// block the header fields on parent.parent hold only what the subprogram returned.
				parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// The returned row count becomes vs_Dl_nagl_wydr, which below decides how many
				// header lines are printed and the starting line number.
				parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			}
			this.ProcessKeys(true);
			{
				parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 14;
				// Page numbering restarts at 1, and the start-of-page flag is set on the next
				// line.
				parent.parent.vs_Nr_strony = 1;
				vs_pocz_str = true;
				// Raises vs_Poziom to at least 7: a value of 3 becomes 7, while 9 stays 9.
				vs_Poziom = (int)Numbers.Max(vs_Poziom, 7);
				// The start is the earlier of the two period starts and the end is the later of
				// the two ends, so the range covers both periods; periods 01/03–31/03 and
				// 15/02–10/03 give 15/02–31/03.
				vs_Data_od.Data = Numbers.Min(parent.parent.parent.ve_D1_od.Data, parent.parent.parent.ve_D2_od.Data);
				vs_Data_do.Data = Numbers.Max(parent.parent.parent.ve_D1_do.Data, parent.parent.parent.ve_D2_do.Data);
				// The first four lines from the header subprogram are printed here, before they
				// are overwritten below; moving this call after the title assignments would print
				// the report titles instead.
				IOWydruk.Append(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_27), new object[] { Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Line five is printed only when the header has more than four rows, and line six
				// only when it has more than five; a four-row header prints neither.
				if (parent.parent.vs_Dl_nagl_wydr > 4)
				{
					IOWydruk.Append(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_5_29), new object[] { Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (parent.parent.vs_Dl_nagl_wydr > 5)
				{
					IOWydruk.Append(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_6_29), new object[] { Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				// From here lines one to five are replaced with report titles; line six keeps the
				// subprogram's value and becomes the prefix of line four.
				parent.parent.v_Nagl1.Linia_wydruku = "ZESTAWIENIE ANALITYCZNE WG RODZAJU OBROTU";
				// Plant and warehouse codes are each formatted with their own picture string
				// between fixed words.
				parent.parent.v_Nagl2.Linia_wydruku = "Zakłady od " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0") + ", magazyny od " + Language.Str(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + " do " + Language.Str(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
				// Each selected receipt flag adds its label with a leading comma, in a fixed
				// order; with only Prod and Nadw set the line becomes ",produkcja,nadwyżka inw.".
				if (parent.parent.parent.ve_ZakKr || parent.parent.parent.ve_ZakIm || parent.parent.parent.ve_Prod || parent.parent.parent.ve_MFP || parent.parent.parent.ve_MMP || parent.parent.parent.ve_Nadw || parent.parent.parent.ve_PRP || parent.parent.parent.ve_PPP)
				{
					parent.parent.v_Nagl3.Linia_wydruku = (parent.parent.parent.ve_ZakKr ? ",zakup karj." : "") + (parent.parent.parent.ve_ZakIm ? ",zakup imp." : "") + (parent.parent.parent.ve_Prod ? ",produkcja" : "") + (parent.parent.parent.ve_MFP ? ",przes.z filli" : "") + (parent.parent.parent.ve_MMP ? ",przes.z magaz." : "") + (parent.parent.parent.ve_Nadw ? ",nadwyżka inw." : "") + (parent.parent.parent.ve_PRP ? ",protokół różn." : "") + (parent.parent.parent.ve_PPP ? ",pozostałe przych." : "");
				}
				// When any issue kind is selected, this list is appended to the receipt list built
				// above.
				if (parent.parent.parent.ve_SprzKr || parent.parent.parent.ve_SprzEx || parent.parent.parent.ve_Zuz || parent.parent.parent.ve_MFR || parent.parent.parent.ve_MMR || parent.parent.parent.ve_Nied || parent.parent.parent.ve_PRR || parent.parent.parent.ve_PPR)
				{
					// If a receipt list was built, it is right-trimmed first so the issue labels
					// follow it directly; otherwise the issue list starts from an empty string and
					// drops the earlier line-three text.
					parent.parent.v_Nagl3.Linia_wydruku = ((parent.parent.parent.ve_ZakKr || parent.parent.parent.ve_ZakIm || parent.parent.parent.ve_Prod || parent.parent.parent.ve_MFP || parent.parent.parent.ve_MMP || parent.parent.parent.ve_Nadw || parent.parent.parent.ve_PRP || parent.parent.parent.ve_PPP) ? Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) : "") + (parent.parent.parent.ve_SprzKr ? ",sprzedaż karj." : "") + (parent.parent.parent.ve_SprzEx ? ",sprzedaż eksp." : "") + (parent.parent.parent.ve_Zuz ? ",zużycie" : "") + (parent.parent.parent.ve_MFR ? ",przes.do filli" : "") + (parent.parent.parent.ve_MMR ? ",przes.do magaz." : "") + (parent.parent.parent.ve_Nied ? ",niedobór inw." : "") + (parent.parent.parent.ve_PRR ? ",protokół różn." : "") + (parent.parent.parent.ve_PPR ? ",pozostałe rozch." : "");
				}
				// Drops the first character, which is the leading comma, trims, and adds the
				// label; ",produkcja,zużycie" becomes "Obroty:produkcja,zużycie".
				parent.parent.v_Nagl3.Linia_wydruku = "Obroty:" + Strings.STrim(Strings.RightSubstring(parent.parent.v_Nagl3.Linia_wydruku, Strings.SLength(parent.parent.v_Nagl3.Linia_wydruku) - 1));
				// The four key checks are independent ifs; for any key other than A, G, R or N,
				// line four keeps the subprogram's value.
				if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))
				{
					// The prefix is the trimmed line six, followed by the range bounds taken from
					// ve_fenvivo_od and ve_fenvivo_do.
					parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " asortymentami od " + Strings.STrim(parent.parent.parent.ve_fenvivo_od) + " do " + Strings.STrim(parent.parent.parent.ve_fenvivo_do);
				}
				if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))
				{
					// The group and type variants put the group or type code before each
					// ve_fenvivo bound, separated by a space.
					parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " grupami asortymentu od " + Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z) + " " + Strings.STrim(parent.parent.parent.ve_fenvivo_od) + " do " + Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z) + " " + Strings.STrim(parent.parent.parent.ve_fenvivo_do);
				}
				if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "R"))
				{
					parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " rodzajami asortymentów od " + Strings.STrim(parent.parent.parent.ve_Rodz_od.SY_RD_asortymentu_Z) + " " + Strings.STrim(parent.parent.parent.ve_fenvivo_od) + " do " + Strings.STrim(parent.parent.parent.ve_Rodz_do.SY_RD_asortymentu_Z) + " " + Strings.STrim(parent.parent.parent.ve_fenvivo_do);
				}
				if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "N"))
				{
					// The name key uses only the two name bounds, without the ve_fenvivo values.
					parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " nazwami od " + Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu) + " do " + Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu);
				}
				// A document scope of W or Z selects a fixed text, and any other value prints
				// question marks; the price-marker suffix is added independently of that choice.
				parent.parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W") ? "Wszystkie dokumenty źródłowe" : Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "Z") ? "Dokumenty przekazane na kartoteki magazynowe" : "????????") + (parent.parent.parent.ve_Bez_wyrozn ? ", bez wyróżników cenowych" : "");
				// Each of the five title lines gets its own centring instance. The line and half
				// the print width go in, and RET_Tekst replaces the line; a width of 136 passes
				// 68.
				ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl1.Linia_wydruku, (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
				parent.parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				this.ProcessKeys(true);
				ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl2.Linia_wydruku, (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
				parent.parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				this.ProcessKeys(true);
				ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
				parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				this.ProcessKeys(true);
				ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
				parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				this.ProcessKeys(true);
				ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, (int?)(Numbers.div(parent.parent.vs_Szer_wydr, 2)));
				parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				this.ProcessKeys(true);
				// The page-start section receives the operator, the five centred titles and the
				// four separate period dates, not the merged range computed above. Each title is
				// right-trimmed and placed between two three-code control sequences that differ
				// only in their last code, 1 before and 0 after, so trailing padding stays outside
				// the enclosed text.
				IOWydruk.Append(typeof(EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pocz_str_1_24), new object[] { Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_D1_od.Data, "DD/MM/YYYYZ"), Language.Str(parent.parent.parent.ve_D1_do.Data, "DD/MM/YYYYZ"), Language.Str(parent.parent.parent.ve_D2_od.Data, "DD/MM/YYYYZ"), Language.Str(parent.parent.parent.ve_D2_do.Data, "DD/MM/YYYYZ") }, new object[0], new object[0]);
			}
			// Turns back on the binding that was switched off at the start of the method.
			this.executionControl.BindControls = true;
		}
	}
}

/*
 * Prints a journal report of documents grouped by document symbol and number, as the task partner
 * of the parent form held in parent. TaskInitialize runs the shared header subprogram and copies
 * its results back into the parent's print settings. It then sets the line and page counters and
 * appends the header and title sections to IOWydruk. ChangeInitialize_field_SyZakPREFIX zeroes the
 * SyZak totals; the Mies hooks only call ProcessKeys. TaskFinalize appends either the closing
 * totals or an interruption banner, then clears executionControl.IsActive. ResetDirty clears
 * change flags on the task's variables and linked tables.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_dokum_numerami : Form
	{
		/// <summary>
		/// Clears the change flags on the scalar variables, on the wartosc holders of each DOK,
		/// MAG, ZAK, STR and WYD total, on v_razem_dokument and on v_il_poz. It then calls
		/// ResetDirty on the main table and the five link tables, so later dirty checks see only
		/// changes made after this call. A variable added to the task must also be cleared here, or
		/// it keeps reporting a stale change.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Nr_linii = false;
			isDirty_V_Nr_strony = false;
			isDirty_V_Klucz = false;
			isDirty_V_Frs = false;
			V_rozchod_DOK.isDirty_wartosc = false;
			V_przych_DOK.isDirty_wartosc = false;
			V_rozchod_MAG.isDirty_wartosc = false;
			V_przych_MAG.isDirty_wartosc = false;
			V_rozchod_ZAK.isDirty_wartosc = false;
			V_przych_ZAK.isDirty_wartosc = false;
			V_rozch_STR.isDirty_wartosc = false;
			V_przych_STR.isDirty_wartosc = false;
			V_rozch_WYD.isDirty_wartosc = false;
			V_przych_WYD.isDirty_wartosc = false;
			v_razem_dokument.isDirty_wartosc = false;
			isDirty_v_il_poz = false;
			tabletran.ResetDirty();
			tableDokoperLink17.ResetDirty();
			tableFenterenLink44.ResetDirty();
			tableSRoAsMLink52.ResetDirty();
			tableSDokLink61.ResetDirty();
			tableSModLink69.ResetDirty();
		}

		/// <summary>
		/// Factory used through the class repository; the new form keeps parentControl, and
		/// TaskInitialize and TaskFinalize read print settings from it as parent.
		/// </summary>
		public static Symbol_dokum_numerami Provide(Drukuj parentControl)
		{
			return new Symbol_dokum_numerami(parentControl);
		}

		/// <summary>
		/// Control binding stays off while the header values are computed and the opening sections
		/// are appended, and is turned back on as the last step.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The header subprogram gets its inputs as Run arguments and returns results in
			// properties. Each property is copied back to the matching parent field below, so
			// later sections and the footer use the updated width, printer codes, header length,
			// timestamp and header lines.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki,
			                                 parent.vs_Dl_nagl_wydr, parent.vs_Czasdata.CzasData_wydruk,
			                                 parent.v_Nagl_1.Linia_wydruku, parent.v_Nagl_2.Linia_wydruku,
			                                 parent.v_Nagl_3.Linia_wydruku, parent.v_Nagl_4.Linia_wydruku,
			                                 parent.v_Nagl_5.Linia_wydruku, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// The line counter starts below the printed header: vs_Dl_nagl_wydr header lines plus
			// 13 lines for the title block. A 6-line header gives V_Nr_linii = 19. TaskFinalize
			// compares this counter with the page length.
			V_Nr_linii = (int) (parent.vs_Dl_nagl_wydr + 13);
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_1),
			                new object[] {
			                	Language.Str(parent.v_Nagl_1.Linia_wydruku, new string('X', 300)),
			                	Language.Str(parent.v_Nagl_2.Linia_wydruku, new string('X', 300)),
			                	Language.Str(parent.v_Nagl_3.Linia_wydruku, new string('X', 300)),
			                	Language.Str(parent.v_Nagl_4.Linia_wydruku, new string('X', 300))
			                }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4) {
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_5_1),
				                new object[] {
				                	Language.Str(parent.v_Nagl_5.Linia_wydruku, new string('X', 300))
				                }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5) {
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_6_1),
				                new object[] {
				                	Language.Str(parent.v_Nagl_6.Linia_wydruku, new string('X', 300))
				                }, new object[0], new object[0]);
			}
			// This block and the next test the same flag with opposite results, so exactly one
			// page-start section is appended. This one, used when ve_Druk_NaMat.Tak_Nie_P is
			// false, also carries the operator. Otherwise the two sections get the same title,
			// range, option and plant and store data.
			if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_1_1),
				                new object[] {
				                	Language.Str(parent.parent.v_operator,
				                	             "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				                	Language.Str(
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) +
				                	             Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 30) +
				                	             "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA " +
				                	             (parent.VS_okr_mc_
				                	              	? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " +
				                	              	  Language.Str(parent.parent.VE_Rok.Rok, "4")
				                	              	: "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) +
				                	             Language.ToOldChar(0),
				                	             new string('X', 300)),
				                	Language.Str(
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) +
				                	             Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 46) +
				                	             "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " " +
				                	             Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + " do " +
				                	             parent.parent.VE_sydok_do.SY_dokumentu_Z + " " +
				                	             Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") +
				                	             " w przedziale dat od " +
				                	             Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " +
				                	             Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." +
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),
				                	             new string('X', 300)),
				                	Language.Str(
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) +
				                	             Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) +
				                	             Language.ToOldChar(87) + Language.ToOldChar(0),
				                	             new string('X', 300)),
				                	Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"),
				                	Language.Str(
				                	             parent.parent.VE_SyZak.SY_zakladu_Z == 0
				                	             	? "Wszystkie zakłady"
				                	             	: parent.parent.tableSZaklLink175.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				                	Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"),
				                	Language.Str(
				                	             parent.parent.VE_SyMag.SY_magazynu_Z == 0
				                	             	? "Wszystkie magazyny"
				                	             	: parent.parent.tableSMagLink180.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                }, new object[0], new object[0]);
			}
			// Same fields as the section above, but without the operator.
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_1),
				                new object[] {
				                	Language.Str(
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) +
				                	             Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 30) +
				                	             "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA " +
				                	             (parent.VS_okr_mc_
				                	              	? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " +
				                	              	  Language.Str(parent.parent.VE_Rok.Rok, "4")
				                	              	: "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) +
				                	             Language.ToOldChar(0),
				                	             new string('X', 300)),
				                	Language.Str(
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) +
				                	             Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 46) +
				                	             "Symbole dokumentów od " + parent.parent.VE_sydok_od.SY_dokumentu_Z + " " +
				                	             Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + " do " +
				                	             parent.parent.VE_sydok_do.SY_dokumentu_Z + " " +
				                	             Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") +
				                	             " w przedziale dat od " +
				                	             Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " +
				                	             Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." +
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),
				                	             new string('X', 300)),
				                	Language.Str(
				                	             Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) +
				                	             Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) +
				                	             Language.ToOldChar(87) + Language.ToOldChar(0),
				                	             new string('X', 300)),
				                	Language.Str(
				                	             parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"),
				                	Language.Str(
				                	             parent.parent.VE_SyZak.SY_zakladu_Z == 0
				                	             	? "Wszystkie zakłady"
				                	             	: parent.parent.tableSZaklLink175.NaZak.nazwa,
				                	             "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				                	Language.Str(
				                	             parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"),
				                	Language.Str(
				                	             parent.parent.VE_SyMag.SY_magazynu_Z == 0
				                	             	? "Wszystkie magazyny"
				                	             	: parent.parent.tableSMagLink180.NaMag.nazwa,
				                	             "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                }, new object[0], new object[0]);
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Prints the end of the report once. It returns at once when the task is no longer active,
		/// and clears IsActive at the end, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive) {
				return;
			}
			// When fewer than five lines remain, a new page is started before the footer so the
			// closing block is not split. With a page length of 66, a counter of 62 gives 62 + 4
			// >= 66 and starts a new page.
			if(V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
				Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
				Task_1Poczatek_str_.Run();
				ProcessKeys(true);
			}
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The ESC flag picks exactly one ending. Without ESC, the closing section prints
			// separator lines around the grand totals V_przych_WYD and V_rozch_WYD. With ESC, a
			// banner of exclamation marks is printed instead and no totals appear.
			if(!parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Koniec_wydruku_1),
				                new object[] {
				                	Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr),
				                	             new string('X', 300)),
				                	Language.Str(V_przych_WYD.wartosc, "N############.##C"),
				                	Language.Str(V_rozch_WYD.wartosc, "N############.##C"),
				                	Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr),
				                	             new string('X', 300)),
				                	Language.Str(parent.v_Nagl_6.Linia_wydruku,
				                	             new string('X', 300))
				                }, new object[0], new object[0]);
			}
			if(parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Przerawanie_wydruku_1),
				                new object[] {
				                	Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr),
				                	             new string('X', 300)),
				                	Language.Str(
				                	             "!!!" +
				                	             Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 11) +
				                	             "Wydruk przerwano" +
				                	             Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!",
				                	             new string('X', 300)),
				                	Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr),
				                	             new string('X', 300))
				                }, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}

		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Zeroes the SyZak-level income and outgoing totals, V_przych_ZAK and V_rozchod_ZAK,
		/// whenever this hook is invoked. The WYD totals printed in TaskFinalize are not touched.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
			V_rozchod_ZAK.wartosc = 0;
			V_przych_ZAK.wartosc = 0;
			ProcessKeys(true);
		}
	}
}

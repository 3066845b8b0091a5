/*
 * Builds the header and footer of a printed journal report listed by assortment symbol, using the
 * fields of `parent` and `parent.parent` for settings and the shared report output `IOWydruk`.
 * `TaskInitialize` runs first. It asks the header-printing program for the print width and header
 * lines, copies them back into `parent`, sets the line and page counters, and appends the opening
 * report sections. `TaskFinalize` runs once at the end. It gets the footer line, starts a new page
 * when too little room is left, and appends either the totals or the interruption banner. It then
 * marks the task inactive. The field-change hooks run when grouping fields change, and the plant
 * hook clears the plant-level totals.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using System.Windows.Forms;
using LannoDex;
using Attribute = KMPRuntime.Attribute;

namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Symbol_asortymentu.
	/// </summary>
	public partial class Symbol_asortymentu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Control binding is switched off for the whole initialization and switched back on at its
		/// end, so the header values are set without controls reacting to each assignment.
		/// </summary>
		void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The width is seeded from the print-on-material flag: 265 when it is set, 225 when it
			// is not. The header program then receives this value and may replace it.
			parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 265 : 225;
			// The header program gets the current width, printer codes, header length, timestamp
			// and six header lines. Every value it returns is then copied back into `parent`. The
			// later `Append` calls read these copies, so these assignments must come before them.
			ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_Czasdata.CzasData_wydruk, parent.v_Nagl_1.Linia_wydruku, parent.v_Nagl_2.Linia_wydruku, parent.v_Nagl_3.Linia_wydruku, parent.v_Nagl_4.Linia_wydruku, parent.v_Nagl_5.Linia_wydruku, parent.v_Nagl_6.Linia_wydruku);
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
			// The line counter starts past the header that has already been printed. For example,
			// a header length of 6 puts the first body line at 19. `TaskFinalize` compares this
			// counter with the page length.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			// The lower bound of the assortment range is rebuilt from up to three segments of the
			// symbol, with lengths taken from `tableParEmatLink194`. The first segment is always
			// the leftmost `Dl1Czl` characters. The second segment is added only when `Dl2Czl >
			// 0`, and the third is checked only inside that branch. For example, with `Dl1Czl=2`,
			// `Dl2Czl=3` and `Dl3Czl=0`, the result is 2 + 3 = 5 characters.
			v_pom_asort_od = Strings.LeftSubstring(parent.parent.VE_fenvivo_od.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl) + (parent.parent.tableParEmatLink194.Dl2Czl > 0 ? Strings.SSubstring(parent.parent.VE_fenvivo_od.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + 1, parent.parent.tableParEmatLink194.Dl2Czl) + (parent.parent.tableParEmatLink194.Dl3Czl > 0 ? Strings.SSubstring(parent.parent.VE_fenvivo_od.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + 1, parent.parent.tableParEmatLink194.Dl3Czl) : "") : "");
			// The upper bound is built the same way from the "to" symbol, so both bounds print in
			// the same segmented form.
			v_pom_asort_do = Strings.LeftSubstring(parent.parent.VE_fenvivo_do.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl) + (parent.parent.tableParEmatLink194.Dl2Czl > 0 ? Strings.SSubstring(parent.parent.VE_fenvivo_do.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + 1, parent.parent.tableParEmatLink194.Dl2Czl) + (parent.parent.tableParEmatLink194.Dl3Czl > 0 ? Strings.SSubstring(parent.parent.VE_fenvivo_do.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + 1, parent.parent.tableParEmatLink194.Dl3Czl) : "") : "");
			// The first four header lines are always appended. Each value is formatted through
			// `Language.Str` with a fixed-width mask.
			IOWydruk.Append(typeof(Report_Symbol_asortymentu_Naglowek_1), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Naglowek_5_1), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Naglowek_6_1), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// The first page opening comes in two layouts chosen by the print-on-material flag.
			// Because one test is `!= true` and the other is `== true` on a flag that is also used
			// as a plain condition, exactly one of the two layouts is appended. Only this variant
			// includes the operator name.
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P != true)
			{
				// The title is centred with padding of width/4 − 32 spaces after the int cast. For
				// example, a width of 225 gives 56 − 32 = 24 spaces. The range line uses width/4 −
				// 37, which gives 19. Each line is wrapped in control characters built with
				// `Language.ToOldChar`. When the selected plant or warehouse symbol is 0, the
				// "Wszystkie …" text is printed in place of the looked-up name.
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_1_1), new object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 32) + "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 37) + "Symbole asortymentów " + Strings.RightTrim(v_pom_asort_od) + "-" + Strings.RightTrim(v_pom_asort_do) + " od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : parent.parent.tableSZaklLink175.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.VE_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny" : parent.parent.tableSMagLink180.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// This is the same content as the other layout, minus the operator field, and it uses
			// the NaMat report section.
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P == true)
			{
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_1), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 32) + "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 37) + "Symbole asortymentów " + Strings.RightTrim(v_pom_asort_od) + "-" + Strings.RightTrim(v_pom_asort_do) + " od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : parent.parent.tableSZaklLink175.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.VE_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny" : parent.parent.tableSMagLink180.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Control binding is re-enabled only after all header sections have been appended.
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Program finalization.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The `IsActive` guard, together with the reset at the end, makes repeated
			// finalization a no-op. Without it, a second call would print the footer twice.
			if (!executionControl.IsActive) return;
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// When fewer than four lines remain on the page, a new page is started before the
			// footer is printed. For example, with a page length of 66 and the counter at 62, 62 +
			// 4 = 66 is not less than 66, so a new page starts.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__2 = Poczatek_str__2.Provide(this); // +Task
				TaskPoczatek_str__2.Run();
				ProcessKeys(true);
			}
			// When ESC was not pressed, the income and expense totals are printed between two
			// full-width rules made of the repeated character. The rules are exactly
			// `VS_Szer_wydr` characters long.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)
			{
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Koniec_wydruku_1), new object[] { Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_przych_WYDR.wartosc, "N############.##C"), Language.Str(V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// When ESC was pressed, the interruption banner is printed in place of the totals. The
			// padding is computed so the middle line fills the width exactly. For example, width
			// 225 gives div 112: 3 + 101 + 16 + 102 + 3 = 225. Width 265 also sums to its width.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == true)
			{
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Przerawanie_wydruku_1), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Clearing `IsActive` makes any later `TaskFinalize` call return at the guard.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// The month-field change hooks only call `ProcessKeys` and reset no totals.
		/// </summary>
		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// When the plant grouping field starts a new value, the plant-level income and expense
		/// sums are reset to zero, so each plant group starts its totals from nothing.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
			V_rozchod_ZAK.wartosc = 0M;
			V_przych_ZAK.wartosc = 0M;
			ProcessKeys(true);
		}
	}
}

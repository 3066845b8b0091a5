/*
 * Prints the journal listing by document symbol and date range. TaskInitialize prints the heading
 * and the first-page title block. The SyZak change handlers zero and then print that group's
 * subtotals, and TaskFinalize prints the closing totals or a notice that the printout was
 * interrupted. Heading and footer text come from shared sub-programs obtained through KMPRuntime's
 * class repository, and their outputs are written back into the parent form's fields. Every
 * printed block goes through IOWydruk.Append with a report section type and values formatted by
 * Language.Str masks. V_Nr_linii counts the lines used on the current page and decides when
 * Poczatek_str__1 starts a new page.
 */
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_dokum_datami : System.Windows.Forms.Form
	{
		/// <summary>
		/// Clears every change flag this form tracks: the four scalar flags, the wartosc flag of
		/// each of the eleven amount accumulators, v_il_poz, the Data flag of v_Pom_Data, and the
		/// flags of the six linked tables through their own ResetDirty.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_V_Nr_linii = false;
			this.isDirty_V_Nr_strony = false;
			this.isDirty_V_Klucz = false;
			this.isDirty_V_Frs = false;
			this.V_rozchod_DOK.isDirty_wartosc = false;
			this.V_przych_DOK.isDirty_wartosc = false;
			this.V_rozchod_MAG.isDirty_wartosc = false;
			this.V_przych_MAG.isDirty_wartosc = false;
			this.V_rozchod_ZAK.isDirty_wartosc = false;
			this.V_przych_ZAK.isDirty_wartosc = false;
			this.V_rozch_STR.isDirty_wartosc = false;
			this.V_przych_STR.isDirty_wartosc = false;
			this.V_rozch_WYDR.isDirty_wartosc = false;
			this.V_przych_WYDR.isDirty_wartosc = false;
			this.v_razem_dokument.isDirty_wartosc = false;
			this.isDirty_v_il_poz = false;
			this.v_Pom_Data.isDirty_Data = false;
			this.tabletran.ResetDirty();
			this.tableDokoperLink18.ResetDirty();
			this.tableFenterenLink45.ResetDirty();
			this.tableSRoAsMLink53.ResetDirty();
			this.tableSDokLink62.ResetDirty();
			this.tableSModLink70.ResetDirty();
		}
		/// <summary>
		/// Factory used in place of the constructor; parentControl becomes the parent whose print
		/// settings and header lines the task methods read and overwrite.
		/// </summary>
		public static Symbol_dokum_datami Provide(IDrukuj parentControl)
		{
			return (new Symbol_dokum_datami(parentControl));
		}
		/// <summary>
		/// Builds the first page. It runs the shared heading sub-program, stores its results back
		/// on the parent, sets the line and page counters, and appends the heading and title
		/// sections.
		/// </summary>
		private void TaskInitialize()
		{
			// Control binding stays off while the heading is built and is switched back on as the
			// last step of this method.
			this.executionControl.BindControls = false;
			// The heading sub-program is resolved from the class repository with this form as
			// owner and kept in a field until the next resolve.
			this.ProgiNaglowek_wydruku_WYDRUK = (KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this));
			// Passes the parent's width, printer codes, heading length, timestamp and six heading
			// lines. The sub-program may change any of them and exposes the results through its P_
			// and RET_ members.
			this.ProgiNaglowek_wydruku_WYDRUK.Run(new int?(this.parent.VS_Szer_wydr), this.parent.VS_Kody_drukarki.Kody_ster_drukarki, new int?(this.parent.vs_Dl_nagl_wydr), this.parent.vs_Czasdata.CzasData_wydruk, this.parent.v_Nagl_1.Linia_wydruku, this.parent.v_Nagl_2.Linia_wydruku, this.parent.v_Nagl_3.Linia_wydruku, this.parent.v_Nagl_4.Linia_wydruku, this.parent.v_Nagl_5.Linia_wydruku, this.parent.v_Nagl_6.Linia_wydruku);
			// Copies every output back into the parent so later sections and TaskFinalize print
			// with the values the sub-program settled on.
			this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			this.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			this.parent.vs_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			this.parent.v_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			this.parent.v_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			this.parent.v_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			this.parent.v_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			this.parent.v_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			this.parent.v_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			this.ProcessKeys(true);
			// The line counter starts past the heading plus a fixed 13 lines for the title block.
			// For example, a heading length of 6 gives 19.
			this.V_Nr_linii = this.parent.vs_Dl_nagl_wydr + 13;
			this.V_Nr_strony = 1;
			this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_1), new object[] { Language.Str(this.parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			if (this.parent.vs_Dl_nagl_wydr > 4)
				this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_5_1), new object[] { Language.Str(this.parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			if (this.parent.vs_Dl_nagl_wydr > 5)
				this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_6_1), new object[] { Language.Str(this.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// Exactly one of the two title sections is printed, chosen by ve_Druk_NaMat. This
			// variant also carries v_operator, and the NaMat variant below omits it. Each title
			// line is wrapped in the same three-character escape sequence, ending in 1 before the
			// text and 0 after. The main title is indented by div(width, 4) − 29 spaces and the
			// range line by div(width, 4) − 39. A width of 160 gives 11 and 1 spaces. When the
			// SyZak or SyMag selection is 0, the text "all plants" or "all warehouses" replaces
			// the looked-up name.
			if (!this.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_1_1), new object[] { Language.Str(this.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1)) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU DATAMI ZA " + (this.parent.VS_okr_mc_ ? ("MIESIĄC " + Language.Str(this.parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Language.Str(this.parent.parent.VE_Rok.Rok, "4")) : "N/W OKRES") + ((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1)) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 39) + "Symbole dokumentów od " + this.parent.parent.VE_sydok_od.SY_dokumentu_Z + " do " + this.parent.parent.VE_sydok_do.SY_dokumentu_Z + "  w przedziale dat od " + Dates.DateToString(this.parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(this.parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1)) + Strings.RightTrim(this.parent.v_pom_Opcja.Linia_wydruku) + ((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str((this.parent.parent.VE_SyZak.SY_zakladu_Z == 0) ? "Wszystkie zakłady" : this.parent.parent.tableSZaklLink175.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str((this.parent.parent.VE_SyMag.SY_magazynu_Z == 0) ? "Wszystkie magazyny" : this.parent.parent.tableSMagLink180.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// Same title fields as the section above minus the operator, printed when
			// ve_Druk_NaMat is set.
			if (this.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_1), new object[] { Language.Str(((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1)) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU DATAMI ZA " + (this.parent.VS_okr_mc_ ? ("MIESIĄC " + Language.Str(this.parent.parent.VE_Miesiac.Miesiac, "2") + " ROK " + Language.Str(this.parent.parent.VE_Rok.Rok, "4")) : "N/W OKRES") + ((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1)) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 39) + "Symbole dokumentów od " + this.parent.parent.VE_sydok_od.SY_dokumentu_Z + " do " + this.parent.parent.VE_sydok_do.SY_dokumentu_Z + "  w przedziale dat od " + Dates.DateToString(this.parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(this.parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1)) + Strings.RightTrim(this.parent.v_pom_Opcja.Linia_wydruku) + ((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str((this.parent.parent.VE_SyZak.SY_zakladu_Z == 0) ? "Wszystkie zakłady" : this.parent.parent.tableSZaklLink175.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str((this.parent.parent.VE_SyMag.SY_magazynu_Z == 0) ? "Wszystkie magazyny" : this.parent.parent.tableSMagLink180.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			this.executionControl.BindControls = true;
		}
		/// <summary>
		/// Closes the printout once. The shared footer sub-program runs first and its results go
		/// back to the parent. If fewer than four lines remain, a new page is started. Then either
		/// the totals block or the interruption block is appended.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so any call after the first does nothing.
			if (!this.executionControl.IsActive)
				return;
			this.ProgStopka_wydruku_EMAT_PROC = (KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this));
			this.ProgStopka_wydruku_EMAT_PROC.Run(new int?(this.parent.VS_Szer_wydr), this.parent.v_Nagl_6.Linia_wydruku);
			this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			this.parent.v_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			this.ProcessKeys(true);
			// The same four-line reserve is used before the group total. With a page length of 66,
			// a counter of 62 or more starts a new page.
			if ((this.V_Nr_linii + 4) >= this.parent.VS_Dl_strony.DL_strony_wydruku)
			{
				this.TaskPoczatek_str__1 = EMat.Dziennik_glowny_PROG.Poczatek_str__1.Provide(this);
				this.TaskPoczatek_str__1.Run();
				this.ProcessKeys(true);
			}
			if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Koniec_wydruku_1), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.V_przych_WYDR.wartosc, "N############.##C"), Language.Str(this.V_rozch_WYDR.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(this.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// When the parent's ESC flag is set, the totals are replaced by two lines of "!" and a
			// centered "Wydruk przerwano" message. A width of 160 pads it with 69 spaces before
			// and 70 after.
			if (this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Przerawanie_wydruku_1), new object[] { Language.Str(Strings.Repeat("!", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// Marks the task finished so the early return above applies from now on.
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Nothing is reset or printed for this group; only ProcessKeys(true) runs.
		/// </summary>
		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// As with the prefix handler, only ProcessKeys(true) runs here.
		/// </summary>
		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Runs when a new SyZak group starts.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{
			// Zeroes the group's two accumulators so the subtotal printed by the suffix handler
			// covers only this group.
			this.V_rozchod_ZAK.wartosc = 0M;
			this.V_przych_ZAK.wartosc = 0M;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Prints the subtotal line for the SyZak group that just ended and advances the line
		/// counter by one.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZakSUFIX()
		{
			// If fewer than four lines remain on the page, Poczatek_str__1 is run with this form
			// to start a new page before the subtotal.
			if ((this.V_Nr_linii + 4) >= this.parent.VS_Dl_strony.DL_strony_wydruku)
			{
				this.TaskPoczatek_str__1 = EMat.Dziennik_glowny_PROG.Poczatek_str__1.Provide(this);
				this.TaskPoczatek_str__1.Run();
				this.ProcessKeys(true);
			}
			// The subtotal line carries the current document symbol from tableDokoperLink18 in
			// mask "UUU" and the group's income and outgo amounts.
			this.IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Razem_zaklad_1), new object[] { Language.Str(this.tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(this.V_przych_ZAK.wartosc, "N############.##C"), Language.Str(this.V_rozchod_ZAK.wartosc, "N############.##C") }, new object[0], new object[0]);
			// Counts the single subtotal line, so the next page-fit check sees the space it used.
			this.V_Nr_linii = (this.V_Nr_linii + 1);
			this.ProcessKeys(true);
		}
	}
}

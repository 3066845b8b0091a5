/*
 * Prints a journal listing grouped by counter-account symbols, through a form's task and
 * field-change events. TaskInitialize runs a shared header routine, copies its results back into
 * the parent form's fields and appends the header and first-page title blocks to IOWydruk. For
 * each plant group, the SyZak prefix event clears the plant subtotals and the suffix event prints
 * a subtotal row. TaskFinalize runs a shared footer routine and appends either a closing block or
 * an interruption block. V_Nr_linii is shared by these events and compared against the page length
 * before a block is appended.
 */
using EMat.Dziennik_glowny_PROG;
using EMat;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Report;
using System.Xml.Serialization;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Konta_przeciwstawne : System.Windows.Forms.Form
	{

		// Methods
		private void TaskInitialize()
		{
			// Control binding stays off while the header fields are computed and the first blocks
			// are appended; it is switched back on at the end of the method.
			executionControl.BindControls = false;

			this.parent.VS_Szer_wydr = (this.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 265 : 225);
			// The header routine is obtained from the class repository on every run. Its ten
			// arguments are the parent's width, printer codes, header length, print timestamp and
			// six header lines.
			this.ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.VS_Szer_wydr, this.parent.VS_Kody_drukarki.Kody_ster_drukarki, this.parent.vs_Dl_nagl_wydr, this.parent.vs_Czasdata.CzasData_wydruk, this.parent.v_Nagl_1.Linia_wydruku, this.parent.v_Nagl_2.Linia_wydruku, this.parent.v_Nagl_3.Linia_wydruku, this.parent.v_Nagl_4.Linia_wydruku, this.parent.v_Nagl_5.Linia_wydruku, this.parent.v_Nagl_6.Linia_wydruku);
			// Each value passed to Run is read back from the routine's P_ and RET_ properties and
			// written to the same parent field it came from. Everything below, including the
			// centring arithmetic, uses these returned values rather than the 265/225 default.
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

			// ProcessKeys(true) is called after each block of work in this file, and again here
			// once the header values are in place.
			this.ProcessKeys(true);

			// The line counter starts past the header and the fixed first-page block. With a
			// six-line header it starts at 6 + 13 = 19. Every page-break check compares this
			// counter with the page length.
			this.V_Nr_linii = this.parent.vs_Dl_nagl_wydr + 13;
			this.V_Nr_strony = 1;

			// The first four header lines are always appended as one block. Each one is formatted
			// with Language.Str and its picture.
			this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Naglowek), new object[] { KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// The fifth and sixth header lines are appended only when the header routine returned
			// a length above 4 or above 5. With a length of 4, only the four-line block is
			// printed.
			if (this.parent.vs_Dl_nagl_wydr > 4)
				this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Naglowek_5), new object[] { KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			if (this.parent.vs_Dl_nagl_wydr > 5)
				this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Naglowek_6), new object[] { KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// This branch and the next are mutually exclusive on the same flag. This variant is
			// used when the flag is off, and its first field is the operator from the parent's
			// parent. Otherwise both variants carry the same title, range and option lines and the
			// same plant and warehouse fields. Each of those three lines is wrapped in the same
			// control-character sequence, which ends with 0 where it starts with 1. The title is
			// pushed right by div(width, 4) - 36 spaces. At width 265 that is 66 - 36 = 30 spaces,
			// and at width 225 it is 56 - 36 = 20. It names the month and year when VS_okr_mc_ is
			// set and "N/W OKRES" otherwise. The account-range line uses div(width, 4) - 48 spaces
			// instead. It shows the from and to account parts as 3, 4 and 7 digit pictures, and
			// the dates as DD.MM.YYYY.
			if (!this.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Pocz_str_1), new object[] { KMPRuntime.Lang.Language.Str(this.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 4) - 36) + "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA " + (this.parent.VS_okr_mc_ ? "MIESIĄC " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK1_od.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK2_od.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK3_od.Konto_anal_, "7P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK1_do.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK2_do.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK3_do.Konto_anal_, "7P0Z0") + " od " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(this.parent.v_pom_Opcja.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSZaklLink175.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSMagLink180.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });

			// This is the variant used when the flag is set. It has no operator field, so its
			// first field is the centred title line.
			if (this.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
				this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 4) - 36) + "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA " + (this.parent.VS_okr_mc_ ? "MIESIĄC " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK1_od.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK2_od.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK3_od.Konto_anal_, "7P0Z0") + " do " + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK1_do.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK2_do.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.parent.parent.VE_URK3_do.Konto_anal_, "7P0Z0") + " od " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(this.parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(this.parent.v_pom_Opcja.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSZaklLink175.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.parent.parent.tableSMagLink180.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });

			// Binding is restored only here, after all the blocks have been appended. An exception
			// before this point would leave binding off.
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Guarded by executionControl.IsActive, which the method clears as its last step. A second
		/// call therefore returns without printing the footer again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;

			// The footer routine gets the current width and the sixth header line. Its outputs
			// overwrite those same parent fields, so v_Nagl_6 holds the footer line from here on
			// and the closing block prints that line.
			this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.VS_Szer_wydr, this.parent.v_Nagl_6.Linia_wydruku);
			this.parent.VS_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			this.parent.v_Nagl_6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;

			this.ProcessKeys(true);

			// A page break is taken before the closing block when fewer than four lines remain.
			// For example, with a page length of 66, a counter of 62 gives 62 + 4 >= 66, so
			// Poczatek_str__3 runs first. This is the same rule used before each plant subtotal.
			if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
			{
				this.TaskPoczatek_str__3 = Poczatek_str__3.Provide(this);
				this.TaskPoczatek_str__3.Run();
				this.ProcessKeys(true);
			}
			// The ESC flag chooses between the two endings, and exactly one of them is appended.
			// The normal ending frames the totals v_Prz_WYDR and v_Roz_WYDR between two rows of a
			// repeated character, each as long as the print width. The footer line follows them.
			if (!this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Koniec_wydruku), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.v_Prz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.v_Roz_WYDR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// The interrupted ending centres "Wydruk przerwano" between "!!!" markers, with rows
			// of "!" above and below. At width 265 the middle row has 3 + (132 - 11) + 16 + (132 -
			// 10) + 3 = 265 characters, so it matches the width of the "!" rows.
			if (this.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Przerawanie_wydruku), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {  }, new object[] {  });
			// Clearing IsActive here is what makes the early return at the top of the method take
			// effect on any later call.
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Besides ProcessKeys, the month-group events have no effect on the printed output.
		/// </summary>
		public virtual void ChangeInitialize_field_MiesPREFIX()
		{
			this.ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_MiesSUFIX()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Both plant subtotals are cleared at the start of each plant group, so the subtotal row
		/// shows only that plant's values. Nothing in this file adds to them, so they must be
		/// filled in between this event and the SyZak suffix event.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZakPREFIX()
		{

			this.v_Roz_ZAK.wartosc = 0;
			this.v_Prz_ZAK.wartosc = 0;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Before the plant subtotal row is appended, the same page-length rule as in TaskFinalize
		/// may start a new page through Poczatek_str__3.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZakSUFIX()
		{
			if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
			{
				this.TaskPoczatek_str__3 = Poczatek_str__3.Provide(this);
				this.TaskPoczatek_str__3.Run();
				this.ProcessKeys(true);
			}

			// The subtotal row shows the plant symbol from the current tabletran record, followed
			// by v_Prz_ZAK and v_Roz_ZAK.
			this.IOWydruk.Append(typeof(EMat.Dziennik_glowny_PROG.Report_Konta_przeciwstawne_Razem_zakl), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.v_Prz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.v_Roz_ZAK.wartosc, "N############.##C") }, new object[] {  }, new object[] {  });
			// The subtotal row counts as one printed line. Keeping the counter in step here is
			// what keeps the next page-break check correct.
			this.V_Nr_linii = this.V_Nr_linii + 1;
			this.ProcessKeys(true);
		}
	}
}

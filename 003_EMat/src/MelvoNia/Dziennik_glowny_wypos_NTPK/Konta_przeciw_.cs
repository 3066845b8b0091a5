/*
 * Builds the opening page of a journal printout grouped by counter-account symbols. It picks a
 * print width from a flag on the grandparent form, runs a shared print-header routine, and writes
 * that routine's outputs back into the Drukuj parent. It then sets the line and page counters and
 * appends header and first-page report sections to IOWydruk. ResetDirty clears change flags on
 * this form's values and on its linked tables and views. Instances are created through Provide, so
 * each one holds the parent whose fields TaskInitialize both reads and overwrites.
 */
using System.Windows.Forms;
using System.Data.SqlTypes;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Konta_przeciw_ : Form
	{
		#region Methods
		/// <summary>
		/// Clears the change flags on the line and page counters, on each paired Roz/Prz value, on
		/// the two position-count flags and on the two pom values. It also asks every linked table
		/// and view to reset its own flags, so later change checks start from this point.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_V_Nr_linii = false;
			this.isDirty_V_Nr_strony = false;
			this.v_Roz_ANAL.isDirty_wartosc = false;
			this.v_Prz_ANAL.isDirty_wartosc = false;
			this.v_Roz_SUBS.isDirty_wartosc = false;
			this.v_Prz_SUBS.isDirty_wartosc = false;
			this.v_Roz_SYNT.isDirty_wartosc = false;
			this.v_Prz_SYNT.isDirty_wartosc = false;
			this.v_Roz_MAG.isDirty_wartosc = false;
			this.v_Prz_MAG.isDirty_wartosc = false;
			this.v_Roz_ZAK.isDirty_wartosc = false;
			this.v_Prz_ZAK.isDirty_wartosc = false;
			this.v_Roz_STR.isDirty_wartosc = false;
			this.v_Prz_STR.isDirty_wartosc = false;
			this.v_Roz_WYDR.isDirty_wartosc = false;
			this.v_Prz_WYDR.isDirty_wartosc = false;
			this.isDirty_v_il_poz = false;
			this.isDirty_v_Il_anal = false;
			this.v_pom_przych.isDirty_wartosc = false;
			this.v_pom_rozch.isDirty_wartosc = false;
			this.tabletran.ResetDirty();
			this.tableDokoperLink18.ResetDirty();
			this.tableFenterenLink44.ResetDirty();
			this.tableSRoAsMLink52.ResetDirty();
			this.tableSDokLink61.ResetDirty();
			this.viewMagicTPKLink67.ResetDirty();
			this.viewMagicTPKLink72.ResetDirty();
			this.viewMagicTPKLink78.ResetDirty();
		}
		
		/// <summary>
		/// Factory that only wraps the constructor. The parent it receives is the same object
		/// TaskInitialize later reads for print settings and header lines.
		/// </summary>
		public static Konta_przeciw_ Provide(Drukuj parentControl)
		{
			Konta_przeciw_ confObj = new Konta_przeciw_(parentControl);
			return confObj;
		}
		
		/// <summary>
		/// Prepares the first printed page. The order matters: the width is chosen before the
		/// header routine runs, and the routine's outputs are copied back before the line counter
		/// and the report sections use them.
		/// </summary>
		private void TaskInitialize()
		{
			// Control binding stays off while the parent's fields are changed in bulk. It is
			// switched back on at the end of the method.
			this.executionControl.BindControls = false;
			// Picks the starting print width, 265 when the grandparent's Tak_Nie_P flag is set and
			// 225 otherwise. The header routine may still replace this value.
			this.parent.VS_Szer_wydr = this.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 265 : 225;
			// Gets the header-building program from the shared repository, with this form as its
			// owner.
			this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// Passes the width, printer codes, header row count, timestamp and six header lines
			// in. The next lines copy each result back, so after this block the parent holds the
			// routine's values rather than the ones passed in.
			this.ProgiNaglowek_wydruku_WYDRUK.Run(this.parent.VS_Szer_wydr, this.parent.VS_Kody_drukarki.Kody_ster_drukarki, this.parent.vs_Dl_nagl_wydr, this.parent.vs_Czasdata.CzasData_wydruk, this.parent.v_Nagl_1.Linia_wydruku, this.parent.v_Nagl_2.Linia_wydruku, this.parent.v_Nagl_3.Linia_wydruku, this.parent.v_Nagl_4.Linia_wydruku, this.parent.v_Nagl_5.Linia_wydruku, this.parent.v_Nagl_6.Linia_wydruku);
			this.parent.VS_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			this.parent.VS_Kody_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			// The header row count returned here decides how many extra header sections are
			// appended below. It also sets the starting line number.
			this.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			this.parent.vs_Czasdata.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			this.parent.v_Nagl_1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			this.parent.v_Nagl_2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			this.parent.v_Nagl_3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			this.parent.v_Nagl_4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			this.parent.v_Nagl_5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			this.parent.v_Nagl_6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			this.ProcessKeys(true);
			// The line counter starts below the header. For example, a returned header length of 4
			// gives 4 + 13 = 17.
			this.V_Nr_linii = this.parent.vs_Dl_nagl_wydr + 13;
			this.V_Nr_strony = 1;
			// Header lines one to four are always printed. Each is formatted with Language.Str
			// against a fixed-width mask.
			this.IOWydruk.Append(typeof(Report_Konta_przeciw__Naglowek), new object[]
			{
				Language.Str(this.parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(this.parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// The fifth header line is added only when the header routine reported more than four
			// rows.
			if (this.parent.vs_Dl_nagl_wydr > 4)
			{
				this.IOWydruk.Append(typeof(Report_Konta_przeciw__Naglowek_5), new object[]
				{
					Language.Str(this.parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// The sixth line needs more than five rows. With a length of 6, both this section and
			// the previous one are appended.
			if (this.parent.vs_Dl_nagl_wydr > 5)
			{
				this.IOWydruk.Append(typeof(Report_Konta_przeciw__Naglowek_6), new object[]
				{
					Language.Str(this.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// This branch and the one below test the same flag with opposite results, so exactly
			// one first-page section is appended. This one is for the unset flag, the same case
			// that chose the 225 width.
			if (!this.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				// The operator comes first here. The title and range lines are centred by padding
				// with width/4 minus 36, or minus 48, spaces. For example, a width of 225 gives 56
				// - 36 = 20 and 56 - 48 = 8 spaces. Each line is wrapped in the same
				// control-character prefix and suffix.
				this.IOWydruk.Append(typeof(Report_Konta_przeciw__Pocz_str_1), new object[]
				{
					Language.Str(this.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 36) + "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA " + (this.parent.VS_okr_mc_ ? ("MIESIĄC " + Language.Str(this.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(this.parent.parent.VE_Rok.Rok, "4P0Z0")) : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od " + Language.Str(this.parent.parent.VE_URK1_od.Konto_synt_, "3P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK2_od.Konto_subs_, "4P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK3_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(this.parent.parent.VE_URK1_do.Konto_synt_, "3P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK2_do.Konto_subs_, "4P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK3_do.Konto_anal_, "7P0Z0") + " od " + Dates.DateToString(this.parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(this.parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(this.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"), 
					Language.Str(this.parent.parent.tableSZaklLink179.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(this.parent.parent.tableStanKoszLink184.SyStan.Konto_anal_, "##P0Z0"), 
					Language.Str(this.parent.parent.tableStanKoszLink184.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Used when the flag is set. It holds the same title, account range, date range,
			// option line and establishment and cost-centre fields, but uses a different report
			// type and puts the operator last.
			if (this.parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				// The title shows the month and year only when VS_okr_mc_ is true, and otherwise a
				// fixed period label. The account range is printed as
				// synthetic/subsidiary/analytic parts for both bounds, followed by the start and
				// end dates in DD.MM.YYYY form.
				this.IOWydruk.Append(typeof(Report_Konta_przeciw__Pocz_str_1_z_NaMat), new object[]
				{
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 36) + "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA " + (this.parent.VS_okr_mc_ ? ("MIESIĄC " + Language.Str(this.parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(this.parent.parent.VE_Rok.Rok, "4P0Z0")) : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(this.parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od " + Language.Str(this.parent.parent.VE_URK1_od.Konto_synt_, "3P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK2_od.Konto_subs_, "4P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK3_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(this.parent.parent.VE_URK1_do.Konto_synt_, "3P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK2_do.Konto_subs_, "4P0Z0") + "/" + Language.Str(this.parent.parent.VE_URK3_do.Konto_anal_, "7P0Z0") + " od " + Dates.DateToString(this.parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(this.parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(this.parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(this.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"), 
					Language.Str(this.parent.parent.tableSZaklLink179.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(this.parent.parent.tableStanKoszLink184.SyStan.Konto_anal_, "##P0Z0"), 
					Language.Str(this.parent.parent.tableStanKoszLink184.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(this.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Turns binding back on once every parent field has its final value and all opening
			// sections have been queued.
			this.executionControl.BindControls = true;
		}
		#endregion Methods
	}
}

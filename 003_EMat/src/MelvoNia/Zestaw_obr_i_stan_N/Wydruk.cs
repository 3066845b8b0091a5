/*
 * Processes one record of a report printout in a WinForms form. RowInitialize filters the record
 * by the report key and ranges set on the grandparent, has a subtask fill in the row's BO, Pr and
 * Ro quantities and values, and decides from movement and balance (BO + Pr − Ro) flags whether the
 * row counts. A counted row may print level headings and separators, and an analytic detail line
 * with an optional second-unit line. It is then added into running totals for the Aso, Cz3, Cz2,
 * Cz1, Grp, Mag, Zak, Str and Wyd levels. Layout state is shared with the parent:
 * parent.vs_Nr_linii is the line counter checked against the page length before each block,
 * Nowa_strona runs when a block would not fit, and the parent's v_il_* fields count level items.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;    // TextOutputEngine
using LannoDex;

namespace MelvoNia.Zestaw_obr_i_stan_N
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Runs once per record and returns nothing; it changes this form's totals and flags and
		/// the parent's line counter and level counters. Report and filter settings are all read
		/// from this.parent.parent. ProcessKeys(true) follows each subtask and runs once more at
		/// the end.
		/// </summary>
		public virtual void RowInitialize()
		{
			// These two settings are applied before any filtering, so they hold even for records
			// the filters reject.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// For keys G, A and S, the record passes only if its trimmed SY_asortymentu_Z followed
			// by the formatted wyroznik_ceny_Z lies between the from and to keys built the same
			// way, with both ends inclusive. Because the symbol comes first, the marker only
			// splits ties between equal symbols. Any other key skips this range test.
			if (!(Strings.StrEquals(this.parent.parent.VE_Klucz, "G") || Strings.StrEquals(this.parent.parent.VE_Klucz, "A") || Strings.StrEquals(this.parent.parent.VE_Klucz, "S")) || Language.ObjCompare(Strings.STrim(this.tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(this.parent.parent.v_FenviVo_od) + Language.Str(this.parent.parent.v_WyrCen_od, "#2P0Z0")) >= 0 && !(Language.ObjCompare(Strings.STrim(this.tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(this.parent.parent.v_FenviVo_do) + Language.Str(this.parent.parent.v_WyrCen_do, "#2P0Z0")) > 0))
			{
				// For key S the mask check runs on vs_Asort, and its output overwrites vs_Asort
				// and vs_Maska_Ok. For other keys this method does not write vs_Maska_Ok, so its
				// existing value is used in the test below.
				if (Strings.StrEquals(this.parent.parent.VE_Klucz, "S")) // asortyment
				{
					// Provide is called again before each run, and the task's P_String and RET_OK
					// are read right after Run.
					this.TaskSpr_Maske = Spr_Maske.Provide(this);
					this.TaskSpr_Maske.Run(this.vs_Asort, this.vs_Maska_Ok);
					this.vs_Asort = this.TaskSpr_Maske.P_String.NZ_asortymentu;
					this.vs_Maska_Ok = this.TaskSpr_Maske.RET_OK;
					this.ProcessKeys(true);
				}
				// For key M the same mask task works on the NaMat name instead of vs_Asort, and
				// its result is written back into the table field.
				if (Strings.StrEquals(this.parent.parent.VE_Klucz, "M")) // magazyn
				{
					this.TaskSpr_Maske = Spr_Maske.Provide(this);
					this.TaskSpr_Maske.Run(this.tableFenrarix.NaMat.NZ_asortymentu, this.vs_Maska_Ok);
					this.tableFenrarix.NaMat.NZ_asortymentu = this.TaskSpr_Maske.P_String.NZ_asortymentu;
					this.vs_Maska_Ok = this.TaskSpr_Maske.RET_OK;
					this.ProcessKeys(true);
				}
				// The row goes on for keys A, G and N without further checks, when the mask check
				// passed, or for key R when the upper-cased RoAs symbol lies within the
				// upper-cased from/to bounds. An empty from bound is replaced by a single space
				// and an empty to bound by ToOldChar(254). Since && binds tighter than ||, both
				// bound checks apply only to the R case.
				if (Strings.StrEquals(this.parent.parent.VE_Klucz, "A") || Strings.StrEquals(this.parent.parent.VE_Klucz, "G") || Strings.StrEquals(this.parent.parent.VE_Klucz, "N") || this.vs_Maska_Ok || Strings.StrEquals(this.parent.parent.VE_Klucz, "R") && Language.ObjCompare(this.tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z.ToUpper(), Strings.StrEquals(this.parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z, "") ? " " : this.parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z.ToUpper()) >= 0 && Language.ObjCompare(this.tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z.ToUpper(), Strings.StrEquals(this.parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z, "") ? Language.ToOldChar(254) : this.parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z.ToUpper()) <= 0)
				{
					// Exactly one of the two tasks runs, chosen by ve_cena_1: S picks
					// C_sprz_Ilo_i_warto, and any other value picks Ilosci_i_wartosci.
					if (!Strings.StrEquals(this.parent.parent.ve_cena_1, "S")) // sprzedaz wg średniej
					{
						this.TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
						this.TaskIlosci_i_wartosci.Run();
						this.ProcessKeys(true);
					}
					if (Strings.StrEquals(this.parent.parent.ve_cena_1, "S")) // sprzedaz wg cen sprzedaży
					{
						this.TaskC_sprz_Ilo_i_warto = C_sprz_Ilo_i_warto.Provide(this);
						this.TaskC_sprz_Ilo_i_warto.Run();
						this.ProcessKeys(true);
					}
					// When the parent's v_CzyLiczycTran is set, the link table's BO, Pr and Ro
					// fields are added onto the v_*Pom figures, which all later steps use as this
					// row's amounts.
					if (this.parent.v_CzyLiczycTran)
					{
						this.v_PrPomWA.wartosc = this.v_PrPomWA.wartosc + this.tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc;
						this.v_PrPomIL.ilosc = this.v_PrPomIL.ilosc + this.tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc;
						this.v_RoPomWA.wartosc = this.v_RoPomWA.wartosc + this.tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc;
						this.v_RoPomIL.ilosc = this.v_RoPomIL.ilosc + this.tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc;
						this.v_BOPomWA.wartosc = this.v_BOPomWA.wartosc + this.tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc;
						this.v_BOPomIL.ilosc = this.v_BOPomIL.ilosc + this.tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc;
					}
					// vs_jest_Tran is cleared again at the end of the !ve_bezWYR branch below.
					this.vs_jest_Tran = this.tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran;
					// Movement needs transaction records and a nonzero Pr or Ro amount in a
					// selected measure: values when ve_WAR is set, quantities when ve_ILO is set.
					this.vs_Obr_OK = this.vs_jest_Tran && (this.parent.parent.ve_WAR && (this.v_PrPomWA.wartosc != 0m || this.v_RoPomWA.wartosc != 0m) || this.parent.parent.ve_ILO && (this.v_PrPomIL.ilosc != 0m || this.v_RoPomIL.ilosc != 0m));
					// A balance needs BO + Pr − Ro nonzero in a selected measure. For example, BO
					// 10, Pr 5 and Ro 15 give 0, so with only quantities selected the row has no
					// balance.
					this.vs_Sta_OK = this.parent.parent.ve_ILO && this.v_BOPomIL.ilosc + this.v_PrPomIL.ilosc - this.v_RoPomIL.ilosc != 0m || this.parent.parent.ve_WAR && this.v_BOPomWA.wartosc + this.v_PrPomWA.wartosc - this.v_RoPomWA.wartosc != 0m;

					// One fixed symbol, compared after trimming, also runs
					// IiKomunikat_Plus_zabezp_ from the class repository, and processing then
					// continues as usual.
					if (Strings.StrEquals(Strings.STrim(this.tableFenrarix.FenviVo.SY_asortymentu_Z), "0654000053301"))
					{
						this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
						this.ProgiKomunikat_Plus_zabezp_.Run();
						this.ProcessKeys(true);
					}
					// The row is used in five cases. With ve_bezOBRSTA, it has neither movement
					// nor balance. With ve_bezOBR, it has a balance but no movement. With
					// ve_bezSTA, it has movement but no balance. With no bez flag set, P_Czy_NOWY_
					// is set. Or P_Czy_NOWY_ is clear and the row has both. For example, with
					// P_Czy_NOWY_ clear and no bez flag, a row with movement but a zero balance is
					// skipped.
					if (this.parent.parent.ve_bezOBRSTA && !this.vs_Obr_OK && !this.vs_Sta_OK || (!this.vs_Obr_OK && this.vs_Sta_OK && this.parent.parent.ve_bezOBR || (this.vs_Obr_OK && !this.vs_Sta_OK && this.parent.parent.ve_bezSTA || (!this.parent.parent.ve_bezOBR && !this.parent.parent.ve_bezSTA && !this.parent.parent.ve_bezOBRSTA && this.parent.parent.P_Czy_NOWY_ || !this.parent.parent.P_Czy_NOWY_ && this.vs_Obr_OK && this.vs_Sta_OK))))
					{
						// A positive vs_Poziom prints headings or separators and raises the
						// parent's level counters. It is set to 0 after the row, so these blocks
						// do not repeat until vs_Poziom is set positive again.
						if (this.vs_Poziom > 0)
						{
							// Levels 6 and above print a three-line plant and warehouse box unless
							// ve_Zbior is set. The fit test reserves 5 lines, while the box adds
							// only 3 to the counter.
							if (!this.parent.parent.ve_Zbior && this.vs_Poziom >= 6)
							{
								if (this.parent.vs_Nr_linii + 5 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
								{
									this.TaskNowa_strona = Nowa_strona.Provide(this);
									this.TaskNowa_strona.Run();
									this.ProcessKeys(true);
								}
								// The middle line is padded with spaces to vs_Szer_wydr minus 26
								// minus the combined trimmed lengths of the plant and warehouse
								// names, so longer names get less padding.
								IOWydruk.Append(typeof(Report_Wydruk_Magazyn_6), new object[] {
									Language.Str(Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), this.parent.vs_Szer_wydr - 2) + Language.ToOldChar(177), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
									Language.Str(Language.ToOldChar(128) + "ZAKŁAD " + Language.Str(this.tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa) + ", MAGAZYN " + Language.Str(this.tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa) + Strings.Repeat(" ", this.parent.vs_Szer_wydr - 26 - Strings.SLength(Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa) + Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa))) + Language.ToOldChar(128), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
									Language.Str(Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), this.parent.vs_Szer_wydr - 2) + Language.ToOldChar(172), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
								}, new object[0], new object[0]);
								this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 3;
								// vs_pocz_str is cleared once anything has been printed on the
								// page, and the separator block below runs only while it is false.
								this.vs_pocz_str = false;
							}
							// This block never starts a new page: if 3 lines do not fit, it is
							// skipped. Each level has its own pattern and adds one line. Level 2
							// (with ve_SumC3) prints 15 spaces then dots, level 3 (with ve_SumC2)
							// 14 spaces then " -" pairs, level 4 15 spaces then dashes, and level
							// 5 one character across the full width. With vs_Szer_wydr 80, level 2
							// gives 15 spaces and 65 dots.
							if (!this.vs_pocz_str && this.parent.vs_Nr_linii + 3 <= this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								if (this.vs_Poziom == 2 && this.parent.parent.ve_SumC3)
								{
									IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__9), new object[] { Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat(".", this.parent.vs_Szer_wydr - 15), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
								}
								if (this.vs_Poziom == 2 && this.parent.parent.ve_SumC3)
									this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
								if (this.vs_Poziom == 3 && this.parent.parent.ve_SumC2)
								{
									// For a width of 80, half is 40, and minus 7 gives 33 pairs of
									// " -", which is 66 characters. With the 14 leading spaces the
									// line is 80 wide.
									IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__10), new object[] { Language.Str(Strings.Repeat(" ", 14) + Strings.Repeat(" -", (int)Numbers.div(this.parent.vs_Szer_wydr, 2) - 7), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
								}
								if (this.vs_Poziom == 3 && this.parent.parent.ve_SumC2)
									this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
								if (this.vs_Poziom == 4)
								{
									IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__11), new object[] { Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat("-", this.parent.vs_Szer_wydr - 15), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
								}
								if (this.vs_Poziom == 4)
									this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
								if (this.vs_Poziom == 5)
								{
									IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__12), new object[] { Language.Str(Strings.Repeat("“", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
								}
								if (this.vs_Poziom == 5)
									this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
							}
							// With key G, levels 5 and up print a group heading from
							// SY_GR_asortymentu_Z and NaGrup.nazwa. A new page starts first if 4
							// lines would not fit, and the heading adds 1 line.
							if (Strings.StrEquals(this.parent.parent.VE_Klucz, "G") && this.vs_Poziom >= 5)
							{
								if (this.parent.vs_Nr_linii + 4 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
								{
									this.TaskNowa_strona = Nowa_strona.Provide(this);
									this.TaskNowa_strona.Run();
									this.ProcessKeys(true);
								}
								IOWydruk.Append(typeof(Report_Wydruk_Grupa_1), new object[] { Language.Str("GRUPA ASORTYMENTOWA " + this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " " + this.tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
								this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
								this.vs_pocz_str = false;
							}
							// The counters build on each other by level: a level-3 row adds 1 to
							// v_il_asort, v_il_cz3 and v_il_cz2. v_il_cz1 needs level 4 or more,
							// and v_il_grp counts only level 5 exactly, so a level-6 row does not
							// raise it.
							if (this.vs_Poziom >= 1)
								this.parent.v_il_asort = this.parent.v_il_asort + 1;
							if (this.vs_Poziom >= 2)
								this.parent.v_il_cz3 = this.parent.v_il_cz3 + 1;
							if (this.vs_Poziom >= 3)
								this.parent.v_il_cz2 = this.parent.v_il_cz2 + 1;
							if (this.vs_Poziom >= 4)
								this.parent.v_il_cz1 = this.parent.v_il_cz1 + 1;
							if (this.vs_Poziom == 5)
								this.parent.v_il_grp = this.parent.v_il_grp + 1;
						}
						// The detail line prints only when ve_bezWYR is clear and ve_analitycznie
						// is set. Otherwise the row still feeds the totals below without printing
						// a line.
						if (!this.parent.parent.ve_bezWYR)
						{
							if (this.parent.parent.ve_analitycznie)
							{
								if (this.parent.parent.ve_bezWYR == false || this.v_il_poz == 0)
								{
									// v_L_p_ is the running number shown in the line's first
									// column.
									this.v_L_p_ = this.v_L_p_ + 1;
								}
								// A new page starts if 3 lines do not fit. One more line is needed
								// when ve_przel2 is set and the trimmed Jemi2 unit is not blank,
								// because the second-unit line will follow.
								if (this.parent.vs_Nr_linii + 3 + (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
								{
									this.TaskNowa_strona = Nowa_strona.Provide(this);
									this.TaskNowa_strona.Run();
									this.ProcessKeys(true);
								}
								// With MetodyWyc above 1, the price is the balance value over the
								// balance quantity: values 100 + 50 − 30 = 120 and quantities 10 +
								// 5 − 3 = 12 give 10. Otherwise CenaEw is used. A zero result
								// falls back to CenaMx, and ve_cena_1 S replaces all of this with
								// CenaUm_Fabr.
								this.v_Cena_na_wydruk.Cena = this.parent.parent.tableParMelvoniaLink124.MetodyWyc > 1 ? Numbers.div(this.v_BOPomWA.wartosc + this.v_PrPomWA.wartosc - this.v_RoPomWA.wartosc, this.v_BOPomIL.ilosc + this.v_PrPomIL.ilosc - this.v_RoPomIL.ilosc) : this.tableFenrarix.CenaEw.Cena;
								if (this.v_Cena_na_wydruk.Cena == 0m)
								{
									this.v_Cena_na_wydruk.Cena = this.tableFenrarix.CenaMx.Cena;
								}
								if (Strings.StrEquals(this.parent.parent.ve_cena_1, "S"))
								{
									this.v_Cena_na_wydruk.Cena = this.tableFenrarix.CenaUm_Fabr.Cena;
								}
								// The second-unit price is a first-unit price divided by Przel2.
								// For ve_cena_2 S that is CenaUm_Fabr. For E it is CenaEw when
								// MetodyWyc is 1, or the balance average when MetodyWyc is 2, and
								// 0 otherwise; any other setting also gives 0. For example, price
								// 10 with Przel2 1000 gives 0.01.
								this.v_cena_2_na_wydruk.Cena = Strings.StrEquals(this.parent.parent.ve_cena_2, "S") ? Numbers.div(this.tableFenrarix.CenaUm_Fabr.Cena, this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : Strings.StrEquals(this.parent.parent.ve_cena_2, "E") ? this.parent.parent.tableParMelvoniaLink124.MetodyWyc == 1 ? Numbers.div(this.tableFenrarix.CenaEw.Cena, this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : this.parent.parent.tableParMelvoniaLink124.MetodyWyc == 2 ? Numbers.div(Numbers.div(this.v_BOPomWA.wartosc + this.v_PrPomWA.wartosc - this.v_RoPomWA.wartosc, this.v_BOPomIL.ilosc + this.v_PrPomIL.ilosc - this.v_RoPomIL.ilosc), this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : 0m : 0m;
								// The columns are: line number, plant, warehouse, the symbol cut
								// to DFenviVo characters with the price marker added when
								// MetodyWyc is 1, name, unit, its conversion and price. A single
								// text field then holds BO, Pr, Ro and balance, each as quantity
								// and/or value depending on ve_ILO and ve_WAR.
								this.IOWydruk.Append(typeof(Report_Wydruk_Pozycja_10), new object[] {
									Language.Str(this.v_L_p_, "######"), // numer na wydruku
									Language.Str(this.tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
									Language.Str(this.tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
									Language.Str(Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParMelvoniaLink124.DFenviVo) + (this.parent.parent.tableParMelvoniaLink124.MetodyWyc == 1 && !this.parent.parent.ve_bezWYR ? Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(this.parent.parent.v_FenviVo_pic)),
									Language.Str(this.tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
									Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary, "UUUUU"),
									Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"),
									Language.Str(this.v_Cena_na_wydruk.Cena, "#########.##C"),
									Language.Str((this.parent.parent.ve_ILO ? Language.Str(this.v_BOPomIL.ilosc, "N10.3C") : "") +
										(this.parent.parent.ve_WAR ? Language.Str(this.v_BOPomWA.wartosc, "N12.2C") : "") +
										(this.parent.parent.ve_ILO ? Language.Str(this.v_PrPomIL.ilosc, "N10.3C") : "") +
										(this.parent.parent.ve_WAR ? Language.Str(this.v_PrPomWA.wartosc, "N12.2C") : "") +
										(this.parent.parent.ve_ILO ? Language.Str(this.v_RoPomIL.ilosc, "N10.3C") : "") +
										(this.parent.parent.ve_WAR ? Language.Str(this.v_RoPomWA.wartosc, "N12.2C") : "") +
										(this.parent.parent.ve_ILO ? Language.Str(this.v_BOPomIL.ilosc + this.v_PrPomIL.ilosc - this.v_RoPomIL.ilosc, "N10.3C") : "") +
										(this.parent.parent.ve_WAR ? Language.Str(this.v_BOPomWA.wartosc + this.v_PrPomWA.wartosc - this.v_RoPomWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
								}, new object[0], new object[0]);
								// drukowanie 2 jednostki
								if (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
								{
									// The second-unit line keeps the same layout, with quantities
									// multiplied by Przel2 and values unchanged. With Przel2 1000,
									// a balance of 12 prints as 12000 beside the same value of
									// 120.
									this.IOWydruk.Append(typeof(Report_Wydruk__2_Pozycja), new object[] {
										Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary, "UUUUU"),
										Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "####.###"),
										Language.Str(this.v_cena_2_na_wydruk.Cena, "#########.##C"),
										Language.Str((this.parent.parent.ve_ILO ? Language.Str(this.v_BOPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "") +
											(this.parent.parent.ve_WAR ? Language.Str(this.v_BOPomWA.wartosc, "N12.2C") : "") +
											(this.parent.parent.ve_ILO ? Language.Str(this.v_PrPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "") +
											(this.parent.parent.ve_WAR ? Language.Str(this.v_PrPomWA.wartosc, "N12.2C") : "") +
											(this.parent.parent.ve_ILO ? Language.Str(this.v_RoPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "") +
											(this.parent.parent.ve_WAR ? Language.Str(this.v_RoPomWA.wartosc, "N12.2C") : "") +
											(this.parent.parent.ve_ILO ? Language.Str((this.v_BOPomIL.ilosc + this.v_PrPomIL.ilosc - this.v_RoPomIL.ilosc) * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "") +
											(this.parent.parent.ve_WAR ? Language.Str(this.v_BOPomWA.wartosc + this.v_PrPomWA.wartosc - this.v_RoPomWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
									}, new object[0], new object[0]);
								}
								// The counter advances by 2 when the second-unit line was printed
								// and by 1 otherwise, using the same condition that chose whether
								// to print it.
								this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1 + (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
							}
							// Both flags are cleared whenever ve_bezWYR is clear, even if
							// ve_analitycznie is off and no line was printed.
							this.vs_pocz_str = false;
							this.vs_jest_Tran = false;
						}
						// After this reset, the next row prints no heading or separator unless
						// vs_Poziom is set positive before it.
						this.vs_Poziom = 0;
						// v_il_poz counts rows, but with ve_bezWYR set it grows only while it is
						// 0, so once it is nonzero it stays the same.
						if (this.parent.parent.ve_bezWYR == false || this.v_il_poz == 0) // nie wyróżnione lub pierwsza pozycja
						{
							this.v_il_poz = this.v_il_poz + 1;
						}
						// With ve_WAR set, the row's Pr, Ro and BO values are added into every
						// level total. The _2 twins of Aso, Cz3, Cz2, Cz1 and Wyd get the same
						// amounts, because values are printed unconverted on the second-unit line.
						// Grp, Mag, Zak and Str have no _2 twin.
						if (this.parent.parent.ve_WAR)
						{
							this.v_RoAsoWA.wartosc = this.v_RoAsoWA.wartosc + this.v_RoPomWA.wartosc;
							this.v_RoAsoWA_2.wartosc = this.v_RoAsoWA_2.wartosc + this.v_RoPomWA.wartosc;

							this.v_PrAsoWA.wartosc = this.v_PrAsoWA.wartosc + this.v_PrPomWA.wartosc;
							this.v_PrAsoWA_2.wartosc = this.v_PrAsoWA_2.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoCz3WA.wartosc = this.v_RoCz3WA.wartosc + this.v_RoPomWA.wartosc;
							this.v_RoCz3WA_2.wartosc = this.v_RoCz3WA_2.wartosc + this.v_RoPomWA.wartosc;

							this.v_PrCz3WA.wartosc = this.v_PrCz3WA.wartosc + this.v_PrPomWA.wartosc;
							this.v_PrCz3WA_2.wartosc = this.v_PrCz3WA_2.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoCz2WA.wartosc = this.v_RoCz2WA.wartosc + this.v_RoPomWA.wartosc;
							this.v_RoCz2WA_2.wartosc = this.v_RoCz2WA_2.wartosc + this.v_RoPomWA.wartosc;

							this.v_PrCz2WA.wartosc = this.v_PrCz2WA.wartosc + this.v_PrPomWA.wartosc;
							this.v_PrCz2WA_2.wartosc = this.v_PrCz2WA_2.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoCz1WA.wartosc = this.v_RoCz1WA.wartosc + this.v_RoPomWA.wartosc;
							this.v_RoCz1WA_2.wartosc = this.v_RoCz1WA_2.wartosc + this.v_RoPomWA.wartosc;

							this.v_PrCz1WA.wartosc = this.v_PrCz1WA.wartosc + this.v_PrPomWA.wartosc;
							this.v_PrCz1WA_2.wartosc = this.v_PrCz1WA_2.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoGrpWA.wartosc = this.v_RoGrpWA.wartosc + this.v_RoPomWA.wartosc;
							this.v_PrGrpWA.wartosc = this.v_PrGrpWA.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoMagWA.wartosc = this.v_RoMagWA.wartosc + this.v_RoPomWA.wartosc;
							this.v_PrMagWA.wartosc = this.v_PrMagWA.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoZakWA.wartosc = this.v_RoZakWA.wartosc + this.v_RoPomWA.wartosc;
							this.v_PrZakWA.wartosc = this.v_PrZakWA.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoStrWA.wartosc = this.v_RoStrWA.wartosc + this.v_RoPomWA.wartosc;
							this.v_PrStrWA.wartosc = this.v_PrStrWA.wartosc + this.v_PrPomWA.wartosc;

							this.v_RoWydWA.wartosc = this.v_RoWydWA.wartosc + this.v_RoPomWA.wartosc;
							this.v_RoWydWA_2.wartosc = this.v_RoWydWA_2.wartosc + this.v_RoPomWA.wartosc;
							this.v_PrWydWA.wartosc = this.v_PrWydWA.wartosc + this.v_PrPomWA.wartosc;
							this.v_PrWydWA_2.wartosc = this.v_PrWydWA_2.wartosc + this.v_PrPomWA.wartosc;
							this.v_BOAsoWA.wartosc = this.v_BOAsoWA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOAsoWA_2.wartosc = this.v_BOAsoWA_2.wartosc + this.v_BOPomWA.wartosc;

							this.v_BOCz3WA.wartosc = this.v_BOCz3WA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOCz3WA_2.wartosc = this.v_BOCz3WA_2.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOCz2WA.wartosc = this.v_BOCz2WA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOCz2WA_2.wartosc = this.v_BOCz2WA_2.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOCz1WA.wartosc = this.v_BOCz1WA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOCz1WA_2.wartosc = this.v_BOCz1WA_2.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOGrpWA.wartosc = this.v_BOGrpWA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOMagWA.wartosc = this.v_BOMagWA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOZakWA.wartosc = this.v_BOZakWA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOStrWA.wartosc = this.v_BOStrWA.wartosc + this.v_BOPomWA.wartosc;

							this.v_BOWydWA.wartosc = this.v_BOWydWA.wartosc + this.v_BOPomWA.wartosc;
							this.v_BOWydWA_2.wartosc = this.v_BOWydWA_2.wartosc + this.v_BOPomWA.wartosc;
						}

						// With ve_ILO set, quantities go into the same levels, but here the _2
						// twins get the quantity times Przel2. For example, Ro 3 with Przel2 1000
						// adds 3000, matching the second-unit line.
						if (this.parent.parent.ve_ILO)
						{
							this.v_RoAsoIL.ilosc = this.v_RoAsoIL.ilosc + this.v_RoPomIL.ilosc;
							this.v_RoAsoIL_2.ilosc = this.v_RoAsoIL_2.ilosc + this.v_RoPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_PrAsoIL.ilosc = this.v_PrAsoIL.ilosc + this.v_PrPomIL.ilosc;
							this.v_PrAsoIL_2.ilosc = this.v_PrAsoIL_2.ilosc + this.v_PrPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_RoCz3IL.ilosc = this.v_RoCz3IL.ilosc + this.v_RoPomIL.ilosc;
							this.v_RoCz3IL_2.ilosc = this.v_RoCz3IL_2.ilosc + this.v_RoPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_PrCz3IL.ilosc = this.v_PrCz3IL.ilosc + this.v_PrPomIL.ilosc;
							this.v_PrCz3IL_2.ilosc = this.v_PrCz3IL_2.ilosc + this.v_PrPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_RoCz2IL.ilosc = this.v_RoCz2IL.ilosc + this.v_RoPomIL.ilosc;
							this.v_RoCz2IL_2.ilosc = this.v_RoCz2IL_2.ilosc + this.v_RoPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_PrCz2IL.ilosc = this.v_PrCz2IL.ilosc + this.v_PrPomIL.ilosc;
							this.v_PrCz2IL_2.ilosc = this.v_PrCz2IL_2.ilosc + this.v_PrPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_RoCz1IL.ilosc = this.v_RoCz1IL.ilosc + this.v_RoPomIL.ilosc;
							this.v_RoCz1IL_2.ilosc = this.v_RoCz1IL_2.ilosc + this.v_RoPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_PrCz1IL.ilosc = this.v_PrCz1IL.ilosc + this.v_PrPomIL.ilosc;
							this.v_PrCz1IL_2.ilosc = this.v_PrCz1IL_2.ilosc + this.v_PrPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_RoGrpIL.ilosc = this.v_RoGrpIL.ilosc + this.v_RoPomIL.ilosc;
							this.v_PrGrpIL.ilosc = this.v_PrGrpIL.ilosc + this.v_PrPomIL.ilosc;

							this.v_RoMagIL.ilosc = this.v_RoMagIL.ilosc + this.v_RoPomIL.ilosc;
							this.v_PrMagIL.ilosc = this.v_PrMagIL.ilosc + this.v_PrPomIL.ilosc;

							this.v_RoZakIL.ilosc = this.v_RoZakIL.ilosc + this.v_RoPomIL.ilosc;
							this.v_PrZakIL.ilosc = this.v_PrZakIL.ilosc + this.v_PrPomIL.ilosc;

							this.v_RoStrIL.ilosc = this.v_RoStrIL.ilosc + this.v_RoPomIL.ilosc;
							this.v_PrStrIL.ilosc = this.v_PrStrIL.ilosc + this.v_PrPomIL.ilosc;

							this.v_RoWydIL.ilosc = this.v_RoWydIL.ilosc + this.v_RoPomIL.ilosc;
							this.v_RoWydIL_2.ilosc = this.v_RoWydIL_2.ilosc + this.v_RoPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
							this.v_PrWydIL.ilosc = this.v_PrWydIL.ilosc + this.v_PrPomIL.ilosc;
							this.v_PrWydIL_2.ilosc = this.v_PrWydIL_2.ilosc + this.v_PrPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_BOAsoIL.ilosc = this.v_BOAsoIL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOAsoIL_2.ilosc = this.v_BOAsoIL_2.ilosc + this.v_BOPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;

							this.v_BOCz3IL.ilosc = this.v_BOCz3IL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOCz3IL_2.ilosc = this.v_BOCz3IL_2.ilosc + this.v_BOPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
							this.v_BOCz2IL.ilosc = this.v_BOCz2IL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOCz2IL_2.ilosc = this.v_BOCz2IL_2.ilosc + this.v_BOPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
							this.v_BOCz1IL.ilosc = this.v_BOCz1IL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOCz1IL_2.ilosc = this.v_BOCz1IL_2.ilosc + this.v_BOPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
							this.v_BOGrpIL.ilosc = this.v_BOGrpIL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOMagIL.ilosc = this.v_BOMagIL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOZakIL.ilosc = this.v_BOZakIL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOStrIL.ilosc = this.v_BOStrIL.ilosc + this.v_BOPomIL.ilosc;

							this.v_BOWydIL.ilosc = this.v_BOWydIL.ilosc + this.v_BOPomIL.ilosc;
							this.v_BOWydIL_2.ilosc = this.v_BOWydIL_2.ilosc + this.v_BOPomIL.ilosc * this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
						}
					}
				}
			}
			// This call runs for every record, including those the filters above rejected.
			this.ProcessKeys(true);
		}
	}
}

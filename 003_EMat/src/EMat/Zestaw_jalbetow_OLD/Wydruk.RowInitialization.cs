/*
 * Handles one record of a stock report built from warehouse rows. It first filters the record by
 * the key mode in parent.parent.VE_Klucz and by the range bounds. It then runs helper tasks whose
 * results are read from the v_BOPom*, v_PrPom* and v_RoPom* fields, and decides from the flags
 * computed next whether the row is printed. Printing may emit level frames, separators and group
 * headings, and then one or two position lines through IOWydruk.Append, keeping parent.vs_Nr_linii
 * in step for page breaks. Finally it adds the row's BO, Pr and Ro figures into every running
 * total, so the order matters: tasks first, flags next, printing, then accumulation.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System;
using System.Linq;
using System.Windows.Forms;

#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219

namespace EMat.Zestaw_jalbetow_OLD
{
	public partial class Wydruk
	{
		/// <summary>
		/// Runs once per record. Every path ends with the ProcessKeys(true) call at the bottom,
		/// including records rejected by the filters.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// For key modes G, A and S, the record passes only if its trimmed SY_asortymentu_Z
			// plus the formatted wyroznik_ceny_Z lies between the from and to composite keys, both
			// ends included. Any other mode skips this test, because the ternary yields true. Both
			// sides are built the same way so that the string comparison lines up.
			if ((Strings.StrEquals(parent.parent.VE_Klucz, "G")  || Strings.StrEquals(parent.parent.VE_Klucz, "A")  || Strings.StrEquals(parent.parent.VE_Klucz, "S")) ? Language.ObjCompare(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(parent.parent.v_FenviVo_od) + Language.Str(parent.parent.v_WyrCen_od, "#2P0Z0")) >= 0 && !(Language.ObjCompare(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0"), Strings.STrim(parent.parent.v_FenviVo_do) + Language.Str(parent.parent.v_WyrCen_do, "#2P0Z0")) > 0) : true)
			{
				// In mode S the mask check runs on vs_Asort. The returned name is stored back into
				// vs_Asort, and RET_OK becomes vs_Maska_Ok.
				if (Strings.StrEquals(parent.parent.VE_Klucz, "S") )
				{
					TaskSpr_Maske = Spr_Maske.Provide(this);
					TaskSpr_Maske.Run(vs_Asort, vs_Maska_Ok);
					vs_Asort = TaskSpr_Maske.P_String.NZ_asortymentu;
					vs_Maska_Ok = TaskSpr_Maske.RET_OK;
					ProcessKeys(true);
				}
				// In mode M the mask check runs on the record's own NZ_asortymentu, and the name
				// returned by the task overwrites that record field. In modes other than S and M,
				// vs_Maska_Ok keeps whatever value it already held.
				if (Strings.StrEquals(parent.parent.VE_Klucz, "M") )
				{
					TaskSpr_Maske = Spr_Maske.Provide(this);
					TaskSpr_Maske.Run(tableFenrarix.NaMat.NZ_asortymentu, vs_Maska_Ok);
					tableFenrarix.NaMat.NZ_asortymentu = TaskSpr_Maske.P_String.NZ_asortymentu;
					vs_Maska_Ok = TaskSpr_Maske.RET_OK;
					ProcessKeys(true);
				}
				// By C# precedence this reads: mode A, or G, or N, or vs_Maska_Ok, or (mode R and
				// the upper-cased RoAs code lies within the upper-cased from/to bounds). An empty
				// from bound becomes a single space. An empty to bound becomes the character from
				// ToOldChar(254), so the range test still has both limits.
				if (Strings.StrEquals(parent.parent.VE_Klucz, "A")  || Strings.StrEquals(parent.parent.VE_Klucz, "G")  || Strings.StrEquals(parent.parent.VE_Klucz, "N")  || vs_Maska_Ok  || Strings.StrEquals(parent.parent.VE_Klucz, "R")  && Language.ObjCompare(tableFenterenLink64.RoAs.SY_RD_asortymentu_Z.ToUpper(), Strings.StrEquals(parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z, "") ? " " : ((string)parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z.ToUpper()) ) >= 0 && Language.ObjCompare(tableFenterenLink64.RoAs.SY_RD_asortymentu_Z.ToUpper(), Strings.StrEquals(parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z, "") ? Language.ToOldChar(254) : ((string)parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z.ToUpper()) ) <= 0 )
				{
					// Exactly one of the two quantity tasks runs for an accepted row:
					// C_sprz_Ilo_i_warto when ve_cena_1 is "S", Ilosci_i_wartosci otherwise.
					if (!(Strings.StrEquals(parent.parent.ve_cena_1, "S")))
					{
						TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
						TaskIlosci_i_wartosci.Run();
						ProcessKeys(true);
					}
					if (Strings.StrEquals(parent.parent.ve_cena_1, "S") )
					{
						TaskC_sprz_Ilo_i_warto = C_sprz_Ilo_i_warto.Provide(this);
						TaskC_sprz_Ilo_i_warto.Run();
						ProcessKeys(true);
					}
					// By precedence this is (ve_Dokum is "W" and the report period is not before
					// the parameter period) or (the report year is earlier than the parameter
					// year). In the second case Tran runs whatever ve_Dokum holds. Example:
					// parameter period year 2, month 5; report year 2 with ve_McDo 7 and document
					// W runs Tran; report year 1 runs it always.
					if (Strings.StrEquals(parent.parent.ve_Dokum, "W") && (parent.parent.ve_Rok.Rok == parent.parent.tableParEmatLink124.Rok.Rok && parent.parent.ve_McDo.Miesiac >= parent.parent.tableParEmatLink124.Miesiac || parent.parent.ve_Rok.Rok > parent.parent.tableParEmatLink124.Rok.Rok) || parent.parent.ve_Rok.Rok < parent.parent.tableParEmatLink124.Rok.Rok )
					{
						TaskTran = Tran.Provide(this);
						TaskTran.Run();
						ProcessKeys(true);
					}
					// Sa_obroty_ runs for every accepted row, and always before vs_Obr_OK and
					// vs_Sta_OK are computed, since both read the v_*Pom* fields.
					TaskSa_obroty_ = Sa_obroty_.Provide(this);
					TaskSa_obroty_.Run();
					ProcessKeys(true);
					// vs_Obr_OK needs vs_jest_Tran, plus a nonzero Pr or Ro figure in at least one
					// enabled measure (value when ve_WAR, quantity when ve_ILO). With only ve_ILO
					// set and Pr quantity 0, Ro quantity 0, it is false whatever the values are.
					vs_Obr_OK = vs_jest_Tran && (parent.parent.ve_WAR && (v_PrPomWA.wartosc != 0 || v_RoPomWA.wartosc != 0) || parent.parent.ve_ILO && (v_PrPomIL.ilosc != 0 || v_RoPomIL.ilosc != 0) );
					// vs_Sta_OK is true when the closing balance BO + Pr − Ro is nonzero in any
					// enabled measure. Example: quantity 10 + 5 − 15 = 0 gives false for quantity.
					vs_Sta_OK = parent.parent.ve_ILO && v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc != 0 || parent.parent.ve_WAR && v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc != 0 ;
					// For this one literal asortyment code, an extra program taken from the class
					// repository runs before the print decision.
					if (Strings.StrEquals(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z), "0654000053301") )
					{
						ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run();
						ProcessKeys(true);
					}
					// Decides whether the row is printed. ve_bezOBRSTA accepts rows with neither
					// flag. ve_bezOBR accepts a balance without movement. ve_bezSTA accepts
					// movement without a balance. With none of the three set, P_Czy_NOWY_ accepts
					// every row. When P_Czy_NOWY_ is false, a row with both flags is accepted.
					// Rejected rows skip printing and are not added to any total.
					if (parent.parent.ve_bezOBRSTA && !vs_Obr_OK  && !vs_Sta_OK  || !vs_Obr_OK  && vs_Sta_OK  && parent.parent.ve_bezOBR  || vs_Obr_OK  && !vs_Sta_OK  && parent.parent.ve_bezSTA  || !parent.parent.ve_bezOBR  && !parent.parent.ve_bezSTA  && !parent.parent.ve_bezOBRSTA  && parent.parent.P_Czy_NOWY_  || !parent.parent.P_Czy_NOWY_  && vs_Obr_OK  && vs_Sta_OK )
					{
						// A positive vs_Poziom means a grouping level changed before this row, so
						// headers or separators come first. It is reset to 0 further down after
						// the row, so they appear only once.
						if (vs_Poziom > 0)
						{
							// Level 6 and above, unless ve_Zbior is set, prints the three-line
							// plant/warehouse frame. A new page starts first if the line counter
							// plus 5 would exceed the page length.
							if (!(parent.parent.ve_Zbior) && vs_Poziom >= 6)
							{
								if (parent.vs_Nr_linii + 5 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
								{
									TaskNowa_strona = Nowa_strona.Provide(this);
									TaskNowa_strona.Run();
									ProcessKeys(true);
								}
									// Each frame line is vs_Szer_wydr wide: a corner, vs_Szer_wydr
									// − 2 fill characters, and a corner. In the middle line the
									// fixed text adds up to 26 characters when the plant and
									// warehouse numbers render 3 and 2 wide. The padding of
									// vs_Szer_wydr − 26 − name lengths spaces therefore closes the
									// line at the same width.
									IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Magazyn_7),  new object[]{Language.Str(Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.vs_Szer_wydr - 2) + Language.ToOldChar(177) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") , Language.Str(Language.ToOldChar(128) + "ZAKŁAD " + Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(tableSZaklLink85.NaZak.nazwa) + ", MAGAZYN " + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(tableSMagLink79.NaMag.nazwa) + Strings.Repeat(" ", parent.vs_Szer_wydr - 26 - Strings.SLength(Strings.STrim(tableSMagLink79.NaMag.nazwa) + Strings.STrim(tableSZaklLink85.NaZak.nazwa))) + Language.ToOldChar(128) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") , Language.Str(Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.vs_Szer_wydr - 2) + Language.ToOldChar(172) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
								// Clearing vs_pocz_str lets the separator block below run right
								// after the frame.
								vs_pocz_str = false;
							}
							// Separators print only when the page already has content and at least
							// three lines remain. At the top of a page the frame or page header
							// already separates the groups.
							if (!(vs_pocz_str) && parent.vs_Nr_linii + 3 <= parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								if (vs_Poziom == 2 && parent.parent.ve_SumC3 )
								{
										// 15 spaces plus vs_Szer_wydr − 15 dots gives exactly
										// vs_Szer_wydr characters. The line counter is advanced in
										// the matching if that follows.
										IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__15),  new object[]{Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat(".", parent.vs_Szer_wydr - 15) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								}
								if (vs_Poziom == 2 && parent.parent.ve_SumC3 )
								{
									parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
								}
								if (vs_Poziom == 3 && parent.parent.ve_SumC2 )
								{
										// 14 spaces plus (vs_Szer_wydr / 2 − 7) pairs of " -"
										// gives full width for an even width. Example: 132 gives
										// 14 + 2 × 59 = 132.
										IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__16),  new object[]{Language.Str(Strings.Repeat(" ", 14) + Strings.Repeat(" -", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 7) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								}
								if (vs_Poziom == 3 && parent.parent.ve_SumC2 )
								{
									parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
								}
								if (vs_Poziom == 4)
								{
										// Level 4 always gets a dashed separator. Levels 2 and 3
										// print theirs only when their ve_SumC3 or ve_SumC2 option
										// is on.
										IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__17),  new object[]{Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat("-", parent.vs_Szer_wydr - 15) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								}
								if (vs_Poziom == 4)
								{
									parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
								}
								if (vs_Poziom == 5)
								{
										IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Rozdziel__18),  new object[]{Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								}
								if (vs_Poziom == 5)
								{
									parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
								}
							}
							// In mode G, level 5 and above adds a group heading, with a page break
							// first if fewer than four lines remain.
							if (Strings.StrEquals(parent.parent.VE_Klucz, "G")  && vs_Poziom >= 5)
							{
								if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
								{
									TaskNowa_strona = Nowa_strona.Provide(this);
									TaskNowa_strona.Run();
									ProcessKeys(true);
								}
									IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Grupa_2),  new object[]{Language.Str("GRUPA ASORTYMENTOWA " + tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink74.NaGrup.nazwa , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
								vs_pocz_str = false;
							}
							// The counters are cumulative by level. For example, vs_Poziom 4
							// increments v_il_asort, v_il_cz3, v_il_cz2 and v_il_cz1, while only
							// level exactly 5 increments v_il_grp. Level 6 and above increments
							// the first four only.
							if (vs_Poziom >= 1)
							{
								parent.v_il_asort = parent.v_il_asort + 1;
							}
							if (vs_Poziom >= 2)
							{
								parent.v_il_cz3 = parent.v_il_cz3 + 1;
							}
							if (vs_Poziom >= 3)
							{
								parent.v_il_cz2 = parent.v_il_cz2 + 1;
							}
							if (vs_Poziom >= 4)
							{
								parent.v_il_cz1 = parent.v_il_cz1 + 1;
							}
							if (vs_Poziom == 5)
							{
								parent.v_il_grp = parent.v_il_grp + 1;
							}
						}
						// With ve_bezWYR set, no position line is printed, yet the totals below
						// still absorb the row.
						if (!(parent.parent.ve_bezWYR))
						{
							if (parent.parent.ve_analitycznie)
							{
								if (!(parent.parent.ve_bezWYR) || v_il_poz == 0)
								{
									// v_L_p_ is the running number shown in the first column of
									// the position line.
									v_L_p_ = v_L_p_ + 1;
								}
								// Room is reserved for the position line and its margin, plus one
								// more line when a second unit of measure will be printed.
								// Otherwise a new page starts before printing.
								if (parent.vs_Nr_linii + 3 + (int)((parent.parent.ve_przel2 && !(Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))) ? 1:0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
								{
									TaskNowa_strona = Nowa_strona.Provide(this);
									TaskNowa_strona.Run();
									ProcessKeys(true);
								}
								// With MetodyWyc above 1 the printed price is closing value ÷
								// closing quantity. Example: values 100 + 50 − 30 = 120 and
								// quantities 10 + 5 − 3 = 12 give 10.00. Otherwise CenaEw is used.
								v_Cena_na_wydruk.Cena = parent.parent.tableParEmatLink124.MetodyWyc > 1 ? Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc)  : tableFenrarix.CenaEw.Cena ;
								// A zero price falls back to CenaMx.
								if (v_Cena_na_wydruk.Cena == 0)
								{
									v_Cena_na_wydruk.Cena = tableFenrarix.CenaMx.Cena;
								}
								// This check comes last, so with ve_cena_1 "S" the CenaUm_Fabr
								// price replaces both the computed price and the CenaMx fallback.
								if (Strings.StrEquals(parent.parent.ve_cena_1, "S") )
								{
									v_Cena_na_wydruk.Cena = tableFenrarix.CenaUm_Fabr.Cena;
								}
								// The price in the second unit divides the first price by the
								// conversion factor. Under MetodyWyc 2 the first price is closing
								// value divided by closing quantity, the same ratio used above.
								// Any other setting leaves this price at 0.
								v_cena_2_na_wydruk.Cena = Strings.StrEquals(parent.parent.ve_cena_2, "S") ? Numbers.div(tableFenrarix.CenaUm_Fabr.Cena, tableFenterenLink64.Przel2.Przel_jedn_miary)  : (Strings.StrEquals(parent.parent.ve_cena_2, "E") ? (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Numbers.div(tableFenrarix.CenaEw.Cena, tableFenterenLink64.Przel2.Przel_jedn_miary)  : (parent.parent.tableParEmatLink124.MetodyWyc == 2 ? Numbers.div(Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc), tableFenterenLink64.Przel2.Przel_jedn_miary)  : 0) ) : 0) ;
									// The asortyment code is cut to DFenviVo characters. The price
									// distinguisher is appended only under MetodyWyc 1, and is
									// then formatted with v_FenviVo_pic. The trailing block lists
									// BO, Pr, Ro and closing in that order. Each column is
									// included only for the enabled measures, quantity before
									// value.
									IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Pozycja_11),  new object[]{Language.Str(v_L_p_, "######") , Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0") , Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0") , Language.Str(Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 && !(parent.parent.ve_bezWYR) ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") , Strings.STrim(parent.parent.v_FenviVo_pic)) , Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU") , Language.Str(tableFenterenLink64.Jemi1.Jednostka_miary, "UUUUU") , Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###") , Language.Str(v_Cena_na_wydruk.Cena, "#########.##C") , Language.Str((parent.parent.ve_ILO ? Language.Str(v_BOPomIL.ilosc, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc, "N12.2C")  : "") + (parent.parent.ve_ILO ? Language.Str(v_PrPomIL.ilosc, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_PrPomWA.wartosc, "N12.2C")  : "") + (parent.parent.ve_ILO ? Language.Str(v_RoPomIL.ilosc, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_RoPomWA.wartosc, "N12.2C")  : "") + (parent.parent.ve_ILO ? Language.Str(v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, "N12.2C")  : "") , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								// The second-unit line needs ve_przel2 and a non-blank second unit
								// name. The same test sizes the page-break check above and the
								// line advance below, so all three must stay in step.
								if (parent.parent.ve_przel2 && !(Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) )
								{
										// Quantities here are multiplied by the Przel2 factor
										// while values are printed unchanged. Example: closing
										// quantity 12 with factor 0.5 prints 6.000 beside the same
										// value.
										IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Pozycja_1),  new object[]{Language.Str(tableFenterenLink64.Jemi2.Jednostka_miary, "UUUUU") , Language.Str(tableFenterenLink64.Przel2.Przel_jedn_miary, "####.###") , Language.Str(v_cena_2_na_wydruk.Cena, "#########.##C") , Language.Str((parent.parent.ve_ILO ? Language.Str(v_BOPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc, "N12.2C")  : "") + (parent.parent.ve_ILO ? Language.Str(v_PrPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_PrPomWA.wartosc, "N12.2C")  : "") + (parent.parent.ve_ILO ? Language.Str(v_RoPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_RoPomWA.wartosc, "N12.2C")  : "") + (parent.parent.ve_ILO ? Language.Str((v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc) * tableFenterenLink64.Przel2.Przel_jedn_miary, "N10.3C")  : "") + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, "N12.2C")  : "") , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0] , new object[0] );
								}
								// Advances by one line, or two when the second-unit line was
								// printed.
								parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (int)((parent.parent.ve_przel2 && !(Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))) ? 1:0);
							}
							vs_pocz_str = false;
							// Clearing vs_jest_Tran after printing means the next row's vs_Obr_OK
							// needs Tran to mark it again. This happens only on the printed path,
							// not under ve_bezWYR.
							vs_jest_Tran = false;
						}
						// Resetting the level stops the next row from repeating the headers
						// printed for this one.
						vs_Poziom = 0;
						// Under ve_bezWYR the position counter stops at 1. Otherwise it counts
						// every accepted row.
						if (!(parent.parent.ve_bezWYR) || v_il_poz == 0)
						{
							v_il_poz = v_il_poz + 1;
						}
						// The row's BO, Pr and Ro values are added to every aggregation level:
						// Aso, Cz3, Cz2, Cz1, Grp, Mag, Zak, Str and Wyd. The _2 copies exist only
						// for Aso, Cz3, Cz2, Cz1 and Wyd, and for values they receive the same
						// unconverted amounts.
						if (parent.parent.ve_WAR)
						{
							v_RoAsoWA.wartosc = v_RoAsoWA.wartosc + v_RoPomWA.wartosc;
							v_RoAsoWA_2.wartosc = v_RoAsoWA_2.wartosc + v_RoPomWA.wartosc;
							v_PrAsoWA.wartosc = v_PrAsoWA.wartosc + v_PrPomWA.wartosc;
							v_PrAsoWA_2.wartosc = v_PrAsoWA_2.wartosc + v_PrPomWA.wartosc;
							v_RoCz3WA.wartosc = v_RoCz3WA.wartosc + v_RoPomWA.wartosc;
							v_RoCz3WA_2.wartosc = v_RoCz3WA_2.wartosc + v_RoPomWA.wartosc;
							v_PrCz3WA.wartosc = v_PrCz3WA.wartosc + v_PrPomWA.wartosc;
							v_PrCz3WA_2.wartosc = v_PrCz3WA_2.wartosc + v_PrPomWA.wartosc;
							v_RoCz2WA.wartosc = v_RoCz2WA.wartosc + v_RoPomWA.wartosc;
							v_RoCz2WA_2.wartosc = v_RoCz2WA_2.wartosc + v_RoPomWA.wartosc;
							v_PrCz2WA.wartosc = v_PrCz2WA.wartosc + v_PrPomWA.wartosc;
							v_PrCz2WA_2.wartosc = v_PrCz2WA_2.wartosc + v_PrPomWA.wartosc;
							v_RoCz1WA.wartosc = v_RoCz1WA.wartosc + v_RoPomWA.wartosc;
							v_RoCz1WA_2.wartosc = v_RoCz1WA_2.wartosc + v_RoPomWA.wartosc;
							v_PrCz1WA.wartosc = v_PrCz1WA.wartosc + v_PrPomWA.wartosc;
							v_PrCz1WA_2.wartosc = v_PrCz1WA_2.wartosc + v_PrPomWA.wartosc;
							v_RoGrpWA.wartosc = v_RoGrpWA.wartosc + v_RoPomWA.wartosc;
							v_PrGrpWA.wartosc = v_PrGrpWA.wartosc + v_PrPomWA.wartosc;
							v_RoMagWA.wartosc = v_RoMagWA.wartosc + v_RoPomWA.wartosc;
							v_PrMagWA.wartosc = v_PrMagWA.wartosc + v_PrPomWA.wartosc;
							v_RoZakWA.wartosc = v_RoZakWA.wartosc + v_RoPomWA.wartosc;
							v_PrZakWA.wartosc = v_PrZakWA.wartosc + v_PrPomWA.wartosc;
							v_RoStrWA.wartosc = v_RoStrWA.wartosc + v_RoPomWA.wartosc;
							v_PrStrWA.wartosc = v_PrStrWA.wartosc + v_PrPomWA.wartosc;
							v_RoWydWA.wartosc = v_RoWydWA.wartosc + v_RoPomWA.wartosc;
							v_RoWydWA_2.wartosc = v_RoWydWA_2.wartosc + v_RoPomWA.wartosc;
							v_PrWydWA.wartosc = v_PrWydWA.wartosc + v_PrPomWA.wartosc;
							v_PrWydWA_2.wartosc = v_PrWydWA_2.wartosc + v_PrPomWA.wartosc;
							v_BOAsoWA.wartosc = v_BOAsoWA.wartosc + v_BOPomWA.wartosc;
							v_BOAsoWA_2.wartosc = v_BOAsoWA_2.wartosc + v_BOPomWA.wartosc;
							v_BOCz3WA.wartosc = v_BOCz3WA.wartosc + v_BOPomWA.wartosc;
							v_BOCz3WA_2.wartosc = v_BOCz3WA_2.wartosc + v_BOPomWA.wartosc;
							v_BOCz2WA.wartosc = v_BOCz2WA.wartosc + v_BOPomWA.wartosc;
							v_BOCz2WA_2.wartosc = v_BOCz2WA_2.wartosc + v_BOPomWA.wartosc;
							v_BOCz1WA.wartosc = v_BOCz1WA.wartosc + v_BOPomWA.wartosc;
							v_BOCz1WA_2.wartosc = v_BOCz1WA_2.wartosc + v_BOPomWA.wartosc;
							v_BOGrpWA.wartosc = v_BOGrpWA.wartosc + v_BOPomWA.wartosc;
							v_BOMagWA.wartosc = v_BOMagWA.wartosc + v_BOPomWA.wartosc;
							v_BOZakWA.wartosc = v_BOZakWA.wartosc + v_BOPomWA.wartosc;
							v_BOStrWA.wartosc = v_BOStrWA.wartosc + v_BOPomWA.wartosc;
							v_BOWydWA.wartosc = v_BOWydWA.wartosc + v_BOPomWA.wartosc;
							v_BOWydWA_2.wartosc = v_BOWydWA_2.wartosc + v_BOPomWA.wartosc;
						}
						// Quantity totals mirror the value totals. Each _2 copy adds the quantity
						// multiplied by the Przel2 factor, matching the second-unit line. Grp,
						// Mag, Zak and Str keep only unconverted sums.
						if (parent.parent.ve_ILO)
						{
							v_RoAsoIL.ilosc = v_RoAsoIL.ilosc + v_RoPomIL.ilosc;
							v_RoAsoIL_2.ilosc = v_RoAsoIL_2.ilosc + v_RoPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_PrAsoIL.ilosc = v_PrAsoIL.ilosc + v_PrPomIL.ilosc;
							v_PrAsoIL_2.ilosc = v_PrAsoIL_2.ilosc + v_PrPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_RoCz3IL.ilosc = v_RoCz3IL.ilosc + v_RoPomIL.ilosc;
							v_RoCz3IL_2.ilosc = v_RoCz3IL_2.ilosc + v_RoPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_PrCz3IL.ilosc = v_PrCz3IL.ilosc + v_PrPomIL.ilosc;
							v_PrCz3IL_2.ilosc = v_PrCz3IL_2.ilosc + v_PrPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_RoCz2IL.ilosc = v_RoCz2IL.ilosc + v_RoPomIL.ilosc;
							v_RoCz2IL_2.ilosc = v_RoCz2IL_2.ilosc + v_RoPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_PrCz2IL.ilosc = v_PrCz2IL.ilosc + v_PrPomIL.ilosc;
							v_PrCz2IL_2.ilosc = v_PrCz2IL_2.ilosc + v_PrPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_RoCz1IL.ilosc = v_RoCz1IL.ilosc + v_RoPomIL.ilosc;
							v_RoCz1IL_2.ilosc = v_RoCz1IL_2.ilosc + v_RoPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_PrCz1IL.ilosc = v_PrCz1IL.ilosc + v_PrPomIL.ilosc;
							v_PrCz1IL_2.ilosc = v_PrCz1IL_2.ilosc + v_PrPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_RoGrpIL.ilosc = v_RoGrpIL.ilosc + v_RoPomIL.ilosc;
							v_PrGrpIL.ilosc = v_PrGrpIL.ilosc + v_PrPomIL.ilosc;
							v_RoMagIL.ilosc = v_RoMagIL.ilosc + v_RoPomIL.ilosc;
							v_PrMagIL.ilosc = v_PrMagIL.ilosc + v_PrPomIL.ilosc;
							v_RoZakIL.ilosc = v_RoZakIL.ilosc + v_RoPomIL.ilosc;
							v_PrZakIL.ilosc = v_PrZakIL.ilosc + v_PrPomIL.ilosc;
							v_RoStrIL.ilosc = v_RoStrIL.ilosc + v_RoPomIL.ilosc;
							v_PrStrIL.ilosc = v_PrStrIL.ilosc + v_PrPomIL.ilosc;
							v_RoWydIL.ilosc = v_RoWydIL.ilosc + v_RoPomIL.ilosc;
							v_RoWydIL_2.ilosc = v_RoWydIL_2.ilosc + v_RoPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_PrWydIL.ilosc = v_PrWydIL.ilosc + v_PrPomIL.ilosc;
							v_PrWydIL_2.ilosc = v_PrWydIL_2.ilosc + v_PrPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_BOAsoIL.ilosc = v_BOAsoIL.ilosc + v_BOPomIL.ilosc;
							v_BOAsoIL_2.ilosc = v_BOAsoIL_2.ilosc + v_BOPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_BOCz3IL.ilosc = v_BOCz3IL.ilosc + v_BOPomIL.ilosc;
							v_BOCz3IL_2.ilosc = v_BOCz3IL_2.ilosc + v_BOPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_BOCz2IL.ilosc = v_BOCz2IL.ilosc + v_BOPomIL.ilosc;
							v_BOCz2IL_2.ilosc = v_BOCz2IL_2.ilosc + v_BOPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_BOCz1IL.ilosc = v_BOCz1IL.ilosc + v_BOPomIL.ilosc;
							v_BOCz1IL_2.ilosc = v_BOCz1IL_2.ilosc + v_BOPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
							v_BOGrpIL.ilosc = v_BOGrpIL.ilosc + v_BOPomIL.ilosc;
							v_BOMagIL.ilosc = v_BOMagIL.ilosc + v_BOPomIL.ilosc;
							v_BOZakIL.ilosc = v_BOZakIL.ilosc + v_BOPomIL.ilosc;
							v_BOStrIL.ilosc = v_BOStrIL.ilosc + v_BOPomIL.ilosc;
							v_BOWydIL.ilosc = v_BOWydIL.ilosc + v_BOPomIL.ilosc;
							v_BOWydIL_2.ilosc = v_BOWydIL_2.ilosc + v_BOPomIL.ilosc * tableFenterenLink64.Przel2.Przel_jedn_miary;
						}
					}
				}
			}
			ProcessKeys(true);
		}
	}
}

/*
 * Prints subtotal lines into the IOWydruk report as groups open and close, using opening (BO), Pr
 * and Ro amounts, with a closing figure computed as BO + Pr − Ro. Each amount has a quantity and a
 * value, and a parallel _2 set feeds a second-unit line. One method closes the FenviVo group with
 * a total or per-position line. Another zeroes the assortment accumulators when an assortment
 * group opens, and a third prints their totals when it closes. All three share the line counter
 * parent.vs_Nr_linii, the page length in parent.parent, v_il_poz and vs_Poziom, and each ends with
 * ProcessKeys(true).
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Lang = KMPRuntime.Lang;
namespace EMat.Zestaw_obr_i_stan_N
{

	public partial class Wydruk : Form
	{

		/// <summary>
		/// Closes a FenviVo group. It may force a new page, prints the totals or a single position
		/// line, derives the printed prices, advances the line counter and resets the group
		/// counters.
		/// </summary>
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			// The group is handled only if it passes this test. With ve_bezWYR set it always
			// passes. Otherwise ve_SumC3 must be set and Dl3Czl must be positive; then key "A" or
			// "S" also needs MetodyWyc == 1, and any other key must be "G". Example: key "S" with
			// MetodyWyc 2 and no ve_bezWYR skips straight to ProcessKeys.
			if (parent.parent.ve_SumC3 && (((Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A") || Lang.Strings.StrEquals(parent.parent.VE_Klucz, "S")) ? parent.parent.tableParEmatLink124.MetodyWyc == 1 : Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")) && parent.parent.tableParEmatLink124.Dl3Czl > 0) || parent.parent.ve_bezWYR)
			{
				// vs_ILO picks the quantity columns below, but this gate tests ve_SumILO.
				if (parent.parent.ve_WAR || parent.parent.ve_SumILO || parent.parent.ve_bezWYR)
				{
					// Needs more than one position, or more than zero in ve_bezWYR mode. It also
					// passes on more than one assortment, or on any assortment when not
					// analitycznie.
					if (v_il_poz > (parent.parent.ve_bezWYR ? 0 : 1) || parent.v_il_asort > 1 || (!parent.parent.ve_analitycznie && parent.v_il_asort > 0))
					{
						if (((parent.vs_Nr_linii + 4) + (parent.parent.ve_przel2 && !Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							//Next page:
							TaskNowa_strona = Nowa_strona.Provide(this);
							TaskNowa_strona.Run();
							ProcessKeys(true);
						}
						
						// In ve_bezWYR mode the total line is replaced by the position line
						// printed further down.
						if (!parent.parent.ve_bezWYR)
						{
							//Print in SumyCz3:
							IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ3), new Object[] {Lang.Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.WFenviVo), Lang.Language.Str(((vs_ILO ? Lang.Language.Str(v_BOCz3IL.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "")) + (vs_ILO ? Lang.Language.Str(v_PrCz3IL.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(v_RoCz3IL.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(((v_BOCz3IL.ilosc + v_PrCz3IL.ilosc) - v_RoCz3IL.ilosc), "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(((v_BOCz3WA.wartosc + v_PrCz3WA.wartosc) - v_RoCz3WA.wartosc), "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
						}
						
						// This test must match the extra line counted in the page check and in the
						// counter update. Otherwise page breaks drift.
						if (parent.parent.ve_przel2 && !Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
						{
							//Print in SumyCz3_2:
							IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ3), new Object[] {Lang.Language.Str(((vs_ILO ? Lang.Language.Str(v_BOCz3IL_2.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_BOCz3WA_2.wartosc, "N12.2C") : "")) + (vs_ILO ? Lang.Language.Str(v_PrCz3IL_2.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_PrCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(v_RoCz3IL_2.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_RoCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(((v_BOCz3IL_2.ilosc + v_PrCz3IL_2.ilosc) - v_RoCz3IL_2.ilosc), "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(((v_BOCz3WA_2.wartosc + v_PrCz3WA_2.wartosc) - v_RoCz3WA_2.wartosc), "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
						}
						
						if (parent.parent.ve_bezWYR)
						{
							// Numbers the position line printed below.
							v_L_p_ = v_L_p_ + 1;
						}
						
						// For methods 2 and 3 the price is closing value over closing quantity.
						// Example: values 100+50−30 = 120 and quantities 10+5−3 = 12 give 10. Any
						// other method uses the record's CenaEw price.
						v_Cena_na_wydruk.Cena = ((parent.parent.tableParEmatLink124.MetodyWyc == 2 || parent.parent.tableParEmatLink124.MetodyWyc == 3) ? Lang.Numbers.div(((v_BOCz3WA.wartosc + v_PrCz3WA.wartosc) - v_RoCz3WA.wartosc), ((v_BOCz3IL.ilosc + v_PrCz3IL.ilosc) - v_RoCz3IL.ilosc)) : tableFenrarix.CenaEw.Cena);
						// The second-unit price depends on ve_cena_2. "S" divides the factory
						// price by the conversion factor. "E" under method 1 divides the record
						// price by the factor, and under method 2 divides the auxiliary closing
						// value by the auxiliary closing quantity. Any other setting or method
						// gives 0.
						v_cena_2_na_wydruk.Cena = (Lang.Strings.StrEquals(parent.parent.ve_cena_2, "S") ? Lang.Numbers.div(tableFenrarix.CenaUm_Fabr.Cena, tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : (Lang.Strings.StrEquals(parent.parent.ve_cena_2, "E") ? (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Lang.Numbers.div(tableFenrarix.CenaEw.Cena, tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : (parent.parent.tableParEmatLink124.MetodyWyc == 2 ? Lang.Numbers.div(((v_BOPomWA.wartosc + v_PrPomWA.wartosc) - v_RoPomWA.wartosc), ((v_BOPomIL.ilosc + v_PrPomIL.ilosc) - v_RoPomIL.ilosc)) : 0)) : 0));
						// Unlike the total lines, this position line picks columns with ve_ILO and
						// adds no v_Dl padding when they are off.
						if (parent.parent.ve_bezWYR)
						{
							//Print in Pozycja-bez_WyrCen:
							IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_WyrCen), new Object[] {Lang.Language.Str(v_L_p_, "######"), Lang.Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Lang.Language.Str((Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1 && !parent.parent.ve_bezWYR) ? Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")), Lang.Strings.STrim(parent.parent.v_FenviVo_pic)), Lang.Language.Str(this.tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Lang.Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary, "UUUUU"), Lang.Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"), Lang.Language.Str(v_Cena_na_wydruk.Cena, "#########.##C"), Lang.Language.Str(((parent.parent.ve_ILO ? Lang.Language.Str(v_BOCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Lang.Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "")) + (parent.parent.ve_ILO ? Lang.Language.Str(v_PrCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Lang.Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Lang.Language.Str(v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Lang.Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Lang.Language.Str(((v_BOCz3IL.ilosc + v_PrCz3IL.ilosc) - v_RoCz3IL.ilosc), "N10.3C") : "") + (parent.parent.ve_WAR ? Lang.Language.Str(((v_BOCz3WA.wartosc + v_PrCz3WA.wartosc) - v_RoCz3WA.wartosc), "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
						}
						
						// Counts one line, plus one for the second-unit line.
						parent.vs_Nr_linii = ((parent.vs_Nr_linii + 1) + (parent.parent.ve_przel2 && !Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0));
						vs_pocz_str = false;
						vs_jest_Tran = false;
					}
				}
				// The assortment count is cleared whenever the group passes the first test, even
				// if nothing was printed.
				parent.v_il_asort = 0;
				// Tests Dl2Czl, not the Dl3Czl used in the first test.
				if (parent.parent.tableParEmatLink124.Dl2Czl > 0)
				{
					
					v_il_poz = 0;
				}
				
				// Raises vs_Poziom to at least 2 and never lowers it.
				vs_Poziom = Lang.Numbers.Max(vs_Poziom, 2);
			}
			// Runs even when the group is skipped.
			ProcessKeys(true);
		}
		/// <summary>
		/// Zeroes all twelve assortment accumulators, main and _2, when an assortment group opens.
		/// The totals printed at its close therefore cover only that group.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_AsortPREFIX()
		{
			v_RoAsoWA.wartosc = 0;
			v_PrAsoWA.wartosc = 0;
			v_RoAsoIL.ilosc = 0;
			v_PrAsoIL.ilosc = 0;
			v_BOAsoWA.wartosc = 0;
			v_BOAsoIL.ilosc = 0;
			v_BOAsoWA_2.wartosc = 0;
			v_PrAsoWA_2.wartosc = 0;
			v_RoAsoWA_2.wartosc = 0;
			v_BOAsoIL_2.ilosc = 0;
			v_PrAsoIL_2.ilosc = 0;
			v_RoAsoIL_2.ilosc = 0;
			ProcessKeys(true);
		}
		/// <summary>
		/// Prints assortment totals only when every one of these holds: ve_SumC3 is set, the key is
		/// "A" or "S", MetodyWyc is 1, the warehouse or plant symbol is 0, and ve_bezWYR is off.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_AsortSUFIX()
		{
			if (parent.parent.ve_SumC3)
			{
				if (Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A") || Lang.Strings.StrEquals(parent.parent.VE_Klucz, "S"))
				{
					if (parent.parent.tableParEmatLink124.MetodyWyc == 1)
					{
						if (parent.parent.ve_Mag.SY_magazynu_Z == 0 || parent.parent.ve_Zak.SY_zakladu_Z == 0)
						{
							if (!parent.parent.ve_bezWYR)
							{
								// Example: analitycznie with a single position prints no total.
								// Without analitycznie, one position is enough.
								if (v_il_poz > 1 || (!parent.parent.ve_analitycznie && v_il_poz > 0))
								{
									// Uses the same four-line reserve as the FenviVo check, plus
									// one line for the second unit.
									if (((parent.vs_Nr_linii + 4) + (parent.parent.ve_przel2 && !Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
									{
										//Next page:
										TaskNowa_strona = Nowa_strona.Provide(this);
										TaskNowa_strona.Run();
										ProcessKeys(true);
									}
									
									//Print in SumyASO:
									IOWydruk.Append(typeof(Report_Wydruk_Razem_ASO), new Object[] {Lang.Language.Str(vs_Asort, Lang.Strings.STrim(parent.parent.v_FenviVo_pic)), Lang.Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"), Lang.Language.Str(this.tableFenrarix.CenaEw.Cena, "#########.##C"), Lang.Language.Str(((vs_ILO ? Lang.Language.Str(v_BOAsoIL.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_BOAsoWA.wartosc, "N12.2C") : "")) + (vs_ILO ? Lang.Language.Str(v_PrAsoIL.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_PrAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(v_RoAsoIL.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_RoAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(((v_BOAsoIL.ilosc + v_PrAsoIL.ilosc) - v_RoAsoIL.ilosc), "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(((v_BOAsoWA.wartosc + v_PrAsoWA.wartosc) - v_RoAsoWA.wartosc), "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
									// Must match the extra line counted before and after it.
									if (parent.parent.ve_przel2 && !Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
									{
										//Print in SumyASO_2:
										IOWydruk.Append(typeof(Report_Wydruk__2_Razem_ASO), new Object[] {Lang.Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary, "UUUUU"), Lang.Language.Str(this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"), Lang.Language.Str(this.tableFenrarix.CenaEw.Cena, "#########.##C"), Lang.Language.Str(((vs_ILO ? Lang.Language.Str(v_BOAsoIL_2.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_BOAsoWA_2.wartosc, "N12.2C") : "")) + (vs_ILO ? Lang.Language.Str(v_PrAsoIL_2.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_PrAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(v_RoAsoIL_2.ilosc, "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(v_RoAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Lang.Language.Str(((v_BOAsoIL_2.ilosc + v_PrAsoIL_2.ilosc) - v_RoAsoIL_2.ilosc), "N10.3C") : Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Lang.Language.Str(((v_BOAsoWA_2.wartosc + v_PrAsoWA_2.wartosc) - v_RoAsoWA_2.wartosc), "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[] {}, new Object[] {});
									}
									
									// Counts one line, plus one for the second-unit line.
									parent.vs_Nr_linii = ((parent.vs_Nr_linii + 1) + (parent.parent.ve_przel2 && !Lang.Strings.StrEquals(Lang.Strings.STrim(this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0));
									vs_pocz_str = false;
								}
								// vs_Poziom is raised to at least 1 and vs_pocz_str is cleared
								// even when no total was printed.
								vs_Poziom = Lang.Numbers.Max(vs_Poziom, 1);
								vs_pocz_str = false;
								// The position count is reset only when Dl1Czl is positive and
								// only on this branch. With ve_bezWYR set, v_il_poz is not reset
								// here.
								if (parent.parent.tableParEmatLink124.Dl1Czl > 0)
								{
									
									v_il_poz = 0;
								}
							}
						}
					}
				}
			}
			// Runs on every path, including when no condition held.
			ProcessKeys(true);
		}
	}
}

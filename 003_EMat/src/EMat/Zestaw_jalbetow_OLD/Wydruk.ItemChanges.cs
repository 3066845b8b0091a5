/*
 * Handles group-break events of a Windows Forms print form: the end of an FenviVo group, and the
 * start and end of a vs_Asort group. Each finalize method reads print options from parent.parent
 * to decide whether a totals block is due. If it is, the method checks the room left on the page
 * against DL_strony_wydruku and runs Nowa_strona when it would overflow, appends report lines to
 * IOWydruk, and advances the shared line counter parent.vs_Nr_linii. The counters v_il_poz and
 * parent.v_il_asort decide whether a block prints and are reset afterwards. Every method ends with
 * ProcessKeys(true).
 */
using System.Windows.Forms;

namespace EMat.Zestaw_jalbetow_OLD;

public partial class Wydruk : Form
{
	public virtual void ChangeFinalize_field_FenviVoSUFIX()
	{
		// A block is due either when ve_bezWYR is set, or when ve_SumC3 is on and Dl3Czl > 0 and
		// the key test passes. For key "A" or "S" the key test is MetodyWyc == 1; for any other
		// key it is VE_Klucz == "G".
		if ((parent.parent.ve_SumC3 && ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "S")) ? parent.parent.tableParEmatLink124.MetodyWyc == 1 : KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G")) && parent.parent.tableParEmatLink124.Dl3Czl > 0) || parent.parent.ve_bezWYR)
		{
			if (parent.parent.ve_WAR || parent.parent.ve_SumILO || parent.parent.ve_bezWYR)
			{
				// With ve_bezWYR a single position is enough (v_il_poz > 0); otherwise v_il_poz
				// must exceed 1. Two more cases also print: parent.v_il_asort > 1, or, when not
				// ve_analitycznie, any assortment at all.
				if (v_il_poz > (parent.parent.ve_bezWYR ? 0 : 1) || parent.v_il_asort > 1 || !parent.parent.ve_analitycznie && parent.v_il_asort > 0)
				{
					// Four lines are reserved, plus one when a second unit line will follow.
					// Example: page length 60, vs_Nr_linii 57 and a nonblank Jemi2 unit give 57 +
					// 4 + 1 = 62 > 60, so a new page is started first.
					int nrLinii = parent.vs_Nr_linii + 4;
					int liniaJm2;
					if (!parent.parent.ve_przel2 || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
					{
						liniaJm2 = 0;
					}
					else
					{
						liniaJm2 = 1;
					}
					if (nrLinii + liniaJm2 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						// Nowa_strona is given this form, and ProcessKeys(true) runs right after
						// it, before any line is appended.
						TaskNowa_strona = EMat.Zestaw_jalbetow_OLD.Nowa_strona.Provide(this);
						TaskNowa_strona.Run();
						ProcessKeys(true);
					}
					if (!parent.parent.ve_bezWYR)
					{
						// Each of the four columns is opening (BO), receipts (Pr), issues (Ro) and
						// closing = BO + Pr - Ro. Each shows a quantity (N10.3C) or v_Dl blanks
						// when vs_ILO is off, followed by a value (N12.2C) only when ve_WAR is on.
						// Example: BO 10, Pr 5, Ro 3 gives a closing quantity of 12.
						IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_CZ3_1), new object[2]
						{
							KMPRuntime.Lang.Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.WFenviVo),
							KMPRuntime.Lang.Language.Str((vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOCz3IL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_PrCz3IL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_RoCz3IL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, new object[0], new object[0]);
					}
					// The same four columns are built from the _2 accumulators, printed only when
					// ve_przel2 is on and the trimmed Jemi2 unit is not blank. This is the same
					// test that added the extra reserved line above.
					if (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
					{
						IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Razem_CZ3_1), new object[1] { KMPRuntime.Lang.Language.Str((vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOCz3IL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_PrCz3IL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_PrCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_RoCz3IL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_RoCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOCz3IL_2.ilosc + v_PrCz3IL_2.ilosc - v_RoCz3IL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOCz3WA_2.wartosc + v_PrCz3WA_2.wartosc - v_RoCz3WA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					}
					if (parent.parent.ve_bezWYR)
					{
						// v_L_p_ numbers the position lines and is advanced only in the ve_bezWYR
						// mode that prints them.
						v_L_p_ = v_L_p_ + 1;
					}
					// For MetodyWyc 2 or 3 the price is derived as closing value divided by
					// closing quantity, using the same BO + Pr - Ro sums as the columns. Every
					// other method takes CenaEw.Cena directly.
					v_Cena_na_wydruk.Cena = ((parent.parent.tableParEmatLink124.MetodyWyc != 2 && parent.parent.tableParEmatLink124.MetodyWyc != 3) ? tableFenrarix.CenaEw.Cena : KMPRuntime.Lang.Numbers.div(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc));
					// The second-unit price depends on ve_cena_2: "S" divides the CenaUm_Fabr
					// price by the unit conversion factor; "E" uses CenaEw divided by the factor
					// when MetodyWyc is 1, the ratio of the auxiliary running totals when
					// MetodyWyc is 2, and 0 otherwise; any other value gives 0. In the MetodyWyc 2
					// branch, closing value is divided by closing quantity, as in the
					// price on the line above.
					v_cena_2_na_wydruk.Cena = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_cena_2, "S") ? KMPRuntime.Lang.Numbers.div(tableFenrarix.CenaUm_Fabr.Cena, tableFenterenLink64.Przel2.Przel_jedn_miary) : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_cena_2, "E") ? ((parent.parent.tableParEmatLink124.MetodyWyc != 1) ? ((parent.parent.tableParEmatLink124.MetodyWyc != 2) ? 0m : KMPRuntime.Lang.Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc)) : KMPRuntime.Lang.Numbers.div(tableFenrarix.CenaEw.Cena, tableFenterenLink64.Przel2.Przel_jedn_miary)) : 0m));
					if (parent.parent.ve_bezWYR)
					{
						// The position line carries the running number, plant, warehouse, and the
						// assortment code cut to DFenviVo characters and formatted with
						// v_FenviVo_pic. It also carries the name, unit, conversion factor and
						// price. Its balance columns depend on ve_ILO rather than vs_ILO, and
						// quantity columns are left out entirely instead of being blank-padded.
						IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Pozycja_bez_WyrCen_1), new object[9]
						{
							KMPRuntime.Lang.Language.Str(v_L_p_, "######"),
							KMPRuntime.Lang.Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
							KMPRuntime.Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
							KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1 && !parent.parent.ve_bezWYR) ? KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), KMPRuntime.Lang.Strings.STrim(parent.parent.v_FenviVo_pic)),
							KMPRuntime.Lang.Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
							KMPRuntime.Lang.Language.Str(tableFenterenLink64.Jemi1.Jednostka_miary, "UUUUU"),
							KMPRuntime.Lang.Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"),
							KMPRuntime.Lang.Language.Str(v_Cena_na_wydruk.Cena, "#########.##C"),
							KMPRuntime.Lang.Language.Str((parent.parent.ve_ILO ? KMPRuntime.Lang.Language.Str(v_BOCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? KMPRuntime.Lang.Language.Str(v_PrCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? KMPRuntime.Lang.Language.Str(v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? KMPRuntime.Lang.Language.Str(v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
						}, new object[0], new object[0]);
					}
					Drukuj2 drukuj = parent;
					int liniaJm2Druk;
					if (!parent.parent.ve_przel2 || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
					{
						liniaJm2Druk = 0;
					}
					else
					{
						liniaJm2Druk = 1;
					}
					// The counter advances by one line, plus one more for the second unit line.
					// The reserve of four checked earlier is only a room test.
					drukuj.vs_Nr_linii = parent.vs_Nr_linii + 1 + liniaJm2Druk;
					vs_pocz_str = false;
					vs_jest_Tran = false;
				}
			}
			// These resets happen whenever the outer condition held, even when nothing was
			// printed. v_il_poz is cleared only when the Dl2Czl level length is positive.
			parent.v_il_asort = 0;
			if (parent.parent.tableParEmatLink124.Dl2Czl > 0)
			{
				v_il_poz = 0;
			}
			// After an FenviVo break the level is raised to at least 2; the vs_Asort break below
			// raises it to at least 1.
			vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 2);
		}
		ProcessKeys(true);
	}

	public virtual void ChangeInitialize_field_vs_AsortPREFIX()
	{
		// Zeroes the twelve Aso fields that ChangeFinalize_field_vs_AsortSUFIX prints. These are
		// opening, receipts and issues, each as value and quantity, for the primary unit and for
		// the _2 second unit.
		v_RoAsoWA.wartosc = 0m;
		v_PrAsoWA.wartosc = 0m;
		v_RoAsoIL.ilosc = 0m;
		v_PrAsoIL.ilosc = 0m;
		v_BOAsoWA.wartosc = 0m;
		v_BOAsoIL.ilosc = 0m;
		v_BOAsoWA_2.wartosc = 0m;
		v_PrAsoWA_2.wartosc = 0m;
		v_RoAsoWA_2.wartosc = 0m;
		v_BOAsoIL_2.ilosc = 0m;
		v_PrAsoIL_2.ilosc = 0m;
		v_RoAsoIL_2.ilosc = 0m;
		ProcessKeys(true);
	}

	public virtual void ChangeFinalize_field_vs_AsortSUFIX()
	{
		// The assortment block needs all of these: ve_SumC3 on, key "A" or "S", MetodyWyc 1,
		// ve_bezWYR off, and a warehouse or plant filter code of 0.
		if (parent.parent.ve_SumC3 && (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "S")) && parent.parent.tableParEmatLink124.MetodyWyc == 1 && (parent.parent.ve_Mag.SY_magazynu_Z == 0 || parent.parent.ve_Zak.SY_zakladu_Z == 0) && !parent.parent.ve_bezWYR)
		{
			// The block prints when more than one position was counted, or when any position was
			// counted and ve_analitycznie is off. The assortment count is not consulted here.
			if (v_il_poz > 1 || (!parent.parent.ve_analitycznie && v_il_poz > 0))
			{
				// Page room is checked the same way as for the FenviVo block: four lines plus one
				// for the second unit line, compared with DL_strony_wydruku.
				int nrLinii = parent.vs_Nr_linii + 4;
				int liniaJm2;
				if (!parent.parent.ve_przel2 || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
				{
					liniaJm2 = 0;
				}
				else
				{
					liniaJm2 = 1;
				}
				if (nrLinii + liniaJm2 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskNowa_strona = EMat.Zestaw_jalbetow_OLD.Nowa_strona.Provide(this);
					TaskNowa_strona.Run();
					ProcessKeys(true);
				}
				// Besides the vs_Asort code, the line carries the JeMiW conversion factor and
				// CenaEw price from the current tableFenrarix row. The balance columns come from
				// the Aso accumulators and follow the same quantity/value layout as the FenviVo
				// totals.
				IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk_Razem_ASO_1), new object[4]
				{
					KMPRuntime.Lang.Language.Str(vs_Asort, KMPRuntime.Lang.Strings.STrim(parent.parent.v_FenviVo_pic)),
					KMPRuntime.Lang.Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"),
					KMPRuntime.Lang.Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"),
					KMPRuntime.Lang.Language.Str((vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOAsoIL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_PrAsoIL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_PrAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_RoAsoIL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_RoAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOAsoIL.ilosc + v_PrAsoIL.ilosc - v_RoAsoIL.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOAsoWA.wartosc + v_PrAsoWA.wartosc - v_RoAsoWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
				if (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
				{
					// The second unit line also prints the Jemi2 unit name, alongside the same
					// factor and price.
					IOWydruk.Append(typeof(EMat.Zestaw_jalbetow_OLD.Report_Wydruk__2_Razem_ASO_1), new object[4]
					{
						KMPRuntime.Lang.Language.Str(tableFenterenLink64.Jemi2.Jednostka_miary, "UUUUU"),
						KMPRuntime.Lang.Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"),
						KMPRuntime.Lang.Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"),
						KMPRuntime.Lang.Language.Str((vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOAsoIL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_PrAsoIL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_PrAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_RoAsoIL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_RoAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? KMPRuntime.Lang.Language.Str(v_BOAsoIL_2.ilosc + v_PrAsoIL_2.ilosc - v_RoAsoIL_2.ilosc, "N10.3C") : KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? KMPRuntime.Lang.Language.Str(v_BOAsoWA_2.wartosc + v_PrAsoWA_2.wartosc - v_RoAsoWA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				Drukuj2 drukuj = parent;
				int liniaJm2Druk;
				if (!parent.parent.ve_przel2 || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
				{
					liniaJm2Druk = 0;
				}
				else
				{
					liniaJm2Druk = 1;
				}
				drukuj.vs_Nr_linii = parent.vs_Nr_linii + 1 + liniaJm2Druk;
				vs_pocz_str = false;
			}
			// vs_pocz_str is cleared here even when no block was printed, and v_il_poz is reset
			// only when Dl1Czl is positive.
			vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 1);
			vs_pocz_str = false;
			if (parent.parent.tableParEmatLink124.Dl1Czl > 0)
			{
				v_il_poz = 0;
			}
		}
		// ProcessKeys(true) runs whether or not the outer condition held.
		ProcessKeys(true);
	}
}

/*
 * Handles the opening and closing of grouping levels in a printout. Each PREFIX handler zeroes one
 * level's quantity and value accumulators. Each SUFIX handler writes that level's subtotal line
 * through IOWydruk when the report key, the enabled totals and the entry counts allow it, then
 * clears the entry counters it checks. A subtotal holds four column pairs in order, BO, Pr, Ro and
 * BO + Pr - Ro, each as quantity then value. Before writing, free page space is checked; the
 * shared counter parent.vs_Nr_linii is advanced by the lines written, and vs_Poziom is raised to
 * the closed level's number.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using System.Windows.Forms;
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
public partial class Wydruk: Form
{
	/// <summary>
	/// Group accumulators are zeroed only when the report key VE_Klucz is G; for other keys they
	/// keep their values, and the group suffix prints nothing either.
	/// </summary>
	public virtual  void ChangeInitialize_field_vs_GrupaPREFIX()
	{
		if(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G"))
		{
			v_RoGrpWA.wartosc = 0;
			v_PrGrpWA.wartosc = 0;
			v_RoGrpIL.ilosc = 0;
			v_PrGrpIL.ilosc = 0;
			v_BOGrpWA.wartosc = 0;
			v_BOGrpIL.ilosc = 0;
		}
		ProcessKeys(true);
	}
	/// <summary>
	/// Closes a group: prints its subtotal only for key G with ve_WAR or ve_SumILO on, then resets
	/// the entry counters and raises vs_Poziom.
	/// </summary>
	public virtual  void ChangeFinalize_field_vs_GrupaSUFIX()
	{
		if(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G"))
		{
			if(parent.parent.ve_WAR || parent.parent.ve_SumILO)
			{
				// Prints only when a defined deeper level (its Dl3Czl, Dl2Czl or Dl1Czl above
				// zero) counted more than one entry, or, with ve_analitycznie off, when any of the
				// three counters is above zero; so with analytic mode on and a single level-3
				// entry, no group line is written.
				if(parent.parent.tableParEmatLink124.Dl3Czl > 0 && parent.v_il_cz3 > 1 || parent.parent.tableParEmatLink124.Dl2Czl > 0 && parent.v_il_cz2 > 1 || parent.parent.tableParEmatLink124.Dl1Czl > 0 && parent.v_il_cz1 > 1 || !parent.parent.ve_analitycznie && (parent.v_il_cz3 > 0 || parent.v_il_cz2 > 0 || parent.v_il_cz1 > 0))
				{
					// Reserves room for four lines beyond the current one; with a page length of
					// 60 and vs_Nr_linii at 57, 57 + 4 = 61 exceeds 60, so Nowa_strona runs first.
					if(parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
					{
						// A new Nowa_strona task is obtained and run before the subtotal, and
						// ProcessKeys is called again before writing continues.
						TaskNowa_strona = Nowa_strona.Provide(this);
						TaskNowa_strona.Run();
						ProcessKeys(true);
					}
					// Quantity columns appear only when vs_ILO is set and are otherwise replaced
					// by v_Dl spaces so later columns stay aligned, while value columns are simply
					// left out when ve_WAR is off. The last pair is the closing figure: BO 10, Pr
					// 5 and Ro 3 give 12.
					IOWydruk.Append(typeof(Report_Wydruk_Razem_GRP_4), new object[]{KMPRuntime.Lang.Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), KMPRuntime.Lang.Language.Str((vs_ILO?KMPRuntime.Lang.Language.Str(v_BOGrpIL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOGrpWA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_PrGrpIL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_PrGrpWA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_RoGrpIL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_RoGrpWA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_BOGrpIL.ilosc + v_PrGrpIL.ilosc - v_RoGrpIL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOGrpWA.wartosc + v_PrGrpWA.wartosc - v_RoGrpWA.wartosc, "N12.2C"):""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
					// Counts exactly one line, matching the single Append above.
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1 ;
					vs_pocz_str = false ;
				}
			}
			// Counters are cleared whether or not a line was printed, so the next group starts
			// from zero.
			parent.v_il_cz3 = 0 ;
			parent.v_il_cz2 = 0 ;
			parent.v_il_cz1 = 0 ;
			v_il_poz = 0 ;
			// Max only ever raises vs_Poziom, so closing a group records level 5 even if a lower
			// break stored a smaller number earlier.
			vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 5);
		}
		ProcessKeys(true);
	}
	/// <summary>
	/// Clears both the primary and the _2 level-1 accumulators on every call, whatever the report
	/// key.
	/// </summary>
	public virtual  void ChangeInitialize_field_vs_Czl1PREFIX()
	{
			v_RoCz1WA.wartosc = 0;
			v_PrCz1WA.wartosc = 0;
			v_RoCz1IL.ilosc = 0;
			v_PrCz1IL.ilosc = 0;
			v_BOCz1WA.wartosc = 0;
			v_BOCz1IL.ilosc = 0;
			v_BOCz1WA_2.wartosc = 0;
			v_PrCz1WA_2.wartosc = 0;
			v_RoCz1WA_2.wartosc = 0;
			v_BOCz1IL_2.ilosc = 0;
			v_PrCz1IL_2.ilosc = 0;
			v_RoCz1IL_2.ilosc = 0;
		ProcessKeys(true);
	}
	/// <summary>
	/// Runs only when ve_SumC1 enables level-1 subtotals; otherwise neither the line nor the
	/// counter resets happen.
	/// </summary>
	public virtual  void ChangeFinalize_field_vs_Czl1SUFIX()
	{
		if(parent.parent.ve_SumC1)
		{
			// For keys A and S the level-1 subtotal needs Dl1Czl above zero and either Dl2Czl
			// above zero or MetodyWyc equal to 1; for key G it needs Dl2Czl to be 0; any other key
			// skips the block and leaves the counters untouched.
			if(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "S")? parent.parent.tableParEmatLink124.Dl1Czl > 0 && (parent.parent.tableParEmatLink124.Dl2Czl > 0 || parent.parent.tableParEmatLink124.MetodyWyc == 1):KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") && parent.parent.tableParEmatLink124.Dl2Czl == 0)
			{
				if(parent.parent.ve_WAR || parent.parent.ve_SumILO)
				{
					// Same rule as for groups, applied to v_il_poz and the level-2 counter: more
					// than one entry, or at least one when ve_analitycznie is off.
					if(v_il_poz > 1 || parent.v_il_cz2 > 1 || !parent.parent.ve_analitycznie && (v_il_poz > 0 || parent.v_il_cz2 > 0))
					{
						// One extra line is reserved when the second line will also be printed,
						// that is when ve_przel2 is on and Jemi2's unit of measure is not blank
						// after trimming.
						if(parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1:0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskNowa_strona = Nowa_strona.Provide(this);
							TaskNowa_strona.Run();
							ProcessKeys(true);
						}
						// The label is vs_Czl1 formatted with the first Dl1Czl characters of
						// WFenviVo as its picture.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ1_4), new object[]{KMPRuntime.Lang.Language.Str(vs_Czl1, KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.tableParEmatLink124.WFenviVo, parent.parent.tableParEmatLink124.Dl1Czl)), KMPRuntime.Lang.Language.Str((vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz1IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz1WA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_PrCz1IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_PrCz1WA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_RoCz1IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_RoCz1WA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz1IL.ilosc + v_PrCz1IL.ilosc - v_RoCz1IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz1WA.wartosc + v_PrCz1WA.wartosc - v_RoCz1WA.wartosc, "N12.2C"):""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
						// The second line repeats the four column pairs from the _2 accumulators
						// under the same vs_ILO and ve_WAR rules.
						if(parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
						{
							IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ1_2), new object[]{KMPRuntime.Lang.Language.Str((vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz1IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz1WA_2.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_PrCz1IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_PrCz1WA_2.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_RoCz1IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_RoCz1WA_2.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz1IL_2.ilosc + v_PrCz1IL_2.ilosc - v_RoCz1IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz1WA_2.wartosc + v_PrCz1WA_2.wartosc - v_RoCz1WA_2.wartosc, "N12.2C"):""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
						}
						// Advances by 1, or by 2 when the second line was written; the reserve,
						// the print and this count use the same test, and changing one without the
						// others breaks page breaking.
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1:0);
						vs_pocz_str = false ;
					}
				}
				// Reset happens whenever the key condition passes, even if no line was printed.
				v_il_poz = 0 ;
				parent.v_il_cz2 = 0 ;
				vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 4);
			}
		}
		ProcessKeys(true);
	}
	/// <summary>
	/// Level-2 counterpart of the level-1 prefix, clearing the primary and the _2 accumulators on
	/// every call.
	/// </summary>
	public virtual  void ChangeInitialize_field_vs_Czl2PREFIX()
	{
			v_PrCz2WA.wartosc = 0;
			v_RoCz2WA.wartosc = 0;
			v_RoCz2IL.ilosc = 0;
			v_PrCz2IL.ilosc = 0;
			v_BOCz2WA.wartosc = 0;
			v_BOCz2IL.ilosc = 0;
			v_BOCz2WA_2.wartosc = 0;
			v_PrCz2WA_2.wartosc = 0;
			v_RoCz2WA_2.wartosc = 0;
			v_BOCz2IL_2.ilosc = 0;
			v_PrCz2IL_2.ilosc = 0;
			v_RoCz2IL_2.ilosc = 0;
		ProcessKeys(true);
	}
	/// <summary>
	/// Runs only when ve_SumC2 enables level-2 subtotals.
	/// </summary>
	public virtual  void ChangeFinalize_field_vs_Czl2SUFIX()
	{
		if(parent.parent.ve_SumC2)
		{
			// Mirrors the level-1 rule one level down: for keys A and S it needs Dl2Czl above zero
			// and either Dl3Czl above zero or MetodyWyc equal to 1; for key G it needs Dl3Czl to
			// be 0.
			if(KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "S")? parent.parent.tableParEmatLink124.Dl2Czl > 0 && (parent.parent.tableParEmatLink124.Dl3Czl > 0 || parent.parent.tableParEmatLink124.MetodyWyc == 1):KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz, "G") && parent.parent.tableParEmatLink124.Dl3Czl == 0)
			{
				if(parent.parent.ve_WAR || parent.parent.ve_SumILO)
				{
					// Tests v_il_poz and the level-3 counter, with the same more-than-one or,
					// outside analytic mode, at-least-one rule.
					if(v_il_poz > 1 || parent.v_il_cz3 > 1 || !parent.parent.ve_analitycznie && (v_il_poz > 0 || parent.v_il_cz3 > 0))
					{
						if(parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1:0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskNowa_strona = Nowa_strona.Provide(this);
							TaskNowa_strona.Run();
							ProcessKeys(true);
						}
						// The picture covers levels 1 and 2 plus one separator character; for
						// example, Dl1Czl 3 and Dl2Czl 2 take the first 6 characters of WFenviVo.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ2_4), new object[]{KMPRuntime.Lang.Language.Str(vs_Czl2, KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.tableParEmatLink124.WFenviVo, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl + 1)), KMPRuntime.Lang.Language.Str((vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz2IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz2WA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_PrCz2IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_PrCz2WA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_RoCz2IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_RoCz2WA.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz2IL.ilosc + v_PrCz2IL.ilosc - v_RoCz2IL.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz2WA.wartosc + v_PrCz2WA.wartosc - v_RoCz2WA.wartosc, "N12.2C"):""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
						if(parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
						{
							IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ2_2), new object[]{KMPRuntime.Lang.Language.Str((vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz2IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz2WA_2.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_PrCz2IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_PrCz2WA_2.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_RoCz2IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_RoCz2WA_2.wartosc, "N12.2C"):"") + (vs_ILO?KMPRuntime.Lang.Language.Str(v_BOCz2IL_2.ilosc + v_PrCz2IL_2.ilosc - v_RoCz2IL_2.ilosc, "N10.3C"):KMPRuntime.Lang.Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR?KMPRuntime.Lang.Language.Str(v_BOCz2WA_2.wartosc + v_PrCz2WA_2.wartosc - v_RoCz2WA_2.wartosc, "N12.2C"):""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
						}
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1:0);
						vs_pocz_str = false ;
					}
				}
				// v_il_poz is cleared here only when a third level exists; otherwise it keeps
				// counting, and the level-1 suffix tests the accumulated value.
				if(parent.parent.tableParEmatLink124.Dl3Czl > 0)
				{
					v_il_poz = 0 ;
				}
				parent.v_il_cz3 = 0 ;
				// Raises vs_Poziom to at least 3, below the 4 of level 1 and the 5 of a group.
				vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom, 3);
			}
		}
		ProcessKeys(true);
	}
	/// <summary>
	/// Clears the level-3 (Cz3) accumulators, primary and _2, on every call, in the same way as the
	/// level-1 and level-2 prefixes.
	/// </summary>
	public virtual  void ChangeInitialize_field_FenviVoPREFIX()
	{
			v_RoCz3WA.wartosc = 0;
			v_PrCz3WA.wartosc = 0;
			v_RoCz3IL.ilosc = 0;
			v_PrCz3IL.ilosc = 0;
			v_BOCz3WA.wartosc = 0;
			v_BOCz3IL.ilosc = 0;
			v_BOCz3WA_2.wartosc = 0;
			v_PrCz3WA_2.wartosc = 0;
			v_RoCz3WA_2.wartosc = 0;
			v_BOCz3IL_2.ilosc = 0;
			v_PrCz3IL_2.ilosc = 0;
			v_RoCz3IL_2.ilosc = 0;
		ProcessKeys(true);
	}
}
}

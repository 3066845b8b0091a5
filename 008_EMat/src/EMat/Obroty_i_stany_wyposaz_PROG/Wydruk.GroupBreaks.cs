/*
 * Prints subtotal lines when a grouping level of the report closes, and zeroes that level's
 * accumulators when a new group opens. Each ChangeInitialize method clears six accumulators of one
 * level (v_BO_, v_Pr_, v_Ro_ quantity and value). Each ChangeFinalize method prints one report
 * line from the same six accumulators when its level held more than one child item and ve_WAR or
 * ve_SumILO is set. It then clears the child counters kept on parent and records the level reached
 * in vs_Poziom. Page length is checked before printing, and every method ends with
 * ProcessKeys(true).
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Prints the zak-level total only when ve_Zbior is off and v_il_stan shows more than one
		/// stan group. It then resets that counter and sets vs_Poziom to 8 outright rather than
		/// through Numbers.Max.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_ZakSUFIX()
		{
			if (!parent.parent.ve_Zbior)
			{
				if (parent.v_il_stan > 1)
				{
					if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
					{
						// Starts a new page when four more lines would not fit. For example,
						// vs_Nr_linii 57 with a page length of 60 gives 61 > 60 and triggers the
						// break, while 56 gives 60 and does not.
						if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							// Ilosci_i_wartosci is provided and run here, and ProcessKeys follows
							// it, so the page task finishes before the total line is appended
							// below it.
							TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
							TaskIlosci_i_wartosci.Run();
							ProcessKeys(true);
						}
						// The second field joins four column pairs: v_BO_, v_Pr_, v_Ro_, and a
						// derived value of BO + Pr − Ro. For example, 10 + 5 − 3 gives 12.
						// Quantities use N10.3C when vs_ILO is set; otherwise v_Wyp spaces keep
						// the value columns aligned. Values use N12.2C only when ve_WAR is set,
						// and are empty otherwise.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_zalad), new object[] { Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"), 
							Language.Str(((parent.parent.vs_ILO) ? Language.Str(v_BO_zakIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_BO_zakWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Pr_zakIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Pr_zakWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Ro_zakIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Ro_zakWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str((v_BO_zakIL.ilosc + v_Pr_zakIL.ilosc) - v_Ro_zakIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str((v_BO_zakWA.wartosc + v_Pr_zakWA.wartosc) - v_Ro_zakWA.wartosc, "N12.2C") : "")
							, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
						, new object[0], new object[0]);
						// Each printed total takes one line, so the page-fit check on the next
						// total sees the updated count. Clearing vs_pocz_str records that the page
						// now has content.
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
						vs_pocz_str = false;
					}
				}
				// The counter is cleared even when nothing was printed, so the next zak group
				// starts counting from zero.
				parent.v_il_stan = 0;
				vs_Poziom = 8;
			}
			// ProcessKeys(true) runs on every path, including when ve_Zbior is set and the method
			// does nothing else.
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears the stan-level accumulators at the start of a stan group, unless ve_Zbior is set.
		/// ChangeFinalize_field_vs_StanSUFIX prints these values.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_StanPREFIX()
		{
			if (!parent.parent.ve_Zbior)
			{
				v_BO_stnIL.ilosc = 0;
				v_Pr_stnIL.ilosc = 0;
				v_Ro_stnIL.ilosc = 0;
				v_BO_stnWA.wartosc = 0;
				v_Pr_stnWA.wartosc = 0;
				v_Ro_stnWA.wartosc = 0;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Same pattern as the zak total, one level down. It prints only for more than one counted
		/// prac item, resets v_il_prac, and sets vs_Poziom to exactly 7.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_StanSUFIX()
		{
			if (!parent.parent.ve_Zbior)
			{
				if (parent.v_il_prac > 1)
				{
					if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
					{
						if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
							TaskIlosci_i_wartosci.Run();
							ProcessKeys(true);
						}
						// The label is tableKaWyp.SyStan.Konto_anal_ under its own mask; the
						// columns are built as in the zak total.
						IOWydruk.Append(typeof(Report_Wydruk_Razem_stanowisko), new object[] { Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"), 
							Language.Str(((parent.parent.vs_ILO) ? Language.Str(v_BO_stnIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_BO_stnWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Pr_stnIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Pr_stnWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Ro_stnIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Ro_stnWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str((v_BO_stnIL.ilosc + v_Pr_stnIL.ilosc) - v_Ro_stnIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str((v_BO_stnWA.wartosc + v_Pr_stnWA.wartosc) - v_Ro_stnWA.wartosc, "N12.2C") : "")
							, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
						, new object[0], new object[0]);
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
						vs_pocz_str = false;
					}
				}
				parent.v_il_prac = 0;
				vs_Poziom = 7;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears the mod-level accumulators that ChangeFinalize_field_vs_MOdSUFIX reads, unless
		/// ve_Zbior is set.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_MOdPREFIX()
		{
			if (!parent.parent.ve_Zbior)
			{
				v_BO_modIL.ilosc = 0;
				v_Pr_modIL.ilosc = 0;
				v_Ro_modIL.ilosc = 0;
				v_BO_modWA.wartosc = 0;
				v_Pr_modWA.wartosc = 0;
				v_Ro_modWA.wartosc = 0;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Prints the mod total when either v_il_cz1 or v_il_grp exceeds 1. On overflow it runs
		/// Pocz_str_2 instead of Ilosci_i_wartosci.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_MOdSUFIX()
		{
			if (!parent.parent.ve_Zbior)
			{
				if (parent.v_il_cz1 > 1 || parent.v_il_grp > 1)
				{
					if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
					{
						if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPocz_str_2 = Pocz_str_2.Provide(this);
							TaskPocz_str_2.Run();
							ProcessKeys(true);
						}
						IOWydruk.Append(typeof(Report_Wydruk_Razem_pracownik), new object[] { Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"), 
							Language.Str(((parent.parent.vs_ILO) ? Language.Str(v_BO_modIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_BO_modWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Pr_modIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Pr_modWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Ro_modIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Ro_modWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str((v_BO_modIL.ilosc + v_Pr_modIL.ilosc) - v_Ro_modIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str((v_BO_modWA.wartosc + v_Pr_modWA.wartosc) - v_Ro_modWA.wartosc, "N12.2C") : "")
							, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
						, new object[0], new object[0]);
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
						vs_pocz_str = false;
					}
				}
				// Both child counters are cleared together, because either one can trigger the
				// total.
				parent.v_il_grp = 0;
				parent.v_il_cz1 = 0;
				// Numbers.Max only raises vs_Poziom. If it is already 7 or 8 from a higher break,
				// Max(7, 6) keeps 7, so the outer level is not lost.
				vs_Poziom = Numbers.Max(vs_Poziom, 6);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Group accumulators are used only when ve_Klucz is exactly "G". For any other key they
		/// are left untouched.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_GrupaPREFIX()
		{
			if (Strings.StrEquals(parent.parent.ve_Klucz, ("G")))
			{
				v_Ro_grpWA.wartosc = 0;
				v_Pr_grpWA.wartosc = 0;
				v_Ro_grpIL.ilosc = 0;
				v_Pr_grpIL.ilosc = 0;
				v_BO_grpWA.wartosc = 0;
				v_BO_grpIL.ilosc = 0;
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Prints the group total when ve_Klucz is "G" and at least one enabled code segment (its
		/// Dl length above zero) had more than one item.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_GrupaSUFIX()
		{
			if (Strings.StrEquals(parent.parent.ve_Klucz, ("G")))
			{
				// Each v_il_cz counter counts only when its segment length is positive. For
				// example, v_il_cz3 = 2 with Dl3Czl = 0 does not qualify, but v_il_cz1 = 2 with
				// Dl1Czl = 3 does.
				if ((parent.v_il_cz3 > 1 && parent.parent.tableParEmatLink112.Dl3Czl > 0) || (parent.v_il_cz2 > 1 && parent.parent.tableParEmatLink112.Dl2Czl > 0) || (parent.parent.tableParEmatLink112.Dl1Czl > 0 && parent.v_il_cz1 > 1))
				{
					if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
					{
						if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
						{
							TaskPocz_str_2 = Pocz_str_2.Provide(this);
							TaskPocz_str_2.Run();
							ProcessKeys(true);
						}
						IOWydruk.Append(typeof(Report_Wydruk_Razem_grupa_3), new object[] { Language.Str(tableKaWyp.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), 
							Language.Str(((parent.parent.vs_ILO) ? Language.Str(v_BO_grpIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_BO_grpWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Pr_grpIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Pr_grpWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Ro_grpIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Ro_grpWA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str((v_BO_grpIL.ilosc + v_Pr_grpIL.ilosc) - v_Ro_grpIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str((v_BO_grpWA.wartosc + v_Pr_grpWA.wartosc) - v_Ro_grpWA.wartosc, "N12.2C") : "")
							, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
						, new object[0], new object[0]);
						// The line count and vs_pocz_str change under a narrower test than the
						// print condition. They need ve_WAR, or ve_ILO together with ve_SumILO.
						if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
						{
							parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
						}
						if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
						{
							vs_pocz_str = false;
						}
					}
				}
				// All segment counters and v_il_poz are cleared, so the next group counts from
				// zero at every lower level.
				parent.v_il_cz3 = 0;
				parent.v_il_cz2 = 0;
				parent.v_il_cz1 = 0;
				v_il_poz = 0;
				vs_Poziom = Numbers.Max(vs_Poziom, 5);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears the cz1 accumulators only when ve_SumC1 is set and the key test matches the one
		/// in ChangeFinalize_field_vs_Czl1SUFIX. The two tests must stay identical, or totals would
		/// carry over between groups.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_Czl1PREFIX()
		{
			if (parent.parent.ve_SumC1)
			{
				// For key "A" or "S", this needs Dl1Czl > 0 and either a second segment or
				// MetodyWyc == 1. Any other key qualifies only if it is "G" with Dl2Czl == 0. For
				// example, "A" with Dl1Czl 3, Dl2Czl 0 and MetodyWyc 1 passes.
				if (Strings.StrEquals(parent.parent.ve_Klucz, ("A")) || Strings.StrEquals(parent.parent.ve_Klucz, ("S")) ? ((parent.parent.tableParEmatLink112.Dl1Czl > 0 && (parent.parent.tableParEmatLink112.Dl2Czl > 0 || parent.parent.tableParEmatLink112.MetodyWyc == 1))) : (Strings.StrEquals(parent.parent.ve_Klucz, ("G")) && parent.parent.tableParEmatLink112.Dl2Czl == 0))
				{
					v_Ro_cz1WA.wartosc = 0;
					v_Pr_cz1WA.wartosc = 0;
					v_Ro_cz1IL.ilosc = 0;
					v_Pr_cz1IL.ilosc = 0;
					v_BO_cz1WA.wartosc = 0;
					v_BO_cz1IL.ilosc = 0;
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Prints the segment-1 subtotal when more than one item (v_il_poz) or more than one
		/// segment-2 group (v_il_cz2) fell under it.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_Czl1SUFIX()
		{
			if (parent.parent.ve_SumC1)
			{
				if (Strings.StrEquals(parent.parent.ve_Klucz, ("A")) || Strings.StrEquals(parent.parent.ve_Klucz, ("S")) ? ((parent.parent.tableParEmatLink112.Dl1Czl > 0 && (parent.parent.tableParEmatLink112.Dl2Czl > 0 || parent.parent.tableParEmatLink112.MetodyWyc == 1))) : (Strings.StrEquals(parent.parent.ve_Klucz, ("G")) && parent.parent.tableParEmatLink112.Dl2Czl == 0))
				{
					if (v_il_poz > 1 || parent.v_il_cz2 > 1)
					{
						if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
						{
							if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								TaskPocz_str_2 = Pocz_str_2.Provide(this);
								TaskPocz_str_2.Run();
								ProcessKeys(true);
							}
							// The label is formatted with a mask of the first Dl1Czl characters of
							// WFenviVo, so it shows only segment 1 of the material code.
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czl1), new object[] { Language.Str(vs_Czl1, Strings.LeftSubstring(parent.parent.tableParEmatLink112.WFenviVo, parent.parent.tableParEmatLink112.Dl1Czl)), 
								Language.Str(((parent.parent.vs_ILO) ? Language.Str(v_BO_cz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_BO_cz1WA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Pr_cz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Pr_cz1WA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Ro_cz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Ro_cz1WA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str((v_BO_cz1IL.ilosc + v_Pr_cz1IL.ilosc) - v_Ro_cz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str((v_BO_cz1WA.wartosc + v_Pr_cz1WA.wartosc) - v_Ro_cz1WA.wartosc, "N12.2C") : "")
								, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
							, new object[0], new object[0]);
							if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
							{
								parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
							}
							if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
							{
								vs_pocz_str = false;
							}
						}
					}
					// These resets sit inside the key test, so when the test fails v_il_poz and
					// v_il_cz2 keep counting into the enclosing level.
					v_il_poz = 0;
					parent.v_il_cz2 = 0;
					vs_Poziom = Numbers.Max(vs_Poziom, 4);
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears the cz2 accumulators under ve_SumC2, using the same test as
		/// ChangeFinalize_field_vs_Czl2SUFIX. That test is the segment-1 test shifted one segment
		/// deeper.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_Czl2PREFIX()
		{
			if (parent.parent.ve_SumC2)
			{
				if (Strings.StrEquals(parent.parent.ve_Klucz, ("A")) || Strings.StrEquals(parent.parent.ve_Klucz, ("S")) ? ((parent.parent.tableParEmatLink112.Dl2Czl > 0 && (parent.parent.tableParEmatLink112.Dl3Czl > 0 || parent.parent.tableParEmatLink112.MetodyWyc == 1))) : (Strings.StrEquals(parent.parent.ve_Klucz, ("G")) && parent.parent.tableParEmatLink112.Dl3Czl == 0))
				{
					v_Pr_cz2WA.wartosc = 0;
					v_Ro_cz2WA.wartosc = 0;
					v_Ro_cz2IL.ilosc = 0;
					v_Pr_cz2IL.ilosc = 0;
					v_BO_cz2WA.wartosc = 0;
					v_BO_cz2IL.ilosc = 0;
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Prints the segment-2 subtotal when v_il_poz or v_il_cz3 exceeds 1, then resets those two
		/// counters and raises vs_Poziom to at least 3.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_Czl2SUFIX()
		{
			if (parent.parent.ve_SumC2)
			{
				if (Strings.StrEquals(parent.parent.ve_Klucz, ("A")) || Strings.StrEquals(parent.parent.ve_Klucz, ("S")) ? ((parent.parent.tableParEmatLink112.Dl2Czl > 0 && (parent.parent.tableParEmatLink112.Dl3Czl > 0 || parent.parent.tableParEmatLink112.MetodyWyc == 1))) : (Strings.StrEquals(parent.parent.ve_Klucz, ("G")) && parent.parent.tableParEmatLink112.Dl3Czl == 0))
				{
					if (v_il_poz > 1 || parent.v_il_cz3 > 1)
					{
						if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
						{
							if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
							{
								TaskPocz_str_2 = Pocz_str_2.Provide(this);
								TaskPocz_str_2.Run();
								ProcessKeys(true);
							}
							// The mask takes Dl1Czl + Dl2Czl + 1 leading characters of WFenviVo.
							// For example, lengths 3 and 2 give 6 characters, one more than the
							// two segments combined.
							IOWydruk.Append(typeof(Report_Wydruk_Razem_czl2), new object[] { Language.Str(vs_Czl2, Strings.LeftSubstring(parent.parent.tableParEmatLink112.WFenviVo, parent.parent.tableParEmatLink112.Dl1Czl + parent.parent.tableParEmatLink112.Dl2Czl + 1)), 
								Language.Str(((parent.parent.vs_ILO) ? Language.Str(v_BO_cz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_BO_cz2WA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Pr_cz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Pr_cz2WA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str(v_Ro_cz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str(v_Ro_cz2WA.wartosc, "N12.2C") : "") + ((parent.parent.vs_ILO) ? Language.Str((v_BO_cz2IL.ilosc + v_Pr_cz2IL.ilosc) - v_Ro_cz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + ((parent.parent.ve_WAR) ? Language.Str((v_BO_cz2WA.wartosc + v_Pr_cz2WA.wartosc) - v_Ro_cz2WA.wartosc, "N12.2C") : "")
								, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
							, new object[0], new object[0]);
							if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
							{
								parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
							}
							if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
							{
								vs_pocz_str = false;
							}
						}
					}
					v_il_poz = 0;
					parent.v_il_cz3 = 0;
					vs_Poziom = Numbers.Max(vs_Poziom, 3);
				}
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Clears the cz3 accumulators when ve_bezWYR is set, or when ve_SumC3 is set with Dl3Czl
		/// &gt; 0 and the key qualifies. Key "A" or "S" needs MetodyWyc == 1; otherwise the key
		/// must be "G".
		/// </summary>
		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			if ((parent.parent.ve_SumC3 && ((Strings.StrEquals(parent.parent.ve_Klucz, ("A")) || Strings.StrEquals(parent.parent.ve_Klucz, ("S")) ? (parent.parent.tableParEmatLink112.MetodyWyc == 1) : (Strings.StrEquals(parent.parent.ve_Klucz, ("G")))) && parent.parent.tableParEmatLink112.Dl3Czl > 0)) || parent.parent.ve_bezWYR)
			{
				v_Ro_cz3WA.wartosc = 0;
				v_Pr_cz3WA.wartosc = 0;
				v_Ro_cz3IL.ilosc = 0;
				v_Pr_cz3IL.ilosc = 0;
				v_BO_cz3WA.wartosc = 0;
				v_BO_cz3IL.ilosc = 0;
			}
			ProcessKeys(true);
		}
	}
}

/*
 * Prints the group headers and totals of a nested account report, with warehouse (SyMag) as the
 * outermost level, then synthetic (Konto1), subsynthetic (Konto2) and analytic (Konto3) accounts.
 * Each PREFIX handler opens a group by printing its heading and zeroing that level's two decimal
 * accumulators (Prz and Roz), and the matching SUFIX handler prints those accumulators as the
 * group total. Every handler shares V_Nr_linii, the running line count on the current page, and
 * first checks it against the page length so that Poczatek_str__3 can start a new page before a
 * block would overflow. v_Il_anal and v_il_poz carry counts from the inner groups to the outer
 * suffixes, so prefixes must run before their suffixes.
 */
#pragma warning disable 108, 114, 219, 628, 660
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
namespace EMat.Dziennik_glowny_PROG
{
	public partial class Konta_przeciwstawne : System.Windows.Forms.Form
	{
		public virtual void ChangeInitialize_field_SyMagPREFIX()
		{
			// Reserves 8 lines for the warehouse block; for example, with a page length of 60, a
			// count of 52 gives 52 + 8 = 60, which meets the limit and forces a new page.
			if (V_Nr_linii + 8 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				// ZakMag_4 receives the plant, warehouse, print width and line count, and all four
				// are copied back from it afterwards, so the heading it prints can move V_Nr_linii
				// and the width used by later separators.
				TaskZakMag_4 = EMat.Dziennik_glowny_PROG.ZakMag_4.Provide(this);
				TaskZakMag_4.Run(tabletran.SyZak.SY_zakladu_Z, tabletran.SyMag.SY_magazynu_Z, parent.VS_Szer_wydr, V_Nr_linii);
				tabletran.SyZak.SY_zakladu_Z = TaskZakMag_4.P_SyZak.SY_zakladu_Z;
				tabletran.SyMag.SY_magazynu_Z = TaskZakMag_4.P_SyMag.SY_magazynu_Z;
				parent.VS_Szer_wydr = TaskZakMag_4.P_Szer;
				V_Nr_linii = TaskZakMag_4.P_Nr_Linii;
			}
			ProcessKeys(true);
			// Both warehouse totals start at zero here and are printed only by
			// ChangeFinalize_field_SyMagSUFIX.
			v_Roz_MAG.wartosc = (new decimal(0));
			v_Prz_MAG.wartosc = (new decimal(0));
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_SyMagSUFIX()
		{
			// The warehouse total needs fewer reserved lines than the heading, so the threshold
			// here is 4.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				// The warehouse total is a single line, so the counter goes up by one to match.
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Razem_magaz), new object[] { Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(v_Prz_MAG.wartosc, "N############.##C"), Language.Str(v_Roz_MAG.wartosc, "N############.##C") }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			ProcessKeys(true);
		}
		public virtual void ChangeInitialize_field_Konto1PREFIX()
		{
			if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				// Prints a separator made of the character returned by ToOldChar(147), repeated
				// VS_Szer_wydr times, then the synthetic account number and name. Because there
				// are two lines, the counter rises by 2.
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Rozdziel), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Syntetyka), new object[] { Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(viewMagicTPKLink70.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 2;
				// Zeroes the synthetic totals so that they cover only this Konto1 group.
				v_Prz_SYNT.wartosc = (new decimal(0));
				v_Roz_SYNT.wartosc = (new decimal(0));
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_Konto1SUFIX()
		{
			if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				// v_Il_anal is reset in each Konto2 prefix, so this check sees the analytic count
				// of the last subsynthetic group only. A separator is printed just when that count
				// exceeds one.
				if (v_Il_anal > 1)
				{
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Rozdziel), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				else
				{
				}
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Razem_synt), new object[] { Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(v_Prz_SYNT.wartosc, "N############.##C"), Language.Str(v_Roz_SYNT.wartosc, "N############.##C") }, new object[0], new object[0]);
				// Keeps the counter in step with the optional separator: with v_Il_anal = 3 it
				// adds 2 lines (separator and total), and with 1 it adds just 1.
				if (v_Il_anal > 1)
				{
					V_Nr_linii = V_Nr_linii + 1;
				}
				else
				{
				}
				V_Nr_linii = V_Nr_linii + 1;
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Two lines are appended here and both are counted.
		/// </summary>
		public virtual void ChangeInitialize_field_Konto2PREFIX()
		{
			if (V_Nr_linii + 6 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Subsyntetyka), new object[] { Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(viewMagicTPKLink75.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Rozdziel), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 2;
				// Starts the analytic count for this subsynthetic group; each Konto3 prefix adds
				// one to it.
				v_Il_anal = 0;
				v_Roz_SUBS.wartosc = (new decimal(0));
				v_Prz_SUBS.wartosc = (new decimal(0));
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_Konto2SUFIX()
		{
			if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				// A subtotal is worth printing only when more than one analytic account fell under
				// this subsynthetic group. With a single account, just the closing separator is
				// printed.
				if (v_Il_anal > 1)
				{
					// The dashed line repeats " -" half the print width times; a width of 80 gives
					// 40 repeats, which is 80 characters.
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Rozdziel_2), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				else
				{
				}
				if (v_Il_anal > 1)
				{
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Razem_subs), new object[] { Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(v_Prz_SUBS.wartosc, "N############.##C"), Language.Str(v_Roz_SUBS.wartosc, "N############.##C") }, new object[0], new object[0]);
				}
				else
				{
				}
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Rozdziel), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// With v_Il_anal > 1, three lines are printed (dashed line, subtotal and
				// separator), giving 2 + 1; otherwise only the separator is printed and counted.
				if (v_Il_anal > 1)
				{
					V_Nr_linii = V_Nr_linii + 2;
				}
				else
				{
				}
				V_Nr_linii = V_Nr_linii + 1;
			}
			ProcessKeys(true);
		}
		public virtual void ChangeInitialize_field_Konto3PREFIX()
		{
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				{
					TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
					TaskPoczatek_str__3.Run();
				}
				ProcessKeys(true);
			}
			else
			{
			}
			{
				// Prints the full three-part account number and name of this analytic account as
				// one counted line.
				IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Analityka), new object[] { Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(viewMagicTPKLink81.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
				// Resets the per-account position count that ChangeFinalize_field_Konto3SUFIX
				// tests, and records one more analytic account for the enclosing Konto2 suffix.
				v_il_poz = 0;
				v_Il_anal = v_Il_anal + 1;
				// Zeroes the analytic totals that the Konto3 suffix prints.
				v_Roz_ANAL.wartosc = (new decimal(0));
				v_Prz_ANAL.wartosc = (new decimal(0));
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_Konto3SUFIX()
		{
			// The analytic total is printed only when v_il_poz is above one. The page check sits
			// inside this branch, so no page break is forced when nothing is printed.
			if (v_il_poz > 1)
			{
				if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					{
						TaskPoczatek_str__3 = EMat.Dziennik_glowny_PROG.Poczatek_str__3.Provide(this);
						TaskPoczatek_str__3.Run();
					}
					ProcessKeys(true);
				}
				else
				{
				}
				{
					// Prints the full account number with its Prz and Roz totals on one line, and
					// the counter is raised by one to match.
					IOWydruk.Append(typeof(Report_Konta_przeciwstawne_Razem_anal), new object[] { Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(v_Prz_ANAL.wartosc, "N############.##C"), Language.Str(v_Roz_ANAL.wartosc, "N############.##C") }, new object[0], new object[0]);
					V_Nr_linii = V_Nr_linii + 1;
				}
			}
			else
			{
			}
			ProcessKeys(true);
		}
	}
}

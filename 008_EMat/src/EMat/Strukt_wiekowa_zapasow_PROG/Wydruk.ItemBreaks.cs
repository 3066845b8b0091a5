/*
 * Group-break handlers for an aged-stock report: each PREFIX method runs as a group starts and
 * zeroes that group's five age-band value accumulators, and each SUFIX method runs as the group
 * ends and may print a subtotal row with the five bands and their sum. Groups nest as first
 * segment, second segment, third segment (FenviVo) and assortment. Whether a level is totalled
 * depends on the ve_Klucz mode and on the segment lengths and MetodyWyc read from
 * tableParEmatLink84. The handlers share the printed-line counter and child counters on
 * parent.parent, the position count v_il_poz and vs_Poziom. Before a row is printed, a page header
 * is run if the row would not fit.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG
{
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;
  using KMPRuntime.Lang;

  using LannoDex;
  
  public partial class Wydruk : Form
  {
    // *** BEG AUTO-GENERATED: {User event methods} ***
    public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
    {
      // Nothing is printed or reset when v_TXT.Tak_Nie_P is set or level-1 sums are off, but
      // ProcessKeys at the end still runs.
      if ((!parent.parent.parent.v_TXT.Tak_Nie_P) && parent.parent.parent.ve_Sum_czl_1)
      {
        // In mode "A" a level-1 total needs a first segment and either a second segment or
        // MetodyWyc 1. In mode "G" it is printed only when there is no second segment. Any other
        // key skips the block.
        if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink84.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink84.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink84.Dl2Czl == 0))
        {
          // With ve_SyntAnal "A" the row needs a count above one, while any other value needs only
          // a nonzero count. For example, v_il_poz 1 and v_il_cz2 0 prints when ve_SyntAnal is "S"
          // but not when it is "A".
          if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? v_il_poz > 1 || parent.parent.v_il_cz2 > 1 : v_il_poz > 0 || parent.parent.v_il_cz2 > 0))
          {
            // Page-break check: with a page length of 60 and the counter at 59, 59 + 2 = 61 > 60,
            // so the Poczatek_strony task runs before the row is appended.
            if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku && (!parent.parent.parent.v_TXT.Tak_Nie_P))
            {
              this.TaskPoczatek_strony = EMat.Strukt_wiekowa_zapasow_PROG.Poczatek_strony.Provide(this);
              this.TaskPoczatek_strony.Run();
              this.ProcessKeys(true);
            }
            // The label is the group code trimmed to the first-segment length of the WFenviVo mask.
            // The last column is the sum of the five age bands, e.g. 100 + 50 + 0 + 25 + 0 = 175.
            IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon1_1), new object[] {Language.Str(v_czlon_1, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink84.WFenviVo, parent.parent.parent.tableParEmatLink84.Dl1Czl)), Language.Str(this.v_0_3m_CZL1.wartosc, "N############.##C"), Language.Str(this.v_3_6m_CZL1.wartosc, "N############.##C"), Language.Str(this.v_6_12m_CZL1.wartosc, "N############.##C"), Language.Str(this.v_1_2r_CZL1.wartosc, "N############.##C"), Language.Str(this.v_2r_CZL1.wartosc, "N############.##C"), Language.Str(this.v_0_3m_CZL1.wartosc + this.v_3_6m_CZL1.wartosc + this.v_6_12m_CZL1.wartosc + this.v_1_2r_CZL1.wartosc + this.v_2r_CZL1.wartosc, "N############.##C")}, new object[] {}, new object[] {});
            // Counting the row keeps later page-break checks accurate. vs_pocz_str is cleared only
            // when a row was actually printed.
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            vs_pocz_str = false;
          }
          // The counters are reset even when no row was printed, so the next group at this level
          // starts from zero.
          v_il_poz = 0;
          parent.parent.v_il_cz2 = 0;
          // Max stores the larger value, so vs_Poziom never falls. For example, a stored 2 becomes
          // Max(2, 4) = 4, and a stored 5 stays 5.
          vs_Poziom = Numbers.Max(vs_Poziom, 4);
        }
      }
      this.ProcessKeys(true);
    }

    /// <summary>
    /// Level-2 accumulators are zeroed under the same mode and length rule that the level-2 suffix
    /// tests. This way each printed subtotal covers only its own group.
    /// </summary>
    public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
    {
      if (parent.parent.parent.ve_Sum_czl_2)
      {
        if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink84.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink84.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink84.Dl3Czl == 0))
        {
          this.v_1_2r_CZL2.wartosc = (decimal) 0;
          this.v_2r_CZL2.wartosc = (decimal) 0;
          this.v_6_12m_CZL2.wartosc = (decimal) 0;
          this.v_3_6m_CZL2.wartosc = (decimal) 0;
          this.v_0_3m_CZL2.wartosc = (decimal) 0;
        }
      }
      this.ProcessKeys(true);
    }

    public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
    {
      if ((!parent.parent.parent.v_TXT.Tak_Nie_P) && parent.parent.parent.ve_Sum_czl_2)
      {
        // This mirrors level 1 one segment lower. In mode "G" a level-2 total appears only when
        // there is no third segment.
        if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink84.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink84.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink84.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink84.Dl3Czl == 0))
        {
          if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? v_il_poz > 1 || parent.parent.v_il_cz3 > 1 : v_il_poz > 0 || parent.parent.v_il_cz3 > 0))
          {
            if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku && (!parent.parent.parent.v_TXT.Tak_Nie_P))
            {
              this.TaskPoczatek_strony = EMat.Strukt_wiekowa_zapasow_PROG.Poczatek_strony.Provide(this);
              this.TaskPoczatek_strony.Run();
              this.ProcessKeys(true);
            }
            // The label keeps the first Dl1Czl + Dl2Czl + 1 characters of the mask. For example,
            // lengths 2 and 3 keep 6 characters.
            IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon2_1), new object[] {Language.Str(v_czlon_2, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink84.WFenviVo, parent.parent.parent.tableParEmatLink84.Dl1Czl + parent.parent.parent.tableParEmatLink84.Dl2Czl + 1)), Language.Str(this.v_0_3m_CZL2.wartosc, "N############.##C"), Language.Str(this.v_3_6m_CZL2.wartosc, "N############.##C"), Language.Str(this.v_6_12m_CZL2.wartosc, "N############.##C"), Language.Str(this.v_1_2r_CZL2.wartosc, "N############.##C"), Language.Str(this.v_2r_CZL2.wartosc, "N############.##C"), Language.Str(this.v_0_3m_CZL2.wartosc + this.v_3_6m_CZL2.wartosc + this.v_6_12m_CZL2.wartosc + this.v_1_2r_CZL2.wartosc + this.v_2r_CZL2.wartosc, "N############.##C")}, new object[] {}, new object[] {});
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            vs_pocz_str = false;
          }
          v_il_poz = 0;
          // v_il_cz3 is the child counter tested above. Clearing it lets the next level-2 group
          // start counting from zero.
          parent.parent.v_il_cz3 = 0;
          vs_Poziom = Numbers.Max(vs_Poziom, 3);
        }
      }
      this.ProcessKeys(true);
    }

    public virtual void ChangeInitialize_field_FenviVoPREFIX()
    {
      if (parent.parent.parent.ve_Sum_czl_3)
      {
        // Level 3 is totalled only when a third segment exists. In mode "A" it also needs
        // MetodyWyc 1, and in mode "G" it needs nothing more.
        if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G")) && parent.parent.parent.tableParEmatLink84.Dl3Czl > 0)
        {
          this.v_1_2r_CZL3.wartosc = (decimal) 0;
          this.v_2r_CZL3.wartosc = (decimal) 0;
          this.v_6_12m_CZL3.wartosc = (decimal) 0;
          this.v_3_6m_CZL3.wartosc = (decimal) 0;
          this.v_0_3m_CZL3.wartosc = (decimal) 0;
        }
      }
      // These two assignments run whatever the sum flags are. The quantity column starts enabled
      // and at zero for each new group.
      vs_Jemi_Ok_3_ci = true;
      v_ilosc_CZL3.ilosc = (decimal) 0;
      this.ProcessKeys(true);
    }

    public virtual void ChangeFinalize_field_FenviVoSUFIX()
    {
      if ((!parent.parent.parent.v_TXT.Tak_Nie_P) && parent.parent.parent.ve_Sum_czl_3)
      {
        if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G")) && parent.parent.parent.tableParEmatLink84.Dl3Czl > 0)
        {
          if ((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? v_il_poz > 1 || parent.parent.v_il_asort > 1 : v_il_poz > 0 || parent.parent.v_il_asort > 0))
          {
            if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku && (!parent.parent.parent.v_TXT.Tak_Nie_P))
            {
              this.TaskPoczatek_strony = EMat.Strukt_wiekowa_zapasow_PROG.Poczatek_strony.Provide(this);
              this.TaskPoczatek_strony.Run();
              this.ProcessKeys(true);
            }
            // The name, code, unit and conversion columns are filled only when ve_SyntAnal is "S";
            // ve_Sum_czl_3 is already true inside this block. Otherwise blanks of fixed width are
            // printed. The quantity is shown only while vs_Jemi_Ok_3_ci is still true.
            IOWydruk.Append(typeof(Report_Wydruk_Razem_czlon3_1), new object[] {Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink84.WFenviVo), Language.Str(Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S") && parent.parent.parent.ve_Sum_czl_3 ? tableFenrarix.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S") && parent.parent.parent.ve_Sum_czl_3 ? tableFenterenLink62.RoAs.SY_RD_asortymentu_Z : "", "XXX"), Language.Str(Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S") && parent.parent.parent.ve_Sum_czl_3 ? tableFenterenLink62.Jemi1.Jednostka_miary : "", "XXXXX"), Language.Str(Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "S") && parent.parent.parent.ve_Sum_czl_3 ? Language.Str(tableFenterenLink62.JeMiW.Przel_jedn_miary, "4.3") : "", "XXXXXXXX"), Language.Str(this.v_0_3m_CZL3.wartosc, "N############.##C"), Language.Str(this.v_3_6m_CZL3.wartosc, "N############.##C"), Language.Str(this.v_6_12m_CZL3.wartosc, "N############.##C"), Language.Str(this.v_1_2r_CZL3.wartosc, "N############.##C"), Language.Str(this.v_2r_CZL3.wartosc, "N############.##C"), Language.Str(vs_Jemi_Ok_3_ci ? Language.Str(v_ilosc_CZL3.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(this.v_0_3m_CZL3.wartosc + this.v_3_6m_CZL3.wartosc + this.v_6_12m_CZL3.wartosc + this.v_1_2r_CZL3.wartosc + this.v_2r_CZL3.wartosc, "N############.##C")}, new object[] {}, new object[] {});
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            vs_pocz_str = false;
          }
          v_il_poz = 0;
          parent.parent.v_il_asort = 0;
          vs_Poziom = Numbers.Max(vs_Poziom, 2);
        }
      }
      this.ProcessKeys(true);
    }

    public virtual void ChangeInitialize_field_v_asortymentPREFIX()
    {
      // Assortment totals need level-3 sums, mode "A", MetodyWyc 1 and SY_magazynu_Z equal to 0.
      // The suffix tests the same condition.
      if (parent.parent.parent.ve_Sum_czl_3 && Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") && parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 && parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0)
      {
        this.v_1_2r_ASORT.wartosc = (decimal) 0;
        this.v_2r_ASORT.wartosc = (decimal) 0;
        this.v_6_12m_ASORT.wartosc = (decimal) 0;
        this.v_3_6m_ASORT.wartosc = (decimal) 0;
        this.v_0_3m_ASORT.wartosc = (decimal) 0;
      }
      // For every assortment, whatever the test above gives, the quantity is zeroed and the
      // current row's unit and conversion are copied into vs_Jemi_pop and vs_JemiW_pop. vs_Jemi_Ok
      // is also set.
      v_ilosc_ASORT.ilosc = (decimal) 0;
      this.vs_Jemi_pop.Jednostka_miary = tableFenterenLink62.Jemi1.Jednostka_miary;
      this.vs_JemiW_pop.Przel_jedn_miary = tableFenterenLink62.JeMiW.Przel_jedn_miary;
      vs_Jemi_Ok = true;
      this.ProcessKeys(true);
    }

    public virtual void ChangeFinalize_field_v_asortymentSUFIX()
    {
      if ((!parent.parent.parent.v_TXT.Tak_Nie_P) && parent.parent.parent.ve_Sum_czl_3 && Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") && parent.parent.parent.tableParEmatLink84.MetodyWyc == 1 && parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0)
      {
        // Unlike the segment levels, this level does not depend on ve_SyntAnal: the row prints
        // only when more than one position was collected.
        if (v_il_poz > 1)
        {
          if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku && (!parent.parent.parent.v_TXT.Tak_Nie_P))
          {
            this.TaskPoczatek_strony = EMat.Strukt_wiekowa_zapasow_PROG.Poczatek_strony.Provide(this);
            this.TaskPoczatek_strony.Run();
            this.ProcessKeys(true);
          }
          // The conversion factor and price come from whatever rows tableFenterenLink62 and
          // tableFenrarix hold at the moment the group closes.
          IOWydruk.Append(typeof(Report_Wydruk_Razem_asortyment_1), new object[] {Language.Str(v_asortyment, parent.parent.parent.tableParEmatLink84.WFenviVo), Language.Str(tableFenterenLink62.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str(this.v_0_3m_ASORT.wartosc, "N############.##C"), Language.Str(this.v_3_6m_ASORT.wartosc, "N############.##C"), Language.Str(this.v_6_12m_ASORT.wartosc, "N############.##C"), Language.Str(this.v_1_2r_ASORT.wartosc, "N############.##C"), Language.Str(this.v_2r_ASORT.wartosc, "N############.##C"), Language.Str(vs_Jemi_Ok ? Language.Str(v_ilosc_ASORT.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(this.v_0_3m_ASORT.wartosc + this.v_3_6m_ASORT.wartosc + this.v_6_12m_ASORT.wartosc + this.v_1_2r_ASORT.wartosc + this.v_2r_ASORT.wartosc, "N############.##C")}, new object[] {}, new object[] {});
          parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        }
        v_il_poz = 0;
        vs_Poziom = Numbers.Max(vs_Poziom, 1);
        // At this level vs_pocz_str is cleared even when no row was printed, unlike the segment
        // levels.
        vs_pocz_str = false;
      }
      this.ProcessKeys(true);
    }
    // *** END AUTO-GENERATED: {User event methods} ***
  }
}

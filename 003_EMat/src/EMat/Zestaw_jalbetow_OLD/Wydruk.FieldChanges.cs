/*
 * Handles the break points of a multi-level stock report printed on the Wydruk form. Each PREFIX
 * handler zeroes its level's BO, Pr and Ro accumulators, both quantity (ilosc) and value
 * (wartosc), and each SUFIX handler prints that level's subtotal row and then resets counters. All
 * subtotal printers follow one pattern: check remaining page space, run the Nowa_strona task if
 * needed, build a two-cell row of a key plus eight joined columns, append it to IOWydruk and
 * advance parent.vs_Nr_linii. Settings come from parent.parent, and the item counters v_il_poz and
 * parent.v_il_cz1..3 decide whether a subtotal prints. Each SUFIX handler raises vs_Poziom to a
 * level-specific minimum, and every handler ends with ProcessKeys(true).
 */
namespace EMat.Zestaw_jalbetow_OLD
{
  using Model = LannoDex;
  using KMPRuntime;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using System.Drawing.Imaging;
  using System.Windows.Forms;
  using static KMPRuntime.Lang.Language;

  public partial class Wydruk : Form
  {
    /// <summary>
    /// Prints the vs_Mag subtotal row whenever ve_WAR or ve_SumILO is set, with no item-count
    /// check, unlike the group and segment levels.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_MagSUFIX()
    {
      // vs_Mag subtotal is skipped entirely when ve_Zbior is set, and then v_il_poz and
      // vs_Poziom are left untouched as well.
      if (!(parent.parent.ve_Zbior))
      {
        // Only the row itself depends on ve_WAR or ve_SumILO; the resets below run whenever
        // ve_Zbior is off.
        if ((parent.parent.ve_WAR) || (parent.parent.ve_SumILO))
        {
          // Page-space check: the row needs room for 4 lines beyond the current one. With
          // vs_Nr_linii 57 and a page length of 60, 61 > 60, so a new page is started before the
          // row is appended.
          if (((parent.vs_Nr_linii + 4) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
          {
            TaskNowa_strona = Nowa_strona.Provide(this);
            TaskNowa_strona.Run();
            ProcessKeys(true);
          }
          var by = IOWydruk;
          var @do = typeof(Report_Wydruk_Razem_MAG_1);
          var e = new object[]
          {
            Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
            null,
          };
          // @if is the same array as e, so writing @if[@in] with @in = 1 fills e's second slot,
          // which was null, before e is appended.
          var @if = e;
          var @in = 1;
          // Eight columns in BO, Pr, Ro, closing order, each a quantity followed by a value.
          // Quantity cells use N10.3C when vs_ILO is set and are otherwise replaced by v_Dl
          // spaces. Value cells are empty strings when ve_WAR is off. Closing is BO + Pr − Ro,
          // e.g. 10.000 + 5.000 − 3.000 = 12.000.
          var @as = new string[]
          {
            vs_ILO ? Str(v_BOMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
            parent.parent.ve_WAR ? Str(v_BOMagWA.wartosc, "N12.2C") : "",
            vs_ILO ? Str(v_PrMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
            parent.parent.ve_WAR ? Str(v_PrMagWA.wartosc, "N12.2C") : "",
            vs_ILO ? Str(v_RoMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
            parent.parent.ve_WAR ? Str(v_RoMagWA.wartosc, "N12.2C") : "",
            vs_ILO ? Str(((v_BOMagIL.ilosc + v_PrMagIL.ilosc) - v_RoMagIL.ilosc), "N10.3C") : Strings.Repeat(" ", v_Dl),
            parent.parent.ve_WAR ? Str(((v_BOMagWA.wartosc + v_PrMagWA.wartosc) - v_RoMagWA.wartosc), "N12.2C") : "",
          };
          // The eight cells are joined into one string and formatted through the fixed X mask as a
          // single report cell.
          @if[@in] = Str(string.Concat(@as), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          by.Append(@do, e, new object[0], new object[0]);
          // One printed line is counted against the page length, and vs_pocz_str is cleared once a
          // row has been written.
          parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
          vs_pocz_str = false;
        }
        // After the subtotal the item counter restarts, and vs_Poziom is raised to at least 6 but
        // never lowered.
        v_il_poz = 0;
        vs_Poziom = Numbers.Max(vs_Poziom, 6);
      }
      ProcessKeys(true);
    }

    public virtual void ChangeInitialize_field_vs_GrupaPREFIX()
    {
      // Zeroes the group accumulators only when the report key is "G"; for any other key these
      // totals keep their previous values.
      if (Strings.StrEquals(parent.parent.VE_Klucz, "G"))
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
    /// Prints the group subtotal, also limited to key "G". The segment counters it inspects are
    /// cleared on every "G" run, even when no row prints.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_GrupaSUFIX()
    {
      if (Strings.StrEquals(parent.parent.VE_Klucz, "G"))
      {
        if (((parent.parent.ve_WAR) || (parent.parent.ve_SumILO)))
        {
          // Prints only if some segment with nonzero length counted more than one item (e.g.
          // Dl2Czl 3 and v_il_cz2 2). Outside analytic mode, it also prints if any segment counter
          // is above zero.
          if ((((parent.parent.tableParEmatLink124.Dl3Czl > 0 && parent.v_il_cz3 > 1) || (parent.parent.tableParEmatLink124.Dl2Czl > 0 && parent.v_il_cz2 > 1)) || ((parent.parent.tableParEmatLink124.Dl1Czl > 0 && parent.v_il_cz1 > 1) || (!(parent.parent.ve_analitycznie) && (parent.v_il_cz3 > 0 || parent.v_il_cz2 > 0 || parent.v_il_cz1 > 0)))))
          {
            if (((parent.vs_Nr_linii + 4) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
            {
              TaskNowa_strona = Nowa_strona.Provide(this);
              TaskNowa_strona.Run();
              ProcessKeys(true);
            }
            var by = IOWydruk;
            // Uses the same row layout as the vs_Mag subtotal, keyed by the group code formatted
            // with the UUUUUU mask.
            var @do = typeof(Report_Wydruk_Razem_GRP_1);
            var e = new object[]
            {
              Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
              null,
            };
            var @if = e;
            var @in = 1;
            var @as = new string[]
            {
              vs_ILO ? Str(v_BOGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
              parent.parent.ve_WAR ? Str(v_BOGrpWA.wartosc, "N12.2C") : "",
              vs_ILO ? Str(v_PrGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
              parent.parent.ve_WAR ? Str(v_PrGrpWA.wartosc, "N12.2C") : "",
              vs_ILO ? Str(v_RoGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
              parent.parent.ve_WAR ? Str(v_RoGrpWA.wartosc, "N12.2C") : "",
              vs_ILO ? Str(((v_BOGrpIL.ilosc + v_PrGrpIL.ilosc) - v_RoGrpIL.ilosc), "N10.3C") : Strings.Repeat(" ", v_Dl),
              parent.parent.ve_WAR ? Str(((v_BOGrpWA.wartosc + v_PrGrpWA.wartosc) - v_RoGrpWA.wartosc), "N12.2C") : "",
            };
            @if[@in] = Str(string.Concat(@as), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            by.Append(@do, e, new object[0], new object[0]);
            parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
            vs_pocz_str = false;
          }
        }
        // The segment counters are reset here, so the next group starts its counts from zero;
        // vs_Poziom is then raised to at least 5.
        parent.v_il_cz3 = 0;
        parent.v_il_cz2 = 0;
        parent.v_il_cz1 = 0;
        v_il_poz = 0;
        vs_Poziom = Numbers.Max(vs_Poziom, 5);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Zeroes the segment-1 totals for both the primary set and the _2 set, which feeds the
    /// second-unit line.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_Czl1PREFIX()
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
    /// Prints the segment-1 subtotal, but only when ve_SumC1 is on and the key and segment layout
    /// allow it.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_Czl1SUFIX()
    {
      if (parent.parent.ve_SumC1)
      {
        // For keys "A" or "S", this level needs Dl1Czl > 0 and either Dl2Czl > 0 or MetodyWyc 1.
        // For "G" it needs Dl2Czl 0. Any other key skips the level entirely, including the resets
        // below.
        if ((Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S") ? parent.parent.tableParEmatLink124.Dl1Czl > 0 && (parent.parent.tableParEmatLink124.Dl2Czl > 0 || parent.parent.tableParEmatLink124.MetodyWyc == 1) : Strings.StrEquals(parent.parent.VE_Klucz, "G") && parent.parent.tableParEmatLink124.Dl2Czl == 0))
        {
          if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
          {
            // && binds tighter than ||. In analytic mode a row needs v_il_poz or v_il_cz2 above
            // one, so v_il_poz 1 with v_il_cz2 0 prints nothing. Otherwise a count of one is
            // enough.
            if (v_il_poz > 1 || parent.v_il_cz2 > 1 || !(parent.parent.ve_analitycznie) && (v_il_poz > 0 || parent.v_il_cz2 > 0))
            {
              // The second-unit line needs one extra row of space when ve_przel2 is set and
              // Jemi2's unit name is not blank after trimming, so the test becomes vs_Nr_linii +
              // 5.
              if ((((parent.vs_Nr_linii + 4) + ((parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) ? 1 : 0)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
              {
                TaskNowa_strona = Nowa_strona.Provide(this);
                TaskNowa_strona.Run();
                ProcessKeys(true);
              }
              var lw = IOWydruk;
              var ok = typeof(Report_Wydruk_Razem_CZ1_1);
              // The key cell formats vs_Czl1 using the first Dl1Czl characters of WFenviVo as its
              // mask.
              var e = new object[]
              {
                Str(vs_Czl1, Strings.LeftSubstring(parent.parent.tableParEmatLink124.WFenviVo, parent.parent.tableParEmatLink124.Dl1Czl)),
                null,
              };
              var on = e;
              var @or = 1;
              var @as = new string[]
              {
                vs_ILO ? Str(v_BOCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(v_BOCz1WA.wartosc, "N12.2C") : "",
                vs_ILO ? Str(v_PrCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(v_PrCz1WA.wartosc, "N12.2C") : "",
                vs_ILO ? Str(v_RoCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(v_RoCz1WA.wartosc, "N12.2C") : "",
                vs_ILO ? Str(((v_BOCz1IL.ilosc + v_PrCz1IL.ilosc) - v_RoCz1IL.ilosc), "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(((v_BOCz1WA.wartosc + v_PrCz1WA.wartosc) - v_RoCz1WA.wartosc), "N12.2C") : "",
              };
              on[@or] = Str(string.Concat(@as), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
              lw.Append(ok, e, new object[0], new object[0]);
              // Appends a second row built from the _2 accumulators as a one-cell
              // Report_Wydruk__2_Razem_CZ1_1 row, under the same condition used in the page check.
              if (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
              {
                var atey = IOWydruk;
                var atez = typeof(Report_Wydruk__2_Razem_CZ1_1);
                var by = new object[]{null};
                // atfa aliases by, so writing slot 0 fills the only cell of the appended array.
                var atfa = by;
                var atfb = 0;
                var @do = new string[]
                {
                  vs_ILO ? Str(v_BOCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(v_BOCz1WA_2.wartosc, "N12.2C") : "",
                  vs_ILO ? Str(v_PrCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(v_PrCz1WA_2.wartosc, "N12.2C") : "",
                  vs_ILO ? Str(v_RoCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(v_RoCz1WA_2.wartosc, "N12.2C") : "",
                  vs_ILO ? Str(((v_BOCz1IL_2.ilosc + v_PrCz1IL_2.ilosc) - v_RoCz1IL_2.ilosc), "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(((v_BOCz1WA_2.wartosc + v_PrCz1WA_2.wartosc) - v_RoCz1WA_2.wartosc), "N12.2C") : "",
                };
                atfa[atfb] = Str(string.Concat(@do), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                atey.Append(atez, by, new object[0], new object[0]);
              }
              // Advances by 2 when the second-unit row was appended and by 1 otherwise, matching
              // the rows written above.
              parent.vs_Nr_linii = (parent.vs_Nr_linii + 1 + ((parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) ? 1 : 0));
              vs_pocz_str = false;
            }
          }
          // These resets run whenever the layout test passes, even when ve_WAR and ve_SumILO are
          // both off. vs_Poziom is then raised to at least 4.
          v_il_poz = 0;
          parent.v_il_cz2 = 0;
          vs_Poziom = Numbers.Max(vs_Poziom, 4);
        }
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Zeroes the segment-2 totals, both the primary and the _2 sets, in the same way as the
    /// segment-1 prefix.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_Czl2PREFIX()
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
    /// Prints the segment-2 subtotal with the same structure as segment 1, gated by ve_SumC2 and
    /// testing segment 3 wherever segment 1 tests segment 2.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_Czl2SUFIX()
    {
      if (parent.parent.ve_SumC2)
      {
        // Keys "A" or "S" need Dl2Czl > 0 plus either Dl3Czl > 0 or MetodyWyc 1. Key "G" needs
        // Dl3Czl 0.
        if ((Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S") ? parent.parent.tableParEmatLink124.Dl2Czl > 0 && (parent.parent.tableParEmatLink124.Dl3Czl > 0 || parent.parent.tableParEmatLink124.MetodyWyc == 1) : Strings.StrEquals(parent.parent.VE_Klucz, "G") && parent.parent.tableParEmatLink124.Dl3Czl == 0))
        {
          if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
          {
            if (v_il_poz > 1 || parent.v_il_cz3 > 1 || !(parent.parent.ve_analitycznie) && (v_il_poz > 0 || parent.v_il_cz3 > 0))
            {
              if ((((parent.vs_Nr_linii + 4) + ((parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) ? 1 : 0)) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
              {
                TaskNowa_strona = Nowa_strona.Provide(this);
                TaskNowa_strona.Run();
                ProcessKeys(true);
              }
              var lw = IOWydruk;
              var ok = typeof(Report_Wydruk_Razem_CZ2_1);
              // The mask is Dl1Czl + Dl2Czl + 1 characters of WFenviVo; with Dl1Czl 2 and Dl2Czl 3
              // it is the first 6.
              var e = new object[]
              {
                Str(vs_Czl2, Strings.LeftSubstring(parent.parent.tableParEmatLink124.WFenviVo, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl + 1)),
                null,
              };
              var on = e;
              var @or = 1;
              var @as = new string[]
              {
                vs_ILO ? Str(v_BOCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(v_BOCz2WA.wartosc, "N12.2C") : "",
                vs_ILO ? Str(v_PrCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(v_PrCz2WA.wartosc, "N12.2C") : "",
                vs_ILO ? Str(v_RoCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(v_RoCz2WA.wartosc, "N12.2C") : "",
                vs_ILO ? Str(((v_BOCz2IL.ilosc + v_PrCz2IL.ilosc) - v_RoCz2IL.ilosc), "N10.3C") : Strings.Repeat(" ", v_Dl),
                parent.parent.ve_WAR ? Str(((v_BOCz2WA.wartosc + v_PrCz2WA.wartosc) - v_RoCz2WA.wartosc), "N12.2C") : "",
              };
              on[@or] = Str(string.Concat(@as), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
              lw.Append(ok, e, new object[0], new object[0]);
              if (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), ""))
              {
                var atey = IOWydruk;
                var atez = typeof(Report_Wydruk__2_Razem_CZ2_1);
                var by = new object[]{null};
                var atfa = by;
                var atfb = 0;
                var @do = new string[]
                {
                  vs_ILO ? Str(v_BOCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(v_BOCz2WA_2.wartosc, "N12.2C") : "",
                  vs_ILO ? Str(v_PrCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(v_PrCz2WA_2.wartosc, "N12.2C") : "",
                  vs_ILO ? Str(v_RoCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(v_RoCz2WA_2.wartosc, "N12.2C") : "",
                  vs_ILO ? Str(((v_BOCz2IL_2.ilosc + v_PrCz2IL_2.ilosc) - v_RoCz2IL_2.ilosc), "N10.3C") : Strings.Repeat(" ", v_Dl),
                  parent.parent.ve_WAR ? Str(((v_BOCz2WA_2.wartosc + v_PrCz2WA_2.wartosc) - v_RoCz2WA_2.wartosc), "N12.2C") : "",
                };
                atfa[atfb] = Str(string.Concat(@do), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                atey.Append(atez, by, new object[0], new object[0]);
              }
              parent.vs_Nr_linii = (parent.vs_Nr_linii + 1 + ((parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) ? 1 : 0));
              vs_pocz_str = false;
            }
          }
          // v_il_poz is reset here only when a segment 3 exists. With Dl3Czl 0 it is left
          // unchanged, and the segment-1 handler reads and resets it instead.
          if (parent.parent.tableParEmatLink124.Dl3Czl > 0)
          {
            v_il_poz = 0;
          }
          parent.v_il_cz3 = 0;
          // v_il_cz3 restarts whenever this level passes its layout test, and vs_Poziom is raised
          // to at least 3.
          vs_Poziom = Numbers.Max(vs_Poziom, 3);
        }
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Clears the segment-3 accumulators, primary and secondary unit, at the start of each FenviVo
    /// value.
    /// </summary>
    public virtual void ChangeInitialize_field_FenviVoPREFIX()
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
      // As in every handler here, ProcessKeys(true) runs last, after all the accumulators have
      // been zeroed.
      ProcessKeys(true);
    }
  }
}

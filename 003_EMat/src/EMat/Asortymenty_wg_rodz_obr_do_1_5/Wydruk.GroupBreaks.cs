/*
 * Prints nested subtotal lines of a report as its key fields change: plant (SyZak), warehouse
 * (SyMag), group, two code segments and FenviVo. Each PREFIX handler zeroes the v_1_* and v_2_*
 * ilosc and wartosc accumulators of its level. The matching SUFIX handler appends a total line
 * built from those accumulators to IOWydruk, so both handlers of a level test the same condition.
 * Before appending, handlers compare the shared line counter vs_Nr_linii with the page length and
 * run Poczatek_strony when the lines would not fit. TaskFinalize ends the printout with grand
 * totals or an interruption banner.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
  public partial class Wydruk : System.Windows.Forms.Form
  {
    /// <summary>
    /// Closes the printout once: the IsActive guard at the start and the reset at the end make any
    /// later call return at once. The footer program both reads and rewrites vs_Szer_wydr and
    /// v_Nagl6.Linia_wydruku, so the ending block below uses the values it returns.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
      ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
      parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
      parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
      ProcessKeys(true);
      // Four lines must fit before the ending block. With a page length of 60 and vs_Nr_linii at
      // 57, 57 + 4 = 61 exceeds 60, so a new page is started first.
      if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
      {
        TaskPoczatek_strony = Poczatek_strony.Provide(this);
        TaskPoczatek_strony.Run();
        ProcessKeys(true);
      }
      // Only one of this and the next block is printed, chosen by the ESC flag. The grand totals
      // come from the v_1_WYD_* and v_2_WYD_* accumulators. When ve_Sumuj_ilosci is off, the ilosc
      // columns get an empty string while the wartosc columns are still printed; the same rule
      // holds for every total line in these handlers.
      if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P) IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_26), new object[] { Language.Str(Strings.Repeat((string)"ť", (int)parent.parent.vs_Szer_wydr), (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_WYD_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_WYD_WA.wartosc, (string)"N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_WYD_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_WYD_WA.wartosc, (string)"N############.##C"), Language.Str(Strings.Repeat((string)"ť", (int)parent.parent.vs_Szer_wydr), (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // The banner text is centred with (vs_Szer_wydr div 2) - 11 spaces on each side. For a width
      // of 80 that is 29, so 3 + 29 + 16 + 29 + 3 = 80 characters; for an odd width such as 81 the
      // line still comes out at 80.
      if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P) IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_24), new object[] { Language.Str(Strings.Repeat((string)"!", (int)parent.parent.vs_Szer_wydr), (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat((string)" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat((string)" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat((string)"!", (int)parent.parent.vs_Szer_wydr), (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // Clearing the flag here is what makes TaskFinalize a one-time step.
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts a plant section by zeroing its four accumulators, but only when ve_Zbior is off. With
    /// ve_Zbior on, plant totals are neither reset nor printed by these handlers.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_SyZakPREFIX()
    {
      if (!parent.parent.parent.ve_Zbior)
      {
        v_1_ZAK_IL.ilosc = 0;
        v_1_ZAK_WA.wartosc = 0;
        v_2_ZAK_IL.ilosc = 0;
        v_2_ZAK_WA.wartosc = 0;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Closes a plant section with one total line. The check reserves two free lines although only
    /// one is printed.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_SyZakSUFIX()
    {
      if (!parent.parent.parent.ve_Zbior)
      {
        if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        IOWydruk.Append(typeof(Report_Wydruk_Razem_ZAK_3), new object[] { Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, (string)"###P0Z0"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_ZAK_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_ZAK_WA.wartosc, (string)"N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_ZAK_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_ZAK_WA.wartosc, (string)"N############.##C") }, new object[0], new object[0]);
        // The counter is advanced here by the one line appended, keeping later page-break checks
        // in step with what was printed.
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        // Numbers.Max keeps vs_Poziom at the highest level closed so far. Plant is 7, the top of
        // the 7-to-3 scale used by these handlers, so a later lower-level close cannot lower it.
        vs_Poziom = Numbers.Max(vs_Poziom, 7);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Opens a warehouse section with a three-line heading naming the plant and the warehouse, then
    /// zeroes the warehouse accumulators. All of it is skipped when ve_Zbior is on.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_SyMagPREFIX()
    {
      if (!parent.parent.parent.ve_Zbior)
      {
        // Five free lines are required here although the heading itself takes three.
        if (parent.parent.vs_Nr_linii + 5 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        // The middle heading line is padded to the print width. The space count is vs_Szer_wydr
        // minus both trimmed names minus 27; with a width of 80, a plant name of 10 characters and
        // a warehouse name of 8, that gives 80 - 10 - 8 - 27 = 35 spaces.
        IOWydruk.Append(typeof(Report_Wydruk_Magazyn_8), new object[] { Language.Str("\u00AD" + Strings.Repeat((string)"“", parent.parent.vs_Szer_wydr - 2) + "±", (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("€ Zakład " + Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, (string)"3P0Z0") + " " + Strings.STrim(tableSZaklLink20.NaZak.nazwa) + ", magazyn " + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, (string)"2P0Z0") + " " + Strings.STrim(tableSMagLink25.NaMag.nazwa) + Strings.Repeat((string)" ", parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(tableSZaklLink20.NaZak.nazwa)) - Strings.SLength(Strings.STrim(tableSMagLink25.NaMag.nazwa)) - 27) + "€", (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat((string)"“", parent.parent.vs_Szer_wydr - 2) + "¬", (string)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // Three lines were appended, so the counter advances by three.
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 3;
        v_1_MAG_IL.ilosc = 0;
        v_1_MAG_WA.wartosc = 0;
        v_2_MAG_IL.ilosc = 0;
        v_2_MAG_WA.wartosc = 0;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Closes a warehouse section with its total line and raises vs_Poziom to at least 6. Like the
    /// plant handlers, it does nothing but call ProcessKeys when ve_Zbior is on.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_SyMagSUFIX()
    {
      if (!parent.parent.parent.ve_Zbior)
      {
        if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        IOWydruk.Append(typeof(Report_Wydruk_Razem_MAG_2), new object[] { Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, (string)"##P0Z0"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_MAG_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_MAG_WA.wartosc, (string)"N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_MAG_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_MAG_WA.wartosc, (string)"N############.##C") }, new object[0], new object[0]);
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        vs_Poziom = Numbers.Max(vs_Poziom, 6);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Group accumulators are used only for the ordering key "G". For any other ve_Klucz value this
    /// handler only calls ProcessKeys.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_GrupaPREFIX()
    {
      if (Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"G"))
      {
        v_1_GRP_IL.ilosc = 0;
        v_1_GRP_WA.wartosc = 0;
        v_2_GRP_IL.ilosc = 0;
        v_2_GRP_WA.wartosc = 0;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Closes a group under key "G". The total line is printed only when v_il_poz is above one or
    /// v_il_cz1 is above zero, so a group with a single counted item and no first-segment subtotal
    /// gets no separate total.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_GrupaSUFIX()
    {
      if (Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"G"))
      {
        if (v_il_poz > 1 || parent.parent.v_il_cz1 > 0)
        {
          if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
          {
            TaskPoczatek_strony = Poczatek_strony.Provide(this);
            TaskPoczatek_strony.Run();
            ProcessKeys(true);
          }
          IOWydruk.Append(typeof(Report_Wydruk_Razem_GRP_2), new object[] { Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, (string)"UUUUUU"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_GRP_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_GRP_WA.wartosc, (string)"N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_GRP_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_GRP_WA.wartosc, (string)"N############.##C") }, new object[0], new object[0]);
          parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
          vs_pocz_str = false;
        }
        // These counters are cleared whether or not the total was printed, so the next group
        // starts counting from zero.
        parent.parent.v_il_cz1 = 0;
        v_il_poz = 0;
        vs_Poziom = Numbers.Max(vs_Poziom, 5);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Decides whether the first segment forms a break level. Under key "A" it needs Dl1Czl &gt; 0
    /// and either Dl2Czl &gt; 0 or MetodyWyc equal to 1; under key "G" it applies only when Dl2Czl
    /// is 0. For example, key "A" with Dl1Czl 3, Dl2Czl 0 and MetodyWyc 2 gives false. The same
    /// expression is repeated in the SUFIX handler, and the two must be changed together.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_czlon_1PREFIX()
    {
      if (Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"A") ? parent.parent.parent.tableParEmatLink118.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink118.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink118.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"G") && parent.parent.parent.tableParEmatLink118.Dl2Czl == 0)
      {
        v_1_CZ1_IL.ilosc = 0;
        v_1_CZ1_WA.wartosc = 0;
        v_2_CZ1_IL.ilosc = 0;
        v_2_CZ1_WA.wartosc = 0;
      }
      ProcessKeys(true);
    }

    public virtual void ChangeFinalize_field_vs_czlon_1SUFIX()
    {
      if (Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"A") ? parent.parent.parent.tableParEmatLink118.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink118.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink118.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"G") && parent.parent.parent.tableParEmatLink118.Dl2Czl == 0)
      {
        // The threshold for v_il_cz2 is more than one here, unlike the group level, which prints
        // for any v_il_cz1 above zero.
        if (v_il_poz > 1 || parent.parent.v_il_cz2 > 1)
        {
          // ve_Sum_Czl_1 only suppresses the printed subtotal. The counters and vs_Poziom below
          // are still updated when it is off.
          if (parent.parent.parent.ve_Sum_Czl_1)
          {
            if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
              TaskPoczatek_strony = Poczatek_strony.Provide(this);
              TaskPoczatek_strony.Run();
              ProcessKeys(true);
            }
            // The segment value is formatted with the leftmost Dl1Czl characters of WFenviVo as its
            // mask.
            IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ1_2), new object[] { Language.Str(vs_czlon_1, Strings.LeftSubstring((string)parent.parent.parent.tableParEmatLink118.WFenviVo, (int)parent.parent.parent.tableParEmatLink118.Dl1Czl)), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_CZ1_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_CZ1_WA.wartosc, (string)"N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_CZ1_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_CZ1_WA.wartosc, (string)"N############.##C") }, new object[0], new object[0]);
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            vs_pocz_str = false;
          }
        }
        // Clearing v_il_poz and v_il_cz2 starts fresh counts for the next first-segment value, and
        // vs_Poziom is raised to at least 4.
        v_il_poz = 0;
        parent.parent.v_il_cz2 = 0;
        vs_Poziom = Numbers.Max(vs_Poziom, 4);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Unlike the first segment, the whole second-segment logic is gated by ve_Sum_Czl_2. Its break
    /// condition shifts one segment down: Dl2Czl and Dl3Czl under key "A", and Dl3Czl equal to 0
    /// under key "G".
    /// </summary>
    public virtual void ChangeInitialize_field_vs_czlon_2PREFIX()
    {
      if (parent.parent.parent.ve_Sum_Czl_2)
      {
        if (Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"A") ? parent.parent.parent.tableParEmatLink118.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink118.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink118.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"G") && parent.parent.parent.tableParEmatLink118.Dl3Czl == 0)
        {
          v_1_CZ2_IL.ilosc = 0;
          v_1_CZ2_WA.wartosc = 0;
          v_2_CZ2_IL.ilosc = 0;
          v_2_CZ2_WA.wartosc = 0;
        }
      }
      ProcessKeys(true);
    }

    public virtual void ChangeFinalize_field_vs_czlon_2SUFIX()
    {
      if (parent.parent.parent.ve_Sum_Czl_2)
      {
        if (Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"A") ? parent.parent.parent.tableParEmatLink118.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink118.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink118.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, (string)"G") && parent.parent.parent.tableParEmatLink118.Dl3Czl == 0)
        {
          if (v_il_poz > 1 || parent.parent.v_il_cz3 > 1)
          {
            if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
              TaskPoczatek_strony = Poczatek_strony.Provide(this);
              TaskPoczatek_strony.Run();
              ProcessKeys(true);
            }
            // The mask length is Dl1Czl + Dl2Czl + 1. For example, Dl1Czl=3 and Dl2Czl=2 take the
            // first 6 characters of WFenviVo.
            IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ2_2), new object[] { Language.Str(vs_czlon_2, Strings.LeftSubstring((string)parent.parent.parent.tableParEmatLink118.WFenviVo, parent.parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.parent.tableParEmatLink118.Dl2Czl + 1)), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_CZ2_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_CZ2_WA.wartosc, (string)"N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_CZ2_IL.ilosc, (string)"N10.3C") : "", (string)"XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_CZ2_WA.wartosc, (string)"N############.##C") }, new object[0], new object[0]);
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            vs_pocz_str = false;
          }
          // These resets sit inside the ve_Sum_Czl_2 test. With that flag off, v_il_poz and
          // v_il_cz3 are not cleared at second-segment changes and vs_Poziom is not raised to 3
          // here.
          v_il_poz = 0;
          parent.parent.v_il_cz3 = 0;
          vs_Poziom = Numbers.Max(vs_Poziom, 3);
        }
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// The third-segment accumulators reset on every FenviVo change, with no key or flag condition.
    /// </summary>
    public virtual void ChangeInitialize_field_FenviVoPREFIX()
    {
      v_1_CZ3_IL.ilosc = 0;
      v_1_CZ3_WA.wartosc = 0;
      v_2_CZ3_IL.ilosc = 0;
      v_2_CZ3_WA.wartosc = 0;
      ProcessKeys(true);
    }
  }

}

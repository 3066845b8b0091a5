/*
 * Prints a report of tabletran rows, with a block for each SyMag group and for each NrDok document
 * inside it, and keeps running value totals at several levels. InitDatabase builds the filtered
 * and sorted query on tabletran and prepares the linked lookup tables read by the print code. The
 * SyMag prefix resets that group's totals and the SyMag suffix prints them. The NrDok prefix and
 * suffix print a document header and footer, or a single summary line when items are not printed.
 * RowInitialize prints one item line and adds its signed value to the totals. Every handler checks
 * V_Nr_linii against the parent's page length and runs Poczatek_str_ first when the next block
 * would not fit.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
  public partial class Lp_Dzienn_ : Form
  {
    /// <summary>
    /// Runs when a new SyMag group starts. Its page test uses a margin of 8 and a strict
    /// greater-than. With a page length of 60, a counter of 52 gives 60 &gt; 60, which is false, so
    /// printing stays on the same page; a counter of 53 gives 61 &gt; 60 and starts a new page.
    /// </summary>
    public virtual void ChangeInitialize_field_SyMagPREFIX()
    {
      if (((((decimal)(V_Nr_linii + 8)) > parent.VS_Dl_strony.DL_strony_wydruku)))
      {
        TaskPoczatek_str_ = Poczatek_str_.Provide(this);
        TaskPoczatek_str_.Run();
        ProcessKeys(true);
      }
      TaskZakMag_1 = ZakMag_1.Provide(this);
      TaskZakMag_1.Run(((int?)(tabletran.SyZak.SY_zakladu_Z)), ((int?)(tabletran.SyMag.SY_magazynu_Z)), ((int?)(parent.VS_Szer_wydr)), ((int?)(V_Nr_linii)));
      tabletran.SyZak.SY_zakladu_Z = TaskZakMag_1.P_SyZak.SY_zakladu_Z;
      tabletran.SyMag.SY_magazynu_Z = TaskZakMag_1.P_SyMag.SY_magazynu_Z;
      parent.VS_Szer_wydr = TaskZakMag_1.P_Szer;
      V_Nr_linii = TaskZakMag_1.P_Nr_Linii;
      ProcessKeys(true);
      // Clears the group's income and outflow totals so that RowInitialize adds up only this
      // group's rows before the SyMag suffix prints them.
      V_rozchod_MAG.wartosc = 0m;
      V_przych_MAG.wartosc = 0m;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Closes a SyMag group. It needs room for 4 more lines, tested with &gt;=, so with a page
    /// length of 60 a counter of 56 already starts a new page.
    /// </summary>
    public virtual void ChangeFinalize_field_SyMagSUFIX()
    {
      if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
      {
        TaskPoczatek_str_ = Poczatek_str_.Provide(this);
        TaskPoczatek_str_.Run();
        ProcessKeys(true);
      }
      // The group label comes from the linked tableDokoperLink18 record, not from tabletran. The
      // two totals built up in RowInitialize fill one line, so the counter moves by one.
      IOWydruk.Append(typeof(Report_Lp_Dzienn__Razem_magaz_1), new object[] { KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(V_przych_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(V_rozchod_MAG.wartosc, "N############.##C") }, new object[0], new object[0]);
      V_Nr_linii = V_Nr_linii + 1;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Prints the document header only when item printing (ve_Drukowac_pozycje) is on. When it is
    /// off, the document appears only as the one summary line printed by the NrDok suffix.
    /// </summary>
    public virtual void ChangeInitialize_field_NrDokPREFIX()
    {
      if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
      {
        if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
        {
          TaskPoczatek_str_ = Poczatek_str_.Provide(this);
          TaskPoczatek_str_.Run();
          ProcessKeys(true);
        }
        IOWydruk.Append(typeof(Report_Lp_Dzienn__Dokument_1), new object[] { KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Tresc.Tresc, format_V_Klucz), KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSDokLink62.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink69.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // Resets the document total and the item count here, so the NrDok suffix sees only the
        // rows of this document.
        V_Nr_linii = V_Nr_linii + 1;
        v_razem_dokument.wartosc = 0m;
        v_il_poz = 0;
      }
      ProcessKeys(true);
    }
    
    /// <summary>
    /// The two blocks below are mutually exclusive because both test the same flag. With item
    /// printing on, the footer is printed. With it off, the one-line document summary is printed
    /// instead.
    /// </summary>
    public virtual void ChangeFinalize_field_NrDokSUFIX()
    {
      if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
      {
        if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
        {
          TaskPoczatek_str_ = Poczatek_str_.Provide(this);
          TaskPoczatek_str_.Run();
          ProcessKeys(true);
        }
        // A total line is printed only when the document had more than one printed item. For a
        // single item, its own line already shows the value.
        if (v_il_poz > 1)
        {
          IOWydruk.Append(typeof(Report_Lp_Dzienn__Koniec_dokumentu_1), new object[] { KMPRuntime.Lang.Language.Str(v_razem_dokument.wartosc, "N############.##C") }, new object[0], new object[0]);
        }
        // The separator is " -" repeated VS_Szer_wydr divided by 2 times (via Numbers.div). For
        // example, a width of 132 gives 66 copies, which is 132 characters.
        IOWydruk.Append(typeof(Report_Lp_Dzienn__Rozdziel__2), new object[] { KMPRuntime.Lang.Language.Str(Strings.Repeat(" -", ((int)(Numbers.div(parent.VS_Szer_wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        // The line counter moves by two when the total line was printed (total plus separator),
        // and by one otherwise.
        if (v_il_poz > 1)
        {
          V_Nr_linii = V_Nr_linii + 1;
        }
        V_Nr_linii = V_Nr_linii + 1;
      }
      if (!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
      {
        if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku)
        {
          TaskPoczatek_str_ = Poczatek_str_.Provide(this);
          TaskPoczatek_str_.Run();
          ProcessKeys(true);
        }
        // The summary line adds NrDok to the header fields and shows v_razem_dokument.
        // RowInitialize keeps adding to that total even when no item lines are printed.
        IOWydruk.Append(typeof(Report_Lp_Dzienn__Dokument_bez_pozycji_1), new object[] { KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Tresc.Tresc, format_V_Klucz), KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSDokLink62.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + KMPRuntime.Lang.Language.Str(tableDokoperLink18.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink69.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        V_Nr_linii = V_Nr_linii + 1;
        // Resets the total after printing so the next document starts from zero. In this branch
        // the item count is not used.
        v_razem_dokument.wartosc = 0m;
      }
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Called for each tabletran row. Clearing FinalizeRecord lets RowFinalize run its body once
    /// for this row.
    /// </summary>
    public virtual void RowInitialize()
    {
      executionControl.FinalizeRecord = false;
      if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
      {
        if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
        {
          TaskPoczatek_str_ = Poczatek_str_.Provide(this);
          TaskPoczatek_str_.Run();
          ProcessKeys(true);
        }
        string kontoPrzych;
        // Chooses the account shown in the income column. If the document type's Przych sign is
        // "+" or "-", the account comes from tableSRoAsMLink53. Otherwise the row's own three
        // account parts are used, unless all three are zero; in that case the document's accounts
        // are used. The parts are joined with "/".
        if (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-"))
        {
          kontoPrzych = KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto3.Konto_anal_, "7P0Z0");
        }
        else if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0)
        {
          kontoPrzych = KMPRuntime.Lang.Language.Str(tableDokoperLink18.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableDokoperLink18.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableDokoperLink18.Konto3.Konto_anal_, "7P0Z0");
        }
        else
        {
          kontoPrzych = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
        }
        string kontoRozch;
        // Chooses the outflow-column account with the same three-way rule, driven by the Rozch
        // sign.
        if (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-"))
        {
          kontoRozch = KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableSRoAsMLink53.Konto3.Konto_anal_, "7P0Z0");
        }
        else if (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0)
        {
          kontoRozch = KMPRuntime.Lang.Language.Str(tableDokoperLink18.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableDokoperLink18.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tableDokoperLink18.Konto3.Konto_anal_, "7P0Z0");
        }
        else
        {
          kontoRozch = KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
        }
        // Several columns are conditional. When V_Frs is true, a 10-character piece of Tresc taken
        // with SSubstring(…, 21, 10) is printed. The FenviVo column takes the left
        // Dl1Czl+Dl2Czl+Dl3Czl characters, adds the formatted WyrCen, and formats the result with
        // parent.v_pom_FenviVo_pic. The value is printed positive when either sign is "+", and
        // negated otherwise.
        IOWydruk.Append(typeof(Report_Lp_Dzienn__Pozycja_1), new object[] { KMPRuntime.Lang.Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.DzReal, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(V_Frs ? KMPRuntime.Lang.Strings.SSubstring(tableDokoperLink18.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Partner.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(kontoPrzych, "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(kontoRozch, "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.tableParEmatLink194.Dl3Czl) + KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic), KMPRuntime.Lang.Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableFenterenLink45.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(tableFenterenLink45.JeMiW.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tabletran.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str((Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")) ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Potw.Tak_Nie_P, "X", tableDokoperLink18.Potw.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableDokoperLink18.Akcept.Tak_Nie_P, "X", tableDokoperLink18.Akcept.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableDokoperLink18.PrzeTran.Tak_Nie_P, "X", tableDokoperLink18.PrzeTran.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink45.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        V_Nr_linii = V_Nr_linii + 1;
        // Counts the printed items of the current document. The NrDok suffix uses this count to
        // decide whether to print a total line and how far to move the line counter.
        v_il_poz = v_il_poz + 1;
      }
      // The document total is built up whether or not items are printed. The value is added when
      // Przych or Rozch is "+" and subtracted otherwise. For example, WarEw 100 with Przych "-"
      // and Rozch "+" adds 100, and with Przych "-" and Rozch empty it adds -100.
      v_razem_dokument.wartosc = v_razem_dokument.wartosc + ((Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") 
                || Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")) ? (tabletran.WarEw.wartosc)
            : -(tabletran.WarEw.wartosc));
      // Only document types whose Przych sign is "+" or "-" add to the five income totals
      // (document, SyMag, SyZak, page and whole print). "+" adds WarEw and "-" subtracts it. Any
      // other sign leaves all five unchanged.
      if (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") 
            || Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-"))
      {
        V_przych_DOK.wartosc = V_przych_DOK.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_przych_MAG.wartosc = V_przych_MAG.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_przych_ZAK.wartosc = V_przych_ZAK.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_przych_STR.wartosc = V_przych_STR.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_przych_WYDR.wartosc = V_przych_WYDR.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
      }
      recordInitControl.Visible = false;
      // The five outflow totals follow the same rule using the Rozch sign. One row can therefore
      // add to both the income and the outflow totals when both signs are set.
      if (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") 
            || Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-"))
      {
        V_rozchod_DOK.wartosc = V_rozchod_DOK.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_rozchod_MAG.wartosc = V_rozchod_MAG.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_rozchod_ZAK.wartosc = V_rozchod_ZAK.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_rozch_STR.wartosc = V_rozch_STR.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
        V_rozch_WYDR.wartosc = V_rozch_WYDR.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? (tabletran.WarEw.wartosc)
              : -(tabletran.WarEw.wartosc));
      }
      ProcessKeys(true);
    }
    
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Runs its body at most once per row. The flag check returns early if it already ran, and
    /// RowInitialize clears the flag again for the next row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if ((executionControl.FinalizeRecord == true))
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // If the last key pressed was Esc, the user is asked whether to stop printing. The current
      // VS_Nacisnieto_ESC value is passed in, and the answer is stored back in that parent flag.
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", ((bool?)(parent.VS_Nacisnieto_ESC.Tak_Nie_P)), ((bool?)(false)), ((bool?)(true)));
        parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      // V_Frs is cleared after every row. The Tresc piece in the item line therefore appears only
      // when V_Frs has been set again before the next row prints.
      V_Frs = false;
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Restores the execution mode, then builds the main tabletran query. It also prepares the
    /// linked tables whose fields the print handlers read.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,LpDow");
      tabletran.CreateTable();
      // Rows are limited to one year and a range of months, to SyZak and SyMag ranges, and to a
      // LpDz range. The @…MaxOption = 1 alternatives let a row pass without the upper SyZak or
      // SyMag bound.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND (LpDz >= @LpDzMin) AND (LpDz <= @LpDzMax)");
      // A custom sort, when one is set, replaces the default order LpDz, SyDok, NrDok, DzWyst.
      if (executionControl.IsCustomSort)
      {
        tabletran.SetOrder(executionControl.CustomSort);
      }
      else
      {
        tabletran.SetOrder("LpDz, SyDok, NrDok, DzWyst");
      }
      DataSourcetabletran = tabletran.GetSource();
      if ((DataSourcetabletran != null))
      {
        // Only the year of VE_data_od is used. The filter compares Rok with RokMin alone, so the
        // month range from data_od to data_do is read within that single year. For example, months
        // 3 to 5 select months 3, 4 and 5 of the data_od year.
        DataSourcetabletran.AddQuery("RokMin", ((object)(tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year))));
        DataSourcetabletran.AddQuery("RokMax", ((object)(tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year))));
        DataSourcetabletran.AddQuery("MiesMin", ((object)(tabletran.PrepareMies(((decimal)(KMPRuntime.Lang.Dates.Month(parent.parent.VE_data_od.Data)))))));
        DataSourcetabletran.AddQuery("MiesMax", ((object)(tabletran.PrepareMies(((decimal)(KMPRuntime.Lang.Dates.Month(parent.parent.VE_data_do.Data)))))));
        DataSourcetabletran.AddQuery("SyZakMin", ((object)(tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z))));
        // A nonzero SyZak becomes both the lower and the upper bound, so only that value is
        // selected. A zero SyZak is passed as null to AddOption, and the lower bound of 0 applies.
        object CondValue_result = new object();
        if ((parent.parent.VE_SyZak.SY_zakladu_Z != 0))
        {
          CondValue_result = parent.parent.VE_SyZak.SY_zakladu_Z;
        }
        else
        {
          CondValue_result = null;
        }
        
        DataSourcetabletran.AddOption("SyZakMax", ((object)(tabletran.PrepareSyZak(CondValue_result))));
        DataSourcetabletran.AddQuery("SyMagMin", ((object)(tabletran.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z))));
        // SyMag uses the same rule: a nonzero value picks exactly that value, and zero is passed
        // as null to AddOption.
        object CondValue_result1 = new object();
        if ((parent.parent.VE_SyMag.SY_magazynu_Z != 0))
        {
          CondValue_result1 = parent.parent.VE_SyMag.SY_magazynu_Z;
        }
        else
        {
          CondValue_result1 = null;
        }
        
        DataSourcetabletran.AddOption("SyMagMax", ((object)(tabletran.PrepareSyMag(CondValue_result1))));
        DataSourcetabletran.AddQuery("LpDzMin", ((object)(tabletran.PrepareLpDz(parent.parent.VE_lp_od.Lp_dziennika))));
        DataSourcetabletran.AddQuery("LpDzMax", ((object)(tabletran.PrepareLpDz(parent.parent.VE_lp_do.Lp_dziennika))));
        // These values are added to the source by name, next to the filter parameters, without
        // going through the Prepare methods.
        DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
        DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
        DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
        // InitSource is called only after every filter parameter has been added.
        DataSourcetabletran.InitSource();
      }
      // Each linked table is limited to its listed fields and filtered by equality on the @…Min
      // parameters in its filter. Here only its source is obtained; unlike tabletran, no parameter
      // values are added and InitSource is not called.
      tableDokoperLink18.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
      tableDokoperLink18.CreateTable();
      tableDokoperLink18.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink18.SetOrder(tableDokoperLink18.GetKey(1, true));
      DataSource18tableDokoper = tableDokoperLink18.GetSource();
      tableFenterenLink45.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
      tableFenterenLink45.CreateTable();
      // Unlike the other linked tables, this one allows any WyrCen up to @WyrCenMax, together with
      // an exact FenviVo match. Its order uses key 2 with false as the second argument, while the
      // other tables use key 1 with true.
      tableFenterenLink45.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
      tableFenterenLink45.SetOrder(tableFenterenLink45.GetKey(2, false));
      DataSource45tableFenteren = tableFenterenLink45.GetSource();
      tableSRoAsMLink53.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
      tableSRoAsMLink53.CreateTable();
      tableSRoAsMLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
      tableSRoAsMLink53.SetOrder(tableSRoAsMLink53.GetKey(1, true));
      DataSource53tableSRoAsM = tableSRoAsMLink53.GetSource();
      tableSDokLink62.SetFields("SyDok,Przych,Rozch,AutoWyp");
      tableSDokLink62.CreateTable();
      tableSDokLink62.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink62.SetOrder(tableSDokLink62.GetKey(1, true));
      DataSource62tableSDok = tableSDokLink62.GetSource();
      tableSModLink69.SetFields("SyZak,SyStan,SyMOd,NaMOd");
      tableSModLink69.CreateTable();
      tableSModLink69.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink69.SetOrder(tableSModLink69.GetKey(1, true));
      DataSource69tableSMod = tableSModLink69.GetSource();
    }
  }
}

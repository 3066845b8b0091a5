/*
 * Prints a report from tabletran rows, grouped by SyZak, SyMag and FenviVo, with subtotals for
 * each group. InitDatabase sets up the main row source, filtered by year, month range and SyZak,
 * SyMag and FenviVo bounds, and sets up lookup sources for the document, material, SRoAsM, SDok
 * and SMod data that the printed lines use. For each row, RowInitialize prints one document line,
 * or a document line plus a position line, and adds WarEw into five income and five outgo totals.
 * The prefix handlers print group headers and zero the matching totals, and the suffix handlers
 * print those totals. Every print step first compares V_Nr_linii with the page length and runs
 * Poczatek_str__2 when too few lines are left.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_PROG
{
public partial class Symbol_asortymentu : Form
{
  public virtual void ChangeFinalize_field_SyZakSUFIX()
  {
    // Keeps a margin of four lines. With DL_strony_wydruku 60, a counter of 56 gives 60 >= 60 and
    // runs Poczatek_str__2 before the SyZak total line. A counter of 55 gives 59 and prints
    // straight away.
    if (V_Nr_linii+4 >= parent.VS_Dl_strony.DL_strony_wydruku)
    {
      TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
      TaskPoczatek_str__2.Run();
      ProcessKeys(true);
    }
    // Prints the SyZak number with V_przych_ZAK and V_rozchod_ZAK, which RowInitialize added to
    // for every row since they were last zeroed. One line is counted for this row.
    IOWydruk.Append(typeof(Report_Symbol_asortymentu_Razem_zaklad_1), new object[] {KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(V_przych_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(V_rozchod_ZAK.wartosc, "N############.##C")}, new object[] { }, new object[] { });
    V_Nr_linii = V_Nr_linii+1;
    ProcessKeys(true);
  }
  
  public virtual void ChangeInitialize_field_SyMagPREFIX()
  {
    // Uses a wider margin of eight lines than the four used before single lines, because ZakMag_3
    // prints the group header and moves the line counter itself.
    if (V_Nr_linii+8 >= parent.VS_Dl_strony.DL_strony_wydruku)
    {
      TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
      TaskPoczatek_str__2.Run();
      ProcessKeys(true);
    }
    TaskZakMag_3 = ZakMag_3.Provide(this);
    // ZakMag_3 receives SyZak, SyMag, print width and line number as nullable inputs. Its P_
    // outputs are then copied back, so V_Nr_linii afterwards holds the count as the task left it,
    // and later page checks see the lines the task printed.
    TaskZakMag_3.Run(new System.Nullable<int>(tabletran.SyZak.SY_zakladu_Z), new System.Nullable<int>(tabletran.SyMag.SY_magazynu_Z), new System.Nullable<int>(parent.VS_Szer_wydr), new System.Nullable<int>(V_Nr_linii));
    tabletran.SyZak.SY_zakladu_Z = TaskZakMag_3.P_SyZak.SY_zakladu_Z;
    tabletran.SyMag.SY_magazynu_Z = TaskZakMag_3.P_SyMag.SY_magazynu_Z;
    parent.VS_Szer_wydr = TaskZakMag_3.P_Szer;
    V_Nr_linii = TaskZakMag_3.P_Nr_Linii;
    ProcessKeys(true);
    // The SyMag totals are zeroed only after the header is out. The SyMag suffix therefore sums
    // exactly the rows RowInitialize handled inside this group.
    V_rozchod_MAG.wartosc = 0;
    V_przych_MAG.wartosc = 0;
    ProcessKeys(true);
  }
  
  public virtual void ChangeFinalize_field_SyMagSUFIX()
  {
    // Same four-line margin as the SyZak total, checked before the SyMag total line.
    if (V_Nr_linii+4 >= parent.VS_Dl_strony.DL_strony_wydruku)
    {
      TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
      TaskPoczatek_str__2.Run();
      ProcessKeys(true);
    }
    // Prints the SyMag number with the MAG income and outgo totals collected since
    // ChangeInitialize_field_SyMagPREFIX zeroed them.
    IOWydruk.Append(typeof(Report_Symbol_asortymentu_Razem_magazyn_1), new object[] {KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(V_przych_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(V_rozchod_MAG.wartosc, "N############.##C")}, new object[] { }, new object[] { });
    V_Nr_linii = V_Nr_linii+1;
    ProcessKeys(true);
  }
  
  public virtual void ChangeInitialize_field_FenviVoPREFIX()
  {
    // Page check before the material header line.
    if (V_Nr_linii+4 >= parent.VS_Dl_strony.DL_strony_wydruku)
    {
      TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
      TaskPoczatek_str__2.Run();
      ProcessKeys(true);
    }
    // The symbol is formatted with the WFenviVo picture from tableParEmatLink194, two levels up
    // the parent chain. The name comes from NaMat in the tableFenterenLink44 lookup.
    IOWydruk.Append(typeof(Report_Symbol_asortymentu_Asortyment_2_wer_1), new object[] {KMPRuntime.Lang.Language.Str(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.WFenviVo), KMPRuntime.Lang.Language.Str(tableFenterenLink44.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[] { }, new object[] { });
    V_Nr_linii = V_Nr_linii+1;
    // Material totals and the row counter are reset after the material header is printed. Every
    // row up to ChangeFinalize_field_FenviVoSUFIX then adds to this material.
    V_przych_MAT.wartosc = 0;
    V_rozchod_MAT.wartosc = 0;
    v_il_poz = 0;
    ProcessKeys(true);
  }
  
  public virtual void ChangeFinalize_field_FenviVoSUFIX()
  {
    // v_il_poz grows only when a position line is printed. The material subtotal is therefore
    // skipped when at most one position was printed, and it is always skipped when positions are
    // not printed.
    if (v_il_poz > 1)
    {
      // The page check sits inside the subtotal branch, so it is made only when the subtotal is
      // actually printed.
      if (V_Nr_linii+4 >= parent.VS_Dl_strony.DL_strony_wydruku)
      {
        TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
        TaskPoczatek_str__2.Run();
        ProcessKeys(true);
      }
      IOWydruk.Append(typeof(Report_Symbol_asortymentu_Razem_asortymen_1), new object[] {KMPRuntime.Lang.Language.Str(V_przych_MAT.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(V_rozchod_MAT.wartosc, "N############.##C")}, new object[] { }, new object[] { });
      V_Nr_linii = V_Nr_linii+1;
    }
    // The separator repeats " -" VS_Szer_wydr div 2 times. A width of 80 gives 40 copies, which is
    // 80 characters. It is printed after every material, without its own page check.
    IOWydruk.Append(typeof(Report_Symbol_asortymentu_Rozdziel__2), new object[] {KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { }, new object[] { });
    V_Nr_linii = V_Nr_linii+1;
    ProcessKeys(true);
  }
  
  public virtual void RowInitialize()
  {
    // Clears the flag that RowFinalize tests, so the finalize step runs once for this row even if
    // it is entered again.
    executionControl.FinalizeRecord = false;
    // Reserves four lines before the row's one or two output lines.
    if (V_Nr_linii+4 >= parent.VS_Dl_strony.DL_strony_wydruku)
    {
      TaskPoczatek_str__2 = Poczatek_str__2.Provide(this);
      TaskPoczatek_str__2.Run();
      ProcessKeys(true);
    }
    // With ve_Drukowac_pozycje set, each row prints a document line followed by a position line.
    // Inside this branch the last two arguments are always empty strings, because they are printed
    // only when that flag is off.
    if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
    {
      // The text "Do mater. odpow." with the SyMOd account and the name from the SMod lookup
      // appears only when the SDok record has AutoWyp set. Otherwise the column is empty.
      IOWydruk.Append(typeof(Report_Symbol_asortymentu_Dokument_1), new object[] {KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Tresc.Tresc, format_V_Klucz), KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSDokLink61.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  "+KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyMOd.Konto_anal_, "#######Z0P0")+" "+tableSModLink68.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str( !(parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(v_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str( !(parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(v_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX")}, new object[] { }, new object[] { });
    }
    // With positions off, the document line also carries NR_dokumentu, and the last two columns
    // show v_pom_przych and v_pom_rozch.
    if (! (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P))
    {
      IOWydruk.Append(typeof(Report_Symbol_asortymentu_Dokument_bez_pozycji_1), new object[] {KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Mies, format_V_Nr_linii), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Tresc.Tresc, format_V_Klucz), KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableSDokLink61.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  "+KMPRuntime.Lang.Language.Str(tableDokoperLink17.SyMOd.Konto_anal_, "#######Z0P0")+" "+tableSModLink68.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str( !(parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(v_pom_przych.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str( !(parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(v_pom_rozch.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX")}, new object[] { }, new object[] { });
    }
    if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
    {
      // Each account column depends on the SDok sign. When the sign is "+" or "-", the account
      // comes from the tableSRoAsMLink52 lookup. Otherwise it comes from the row's own Konto1 to
      // Konto3, unless all three are zero, in which case it comes from the document's accounts.
      // The asortyment column keeps the first Dl1Czl+Dl2Czl+Dl3Czl characters of the symbol and
      // appends WyrCen. Characters 21 to 30 of Tresc are used as a short text.
      IOWydruk.Append(typeof(Report_Symbol_asortymentu_Pozycja_1), new object[] {KMPRuntime.Lang.Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.DzReal, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.SSubstring(tableDokoperLink17.Tresc.Tresc, 21, 10), "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Partner.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str( !(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+")) && !(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "-")) ? (tabletran.Konto1.Konto_synt_ != 0 || tabletran.Konto2.Konto_subs_ != 0 || tabletran.Konto3.Konto_anal_ != 0 ? KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(tableDokoperLink17.Konto1.Konto_synt_, "3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableDokoperLink17.Konto2.Konto_subs_, "4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableDokoperLink17.Konto3.Konto_anal_, "7P0Z0")) : KMPRuntime.Lang.Language.Str(tableSRoAsMLink52.Konto1.Konto_synt_, "3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableSRoAsMLink52.Konto2.Konto_subs_, "4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableSRoAsMLink52.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str( !(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+")) && !(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-")) ? (tabletran.Konto1.Konto_synt_ != 0 || tabletran.Konto2.Konto_subs_ != 0 || tabletran.Konto3.Konto_anal_ != 0 ? KMPRuntime.Lang.Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(tableDokoperLink17.Konto1.Konto_synt_, "3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableDokoperLink17.Konto2.Konto_subs_, "4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableDokoperLink17.Konto3.Konto_anal_, "7P0Z0")) : KMPRuntime.Lang.Language.Str(tableSRoAsMLink52.Konto1.Konto_synt_, "3P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableSRoAsMLink52.Konto2.Konto_subs_, "4P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableSRoAsMLink52.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl+parent.parent.tableParEmatLink194.Dl2Czl+parent.parent.tableParEmatLink194.Dl3Czl)+KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic), KMPRuntime.Lang.Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(tableFenterenLink44.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(tableFenterenLink44.JeMiW.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(tabletran.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str(v_pom_przych.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_pom_rozch.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Potw.Tak_Nie_P, "X", tableDokoperLink17.Potw.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableDokoperLink17.Akcept.Tak_Nie_P, "X", tableDokoperLink17.Akcept.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableDokoperLink17.PrzeTran.Tak_Nie_P, "X", tableDokoperLink17.PrzeTran.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str( (parent.parent.ve_Druk_NaMat.Tak_Nie_P) ? tableFenterenLink44.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] { }, new object[] { });
      // Counts printed positions for the subtotal test in ChangeFinalize_field_FenviVoSUFIX.
      v_il_poz = v_il_poz+1;
    }
    // Advances the counter by the number of lines just printed: two when positions are on and one
    // when they are off.
    V_Nr_linii = V_Nr_linii+(parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? 2 : 1);
    // An income sign of "+" adds WarEw and "-" subtracts it. Any other value leaves all income
    // totals unchanged. For example, a WarEw of 100.00 under "-" lowers each of the five totals by
    // 100.00. All levels are updated together so that every group total covers the same rows.
    if (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "-"))
    {
      V_przych_MAT.wartosc = V_przych_MAT.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_przych_MAG.wartosc = V_przych_MAG.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_przych_ZAK.wartosc = V_przych_ZAK.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_przych_STR.wartosc = V_przych_STR.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_przych_WYDR.wartosc = V_przych_WYDR.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
    }
    recordInitControl.Visible = false;
    // Outgo is handled independently of income with the same sign rule, so one row can add to both
    // kinds of total.
    if (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-"))
    {
      V_rozchod_MAT.wartosc = V_rozchod_MAT.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_rozchod_MAG.wartosc = V_rozchod_MAG.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_rozchod_ZAK.wartosc = V_rozchod_ZAK.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_rozch_STR.wartosc = V_rozch_STR.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
      V_rozch_WYDR.wartosc = V_rozch_WYDR.wartosc+(KMPRuntime.Lang.Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -(tabletran.WarEw.wartosc));
    }
    ProcessKeys(true);
  }
  
  public virtual void RowContent()
  {
    // RowContent does no work beyond keyboard handling.
    ProcessKeys(true);
  }
  
  public virtual void RowFinalize()
  {
    // The guard makes the Esc prompt appear at most once per row until RowInitialize clears the
    // flag again.
    if (executionControl.FinalizeRecord)
    {
      return;
    }
    executionControl.FinalizeRecord = true;
    // A last key of <Esc> asks whether to stop printing. The current VS_Nacisnieto_ESC value is
    // passed to IiTN_decyzja, and its Odpowiedz is written back to the parent's flag.
    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
    {
      ProgiTN_decyzja = (IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>((object)this);
      ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new System.Nullable<bool>(parent.VS_Nacisnieto_ESC.Tak_Nie_P), new System.Nullable<bool>(false), new System.Nullable<bool>(true));
      parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
      ProcessKeys(true);
    }
    ProcessKeys(true);
  }
  
  private void InitDatabase()
  {
    // Restores the execution mode before the sources are configured.
    executionControl.RestoreCurrentMode();
    tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,LpDow");
    tabletran.CreateTable();
    // Each bound with an Option parameter is skipped when that option equals 1. The year must
    // equal RokMin. The month runs from the month of VE_data_od to the month of VE_data_do, within
    // the year of VE_data_od. For example, months 3 and 5 admit rows for months 3, 4 and 5 of that
    // year.
    tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
    // A custom sort replaces key 4 when one is set. The group prefix and suffix handlers assume
    // that each group's rows arrive together in this order.
    tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey((short)4, true)));
    this.DataSourcetabletran = tabletran.GetSource();
    // When GetSource returns null, no parameters are bound and InitSource is not called for the
    // main source.
    if (this.DataSourcetabletran != null)
    {
      this.DataSourcetabletran.AddQuery("RokMin", (object)tabletran.PrepareRok((decimal)parent.parent.VE_data_od.Data.Year));
      this.DataSourcetabletran.AddQuery("RokMax", (object)tabletran.PrepareRok((decimal)parent.parent.VE_data_od.Data.Year));
      this.DataSourcetabletran.AddQuery("MiesMin", (object)tabletran.PrepareMies((decimal)KMPRuntime.Lang.Dates.Month(parent.parent.VE_data_od.Data)));
      this.DataSourcetabletran.AddQuery("MiesMax", (object)tabletran.PrepareMies((decimal)KMPRuntime.Lang.Dates.Month(parent.parent.VE_data_do.Data)));
      this.DataSourcetabletran.AddQuery("SyZakMin", (object)tabletran.PrepareSyZak((decimal)parent.parent.VE_SyZak.SY_zakladu_Z));
      // SyZakMin is always the selected SyZak. SyZakMax is given through CondValue with the
      // condition that the selection is non-zero, so a non-zero selection makes both bounds equal
      // and admits only that SyZak.
      this.DataSourcetabletran.AddOption("SyZakMax", (object)tabletran.PrepareSyZak((object)KMPRuntime.Lang.Language.CondValue(!(parent.parent.VE_SyZak.SY_zakladu_Z == 0), (object)parent.parent.VE_SyZak.SY_zakladu_Z)));
      this.DataSourcetabletran.AddQuery("SyMagMin", (object)tabletran.PrepareSyMag((decimal)parent.parent.VE_SyMag.SY_magazynu_Z));
      // SyMag bounds follow the same rule as SyZak.
      this.DataSourcetabletran.AddOption("SyMagMax", (object)tabletran.PrepareSyMag((object)KMPRuntime.Lang.Language.CondValue(!(parent.parent.VE_SyMag.SY_magazynu_Z == 0), (object)parent.parent.VE_SyMag.SY_magazynu_Z)));
      // Both FenviVo bounds are right-trimmed and supplied as options, so each can be skipped on
      // its own through its Option parameter.
      this.DataSourcetabletran.AddOption("FenviVoMin", (object)tabletran.PrepareFenviVo(KMPRuntime.Lang.Strings.RightTrim(parent.parent.VE_fenvivo_od.SY_asortymentu_Z)));
      this.DataSourcetabletran.AddOption("FenviVoMax", (object)tabletran.PrepareFenviVo(KMPRuntime.Lang.Strings.RightTrim(parent.parent.VE_fenvivo_do.SY_asortymentu_Z)));
      // The option value and both dates are added to the source under their own names, next to the
      // filter parameters.
      this.DataSourcetabletran.Add("parent_parent_VE_Opcja", (object)parent.parent.VE_Opcja);
      this.DataSourcetabletran.Add("parent_parent_VE_data_od_Data", (object)parent.parent.VE_data_od.Data);
      this.DataSourcetabletran.Add("parent_parent_VE_data_do_Data", (object)parent.parent.VE_data_do.Data);
      this.DataSourcetabletran.InitSource();
    }
    // The document lookup is matched on its full key of year, month, SyZak, SyMag, SyDok and
    // NrDok. It supplies dates, text, accounts and status flags for the printed lines.
    tableDokoperLink17.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
    tableDokoperLink17.CreateTable();
    tableDokoperLink17.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableDokoperLink17.SetOrder(tableDokoperLink17.GetKey((short)1, true));
    this.DataSource17tableDokoper = tableDokoperLink17.GetSource();
    tableFenterenLink44.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
    tableFenterenLink44.CreateTable();
    // The material lookup matches the symbol and allows any WyrCen up to the given maximum. It
    // supplies NaMat, Jemi1 and JeMiW.
    tableFenterenLink44.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
    tableFenterenLink44.SetOrder(tableFenterenLink44.GetKey((short)2, false));
    this.DataSource44tableFenteren = tableFenterenLink44.GetSource();
    tableSRoAsMLink52.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
    tableSRoAsMLink52.CreateTable();
    // The SRoAsM lookup supplies the accounts used when a document's sign is "+" or "-".
    tableSRoAsMLink52.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
    tableSRoAsMLink52.SetOrder(tableSRoAsMLink52.GetKey((short)1, true));
    this.DataSource52tableSRoAsM = tableSRoAsMLink52.GetSource();
    tableSDokLink61.SetFields("SyDok,Przych,Rozch,AutoWyp");
    tableSDokLink61.CreateTable();
    // The SDok lookup supplies the Przych and Rozch signs that drive the totals, and the AutoWyp
    // flag.
    tableSDokLink61.SetWhereFilter("(SyDok = @SyDokMin)");
    tableSDokLink61.SetOrder(tableSDokLink61.GetKey((short)1, true));
    this.DataSource61tableSDok = tableSDokLink61.GetSource();
    tableSModLink68.SetFields("SyZak,SyStan,SyMOd,NaMOd");
    tableSModLink68.CreateTable();
    // The SMod lookup supplies NaMOd for the "Do mater. odpow." text.
    tableSModLink68.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
    tableSModLink68.SetOrder(tableSModLink68.GetKey((short)1, true));
    this.DataSource68tableSMod = tableSModLink68.GetSource();
  }
}
}

/*
 * For each source row, decides whether the row passes the key-mode and range filters, fills the
 * per-row amounts through the Ilosci_i_wartosci or C_sprz_Ilo_i_warto task, and judges from the
 * Pr, Ro and BO amounts whether the position qualifies for the report. A qualifying row may print
 * level headers and separator lines chosen by vs_Poziom and a position line (plus an optional
 * second-unit line) through IOWydruk. It then adds its amounts to every level total. The method
 * shares page state with parent and parent.parent: the line counter vs_Nr_linii, the page length,
 * the print width vs_Szer_wydr and the option flags. Before each block it checks the remaining
 * space and runs Nowa_strona when the block would not fit.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Wydruk : Form
	{
	 /// <summary>
	 /// Runs once per record, reading fields already loaded into tableFenrarix and
	 /// tableROB_ZestawObrIStanowSQLLink64. Its only result is report output and side effects on
	 /// counters and accumulators.
	 /// </summary>
	 public virtual void RowInitialize() {
     // Both controls are cleared before any filtering, so a row that is filtered out below still
     // leaves them in this state.
     executionControl.FinalizeRecord = false;
     recordInitControl.Visible       = false;
  // Because && binds tighter than ||, the range test applies only in modes G, A and S; every other
  // VE_Klucz passes. The key compared is the trimmed assortment symbol followed by the formatted
  // price distinguisher, checked inclusively against the from/to bounds built the same way from
  // v_FenviVo_od/v_WyrCen_od and v_FenviVo_do/v_WyrCen_do.
  if (!(Strings.StrEquals(parent.parent.VE_Klucz, "G")
     || Strings.StrEquals(parent.parent.VE_Klucz, "A")
     || Strings.StrEquals(parent.parent.VE_Klucz, "S"))
   || Language.ObjCompare((object)(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z)
        + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0")),
        (object)(Strings.STrim(parent.parent.v_FenviVo_od)
        + Language.Str(parent.parent.v_WyrCen_od, "#2P0Z0"))) >= 0
   && Language.ObjCompare((object)(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z)
        + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0")),
        (object)(Strings.STrim(parent.parent.v_FenviVo_do)
        + Language.Str(parent.parent.v_WyrCen_do, "#2P0Z0"))) <= 0)
{
  // In mode S the mask task checks vs_Asort. Both its symbol and its OK flag are read back after
  // Run, so the second filter below sees this row's result.
  if (Strings.StrEquals(parent.parent.VE_Klucz, "S")) { 
  		TaskSpr_Maske = Spr_Maske.Provide(this);
  		TaskSpr_Maske.Run(
  			vs_Asort,
  			vs_Maska_Ok
  		);
  		vs_Asort = TaskSpr_Maske.P_String.NZ_asortymentu;
  		vs_Maska_Ok = TaskSpr_Maske.RET_OK;
  		 ProcessKeys(true); }
  // Mode M runs the same mask task on the material's own NZ_asortymentu and writes the returned
  // symbol back into that field, not into vs_Asort.
  if (Strings.StrEquals(parent.parent.VE_Klucz, "M")) { 
  		TaskSpr_Maske = Spr_Maske.Provide(this);
  		TaskSpr_Maske.Run(
  			tableFenrarix.NaMat.NZ_asortymentu,
  			vs_Maska_Ok
  		);
  		tableFenrarix.NaMat.NZ_asortymentu = TaskSpr_Maske.P_String.NZ_asortymentu;
  		vs_Maska_Ok = TaskSpr_Maske.RET_OK;
  		 ProcessKeys(true); }
  // Modes A, G and N always pass. S and M pass when the mask task returned OK. R passes when the
  // uppercased RoAs symbol lies between the uppercased bounds. An empty lower bound becomes a
  // single space and an empty upper bound becomes ToOldChar(254), so a missing bound leaves that
  // side open.
  if (Strings.StrEquals(parent.parent.VE_Klucz, "A")
   || Strings.StrEquals(parent.parent.VE_Klucz, "G")
   || Strings.StrEquals(parent.parent.VE_Klucz, "N")
   || vs_Maska_Ok
   || Strings.StrEquals(parent.parent.VE_Klucz, "R")
   && Language.ObjCompare((object)tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z.ToUpper(),
        (object)(Strings.StrEquals(parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z, "")
        ? " " : parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z.ToUpper())) >= 0
   && Language.ObjCompare((object)tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z.ToUpper(),
        (object)(Strings.StrEquals(parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z, "")
        ? Language.ToOldChar(254) : parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z.ToUpper())) <= 0)
{
  // These two tests are complementary, so exactly one task fills the row's amounts:
  // C_sprz_Ilo_i_warto when ve_cena_1 is "S", Ilosci_i_wartosci otherwise.
  if (!Strings.StrEquals(parent.parent.ve_cena_1, "S")) { 
  		TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
  		TaskIlosci_i_wartosci.Run();
  		 ProcessKeys(true); }
  if (Strings.StrEquals(parent.parent.ve_cena_1, "S")) { 
  		TaskC_sprz_Ilo_i_warto = C_sprz_Ilo_i_warto.Provide(this);
  		TaskC_sprz_Ilo_i_warto.Run();
  		 ProcessKeys(true); }
  // When the parent asks for turnover, the row's Pr, Ro and BO values and quantities are added to
  // the Pom accumulators. This method never resets those accumulators, so they keep whatever they
  // held before.
  if (((bool)parent.v_CzyLiczycTran)) {
    v_PrPomWA.wartosc = v_PrPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc;
    v_PrPomIL.ilosc = v_PrPomIL.ilosc + tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc;
    v_RoPomWA.wartosc = v_RoPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc;
    v_RoPomIL.ilosc = v_RoPomIL.ilosc + tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc;
    v_BOPomWA.wartosc = v_BOPomWA.wartosc + tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc;
    v_BOPomIL.ilosc = v_BOPomIL.ilosc + tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc;
  }
  vs_jest_Tran = tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran;
  // Turnover counts only if the row has transaction records and, for a selected measure (value
  // with ve_WAR, quantity with ve_ILO), either Pr or Ro is non-zero.
  vs_Obr_OK = ((bool)vs_jest_Tran) && (parent.parent.ve_WAR && (v_PrPomWA.wartosc != ((decimal)0) || v_RoPomWA.wartosc != ((decimal)0)) || parent.parent.ve_ILO && (v_PrPomIL.ilosc != ((decimal)0) || v_RoPomIL.ilosc != ((decimal)0)));
  // Stock counts when the closing amount BO + Pr − Ro is non-zero for a selected measure. For
  // example, BO 10, Pr 5 and Ro 15 give 0, so with only ve_ILO set the stock test fails.
  vs_Sta_OK = parent.parent.ve_ILO && v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc != ((decimal)0) || parent.parent.ve_WAR && v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc != ((decimal)0);
  // The five alternatives pick rows to print. With ve_bezOBRSTA, rows with neither turnover nor
  // stock; with ve_bezOBR, stock without turnover; with ve_bezSTA, turnover without stock. With no
  // bez flag and P_Czy_NOWY_ set, every row; with P_Czy_NOWY_ clear, rows having both. For
  // example, turnover true, stock false and ve_bezSTA set prints the row.
  if (parent.parent.ve_bezOBRSTA && !vs_Obr_OK && !vs_Sta_OK || !vs_Obr_OK && vs_Sta_OK && parent.parent.ve_bezOBR || vs_Obr_OK && !vs_Sta_OK && parent.parent.ve_bezSTA || !parent.parent.ve_bezOBR && !parent.parent.ve_bezSTA && !parent.parent.ve_bezOBRSTA && parent.parent.P_Czy_NOWY_ || !parent.parent.P_Czy_NOWY_ && vs_Obr_OK && vs_Sta_OK)
  {
    // vs_Poziom selects which headers and separators precede this row. Zero prints none, and
    // vs_Poziom is reset to 0 once the row is handled.
    if (((int)vs_Poziom) > ((int)(0))) {
      // Level 6 and above opens a boxed plant/warehouse header unless ve_Zbior is set. Five free
      // lines are required, and the header itself consumes three.
      if ( !parent.parent.ve_Zbior && ((int)vs_Poziom) >= ((int)(6))) {
        if (parent.vs_Nr_linii + 5 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) { 
        		TaskNowa_strona = Nowa_strona.Provide(this);
        		TaskNowa_strona.Run();
        		 ProcessKeys(true); }
        // The middle line pads with vs_Szer_wydr − 26 − (combined trimmed name lengths) spaces.
        // For example, width 80 and names of 10 and 12 characters give 32 spaces before the
        // closing border character.
        IOWydruk.Append(typeof(Report_Wydruk_Magazyn_11), new object[]{
         Language.Str(Language.ToOldChar(173)
          + Strings.Repeat(Language.ToOldChar(147), parent.vs_Szer_wydr - 2)
          + Language.ToOldChar(177),
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(Language.ToOldChar(128) + "ZAKŁAD " + Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0")
          + " " + Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa) + ", MAGAZYN "
          + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa)
          + Strings.Repeat(" ", parent.vs_Szer_wydr - 26
          - Strings.SLength(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa)
          + Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa)))
          + Language.ToOldChar(128),
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
         Language.Str(Language.ToOldChar(142)
          + Strings.Repeat(Language.ToOldChar(147), parent.vs_Szer_wydr - 2)
          + Language.ToOldChar(172),
          "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
         }, new object[0], new object[0]);
        // The counter must track all three appended lines, or the following page checks would
        // overrun the page.
        parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
        vs_pocz_str = false;
      }
      // Separators are skipped at the top of a page and when fewer than three lines remain. Each
      // level appends its line and then advances the counter in a separate test with the same
      // condition.
      if ( !((bool)vs_pocz_str) && parent.vs_Nr_linii + 3 <= parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
        if (((int)vs_Poziom) == 2 && ((bool)parent.parent.ve_SumC3)) { 
        		IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__41), new object[]{
        			Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat(".", parent.vs_Szer_wydr - 15),
        			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        			}, new object[0], new object[0]);
        }
        if (((int)vs_Poziom) == 2 && ((bool)parent.parent.ve_SumC3)) { parent.vs_Nr_linii = parent.vs_Nr_linii + 1; }
        // The " -" pair is repeated vs_Szer_wydr/2 − 7 times after 14 spaces. With width 80 that
        // is 33 pairs, 66 characters, plus 14 spaces, giving 80.
        if (((int)vs_Poziom) == 3 && ((bool)parent.parent.ve_SumC2)) { 
        		IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__42), new object[]{
        			Language.Str(Strings.Repeat(" ", 14)
        			+ Strings.Repeat(" -", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 7),
        			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        			}, new object[0], new object[0]);
        }
        if (((int)vs_Poziom) == 3 && ((bool)parent.parent.ve_SumC2)) { parent.vs_Nr_linii = parent.vs_Nr_linii + 1; }
        if (((int)vs_Poziom) == 4) { 
        		IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__43), new object[]{
        			Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat("-", parent.vs_Szer_wydr - 15),
        			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        			}, new object[0], new object[0]);
        }
        if (((int)vs_Poziom) == 4) { parent.vs_Nr_linii = parent.vs_Nr_linii + 1; }
        if (((int)vs_Poziom) == 5) { 
        		IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__44), new object[]{
        			Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr),
        			"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
        			}, new object[0], new object[0]);
        }
        if (((int)vs_Poziom) == 5) { parent.vs_Nr_linii = parent.vs_Nr_linii + 1; }
      }
      // In mode G, level 5 and above prints a group title line. It needs four free lines, takes
      // one, and marks the page as no longer at its start.
      if (Strings.StrEquals(parent.parent.VE_Klucz, "G") && ((int)vs_Poziom) >= ((int)(5))) {
        if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) { 
        		TaskNowa_strona = Nowa_strona.Provide(this);
        		TaskNowa_strona.Run();
        		 ProcessKeys(true); }
        IOWydruk.Append(typeof(Report_Wydruk_Grupa_9), new object[]{
         Language.Str("GRUPA ASORTYMENTOWA " + tableFenrarix.SyGrup.SY_GR_asortymentu_Z + " "
         + tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa,
         "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
         }, new object[0], new object[0]);
        parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
        vs_pocz_str = false;
      }
      // The counters cascade by level. Level 4 increments v_il_asort, v_il_cz3, v_il_cz2 and
      // v_il_cz1; only exactly 5 also increments v_il_grp. Level 6 therefore does not count a
      // group.
      if (((int)vs_Poziom) >= ((int)(1))) { parent.v_il_asort = parent.v_il_asort + 1; }
      if (((int)vs_Poziom) >= ((int)(2))) { parent.v_il_cz3 = parent.v_il_cz3 + 1; }
      if (((int)vs_Poziom) >= ((int)(3))) { parent.v_il_cz2 = parent.v_il_cz2 + 1; }
      if (((int)vs_Poziom) >= ((int)(4))) { parent.v_il_cz1 = parent.v_il_cz1 + 1; }
      if (((int)vs_Poziom) == 5) { parent.v_il_grp = parent.v_il_grp + 1; }
    }
    // Position lines are printed only without ve_bezWYR and with ve_analitycznie. The totals
    // further down are still accumulated either way.
    if ( !((bool)parent.parent.ve_bezWYR)) {
      if (((bool)parent.parent.ve_analitycznie)) {
        // Inside this branch ve_bezWYR is false, so the running number v_L_p_ advances for every
        // printed position.
        if ( !((bool)parent.parent.ve_bezWYR) || ((int)v_il_poz) == ((int)(0))) {
          v_L_p_ = v_L_p_ + 1;
        }
        int oms = parent.vs_Nr_linii + 3;
        int omt;
        if ( !((bool)parent.parent.ve_przel2) || Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "")) {
          omt = 0;
        }
        else {
          omt = 1;
        }
        if (oms + omt > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) { 
        		TaskNowa_strona = Nowa_strona.Provide(this);
        		TaskNowa_strona.Run();
        		 ProcessKeys(true); }
        // With MetodyWyc above 1 the price is the closing value divided by the closing quantity;
        // otherwise it is CenaEw. For example, values 100 + 50 − 30 = 120 over quantities 10 + 5 −
        // 3 = 12 give 10.
        v_Cena_na_wydruk.Cena = parent.parent.tableParEmatLink124.MetodyWyc > 1 ? Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc) : tableFenrarix.CenaEw.Cena;
        // A zero price falls back to CenaMx. Mode "S" in ve_cena_1 then overrides both choices
        // with CenaUm_Fabr.
        if (v_Cena_na_wydruk.Cena == ((decimal)0)) {
          v_Cena_na_wydruk.Cena = tableFenrarix.CenaMx.Cena;
        }
        if (Strings.StrEquals(parent.parent.ve_cena_1, "S")) {
          v_Cena_na_wydruk.Cena = tableFenrarix.CenaUm_Fabr.Cena;
        }
        // The second-unit price is a first-unit price divided by the Przel2 factor: CenaUm_Fabr
        // for "S", and for "E" CenaEw (MetodyWyc 1) or the closing average (MetodyWyc 2). Any
        // other combination gives 0. For example, 10 over factor 2.5 gives 4.
        v_cena_2_na_wydruk.Cena = Strings.StrEquals(parent.parent.ve_cena_2, "S") ? Numbers.div(tableFenrarix.CenaUm_Fabr.Cena,
         tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : Strings.StrEquals(parent.parent.ve_cena_2, "E")
         ? parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Numbers.div(tableFenrarix.CenaEw.Cena,
         tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : parent.parent.tableParEmatLink124.MetodyWyc == 2 ? Numbers.div(Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc,
         v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc), tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : ((decimal)0) : ((decimal)0);
        // The symbol is cut to DFenviVo characters and gets the price distinguisher only when
        // MetodyWyc is 1. The amount columns run BO, Pr, Ro, closing, each as quantity (ve_ILO)
        // followed by value (ve_WAR), so unselected measures drop out entirely.
        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_22), new object[]{
         Language.Str(v_L_p_, "######"),
         Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
         Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
         Language.Str(Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo)
         + (parent.parent.tableParEmatLink124.MetodyWyc == 1 && !((bool)parent.parent.ve_bezWYR)
         ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.v_FenviVo_pic)),
         Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
         Language.Str(tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary, "UUUUU"),
         Language.Str(tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"),
         Language.Str(v_Cena_na_wydruk.Cena, "#########.##C"),
         Language.Str((parent.parent.ve_ILO ? Language.Str(v_BOPomIL.ilosc, "N10.3C") : "")
         + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc, "N12.2C") : "")
         + (parent.parent.ve_ILO ? Language.Str(v_PrPomIL.ilosc, "N10.3C") : "")
         + (parent.parent.ve_WAR ? Language.Str(v_PrPomWA.wartosc, "N12.2C") : "")
         + (parent.parent.ve_ILO ? Language.Str(v_RoPomIL.ilosc, "N10.3C") : "")
         + (parent.parent.ve_WAR ? Language.Str(v_RoPomWA.wartosc, "N12.2C") : "")
         + (parent.parent.ve_ILO ? Language.Str(v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc, "N10.3C") : "")
         + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, "N12.2C") : ""),
         "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
         }, new object[0], new object[0]);
        // The second-unit line multiplies every quantity by the Przel2 factor but prints values
        // unchanged. Its condition matches omt above, so the reserved space agrees with what is
        // printed.
        if (((bool)parent.parent.ve_przel2) && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "")) {
          IOWydruk.Append(typeof(Report_Wydruk__2_Pozycja_2), new object[]{
           Language.Str(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary, "UUUUU"),
           Language.Str(tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "####.###"),
           Language.Str(v_cena_2_na_wydruk.Cena, "#########.##C"),
           Language.Str((parent.parent.ve_ILO ? Language.Str(v_BOPomIL.ilosc
           * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "")
           + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc, "N12.2C") : "")
           + (parent.parent.ve_ILO ? Language.Str(v_PrPomIL.ilosc
           * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "")
           + (parent.parent.ve_WAR ? Language.Str(v_PrPomWA.wartosc, "N12.2C") : "")
           + (parent.parent.ve_ILO ? Language.Str(v_RoPomIL.ilosc
           * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "")
           + (parent.parent.ve_WAR ? Language.Str(v_RoPomWA.wartosc, "N12.2C") : "")
           + (parent.parent.ve_ILO ? Language.Str((v_BOPomIL.ilosc + v_PrPomIL.ilosc
           - v_RoPomIL.ilosc) * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary, "N10.3C") : "")
           + (parent.parent.ve_WAR ? Language.Str(v_BOPomWA.wartosc + v_PrPomWA.wartosc
           - v_RoPomWA.wartosc, "N12.2C") : ""),
           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
           }, new object[0], new object[0]);
        }
        // The counter advances by one, or by two when the second-unit line was printed, mirroring
        // the test at omt.
        parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (!((bool)parent.parent.ve_przel2)
         || Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 0 : 1);
      }
      // Clearing vs_jest_Tran here means its value does not carry into the next row's use until
      // CzySaRekTran is read again.
      vs_pocz_str = false;
      vs_jest_Tran = false;
    }
    // The level is consumed by this printed row, so the next row prints no headers unless
    // vs_Poziom is raised again.
    vs_Poziom = 0;
    // With ve_bezWYR set, v_il_poz can only go from 0 to 1, so it marks that at least one row
    // qualified rather than counting rows.
    if (!((bool)parent.parent.ve_bezWYR) || ((int)v_il_poz) == ((int)(0))) {
      v_il_poz = v_il_poz + 1;
    }
    // Values are added to the totals of every level: assortment, Cz3, Cz2, Cz1, group, warehouse,
    // plant, page and whole printout. The _2 totals exist only for assortment, Cz1–Cz3 and
    // printout, and receive the same value.
    if (((bool)parent.parent.ve_WAR)) {
      v_RoAsoWA.wartosc = v_RoAsoWA.wartosc + v_RoPomWA.wartosc;
      v_RoAsoWA_2.wartosc = v_RoAsoWA_2.wartosc + v_RoPomWA.wartosc;
      v_PrAsoWA.wartosc = v_PrAsoWA.wartosc + v_PrPomWA.wartosc;
      v_PrAsoWA_2.wartosc = v_PrAsoWA_2.wartosc + v_PrPomWA.wartosc;
      v_RoCz3WA.wartosc = v_RoCz3WA.wartosc + v_RoPomWA.wartosc;
      v_RoCz3WA_2.wartosc = v_RoCz3WA_2.wartosc + v_RoPomWA.wartosc;
      v_PrCz3WA.wartosc = v_PrCz3WA.wartosc + v_PrPomWA.wartosc;
      v_PrCz3WA_2.wartosc = v_PrCz3WA_2.wartosc + v_PrPomWA.wartosc;
      v_RoCz2WA.wartosc = v_RoCz2WA.wartosc + v_RoPomWA.wartosc;
      v_RoCz2WA_2.wartosc = v_RoCz2WA_2.wartosc + v_RoPomWA.wartosc;
      v_PrCz2WA.wartosc = v_PrCz2WA.wartosc + v_PrPomWA.wartosc;
      v_PrCz2WA_2.wartosc = v_PrCz2WA_2.wartosc + v_PrPomWA.wartosc;
      v_RoCz1WA.wartosc = v_RoCz1WA.wartosc + v_RoPomWA.wartosc;
      v_RoCz1WA_2.wartosc = v_RoCz1WA_2.wartosc + v_RoPomWA.wartosc;
      v_PrCz1WA.wartosc = v_PrCz1WA.wartosc + v_PrPomWA.wartosc;
      v_PrCz1WA_2.wartosc = v_PrCz1WA_2.wartosc + v_PrPomWA.wartosc;
      v_RoGrpWA.wartosc = v_RoGrpWA.wartosc + v_RoPomWA.wartosc;
      v_PrGrpWA.wartosc = v_PrGrpWA.wartosc + v_PrPomWA.wartosc;
      v_RoMagWA.wartosc = v_RoMagWA.wartosc + v_RoPomWA.wartosc;
      v_PrMagWA.wartosc = v_PrMagWA.wartosc + v_PrPomWA.wartosc;
      v_RoZakWA.wartosc = v_RoZakWA.wartosc + v_RoPomWA.wartosc;
      v_PrZakWA.wartosc = v_PrZakWA.wartosc + v_PrPomWA.wartosc;
      v_RoStrWA.wartosc = v_RoStrWA.wartosc + v_RoPomWA.wartosc;
      v_PrStrWA.wartosc = v_PrStrWA.wartosc + v_PrPomWA.wartosc;
      v_RoWydWA.wartosc = v_RoWydWA.wartosc + v_RoPomWA.wartosc;
      v_RoWydWA_2.wartosc = v_RoWydWA_2.wartosc + v_RoPomWA.wartosc;
      v_PrWydWA.wartosc = v_PrWydWA.wartosc + v_PrPomWA.wartosc;
      v_PrWydWA_2.wartosc = v_PrWydWA_2.wartosc + v_PrPomWA.wartosc;
      v_BOAsoWA.wartosc = v_BOAsoWA.wartosc + v_BOPomWA.wartosc;
      v_BOAsoWA_2.wartosc = v_BOAsoWA_2.wartosc + v_BOPomWA.wartosc;
      v_BOCz3WA.wartosc = v_BOCz3WA.wartosc + v_BOPomWA.wartosc;
      v_BOCz3WA_2.wartosc = v_BOCz3WA_2.wartosc + v_BOPomWA.wartosc;
      v_BOCz2WA.wartosc = v_BOCz2WA.wartosc + v_BOPomWA.wartosc;
      v_BOCz2WA_2.wartosc = v_BOCz2WA_2.wartosc + v_BOPomWA.wartosc;
      v_BOCz1WA.wartosc = v_BOCz1WA.wartosc + v_BOPomWA.wartosc;
      v_BOCz1WA_2.wartosc = v_BOCz1WA_2.wartosc + v_BOPomWA.wartosc;
      v_BOGrpWA.wartosc = v_BOGrpWA.wartosc + v_BOPomWA.wartosc;
      v_BOMagWA.wartosc = v_BOMagWA.wartosc + v_BOPomWA.wartosc;
      v_BOZakWA.wartosc = v_BOZakWA.wartosc + v_BOPomWA.wartosc;
      v_BOStrWA.wartosc = v_BOStrWA.wartosc + v_BOPomWA.wartosc;
      v_BOWydWA.wartosc = v_BOWydWA.wartosc + v_BOPomWA.wartosc;
      v_BOWydWA_2.wartosc = v_BOWydWA_2.wartosc + v_BOPomWA.wartosc;
    }
    // Quantities roll up the same way, but each _2 total adds the quantity multiplied by the
    // Przel2 factor. For example, Ro quantity 4 with factor 2.5 adds 4 to v_RoAsoIL and 10 to
    // v_RoAsoIL_2.
    if (((bool)parent.parent.ve_ILO)) {
      v_RoAsoIL.ilosc = v_RoAsoIL.ilosc + v_RoPomIL.ilosc;
      v_RoAsoIL_2.ilosc = v_RoAsoIL_2.ilosc + v_RoPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_PrAsoIL.ilosc = v_PrAsoIL.ilosc + v_PrPomIL.ilosc;
      v_PrAsoIL_2.ilosc = v_PrAsoIL_2.ilosc + v_PrPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_RoCz3IL.ilosc = v_RoCz3IL.ilosc + v_RoPomIL.ilosc;
      v_RoCz3IL_2.ilosc = v_RoCz3IL_2.ilosc + v_RoPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_PrCz3IL.ilosc = v_PrCz3IL.ilosc + v_PrPomIL.ilosc;
      v_PrCz3IL_2.ilosc = v_PrCz3IL_2.ilosc + v_PrPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_RoCz2IL.ilosc = v_RoCz2IL.ilosc + v_RoPomIL.ilosc;
      v_RoCz2IL_2.ilosc = v_RoCz2IL_2.ilosc + v_RoPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_PrCz2IL.ilosc = v_PrCz2IL.ilosc + v_PrPomIL.ilosc;
      v_PrCz2IL_2.ilosc = v_PrCz2IL_2.ilosc + v_PrPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_RoCz1IL.ilosc = v_RoCz1IL.ilosc + v_RoPomIL.ilosc;
      v_RoCz1IL_2.ilosc = v_RoCz1IL_2.ilosc + v_RoPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_PrCz1IL.ilosc = v_PrCz1IL.ilosc + v_PrPomIL.ilosc;
      v_PrCz1IL_2.ilosc = v_PrCz1IL_2.ilosc + v_PrPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_RoGrpIL.ilosc = v_RoGrpIL.ilosc + v_RoPomIL.ilosc;
      v_PrGrpIL.ilosc = v_PrGrpIL.ilosc + v_PrPomIL.ilosc;
      v_RoMagIL.ilosc = v_RoMagIL.ilosc + v_RoPomIL.ilosc;
      v_PrMagIL.ilosc = v_PrMagIL.ilosc + v_PrPomIL.ilosc;
      v_RoZakIL.ilosc = v_RoZakIL.ilosc + v_RoPomIL.ilosc;
      v_PrZakIL.ilosc = v_PrZakIL.ilosc + v_PrPomIL.ilosc;
      v_RoStrIL.ilosc = v_RoStrIL.ilosc + v_RoPomIL.ilosc;
      v_PrStrIL.ilosc = v_PrStrIL.ilosc + v_PrPomIL.ilosc;
      v_RoWydIL.ilosc = v_RoWydIL.ilosc + v_RoPomIL.ilosc;
      v_RoWydIL_2.ilosc = v_RoWydIL_2.ilosc + v_RoPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_PrWydIL.ilosc = v_PrWydIL.ilosc + v_PrPomIL.ilosc;
      v_PrWydIL_2.ilosc = v_PrWydIL_2.ilosc + v_PrPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_BOAsoIL.ilosc = v_BOAsoIL.ilosc + v_BOPomIL.ilosc;
      v_BOAsoIL_2.ilosc = v_BOAsoIL_2.ilosc + v_BOPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_BOCz3IL.ilosc = v_BOCz3IL.ilosc + v_BOPomIL.ilosc;
      v_BOCz3IL_2.ilosc = v_BOCz3IL_2.ilosc + v_BOPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_BOCz2IL.ilosc = v_BOCz2IL.ilosc + v_BOPomIL.ilosc;
      v_BOCz2IL_2.ilosc = v_BOCz2IL_2.ilosc + v_BOPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_BOCz1IL.ilosc = v_BOCz1IL.ilosc + v_BOPomIL.ilosc;
      v_BOCz1IL_2.ilosc = v_BOCz1IL_2.ilosc + v_BOPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
      v_BOGrpIL.ilosc = v_BOGrpIL.ilosc + v_BOPomIL.ilosc;
      v_BOMagIL.ilosc = v_BOMagIL.ilosc + v_BOPomIL.ilosc;
      v_BOZakIL.ilosc = v_BOZakIL.ilosc + v_BOPomIL.ilosc;
      v_BOStrIL.ilosc = v_BOStrIL.ilosc + v_BOPomIL.ilosc;
      v_BOWydIL.ilosc = v_BOWydIL.ilosc + v_BOPomIL.ilosc;
      v_BOWydIL_2.ilosc = v_BOWydIL_2.ilosc + v_BOPomIL.ilosc * tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary;
    }
  }
}
}
// This call is reached for every row, whether or not it passed the filters or was printed.
ProcessKeys(true); }
	}
}

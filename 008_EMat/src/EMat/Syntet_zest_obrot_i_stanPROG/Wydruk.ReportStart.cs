using System.Windows.Forms;

 namespace EMat.Syntet_zest_obrot_i_stanPROG
    {
    public partial class Wydruk : Form
    {
    /// <summary>
    /// Runs once when the printout starts. Control binding is switched off for the whole method and
    /// switched back on only after the last Append, so an exception partway through leaves
    /// BindControls false.
    /// </summary>
    private void TaskInitialize()
      {
              executionControl.BindControls = false;
      ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.
        Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
      ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, 
        parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, 
        parent.parent.vs_Dl_nagl_wydr, 
        parent.parent.vs_CzasDatawydruk.CzasData_wydruk, 
        parent.parent.v_Nagl1.Linia_wydruku, 
        parent.parent.v_Nagl2.Linia_wydruku, 
        parent.parent.v_Nagl3.Linia_wydruku, 
        parent.parent.v_Nagl4.Linia_wydruku, 
        parent.parent.v_Nagl5.Linia_wydruku, 
        parent.parent.v_Nagl6.Linia_wydruku);
      parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
      parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = 
        ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
      parent.parent.vs_Dl_nagl_wydr = 
        ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
      parent.parent.vs_CzasDatawydruk.CzasData_wydruk = 
        ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
      parent.parent.v_Nagl1.Linia_wydruku = 
        ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
      parent.parent.v_Nagl2.Linia_wydruku = 
        ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
      parent.parent.v_Nagl3.Linia_wydruku = 
        ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
      parent.parent.v_Nagl4.Linia_wydruku = 
        ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
      parent.parent.v_Nagl5.Linia_wydruku = 
        ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
      parent.parent.v_Nagl6.Linia_wydruku = 
        ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
      // ProcessKeys(true) follows every sub-program run in this method. Keep that pattern if a
      // call is added.
      ProcessKeys(true);
      
      // The line counter starts past the header plus 12 further lines. If the header routine
      // returned 6 lines, vs_Nr_linii becomes 18.
      parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 12;
      parent.parent.vs_Nr_strony = 1;
      IOWydruk.Append(typeof(Report_Wydruk_Naglowek_30), 
        new object[] {
        (KMPRuntime.Lang.Language.Str(
        parent.parent.v_Nagl1.Linia_wydruku, 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),
        (KMPRuntime.Lang.Language.Str(
        parent.parent.v_Nagl2.Linia_wydruku, 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),
        (KMPRuntime.Lang.Language.Str(
        parent.parent.v_Nagl3.Linia_wydruku, 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),
        (KMPRuntime.Lang.Language.Str(
        parent.parent.v_Nagl4.Linia_wydruku, 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        },
        new object[] {
        (KMPRuntime.Lang.Language.Str(
        v_zap_POCZ_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_zap_KON_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_PRZYCH_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ROZCH_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ZAKUPY_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ZWMAG_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_MMprz_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_MMroz_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_LIKW_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ ? "*":" ", 
        @"X"))
        },
        new object[0]
        );
      
      if (parent.parent.vs_Dl_nagl_wydr > 4)
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_32), 
          new object[] {
          (KMPRuntime.Lang.Language.Str(
          parent.parent.v_Nagl5.Linia_wydruku, 
          @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          },
          new object[] {
          (KMPRuntime.Lang.Language.Str(
          v_zap_POCZ_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_zap_KON_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_PRZYCH_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ROZCH_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ZAKUPY_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ZWMAG_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_MMprz_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_MMroz_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_LIKW_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ ? "*":" ", 
          @"X"))
          },
          new object[0]
          );

      if (parent.parent.vs_Dl_nagl_wydr > 5)
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_32), 
          new object[] {
          (KMPRuntime.Lang.Language.Str(
          parent.parent.v_Nagl6.Linia_wydruku, 
          @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          },
          new object[] {
          (KMPRuntime.Lang.Language.Str(
          v_zap_POCZ_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_zap_KON_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_PRZYCH_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ROZCH_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ZAKUPY_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ZWMAG_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_MMprz_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_MMroz_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_LIKW_ZAK.wartosc, @"N############.##C")),
          (KMPRuntime.Lang.Language.Str(
          v_ ? "*":" ", 
          @"X"))
          },
          new object[0]
          );

      
      parent.parent.v_Nagl3.Linia_wydruku = 
        @"SYNTETYCZNE ZESTAWIENIE OBROTÓW I STANÓW WYPOSAŻENIA";
      // Joins the from-month and to-month numbers, formatted with 2P0Z0, with their trimmed,
      // upper-cased names in parentheses. The year follows, formatted with 4P0Z0.
      parent.parent.v_Nagl4.Linia_wydruku = 
        @"OD "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_Miesiac_od.Miesiac, @"2P0Z0")+
          @"("+KMPRuntime.Lang.Strings.STrim(
          parent.parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper()+
          @") DO "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_Miesiac_do.Miesiac, @"2P0Z0")+
          @"("+KMPRuntime.Lang.Strings.STrim(
          parent.parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper()+
          @") "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_Rok.Rok, @"4P0Z0")+@" ROKU";
      // Chosen by ve_Dokumenty. "Z" and "W" each select a fixed sentence, and any other value
      // yields "????", so an unexpected code shows up on paper instead of failing.
      parent.parent.v_Nagl5.Linia_wydruku = 
        KMPRuntime.Lang.Strings.StrEquals(
          parent.parent.parent.ve_Dokumenty, @"Z") ? 
        @"Dla dokumentów zaksięgowanych na kartoteki magazynowe" : 
        KMPRuntime.Lang.Strings.StrEquals(
          parent.parent.parent.ve_Dokumenty, @"W") ? 
        @"Dla wszystkich dokumentów źródłowych" : @"????";
      // Lists the three ranges, from and to, of ve_SyZak, ve_SyStan and ve_SyMOd. Each bound is
      // padded to a fixed picture, 3P0Z0 for the first range and 7P0Z0 for the other two.
      parent.parent.v_Nagl6.Linia_wydruku = 
        @"Zak. "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, @"3P0Z0")+
        @" do "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, @"3P0Z0")+
        @", stan. "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_SyStan_od.Konto_anal_, @"7P0Z0")+
        @" do "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_SyStan_do.Konto_anal_, @"7P0Z0")+
        @", pracown. "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_SyMOd_od.Konto_anal_, @"7P0Z0")+
        @" do "+KMPRuntime.Lang.Language.Str(
          parent.parent.parent.ve_SyMOd_do.Konto_anal_, @"7P0Z0");
      
      
      ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.
        Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, 
        (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2));
      // The centred text replaces the original line. Without this copy, the page-start section
      // would print the uncentred title.
      parent.parent.v_Nagl5.Linia_wydruku = 
        ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      
      ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.
        Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, 
        (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl6.Linia_wydruku = 
        ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      
      ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.
        Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, 
        (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl4.Linia_wydruku = 
        ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      
      ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.
        Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, 
        (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl3.Linia_wydruku = 
        ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);

      // Appends the first-page section: the operator name, then the four titles. Each title is
      // right-trimmed, so the trailing padding left by centring is dropped and the closing control
      // codes follow the text directly. Each title is then wrapped between two three-code
      // sequences that differ only in the last code (1 before, 0 after). Afterwards the whole
      // string is fitted to the long X picture.
      IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_26), 
        new object[] {
        (KMPRuntime.Lang.Language.Str(
        parent.parent.parent.v_operator, 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),

(KMPRuntime.Lang.Language.Str(
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(1)+
        KMPRuntime.Lang.Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku)+
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(0), 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),

(KMPRuntime.Lang.Language.Str(
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(1)+
        KMPRuntime.Lang.Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku)+
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(0), 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),

(KMPRuntime.Lang.Language.Str(
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(1)+
        KMPRuntime.Lang.Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku)+
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(0), 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),

(KMPRuntime.Lang.Language.Str(
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(1)+
        KMPRuntime.Lang.Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku)+
        KMPRuntime.Lang.Language.ToOldChar(27)+
        KMPRuntime.Lang.Language.ToOldChar(87)+
        KMPRuntime.Lang.Language.ToOldChar(0), 
        @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        },
        new object[] {
        (KMPRuntime.Lang.Language.Str(
        v_zap_POCZ_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_zap_KON_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_PRZYCH_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ROZCH_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ZAKUPY_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ZWMAG_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_MMprz_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_MMroz_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_LIKW_ZAK.wartosc, @"N############.##C")),
        (KMPRuntime.Lang.Language.Str(
        v_ ? "*":" ", 
        @"X"))
        },
        new object[0]
        );
        // Restores control binding switched off at the start of the method. No further output is
        // added after this point.
        executionControl.BindControls = true;
      }
    }
}

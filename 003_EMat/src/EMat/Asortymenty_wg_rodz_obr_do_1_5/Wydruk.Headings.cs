using System.Linq;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
  public partial class Wydruk : Form
  {

    /// <summary>
    /// Runs strictly in sequence: later steps read values written by earlier ones, such as the
    /// header length copied back from the heading routine and the print width used for centring.
    /// </summary>
    private void TaskInitialize()
    {
      // Control binding stays off from here until the last statement of this method switches it
      // back on.
      executionControl.BindControls = false;

      // The heading routine is obtained from the class repository with this form as its owner.
      ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
      // The current width, control codes, header length, timestamp and six lines go in as
      // arguments; the routine's results reach the shared state only through the copy-back below.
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
      // Every input is overwritten with the routine's P_ and RET_ members; later steps depend on
      // vs_Dl_nagl_wydr and v_Nagl6 as set here.
      parent.parent.vs_Szer_wydr  = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
      parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
      parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
      parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
      parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
      parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
      parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
      parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
      parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
      parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;

      ProcessKeys(true);

      // The line counter starts past the header length plus 7 and 7; with vs_Dl_nagl_wydr = 6 it
      // starts at 20.
      parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 7 + 7;
      // Page numbering restarts at 1 each time this runs.
      parent.parent.vs_Nr_strony = 1;

      vs_pocz_str = true;
      // Raises vs_Poziom to at least 7: 3 becomes 7, while 9 stays 9.
      vs_Poziom = Numbers.Max(vs_Poziom, 7);
      // The working range spans both selected periods: earliest start and latest end. With periods
      // of days 10–20 and 5–15 it becomes 5–20.
      vs_Data_od.Data = Numbers.Min(parent.parent.parent.ve_D1_od.Data,
                                    parent.parent.parent.ve_D2_od.Data);
      vs_Data_do.Data = Numbers.Max(parent.parent.parent.ve_D1_do.Data,
                                    parent.parent.parent.ve_D2_do.Data);

      // The first four lines from the heading routine are always appended, each formatted with a
      // fixed-width mask.
      IOWydruk.Append(typeof(Report_Wydruk_Naglowek_25), new object[] {
                      Language.Str(parent.parent.v_Nagl1.Linia_wydruku,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      Language.Str(parent.parent.v_Nagl2.Linia_wydruku,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      Language.Str(parent.parent.v_Nagl3.Linia_wydruku,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      Language.Str(parent.parent.v_Nagl4.Linia_wydruku,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                      new object[0], new object[0]);

      if(parent.parent.vs_Dl_nagl_wydr > 4)
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_27), new object[] {
                      Language.Str(parent.parent.v_Nagl5.Linia_wydruku,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                      new object[0], new object[0]);

      if(parent.parent.vs_Dl_nagl_wydr > 5)
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_27), new object[] {
                      Language.Str(parent.parent.v_Nagl6.Linia_wydruku,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                      new object[0], new object[0]);

      parent.parent.v_Nagl1.Linia_wydruku = "ZESTAWIENIE ANALITYCZNE WG RODZAJU OBROTU";
      // Both ends of the plant range and of the warehouse range are formatted with their own masks
      // and joined into one line.
      parent.parent.v_Nagl2.Linia_wydruku = "Zakłady od "+Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z,"3P0Z0")+
                                            " do "+Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z,"3P0Z0")+
                                            ", magazyny od "+Language.Str(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z,"2P0Z0")+
                                            " do "+Language.Str(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z,"2P0Z0");
      if(parent.parent.parent.ve_ZakKr || parent.parent.parent.ve_ZakIm || parent.parent.parent.ve_Prod ||
         parent.parent.parent.ve_MFP  || parent.parent.parent.ve_MMP  || parent.parent.parent.ve_Nadw ||
         parent.parent.parent.ve_PRP  || parent.parent.parent.ve_PPP)
      parent.parent.v_Nagl3.Linia_wydruku = (parent.parent.parent.ve_ZakKr?",zakup karj.":"")+
                                            (parent.parent.parent.ve_ZakIm?",zakup imp.":"")+
                                            (parent.parent.parent.ve_Prod?",produkcja":"")+
                                            (parent.parent.parent.ve_MFP?",przes.z filli":"")+
                                            (parent.parent.parent.ve_MMP?",przes.z magaz.":"")+
                                            (parent.parent.parent.ve_Nadw?",nadwyżka inw.":"")+
                                            (parent.parent.parent.ve_PRP?",protokół różn.":"")+
                                            (parent.parent.parent.ve_PPP?",pozostałe przych.":"");
      // This block runs after the receipt block and appends to line 3, so when both receipt and
      // issue flags are set both lists are printed.
      if(parent.parent.parent.ve_SprzKr || parent.parent.parent.ve_SprzEx || parent.parent.parent.ve_Zuz ||
         parent.parent.parent.ve_MFR  || parent.parent.parent.ve_MMR  || parent.parent.parent.ve_Nied ||
         parent.parent.parent.ve_PRR  || parent.parent.parent.ve_PPR)
      parent.parent.v_Nagl3.Linia_wydruku = ((parent.parent.parent.ve_ZakKr || parent.parent.parent.ve_ZakIm || parent.parent.parent.ve_Prod ||
                                             parent.parent.parent.ve_MFP  || parent.parent.parent.ve_MMP  || parent.parent.parent.ve_Nadw ||
                                             parent.parent.parent.ve_PRP  || parent.parent.parent.ve_PPP)?Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku):"")+
                                            (parent.parent.parent.ve_SprzKr?",sprzedaż karj.":"")+
                                            (parent.parent.parent.ve_SprzEx?",sprzedaż eksp.":"")+
                                            (parent.parent.parent.ve_Zuz?",zużycie":"")+
                                            (parent.parent.parent.ve_MFR?",przes.do filli":"")+
                                            (parent.parent.parent.ve_MMR?",przes.do magaz.":"")+
                                            (parent.parent.parent.ve_Nied?",niedobór inw.":"")+
                                            (parent.parent.parent.ve_PRR?",protokół różn.":"")+
                                            (parent.parent.parent.ve_PPR?",pozostałe rozch.":"");
      // Drops the first character, the leading comma, by keeping the rightmost length−1
      // characters, then trims and prefixes "Obroty:". For ",produkcja,zużycie" (18 characters)
      // the 17 rightmost give "Obroty:produkcja,zużycie".
      parent.parent.v_Nagl3.Linia_wydruku = "Obroty:"+Strings.STrim(Strings.RightSubstring(parent.parent.v_Nagl3.Linia_wydruku,
                                              Strings.SLength(parent.parent.v_Nagl3.Linia_wydruku)-1));
      if(Strings.StrEquals(parent.parent.parent.ve_Klucz,"A"))
         parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku)+
                                                " asortymentami od "+
                                                Strings.STrim(parent.parent.parent.ve_fenvivo_od)+
                                                " do "+
                                                Strings.STrim(parent.parent.parent.ve_fenvivo_do);
      // In the group variant the separator before the upper bound is " do ", the same as in the
      // other variants.
      if(Strings.StrEquals(parent.parent.parent.ve_Klucz,"G"))
         parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku)+
                                                " grupami asortymentu od "+
                                                Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z)+
                                                " "+
                                                Strings.STrim(parent.parent.parent.ve_fenvivo_od)+
                                                " do "+
                                                Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z)+
                                                " "+
                                                Strings.STrim(parent.parent.parent.ve_fenvivo_do);
      // The name variant prints the NZ_asortymentu of both range ends instead of group codes.
      if(Strings.StrEquals(parent.parent.parent.ve_Klucz,"N"))
         parent.parent.v_Nagl4.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku)+
                                                " nazwami od "+
                                                Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu)+
                                                " do "+
                                                Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu);

      // "W" and "Z" map to their document descriptions, and any other value prints "????????". The
      // price-marker suffix is added independently of which description was chosen.
      parent.parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Dokumenty,"W")? "Wszystkie dokumenty źródłowe":
                                            (Strings.StrEquals(parent.parent.parent.ve_Dokumenty,"Z")? "Dokumenty przekazane na kartoteki magazynowe":
                                                                                                            "????????"))+
                                            (parent.parent.parent.ve_Bez_wyrozn? ", bez wyróżników cenowych" : "");

      // The centring routine gets the text and half the print width; a width of 136 passes 68.
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      // tekst do wyśrodkowania
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl1.Linia_wydruku,
                                 (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      // Only the returned text replaces the line; the width argument is recomputed from
      // vs_Szer_wydr on every call.
      parent.parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl2.Linia_wydruku,
                                 (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku,
                                 (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku,
                                 (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku,
                                 (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;

      ProcessKeys(true);

      IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_22), new object[] {
                      Language.Str(parent.parent.parent.v_operator,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    , Language.Str(Language.ToOldChar(27) + 'W'+ Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl1.Linia_wydruku) +
                                   Language.ToOldChar(27) + 'W' + Language.ToOldChar(0),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   Language.Str(Language.ToOldChar(27) + 'W'+ Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl2.Linia_wydruku) +
                                   Language.ToOldChar(27) + 'W' + Language.ToOldChar(0),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   Language.Str(Language.ToOldChar(27) + 'W'+ Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) +
                                   Language.ToOldChar(27) + 'W' + Language.ToOldChar(0),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   Language.Str(Language.ToOldChar(27) + 'W' + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) +
                                   Language.ToOldChar(27) + 'W' + Language.ToOldChar(0),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                   Language.Str(Language.ToOldChar(27) + 'W' + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) +
                                   Language.ToOldChar(27) + 'W' + Language.ToOldChar(0),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                      Language.Str(parent.parent.parent.ve_D1_od.Data, "DD/MM/YYYYZ"),
                      Language.Str(parent.parent.parent.ve_D1_do.Data, "DD/MM/YYYYZ"),
                      Language.Str(parent.parent.parent.ve_D2_od.Data, "DD/MM/YYYYZ"),
                      Language.Str(parent.parent.parent.ve_D2_do.Data, "DD/MM/YYYYZ")
                     },
                      new object[0], new object[0]);

      // Binding is restored only after every header line has been written and appended.
      executionControl.BindControls = true;
    }

  }
}

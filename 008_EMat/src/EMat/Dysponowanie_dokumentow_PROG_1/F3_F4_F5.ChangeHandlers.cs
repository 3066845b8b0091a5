/*
 * Change handlers for the F3_F4_F5 form: when a key value such as the item, price marker,
 * authorised person or append flag changes, the matching handler re-runs a fixed sequence of
 * single-row lookups and then calls BindControls. Each LoadTableRow method follows one pattern: it
 * returns at once if its data source is null, sends every key as an equal Min/Max pair,
 * reinitialises the source, and then either copies row 0 into its link and sets a found flag, or
 * resets every link field to 0, empty string, false or the initial date and clears the flag. Keys
 * come from the form's own values and from the form three parent levels up, so those must be set
 * before a handler fires. One lookup keys on a field another lookup filled, which fixes the order
 * of those calls.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
public partial class F3_F4_F5 : System.Windows.Forms.Form
{
  public event System.EventHandler eventUpdate_v_POM_Log;
  public event System.EventHandler eventUpdate_v_kl_ok;
  public event System.EventHandler eventUpdate_v_bylo_ok;
  public event System.EventHandler eventUpdate_v_AK_IloscZero_;
  public event System.EventHandler eventUpdate_v_CzySztuczka_FifoL_Metoda_4i5;

  /// <summary>
  /// Only the transaction lookup depends on the append flag, through the line number it picks, so
  /// it alone is reloaded before rebinding.
  /// </summary>
  private void Update_PAR_dopisanie(object sender, System.EventArgs e)
  {
    LoadTableRow386tabletran();
    // BindControls comes last in every handler, so the controls read the links only after all
    // lookups in that handler have finished.
    BindControls();
  }

  private void Update_V_fenvivo(object sender, System.EventArgs e)
  {
    // Reloads every lookup keyed on the item: authorisation, the item-only catalogue entry, the
    // stock card, the catalogue entry with units, and the transaction line. The group row that
    // keys on tableFenterenLink41 is not in this sequence; it reloads through
    // Update_SyGrupTableFenterenLink41.
    LoadTableRow19tableOsobyUpowDoAsortym();
    LoadTableRow41tableFenteren();
    LoadTableRow284tableFenrarix();
    // LoadTableRow372tableFenteren runs after the stock card load and is the one that fills the RoAs
    // group; group settings in the 405/412/418 tables reload only through
    // Update_RoAsTableFenterenLink372.
    LoadTableRow372tableFenteren();
    // The transaction lookup reads only the form's key values, not the links loaded above, so its
    // position here and in Update_V_wyrcen matters only in that it precedes BindControls.
    LoadTableRow386tabletran();
    BindControls();
  }

  private void Update_V_wyrcen(object sender, System.EventArgs e)
  {
    // Authorization and the bare FENTEREN lookup ignore the price marker, so only the marker-keyed
    // tables are reloaded here.
    LoadTableRow284tableFenrarix();
    LoadTableRow372tableFenteren();
    LoadTableRow386tabletran();
    BindControls();
  }

  private void Update_v_OsobaUpowazniona(object sender, System.EventArgs e)
  {
    // Both the authorisation lookup and the analytic-account view key on
    // v_OsobaUpowazniona.Konto_anal_, so a change of person refreshes exactly these two.
    LoadTableRow19tableOsobyUpowDoAsortym();
    LoadTableRow25viewMagicSlowKth();
    BindControls();
  }

  private void Update_SyGrupTableFenterenLink41(object sender, System.EventArgs e)
  {
    // Reloads the group row whose key is the group code currently held in tableFenterenLink41.
    LoadTableRow46tableSGrup();
    BindControls();
  }

  private void Update_RoAsTableFenterenLink372(object sender, System.EventArgs e)
  {
    // The three RoAs tables are reloaded together, in 405, 412, 418 order, before the controls are
    // rebound.
    LoadTableRow405tableSRoAsM();
    LoadTableRow412tableSRoAsM();
    LoadTableRow418tableSRoAs();
    BindControls();
  }

  /// <summary>
  /// Looks up the transaction line for the current year, month, plant, warehouse, document type and
  /// number, line number, item and price marker; jest_w_TRAN records whether such a line exists.
  /// </summary>
  private void LoadTableRow386tabletran()
  {
    var source = DataSource386tabletran;
    if (source == null)
      return;
    var link = tabletranLink386;
    // main is three parent levels up and supplies the document header keys; a null parent at any
    // level throws here, before any query value is added.
    var main = parent.parent.parent;

    decimal rok = main.V0_rok_jalbetowy.Rok;
    decimal mies = main.V0_miesiac_jalbetowy.Miesiac;
    decimal syZak = main.V0_zaklad.SY_zakladu_Z;
    decimal syMag = main.V0_magazyn.SY_magazynu_Z;
    decimal nrDok = main.V0_nr_dok.NR_dokumentu;
    decimal lpDow = PAR_dopisanie.Tak_Nie_P ? main.vs_LpDow.Nr_kolejny + 1 : parent.tabletran.LpDow.Nr_kolejny;
    decimal wyrCen = V_wyrcen.wyroznik_ceny_Z;

    // Each key is sent as a Min and a Max with the same prepared value, so the range covers one
    // exact key; every lookup below uses the same pattern.
    source.AddQuery("RokMin", link.PrepareRok(rok));
    source.AddQuery("RokMax", link.PrepareRok(rok));
    source.AddQuery("MiesMin", link.PrepareMies(mies));
    source.AddQuery("MiesMax", link.PrepareMies(mies));
    source.AddQuery("SyZakMin", link.PrepareSyZak(syZak));
    source.AddQuery("SyZakMax", link.PrepareSyZak(syZak));
    source.AddQuery("SyMagMin", link.PrepareSyMag(syMag));
    source.AddQuery("SyMagMax", link.PrepareSyMag(syMag));
    source.AddQuery("SyDokMin", link.PrepareSyDok(main.V0_dokument.SY_dokumentu_Z));
    source.AddQuery("SyDokMax", link.PrepareSyDok(main.V0_dokument.SY_dokumentu_Z));
    source.AddQuery("NrDokMin", link.PrepareNrDok(nrDok));
    source.AddQuery("NrDokMax", link.PrepareNrDok(nrDok));
    source.AddQuery("LpDowMin", link.PrepareLpDow(lpDow));
    source.AddQuery("LpDowMax", link.PrepareLpDow(lpDow));
    source.AddQuery("FenviVoMin", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("FenviVoMax", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("WyrCenMin", link.PrepareWyrCen(wyrCen));
    source.AddQuery("WyrCenMax", link.PrepareWyrCen(wyrCen));
    // All query values must be added before ReinitSource, and the row checks below read the source
    // only after it.
    source.ReinitSource();

    // Only row 0 is read; any further rows matching the same keys are ignored.
    if (source.HasRow(0))
    {
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadRok(row);
      link.ReadMies(row);
      link.ReadSyZak(row);
      link.ReadSyMag(row);
      link.ReadSyDok(row);
      link.ReadNrDok(row);
      link.ReadLpDow(row);
      link.ReadFenviVo(row);
      link.ReadWyrCen(row);
      link.ReadIlo(row);
      link.ReadCenaEw(row);
      link.ReadWarEw(row);
      jest_w_TRAN.Tak_Nie_P = true;
      return;
    }

    // On a miss, every field the hit branch reads is reset, so the link never keeps values from a
    // previous lookup; strings go to empty and numbers to zero.
    link.ResetIdentity();
    link.Rok.Rok = 0;
    link.Mies = 0;
    link.SyZak.SY_zakladu_Z = 0;
    link.SyMag.SY_magazynu_Z = 0;
    link.SyDok.SY_dokumentu_Z = "";
    link.NrDok.NR_dokumentu = 0;
    link.LpDow.Nr_kolejny = 0;
    link.FenviVo.SY_asortymentu_Z = "";
    link.WyrCen.wyroznik_ceny_Z = 0;
    link.Ilo.ilosc = 0m;
    link.CenaEw.Cena = 0m;
    link.WarEw.wartosc = 0m;
    jest_w_TRAN.Tak_Nie_P = false;
  }

  /// <summary>
  /// Checks whether the chosen person is authorised for the item in the current plant and
  /// warehouse. The result is kept in the plain bool v_Jest_OK_os_Upowazniona rather than in a
  /// Tak_Nie_P flag.
  /// </summary>
  private void LoadTableRow19tableOsobyUpowDoAsortym()
  {
    var source = DataSource19tableOsobyUpowDoAsortym;
    if (source == null)
      return;
    var link = tableOsobyUpowDoAsortymLink19;
    var main = parent.parent.parent;

    decimal syZak = main.V0_zaklad.SY_zakladu_Z;
    decimal syMag = main.V0_magazyn.SY_magazynu_Z;
    decimal osoba = v_OsobaUpowazniona.Konto_anal_;

    source.AddQuery("SyZakMin", link.PrepareSyZak(syZak));
    source.AddQuery("SyZakMax", link.PrepareSyZak(syZak));
    source.AddQuery("SyMagMin", link.PrepareSyMag(syMag));
    source.AddQuery("SyMagMax", link.PrepareSyMag(syMag));
    source.AddQuery("FenviVoMin", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("FenviVoMax", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("OsobaUpowaznionaMin", link.PrepareOsobaUpowazniona(osoba));
    source.AddQuery("OsobaUpowaznionaMax", link.PrepareOsobaUpowazniona(osoba));
    source.ReinitSource();

    if (source.HasRow(0))
    {
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadSyZak(row);
      link.ReadSyMag(row);
      link.ReadFenviVo(row);
      link.ReadOsobaUpowazniona(row);
      v_Jest_OK_os_Upowazniona = true;
      return;
    }

    link.ResetIdentity();
    link.SyZak.SY_zakladu_Z = 0;
    link.SyMag.SY_magazynu_Z = 0;
    link.FenviVo.SY_asortymentu_Z = "";
    link.OsobaUpowazniona.Konto_anal_ = 0;
    v_Jest_OK_os_Upowazniona = false;
  }

  /// <summary>
  /// Looks up the catalogue entry by item alone, with no price marker in the query. The group code
  /// it reads is the key that LoadTableRow46tableSGrup uses.
  /// </summary>
  private void LoadTableRow41tableFenteren()
  {
    var source = DataSource41tableFenteren;
    if (source == null)
      return;
    var link = tableFenterenLink41;

    source.AddQuery("FenviVoMin", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("FenviVoMax", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.ReinitSource();

    if (source.HasRow(0))
    {
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadFenviVo(row);
      link.ReadWyrCen(row);
      link.ReadSyGrup(row);
      v_Jest_w_FENTEREN_BEZ = true;
      return;
    }

    link.ResetIdentity();
    link.FenviVo.SY_asortymentu_Z = "";
    link.WyrCen.wyroznik_ceny_Z = 0;
    link.SyGrup.SY_GR_asortymentu_Z = "";
    v_Jest_w_FENTEREN_BEZ = false;
  }

  /// <summary>
  /// Loads the stock card for the plant, warehouse, item and price marker. A miss resets the
  /// quantities and values to 0, the dates to KMPRuntime.Lang.Dates.InitialDate and the flags to
  /// false, then clears jest_w_fenrarix.
  /// </summary>
  private void LoadTableRow284tableFenrarix()
  {
    // The stock card is keyed by plant, warehouse, item and the form's own price marker, unlike
    // the units lookup below, which may query marker 0 instead.
    var source = DataSource284tableFenrarix;
    if (source == null)
      return;
    var link = tableFenrarixLink284;
    var main = parent.parent.parent;

    decimal syZak = main.V0_zaklad.SY_zakladu_Z;
    decimal syMag = main.V0_magazyn.SY_magazynu_Z;
    decimal wyrCen = V_wyrcen.wyroznik_ceny_Z;

    source.AddQuery("SyZakMin", link.PrepareSyZak(syZak));
    source.AddQuery("SyZakMax", link.PrepareSyZak(syZak));
    source.AddQuery("SyMagMin", link.PrepareSyMag(syMag));
    source.AddQuery("SyMagMax", link.PrepareSyMag(syMag));
    source.AddQuery("FenviVoMin", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("FenviVoMax", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("WyrCenMin", link.PrepareWyrCen(wyrCen));
    source.AddQuery("WyrCenMax", link.PrepareWyrCen(wyrCen));
    source.ReinitSource();

    if (source.HasRow(0))
    {
      // Beyond the keys, the row fills twelve numbered quantity and value pairs for each of the
      // Prz and Roz series, along with balances, several prices, stock limits, four dates and
      // three logical flags.
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadSyZak(row);
      link.ReadSyMag(row);
      link.ReadFenviVo(row);
      link.ReadWyrCen(row);
      link.ReadSyGrup(row);
      link.ReadNaMat(row);
      link.ReadCenaEw(row);
      link.ReadIBZOO(row);
      link.ReadWBZOO(row);
      link.ReadIBORR(row);
      link.ReadRezerwa(row);
      link.ReadIPrz01(row);
      link.ReadIPrz02(row);
      link.ReadIPrz03(row);
      link.ReadIPrz04(row);
      link.ReadIPrz05(row);
      link.ReadIPrz06(row);
      link.ReadIPrz07(row);
      link.ReadIPrz08(row);
      link.ReadIPrz09(row);
      link.ReadIPrz10(row);
      link.ReadIPrz11(row);
      link.ReadIPrz12(row);
      link.ReadWPrz01(row);
      link.ReadWPrz02(row);
      link.ReadWPrz03(row);
      link.ReadWPrz04(row);
      link.ReadWPrz05(row);
      link.ReadWPrz06(row);
      link.ReadWPrz07(row);
      link.ReadWPrz08(row);
      link.ReadWPrz09(row);
      link.ReadWPrz10(row);
      link.ReadWPrz11(row);
      link.ReadWPrz12(row);
      link.ReadCenaMx(row);
      link.ReadIxvaRaP(row);
      link.ReadIxvaRaR(row);
      link.ReadSklad(row);
      link.ReadCenaUm_Fabr(row);
      link.ReadDzOtw(row);
      link.ReadDzPrz(row);
      link.ReadDzRoz(row);
      link.ReadDzZak(row);
      link.ReadIBORRUB(row);
      link.ReadWBORRUB(row);
      link.ReadWBORR(row);
      link.ReadIRoz01(row);
      link.ReadIRoz02(row);
      link.ReadIRoz03(row);
      link.ReadIRoz04(row);
      link.ReadIRoz05(row);
      link.ReadIRoz06(row);
      link.ReadIRoz07(row);
      link.ReadIRoz08(row);
      link.ReadIRoz09(row);
      link.ReadIRoz10(row);
      link.ReadIRoz11(row);
      link.ReadIRoz12(row);
      link.ReadWRoz01(row);
      link.ReadWRoz02(row);
      link.ReadWRoz03(row);
      link.ReadWRoz04(row);
      link.ReadWRoz05(row);
      link.ReadWRoz06(row);
      link.ReadWRoz07(row);
      link.ReadWRoz08(row);
      link.ReadWRoz09(row);
      link.ReadWRoz10(row);
      link.ReadWRoz11(row);
      link.ReadWRoz12(row);
      link.ReadWOdch(row);
      link.ReadStan_minimalny(row);
      link.ReadStan_maksymalny(row);
      link.ReadBylaoper(row);
      link.ReadKRST(row);
      link.ReadDSP(row);
      link.ReadCenaSp1(row);
      link.ReadCenaSp2(row);
      link.ReadCenaSp3(row);
      link.ReadOpis(row);
      link.ReadLog1(row);
      link.ReadLog2(row);
      link.ReadLog3(row);
      jest_w_fenrarix.Tak_Nie_P = true;
      return;
    }

    link.ResetIdentity();
    link.SyZak.SY_zakladu_Z = 0;
    link.SyMag.SY_magazynu_Z = 0;
    link.FenviVo.SY_asortymentu_Z = "";
    link.WyrCen.wyroznik_ceny_Z = 0;
    link.SyGrup.SY_GR_asortymentu_Z = "";
    link.NaMat.NZ_asortymentu = "";
    link.CenaEw.Cena = 0m;
    link.IBZOO.ilosc = 0m;
    link.WBZOO.wartosc = 0m;
    link.IBORR.ilosc = 0m;
    link.Rezerwa.ilosc = 0m;
    link.IPrz01.ilosc = 0m;
    link.IPrz02.ilosc = 0m;
    link.IPrz03.ilosc = 0m;
    link.IPrz04.ilosc = 0m;
    link.IPrz05.ilosc = 0m;
    link.IPrz06.ilosc = 0m;
    link.IPrz07.ilosc = 0m;
    link.IPrz08.ilosc = 0m;
    link.IPrz09.ilosc = 0m;
    link.IPrz10.ilosc = 0m;
    link.IPrz11.ilosc = 0m;
    link.IPrz12.ilosc = 0m;
    link.WPrz01.wartosc = 0m;
    link.WPrz02.wartosc = 0m;
    link.WPrz03.wartosc = 0m;
    link.WPrz04.wartosc = 0m;
    link.WPrz05.wartosc = 0m;
    link.WPrz06.wartosc = 0m;
    link.WPrz07.wartosc = 0m;
    link.WPrz08.wartosc = 0m;
    link.WPrz09.wartosc = 0m;
    link.WPrz10.wartosc = 0m;
    link.WPrz11.wartosc = 0m;
    link.WPrz12.wartosc = 0m;
    link.CenaMx.Cena = 0m;
    link.IxvaRaP.ilosc = 0m;
    link.IxvaRaR.ilosc = 0m;
    link.Sklad.NR_katalog_asortym = "";
    link.CenaUm_Fabr.Cena = 0m;
    link.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
    link.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
    link.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
    link.DzZak = KMPRuntime.Lang.Dates.InitialDate;
    link.IBORRUB.ilosc = 0m;
    link.WBORRUB.wartosc = 0m;
    link.WBORR.wartosc = 0m;
    link.IRoz01.ilosc = 0m;
    link.IRoz02.ilosc = 0m;
    link.IRoz03.ilosc = 0m;
    link.IRoz04.ilosc = 0m;
    link.IRoz05.ilosc = 0m;
    link.IRoz06.ilosc = 0m;
    link.IRoz07.ilosc = 0m;
    link.IRoz08.ilosc = 0m;
    link.IRoz09.ilosc = 0m;
    link.IRoz10.ilosc = 0m;
    link.IRoz11.ilosc = 0m;
    link.IRoz12.ilosc = 0m;
    link.WRoz01.wartosc = 0m;
    link.WRoz02.wartosc = 0m;
    link.WRoz03.wartosc = 0m;
    link.WRoz04.wartosc = 0m;
    link.WRoz05.wartosc = 0m;
    link.WRoz06.wartosc = 0m;
    link.WRoz07.wartosc = 0m;
    link.WRoz08.wartosc = 0m;
    link.WRoz09.wartosc = 0m;
    link.WRoz10.wartosc = 0m;
    link.WRoz11.wartosc = 0m;
    link.WRoz12.wartosc = 0m;
    link.WOdch.wartosc = 0m;
    link.Stan_minimalny.ilosc = 0m;
    link.Stan_maksymalny.ilosc = 0m;
    link.Bylaoper.Tak_Nie_P = false;
    link.KRST = 0;
    link.DSP = "";
    link.CenaSp1.Cena = 0m;
    link.CenaSp2.Cena = 0m;
    link.CenaSp3.Cena = 0m;
    link.Opis = "";
    link.Log1.Tak_Nie_P = false;
    link.Log2.Tak_Nie_P = false;
    link.Log3.Tak_Nie_P = false;
    jest_w_fenrarix.Tak_Nie_P = false;
  }

  /// <summary>
  /// Loads units of measure, conversions, the RoAs group and the VAT rate for the item, and sets
  /// jest_w_FENTEREN from whether a row was found.
  /// </summary>
  private void LoadTableRow372tableFenteren()
  {
    var source = DataSource372tableFenteren;
    if (source == null)
      return;
    var link = tableFenterenLink372;
    var main = parent.parent.parent;

    // The price marker only narrows the FENTEREN lookup when WyrCenFenteren is set in the parameter link;
    // otherwise it queries marker 0, so one catalogue entry serves all price markers of the item.
    decimal wyrCen = main.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0;

    // With WyrCenFenteren off and the form's marker at 3, the query sends 0 as both WyrCenMin and
    // WyrCenMax. The link's WyrCen is then read back as 0 from the matching row.
    source.AddQuery("FenviVoMin", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("FenviVoMax", link.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
    source.AddQuery("WyrCenMin", link.PrepareWyrCen(wyrCen));
    source.AddQuery("WyrCenMax", link.PrepareWyrCen(wyrCen));
    source.ReinitSource();

    if (source.HasRow(0))
    {
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadFenviVo(row);
      link.ReadWyrCen(row);
      link.ReadJemi1(row);
      link.ReadJemi2(row);
      link.ReadJemi3(row);
      link.ReadJeMiW(row);
      link.ReadPrzel2(row);
      link.ReadPrzel3(row);
      link.ReadRoAs(row);
      link.ReadStoVAT(row);
      // jest_w_FENTEREN is this lookup's found flag, separate from v_Jest_w_FENTEREN_BEZ, which
      // the item-only lookup sets.
      jest_w_FENTEREN.Tak_Nie_P = true;
      return;
    }

    link.ResetIdentity();
    link.FenviVo.SY_asortymentu_Z = "";
    link.WyrCen.wyroznik_ceny_Z = 0;
    link.Jemi1.Jednostka_miary = "";
    link.Jemi2.Jednostka_miary = "";
    link.Jemi3.Jednostka_miary = "";
    link.JeMiW.Przel_jedn_miary = 0m;
    link.Przel2.Przel_jedn_miary = 0m;
    link.Przel3.Przel_jedn_miary = 0m;
    link.RoAs.SY_RD_asortymentu_Z = "";
    link.StoVAT.marza_upust_VAT = 0m;
    jest_w_FENTEREN.Tak_Nie_P = false;
  }

  /// <summary>
  /// Reads NzSkr for the person's analytic account from the view. The RdAnalityk key is taken from
  /// RPAKth in the parameter link.
  /// </summary>
  private void LoadTableRow25viewMagicSlowKth()
  {
    var source = DataSource25viewMagicSlowKth;
    if (source == null)
      return;
    var link = viewMagicSlowKthLink25;
    var main = parent.parent.parent;

    decimal anal = v_OsobaUpowazniona.Konto_anal_;

    source.AddQuery("RdAnalitykMin", link.PrepareRdAnalityk(main.tableParEmatLink126.RPAKth));
    source.AddQuery("RdAnalitykMax", link.PrepareRdAnalityk(main.tableParEmatLink126.RPAKth));
    source.AddQuery("AnalMin", link.PrepareAnal(anal));
    source.AddQuery("AnalMax", link.PrepareAnal(anal));
    source.ReinitSource();

    if (source.HasRow(0))
    {
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadRdAnalityk(row);
      link.ReadAnal(row);
      link.ReadNzSkr(row);
      // Unlike the other lookups, this one sets no found flag; a miss shows only as empty and zero
      // link fields.
      return;
    }

    link.ResetIdentity();
    link.RdAnalityk = "";
    link.Anal = 0;
    link.NzSkr = "";
  }

  /// <summary>
  /// Looks up the group row for the group code from the item-only catalogue entry and reads its
  /// Logical_9 flag; a miss resets that flag to false.
  /// </summary>
  private void LoadTableRow46tableSGrup()
  {
    var source = DataSource46tableSGrup;
    if (source == null)
      return;
    var link = tableSGrupLink46;

    // This lookup keys on the group read into tableFenterenLink41, so it must run after
    // LoadTableRow41tableFenteren has refreshed that link, or it will use the previous item's group.
    source.AddQuery("SyGrupMin", link.PrepareSyGrup(tableFenterenLink41.SyGrup.SY_GR_asortymentu_Z));
    source.AddQuery("SyGrupMax", link.PrepareSyGrup(tableFenterenLink41.SyGrup.SY_GR_asortymentu_Z));
    source.ReinitSource();

    if (source.HasRow(0))
    {
      System.Data.DataRowView row = source.ReadRow(0);
      link.ReadIdentity(row);
      link.ReadSyGrup(row);
      link.ReadLogical_9(row);
      return;
    }

    link.ResetIdentity();
    link.SyGrup.SY_GR_asortymentu_Z = "";
    link.Logical_9.Tak_Nie_P = false;
  }
}
}

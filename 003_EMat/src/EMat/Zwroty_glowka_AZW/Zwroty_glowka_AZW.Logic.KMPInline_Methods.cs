/*
 * Fills the form's record links from their data sources in one fixed pass. Each source goes
 * through the same steps. Its key bounds are set from form values or from links loaded earlier,
 * and ReinitSource re-runs it. Row 0 is then copied into its link, or, when there is no row, the
 * link is reset to zero, empty-string, false or initial-date defaults. Many sources also set a
 * v_jest_* flag saying whether that row was found. The first half keys on the _Roz values and the
 * second on the _Zwr values. Links from sources 263 and 321 feed later queries, so source order
 * matters.
 */
namespace EMat.Zwroty_glowka_AZW {
public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form {

/// <summary>
/// Runs the whole load in source order and returns true on every path. A data source field that is
/// null is skipped in both of its blocks, so its link keeps only the identity reset done at the
/// top, its other fields keep the values of the previous call, and any v_jest_* flag tied to it is
/// left unchanged.
/// </summary>
private bool DataInitialize(int RowNumber) {
  //------------------------------
  // Source  tableParEmat
  //------------------------------

  UnregisterUpdateHandlers();
  // Clears the identity of every link before any source is queried, one call per source below (25
  // in all). A link whose source finds no row, or whose source is null, therefore never keeps the
  // identity of a row loaded by an earlier call.
  tableParEmatLink217.ResetIdentity();
  tableSZaklLink235.ResetIdentity();
  tableSMagLink241.ResetIdentity();
  tableSDokLink248.ResetIdentity();
  tableSDokMLink256.ResetIdentity();
  tableDokoperLink263.ResetIdentity();
  tableStanKoszLink288.ResetIdentity();
  viewMagicTPKLink294.ResetIdentity();
  tableSMPK2Link301.ResetIdentity();
  tableSZlecLink308.ResetIdentity();
  tableSL_zdarzenLink314.ResetIdentity();
  tableZwrotyLink321.ResetIdentity();
  tableDokoperLink336.ResetIdentity();
  tableSZaklLink357.ResetIdentity();
  tableSMagLink363.ResetIdentity();
  tableSDokLink370.ResetIdentity();
  tableSDokMLink378.ResetIdentity();
  tableDokoperLink387.ResetIdentity();
  tableSZaklLink399.ResetIdentity();
  tableStanKoszLink404.ResetIdentity();
  viewMagicTPKLink411.ResetIdentity();
  tableSMPK2Link419.ResetIdentity();
  tableSZlecLink428.ResetIdentity();
  tableGR_zdarzenLink438.ResetIdentity();
  tableSL_zdarzenLink444.ResetIdentity();

  // The parameter source is re-run with no AddQuery keys added here, so row 0 is taken as the
  // settings row without any key filter from this form. No v_jest_* flag is set for it.
  if (DataSource217tableParEmat != null) {
    DataSource217tableParEmat.ReinitSource();
  }
  // The null test repeats before the read, so a source absent from the form is skipped in both the
  // query step and the read step; every source below uses the same two-block shape.
  if (DataSource217tableParEmat != null) {
    // Only row 0 is read. If the source returns several rows the rest are ignored, and if it
    // returns none the else branch writes defaults.
    if (DataSource217tableParEmat.HasRow(0)) {
      System.Data.DataRowView rs = DataSource217tableParEmat.ReadRow(0);
      tableParEmatLink217.ReadIdentity(rs);
      tableParEmatLink217.ReadRok(rs);
      tableParEmatLink217.ReadMiesiac(rs);
      tableParEmatLink217.ReadStanKosz(rs);
      tableParEmatLink217.ReadZD_StanKosz_MPK(rs);
      tableParEmatLink217.ReadZD_ZlecMPK(rs);
      tableParEmatLink217.ReadZD_Dowolne(rs);
      tableParEmatLink217.ReadZD_Puste(rs);
      tableParEmatLink217.ReadWieleZdarzen(rs);
    }
    else {
      tableParEmatLink217.ResetIdentity();
      // Defaults used throughout are: numbers become 0, strings become empty and Tak_Nie_P flags
      // become false. The link then holds a blank record rather than values left from an earlier
      // load.
      tableParEmatLink217.Rok.Rok = 0;
      tableParEmatLink217.Miesiac = 0;
      tableParEmatLink217.StanKosz.Tak_Nie_P = false;
      tableParEmatLink217.ZD_StanKosz_MPK.Tak_Nie_P = false;
      tableParEmatLink217.ZD_ZlecMPK.Tak_Nie_P = false;
      tableParEmatLink217.ZD_Dowolne.Tak_Nie_P = false;
      tableParEmatLink217.ZD_Puste.Tak_Nie_P = false;
      tableParEmatLink217.WieleZdarzen.Tak_Nie_P = false;
    }
  }

  //------------------------------
  // Source  tableSZakl
  //------------------------------

  if (DataSource235tableSZakl != null) {
    // Each key is added twice, as a Min entry and a Max entry with the same value, taken here from
    // VE_Zaklad_Roz. For example, a value of 7 sends 7 as both SyZakMin and SyZakMax, a range of
    // width zero.
    DataSource235tableSZakl.AddQuery("SyZakMin", tableSZaklLink235.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource235tableSZakl.AddQuery("SyZakMax", tableSZaklLink235.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    // ReinitSource comes after all AddQuery calls so that the source is re-run with the keys just
    // set; HasRow and ReadRow below see the result of this re-run.
    DataSource235tableSZakl.ReinitSource();
  }
  if (DataSource235tableSZakl != null) {
    if (DataSource235tableSZakl.HasRow(0)) {
      System.Data.DataRowView rs = DataSource235tableSZakl.ReadRow(0);
      tableSZaklLink235.ReadIdentity(rs);
      tableSZaklLink235.ReadSyZak(rs);
      tableSZaklLink235.ReadNaZak(rs);
      // v_jest_zaklad_Roz records whether the lookup on VE_Zaklad_Roz returned a row. It is set on
      // both branches, so whenever the source exists it reflects this call and not an earlier one.
      v_jest_zaklad_Roz = true;
    }
    else {
      tableSZaklLink235.ResetIdentity();
      tableSZaklLink235.SyZak.SY_zakladu_Z = 0;
      tableSZaklLink235.NaZak.nazwa = "";
      v_jest_zaklad_Roz = false;
    }
  }

  //------------------------------
  // Source  tableSMag
  //------------------------------

  if (DataSource241tableSMag != null) {
    // Two keys are set, SyZak and SyMag, each as its own Min/Max pair, from VE_Zaklad_Roz and
    // VE_Magazyn_Roz.
    DataSource241tableSMag.AddQuery("SyZakMin", tableSMagLink241.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource241tableSMag.AddQuery("SyZakMax", tableSMagLink241.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource241tableSMag.AddQuery("SyMagMin", tableSMagLink241.PrepareSyMag((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource241tableSMag.AddQuery("SyMagMax", tableSMagLink241.PrepareSyMag((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource241tableSMag.ReinitSource();
  }
  if (DataSource241tableSMag != null) {
    if (DataSource241tableSMag.HasRow(0)) {
      System.Data.DataRowView rs = DataSource241tableSMag.ReadRow(0);
      tableSMagLink241.ReadIdentity(rs);
      tableSMagLink241.ReadSyZak(rs);
      tableSMagLink241.ReadSyMag(rs);
      tableSMagLink241.ReadNaMag(rs);
      // v_jest_magazyn_Roz reports whether the query on that key pair returned a row.
      v_jest_magazyn_Roz = true;
    }
    else {
      tableSMagLink241.ResetIdentity();
      tableSMagLink241.SyZak.SY_zakladu_Z = 0;
      tableSMagLink241.SyMag.SY_magazynu_Z = 0;
      tableSMagLink241.NaMag.nazwa = "";
      v_jest_magazyn_Roz = false;
    }
  }

  //------------------------------
  // Source  tableSDok
  //------------------------------

  if (DataSource248tableSDok != null) {
    // SY_dokumentu_Z goes to PrepareSyDok as it stands, without the (decimal) cast the numeric
    // keys get, so this key stays a string. Its blank value written on the else branch is "".
    DataSource248tableSDok.AddQuery("SyDokMin", tableSDokLink248.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource248tableSDok.AddQuery("SyDokMax", tableSDokLink248.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource248tableSDok.ReinitSource();
  }
  if (DataSource248tableSDok != null) {
    if (DataSource248tableSDok.HasRow(0)) {
      System.Data.DataRowView rs = DataSource248tableSDok.ReadRow(0);
      tableSDokLink248.ReadIdentity(rs);
      tableSDokLink248.ReadSyDok(rs);
      tableSDokLink248.ReadRozch(rs);
      tableSDokLink248.ReadZuz(rs);
      tableSDokLink248.ReadNaDok(rs);
      v_jest_sydok_Roz = true;
    }
    else {
      tableSDokLink248.ResetIdentity();
      // Rozch is a string and Zuz a Tak_Nie_P flag, so the no-row defaults are "" and false, and
      // v_jest_sydok_Roz then reports false.
      tableSDokLink248.SyDok.SY_dokumentu_Z = "";
      tableSDokLink248.Rozch.Plus_minus_P = "";
      tableSDokLink248.Zuz.Tak_Nie_P = false;
      tableSDokLink248.NaDok.Nazwa_dokumentu = "";
      v_jest_sydok_Roz = false;
    }
  }

  //------------------------------
  // Source  tableSDokM
  //------------------------------

  if (DataSource256tableSDokM != null) {
    // Keyed on all three _Roz values at once. The link reads back only the identity and the three
    // key fields, so the main outcome of this lookup is the v_jest_sdokm_Roz flag.
    DataSource256tableSDokM.AddQuery("SyZakMin", tableSDokMLink256.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource256tableSDokM.AddQuery("SyZakMax", tableSDokMLink256.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource256tableSDokM.AddQuery("SyMagMin", tableSDokMLink256.PrepareSyMag((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource256tableSDokM.AddQuery("SyMagMax", tableSDokMLink256.PrepareSyMag((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource256tableSDokM.AddQuery("SyDokMin", tableSDokMLink256.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource256tableSDokM.AddQuery("SyDokMax", tableSDokMLink256.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource256tableSDokM.ReinitSource();
  }
  if (DataSource256tableSDokM != null) {
    if (DataSource256tableSDokM.HasRow(0)) {
      System.Data.DataRowView rs = DataSource256tableSDokM.ReadRow(0);
      tableSDokMLink256.ReadIdentity(rs);
      tableSDokMLink256.ReadSyZak(rs);
      tableSDokMLink256.ReadSyMag(rs);
      tableSDokMLink256.ReadSyDok(rs);
      // v_jest_sdokm_Roz reports whether the query on those three keys returned a row.
      v_jest_sdokm_Roz = true;
    }
    else {
      tableSDokMLink256.ResetIdentity();
      tableSDokMLink256.SyZak.SY_zakladu_Z = 0;
      tableSDokMLink256.SyMag.SY_magazynu_Z = 0;
      tableSDokMLink256.SyDok.SY_dokumentu_Z = "";
      v_jest_sdokm_Roz = false;
    }
  }

  //------------------------------
  // Source  tableDokoper
  //------------------------------

  if (DataSource263tableDokoper != null) {
    // Six keys, Rok, Mies, SyZak, SyMag, SyDok and NrDok, each as a Min/Max pair, come from the
    // VE_*_Roz values. The same six values key tableZwroty again in source 321.
    DataSource263tableDokoper.AddQuery("RokMin", tableDokoperLink263.PrepareRok((decimal)VE_Rok_Roz.Rok));
    DataSource263tableDokoper.AddQuery("RokMax", tableDokoperLink263.PrepareRok((decimal)VE_Rok_Roz.Rok));
    DataSource263tableDokoper.AddQuery("MiesMin", tableDokoperLink263.PrepareMies((decimal)VE_Mies_Roz.Miesiac));
    DataSource263tableDokoper.AddQuery("MiesMax", tableDokoperLink263.PrepareMies((decimal)VE_Mies_Roz.Miesiac));
    DataSource263tableDokoper.AddQuery("SyZakMin", tableDokoperLink263.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource263tableDokoper.AddQuery("SyZakMax", tableDokoperLink263.PrepareSyZak((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource263tableDokoper.AddQuery("SyMagMin", tableDokoperLink263.PrepareSyMag((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource263tableDokoper.AddQuery("SyMagMax", tableDokoperLink263.PrepareSyMag((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource263tableDokoper.AddQuery("SyDokMin", tableDokoperLink263.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource263tableDokoper.AddQuery("SyDokMax", tableDokoperLink263.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource263tableDokoper.AddQuery("NrDokMin", tableDokoperLink263.PrepareNrDok((decimal)VE_NrDok_Roz.NR_dokumentu));
    DataSource263tableDokoper.AddQuery("NrDokMax", tableDokoperLink263.PrepareNrDok((decimal)VE_NrDok_Roz.NR_dokumentu));
    DataSource263tableDokoper.ReinitSource();
  }
  if (DataSource263tableDokoper != null) {
    if (DataSource263tableDokoper.HasRow(0)) {
      // This row must be read before sources 288 to 314 run. Their keys come from Partner, SyStan,
      // Konto1 to Konto3, MPK1 to MPK3, SyZlec, GRZ_MPK and Zdarz_MPK on tableDokoperLink263.
      System.Data.DataRowView rs = DataSource263tableDokoper.ReadRow(0);
      tableDokoperLink263.ReadIdentity(rs);
      tableDokoperLink263.ReadRok(rs);
      tableDokoperLink263.ReadMies(rs);
      tableDokoperLink263.ReadSyZak(rs);
      tableDokoperLink263.ReadSyMag(rs);
      tableDokoperLink263.ReadSyDok(rs);
      tableDokoperLink263.ReadNrDok(rs);
      tableDokoperLink263.ReadPrzeTran(rs);
      tableDokoperLink263.ReadDzReal(rs);
      tableDokoperLink263.ReadDowodKth(rs);
      tableDokoperLink263.ReadTresc(rs);
      tableDokoperLink263.ReadPartner(rs);
      tableDokoperLink263.ReadSyBranz(rs);
      tableDokoperLink263.ReadSyStan(rs);
      tableDokoperLink263.ReadKonto1(rs);
      tableDokoperLink263.ReadKonto2(rs);
      tableDokoperLink263.ReadKonto3(rs);
      tableDokoperLink263.ReadMPK1(rs);
      tableDokoperLink263.ReadMPK2(rs);
      tableDokoperLink263.ReadMPK3(rs);
      tableDokoperLink263.ReadSyZlec(rs);
      tableDokoperLink263.ReadGRZ_MPK(rs);
      tableDokoperLink263.ReadZdarz_MPK(rs);
      // v_jest_dokoper_Roz records whether the document row exists; the dependent lookups below
      // run either way.
      v_jest_dokoper_Roz = true;
    }
    else {
      // With no row, every field is reset, so the five dependent lookups below are keyed on 0 or
      // "" rather than on data from a previous call.
      tableDokoperLink263.ResetIdentity();
      tableDokoperLink263.Rok.Rok = 0;
      tableDokoperLink263.Mies = 0;
      tableDokoperLink263.SyZak.SY_zakladu_Z = 0;
      tableDokoperLink263.SyMag.SY_magazynu_Z = 0;
      tableDokoperLink263.SyDok.SY_dokumentu_Z = "";
      tableDokoperLink263.NrDok.NR_dokumentu = 0;
      tableDokoperLink263.PrzeTran.Tak_Nie_P = false;
      // DzReal is a date, so its blank value is KMPRuntime.Lang.Dates.InitialDate rather than 0.
      tableDokoperLink263.DzReal = KMPRuntime.Lang.Dates.InitialDate;
      tableDokoperLink263.DowodKth.Tresc = "";
      tableDokoperLink263.Tresc.Tresc = "";
      tableDokoperLink263.Partner.Konto_anal_ = 0;
      tableDokoperLink263.SyBranz.Operator = "";
      tableDokoperLink263.SyStan.Konto_anal_ = 0;
      tableDokoperLink263.Konto1.Konto_synt_ = 0;
      tableDokoperLink263.Konto2.Konto_subs_ = 0;
      tableDokoperLink263.Konto3.Konto_anal_ = 0;
      tableDokoperLink263.MPK1.Konto_synt_ = 0;
      tableDokoperLink263.MPK2.Konto_subs_ = 0;
      tableDokoperLink263.MPK3.Konto_anal_ = 0;
      tableDokoperLink263.SyZlec.Zlecenie_Z = "";
      tableDokoperLink263.GRZ_MPK.Symb_GRZ = "";
      tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia = "";
      v_jest_dokoper_Roz = false;
    }
  }

  //------------------------------
  // Source  tableStanKosz
  //------------------------------

  if (DataSource288tableStanKosz != null) {
    // The SyZak key is the remainder of Partner.Konto_anal_ divided by 1000, its last three digits
    // for a non-negative value. For example, 12345 gives 345, sent as both SyZakMin and SyZakMax;
    // after a missing document row, the reset 0 gives 0.
    DataSource288tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink288.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
    DataSource288tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink288.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
    // SyStan comes straight from the document's SyStan.Konto_anal_. This lookup sets no v_jest_*
    // flag, so its only effect is the loaded or reset fields of tableStanKoszLink288.
    DataSource288tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink288.PrepareSyStan((decimal)tableDokoperLink263.SyStan.Konto_anal_));
    DataSource288tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink288.PrepareSyStan((decimal)tableDokoperLink263.SyStan.Konto_anal_));
    // Must run after source 263 has been read or reset, otherwise the remainder and SyStan keys
    // above would come from the previous call's document row.
    DataSource288tableStanKosz.ReinitSource();
  }
  if (DataSource288tableStanKosz != null) {
    if (DataSource288tableStanKosz.HasRow(0)) {
      System.Data.DataRowView rs = DataSource288tableStanKosz.ReadRow(0);
      tableStanKoszLink288.ReadIdentity(rs);
      tableStanKoszLink288.ReadSyZak(rs);
      tableStanKoszLink288.ReadSyStan(rs);
      tableStanKoszLink288.ReadNaStan(rs);
    }
    else {
      tableStanKoszLink288.ResetIdentity();
      tableStanKoszLink288.SyZak.SY_zakladu_Z = 0;
      tableStanKoszLink288.SyStan.Konto_anal_ = 0;
      tableStanKoszLink288.NaStan.nazwa = "";
    }
  }

  //------------------------------
  // Source  viewMagicTPK
  //------------------------------

  if (DataSource294viewMagicTPK != null) {
    // The document's three account parts, Konto1.Konto_synt_, Konto2.Konto_subs_ and
    // Konto3.Konto_anal_, become the SlSynt, SlSubs and SlAnal keys, so NzKonta is read for that
    // combination of parts.
    DataSource294viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink294.PrepareSlSynt((decimal)tableDokoperLink263.Konto1.Konto_synt_));
    DataSource294viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink294.PrepareSlSynt((decimal)tableDokoperLink263.Konto1.Konto_synt_));
    DataSource294viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink294.PrepareSlSubs((decimal)tableDokoperLink263.Konto2.Konto_subs_));
    DataSource294viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink294.PrepareSlSubs((decimal)tableDokoperLink263.Konto2.Konto_subs_));
    DataSource294viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink294.PrepareSlAnal((decimal)tableDokoperLink263.Konto3.Konto_anal_));
    DataSource294viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink294.PrepareSlAnal((decimal)tableDokoperLink263.Konto3.Konto_anal_));
    DataSource294viewMagicTPK.ReinitSource();
  }
  if (DataSource294viewMagicTPK != null) {
    if (DataSource294viewMagicTPK.HasRow(0)) {
      System.Data.DataRowView rs = DataSource294viewMagicTPK.ReadRow(0);
      viewMagicTPKLink294.ReadIdentity(rs);
      viewMagicTPKLink294.ReadSlSynt(rs);
      viewMagicTPKLink294.ReadSlSubs(rs);
      viewMagicTPKLink294.ReadSlAnal(rs);
      viewMagicTPKLink294.ReadNzKonta(rs);
    }
    else {
      // SlSynt, SlSubs, SlAnal and NzKonta are assigned directly on this link rather than through
      // a nested member as in the other links; no flag follows either branch.
      viewMagicTPKLink294.ResetIdentity();
      viewMagicTPKLink294.SlSynt = 0;
      viewMagicTPKLink294.SlSubs = 0;
      viewMagicTPKLink294.SlAnal = 0;
      viewMagicTPKLink294.NzKonta = "";
    }
  }

  //------------------------------
  // Source  tableSMPK2
  //------------------------------

  if (DataSource301tableSMPK2 != null) {
    // MPK1, MPK2 and MPK3 from the document row fill the Link1, Link2 and Link3 keys in that
    // order. A zero left by a reset is still sent as a key value.
    DataSource301tableSMPK2.AddQuery("Link1Min", tableSMPK2Link301.PrepareLink1((decimal)tableDokoperLink263.MPK1.Konto_synt_));
    DataSource301tableSMPK2.AddQuery("Link1Max", tableSMPK2Link301.PrepareLink1((decimal)tableDokoperLink263.MPK1.Konto_synt_));
    DataSource301tableSMPK2.AddQuery("Link2Min", tableSMPK2Link301.PrepareLink2((decimal)tableDokoperLink263.MPK2.Konto_subs_));
    DataSource301tableSMPK2.AddQuery("Link2Max", tableSMPK2Link301.PrepareLink2((decimal)tableDokoperLink263.MPK2.Konto_subs_));
    DataSource301tableSMPK2.AddQuery("Link3Min", tableSMPK2Link301.PrepareLink3((decimal)tableDokoperLink263.MPK3.Konto_anal_));
    DataSource301tableSMPK2.AddQuery("Link3Max", tableSMPK2Link301.PrepareLink3((decimal)tableDokoperLink263.MPK3.Konto_anal_));
    DataSource301tableSMPK2.ReinitSource();
  }
  if (DataSource301tableSMPK2 != null) {
    if (DataSource301tableSMPK2.HasRow(0)) {
      System.Data.DataRowView rs = DataSource301tableSMPK2.ReadRow(0);
      tableSMPK2Link301.ReadIdentity(rs);
      tableSMPK2Link301.ReadLink1(rs);
      tableSMPK2Link301.ReadLink2(rs);
      tableSMPK2Link301.ReadLink3(rs);
      tableSMPK2Link301.ReadNazwaMPK(rs);
    }
    else {
      tableSMPK2Link301.ResetIdentity();
      tableSMPK2Link301.Link1.Konto_synt_ = 0;
      tableSMPK2Link301.Link2.Konto_subs_ = 0;
      tableSMPK2Link301.Link3.Konto_anal_ = 0;
      tableSMPK2Link301.NazwaMPK.nazwa = "";
    }
  }

  //------------------------------
  // Source  tableSZlec
  //------------------------------

  if (DataSource308tableSZlec != null) {
    // Uses the same Partner.Konto_anal_ % 1000 key as source 288 (12345 gives 345), paired with
    // the document's SyZlec.Zlecenie_Z as the SyZlec key.
    DataSource308tableSZlec.AddQuery("SyZakMin", tableSZlecLink308.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
    DataSource308tableSZlec.AddQuery("SyZakMax", tableSZlecLink308.PrepareSyZak((decimal)(tableDokoperLink263.Partner.Konto_anal_ % 1000)));
    DataSource308tableSZlec.AddQuery("SyZlecMin", tableSZlecLink308.PrepareSyZlec(tableDokoperLink263.SyZlec.Zlecenie_Z));
    DataSource308tableSZlec.AddQuery("SyZlecMax", tableSZlecLink308.PrepareSyZlec(tableDokoperLink263.SyZlec.Zlecenie_Z));
    DataSource308tableSZlec.ReinitSource();
  }
  if (DataSource308tableSZlec != null) {
    if (DataSource308tableSZlec.HasRow(0)) {
      System.Data.DataRowView rs = DataSource308tableSZlec.ReadRow(0);
      tableSZlecLink308.ReadIdentity(rs);
      tableSZlecLink308.ReadSyZak(rs);
      tableSZlecLink308.ReadSyZlec(rs);
      tableSZlecLink308.ReadNaZlec(rs);
    }
    else {
      tableSZlecLink308.ResetIdentity();
      tableSZlecLink308.SyZak.SY_zakladu_Z = 0;
      tableSZlecLink308.SyZlec.Zlecenie_Z = "";
      tableSZlecLink308.NaZlec.nazwa = "";
    }
  }

  //------------------------------
  // Source  tableSL_zdarzen
  //------------------------------

  if (DataSource314tableSL_zdarzen != null) {
    // Keyed on the document's GRZ_MPK.Symb_GRZ and Zdarz_MPK.SYMB_Zdarzenia. The result only fills
    // tableSL_zdarzenLink314, and no flag is set.
    DataSource314tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink314.PrepareSymb_GRZ(tableDokoperLink263.GRZ_MPK.Symb_GRZ));
    DataSource314tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink314.PrepareSymb_GRZ(tableDokoperLink263.GRZ_MPK.Symb_GRZ));
    DataSource314tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink314.PrepareSymb_ZD(tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia));
    DataSource314tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink314.PrepareSymb_ZD(tableDokoperLink263.Zdarz_MPK.SYMB_Zdarzenia));
    DataSource314tableSL_zdarzen.ReinitSource();
  }
  if (DataSource314tableSL_zdarzen != null) {
    if (DataSource314tableSL_zdarzen.HasRow(0)) {
      System.Data.DataRowView rs = DataSource314tableSL_zdarzen.ReadRow(0);
      tableSL_zdarzenLink314.ReadIdentity(rs);
      tableSL_zdarzenLink314.ReadSymb_GRZ(rs);
      tableSL_zdarzenLink314.ReadSymb_ZD(rs);
      tableSL_zdarzenLink314.ReadNZ_Zdarzenia(rs);
    }
    else {
      tableSL_zdarzenLink314.ResetIdentity();
      tableSL_zdarzenLink314.Symb_GRZ.Symb_GRZ = "";
      tableSL_zdarzenLink314.Symb_ZD.SYMB_Zdarzenia = "";
      tableSL_zdarzenLink314.NZ_Zdarzenia.Nazwa_1 = "";
    }
  }

  //------------------------------
  // Source  tableZwroty
  //------------------------------

  if (DataSource321tableZwroty != null) {
    // Keys are the same six VE_*_Roz values that source 263 uses, passed through the *_Roz Prepare
    // methods of tableZwroty. The query names carry their padding underscores as shown, for
    // example Rok_____RozMin.
    DataSource321tableZwroty.AddQuery("Rok_____RozMin", tableZwrotyLink321.PrepareRok_Roz((decimal)VE_Rok_Roz.Rok));
    DataSource321tableZwroty.AddQuery("Rok_____RozMax", tableZwrotyLink321.PrepareRok_Roz((decimal)VE_Rok_Roz.Rok));
    DataSource321tableZwroty.AddQuery("Mies____RozMin", tableZwrotyLink321.PrepareMies_Roz((decimal)VE_Mies_Roz.Miesiac));
    DataSource321tableZwroty.AddQuery("Mies____RozMax", tableZwrotyLink321.PrepareMies_Roz((decimal)VE_Mies_Roz.Miesiac));
    DataSource321tableZwroty.AddQuery("Zak_____RozMin", tableZwrotyLink321.PrepareZak_Roz((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource321tableZwroty.AddQuery("Zak_____RozMax", tableZwrotyLink321.PrepareZak_Roz((decimal)VE_Zaklad_Roz.SY_zakladu_Z));
    DataSource321tableZwroty.AddQuery("Mag_____RozMin", tableZwrotyLink321.PrepareMag_Roz((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource321tableZwroty.AddQuery("Mag_____RozMax", tableZwrotyLink321.PrepareMag_Roz((decimal)VE_Magazyn_Roz.SY_magazynu_Z));
    DataSource321tableZwroty.AddQuery("SyDok___RozMin", tableZwrotyLink321.PrepareSyDok_Roz(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource321tableZwroty.AddQuery("SyDok___RozMax", tableZwrotyLink321.PrepareSyDok_Roz(VE_SyDok_Roz.SY_dokumentu_Z));
    DataSource321tableZwroty.AddQuery("NrDok___RozMin", tableZwrotyLink321.PrepareNrDok_Roz((decimal)VE_NrDok_Roz.NR_dokumentu));
    DataSource321tableZwroty.AddQuery("NrDok___RozMax", tableZwrotyLink321.PrepareNrDok_Roz((decimal)VE_NrDok_Roz.NR_dokumentu));
    DataSource321tableZwroty.ReinitSource();
  }
  if (DataSource321tableZwroty != null) {
    if (DataSource321tableZwroty.HasRow(0)) {
      System.Data.DataRowView rs = DataSource321tableZwroty.ReadRow(0);
      tableZwrotyLink321.ReadIdentity(rs);
      tableZwrotyLink321.ReadRok_Roz(rs);
      tableZwrotyLink321.ReadMies_Roz(rs);
      tableZwrotyLink321.ReadZak_Roz(rs);
      tableZwrotyLink321.ReadMag_Roz(rs);
      tableZwrotyLink321.ReadSyDok_Roz(rs);
      tableZwrotyLink321.ReadNrDok_Roz(rs);
      tableZwrotyLink321.ReadRok_Zwr(rs);
      tableZwrotyLink321.ReadMies_Zwr(rs);
      tableZwrotyLink321.ReadZak_Zwr(rs);
      tableZwrotyLink321.ReadMag_Zwr(rs);
      tableZwrotyLink321.ReadSyDok_Zwr(rs);
      tableZwrotyLink321.ReadNrDok_Zwr(rs);
      // v_jest_juzzwrotRoz turns true when a tableZwroty row exists for these _Roz keys. Its _Zwr
      // fields, read just above, then become the keys of source 336.
      v_jest_juzzwrotRoz = true;
    }
    else {
      tableZwrotyLink321.ResetIdentity();
      tableZwrotyLink321.Rok_Roz.Rok = 0;
      tableZwrotyLink321.Mies_Roz = 0;
      tableZwrotyLink321.Zak_Roz.SY_zakladu_Z = 0;
      tableZwrotyLink321.Mag_Roz.SY_magazynu_Z = 0;
      tableZwrotyLink321.SyDok_Roz.SY_dokumentu_Z = "";
      tableZwrotyLink321.NrDok_Roz.NR_dokumentu = 0;
      tableZwrotyLink321.Rok_Zwr.Rok = 0;
      tableZwrotyLink321.Mies_Zwr = 0;
      tableZwrotyLink321.Zak_Zwr.SY_zakladu_Z = 0;
      tableZwrotyLink321.Mag_Zwr.SY_magazynu_Z = 0;
      tableZwrotyLink321.SyDok_Zwr.SY_dokumentu_Z = "";
      tableZwrotyLink321.NrDok_Zwr.NR_dokumentu = 0;
      // Without a row, every _Zwr field is 0 or "", and source 336 is then queried with those
      // blank keys.
      v_jest_juzzwrotRoz = false;
    }
  }

  //------------------------------
  // Source  tableDokoper
  //------------------------------

  if (DataSource336tableDokoper != null) {
    // Must follow source 321. The six keys come from Rok_Zwr, Mies_Zwr, Zak_Zwr, Mag_Zwr,
    // SyDok_Zwr and NrDok_Zwr on tableZwrotyLink321 as just read or reset, not from the VE_*_Zwr
    // values used by sources 357 to 444.
    DataSource336tableDokoper.AddQuery("RokMin", tableDokoperLink336.PrepareRok((decimal)tableZwrotyLink321.Rok_Zwr.Rok));
    DataSource336tableDokoper.AddQuery("RokMax", tableDokoperLink336.PrepareRok((decimal)tableZwrotyLink321.Rok_Zwr.Rok));
    DataSource336tableDokoper.AddQuery("MiesMin", tableDokoperLink336.PrepareMies((decimal)tableZwrotyLink321.Mies_Zwr));
    DataSource336tableDokoper.AddQuery("MiesMax", tableDokoperLink336.PrepareMies((decimal)tableZwrotyLink321.Mies_Zwr));
    DataSource336tableDokoper.AddQuery("SyZakMin", tableDokoperLink336.PrepareSyZak((decimal)tableZwrotyLink321.Zak_Zwr.SY_zakladu_Z));
    DataSource336tableDokoper.AddQuery("SyZakMax", tableDokoperLink336.PrepareSyZak((decimal)tableZwrotyLink321.Zak_Zwr.SY_zakladu_Z));
    DataSource336tableDokoper.AddQuery("SyMagMin", tableDokoperLink336.PrepareSyMag((decimal)tableZwrotyLink321.Mag_Zwr.SY_magazynu_Z));
    DataSource336tableDokoper.AddQuery("SyMagMax", tableDokoperLink336.PrepareSyMag((decimal)tableZwrotyLink321.Mag_Zwr.SY_magazynu_Z));
    DataSource336tableDokoper.AddQuery("SyDokMin", tableDokoperLink336.PrepareSyDok(tableZwrotyLink321.SyDok_Zwr.SY_dokumentu_Z));
    DataSource336tableDokoper.AddQuery("SyDokMax", tableDokoperLink336.PrepareSyDok(tableZwrotyLink321.SyDok_Zwr.SY_dokumentu_Z));
    DataSource336tableDokoper.AddQuery("NrDokMin", tableDokoperLink336.PrepareNrDok((decimal)tableZwrotyLink321.NrDok_Zwr.NR_dokumentu));
    DataSource336tableDokoper.AddQuery("NrDokMax", tableDokoperLink336.PrepareNrDok((decimal)tableZwrotyLink321.NrDok_Zwr.NR_dokumentu));
    DataSource336tableDokoper.ReinitSource();
  }
  if (DataSource336tableDokoper != null) {
    if (DataSource336tableDokoper.HasRow(0)) {
      System.Data.DataRowView rs = DataSource336tableDokoper.ReadRow(0);
      tableDokoperLink336.ReadIdentity(rs);
      tableDokoperLink336.ReadRok(rs);
      tableDokoperLink336.ReadMies(rs);
      tableDokoperLink336.ReadSyZak(rs);
      tableDokoperLink336.ReadSyMag(rs);
      tableDokoperLink336.ReadSyDok(rs);
      tableDokoperLink336.ReadNrDok(rs);
      // Beyond the key fields, only Potw and PrzeTran are read for this row, and no v_jest_* flag
      // records whether it was found.
      tableDokoperLink336.ReadPotw(rs);
      tableDokoperLink336.ReadPrzeTran(rs);
    }
    else {
      // With no matching row, Potw and PrzeTran both read as false, the same as a row whose flags
      // are false; only the reset identity tells the two apart.
      tableDokoperLink336.ResetIdentity();
      tableDokoperLink336.Rok.Rok = 0;
      tableDokoperLink336.Mies = 0;
      tableDokoperLink336.SyZak.SY_zakladu_Z = 0;
      tableDokoperLink336.SyMag.SY_magazynu_Z = 0;
      tableDokoperLink336.SyDok.SY_dokumentu_Z = "";
      tableDokoperLink336.NrDok.NR_dokumentu = 0;
      tableDokoperLink336.Potw.Tak_Nie_P = false;
      tableDokoperLink336.PrzeTran.Tak_Nie_P = false;
    }
  }

  //------------------------------
  // Source  tableSZakl
  //------------------------------

  if (DataSource357tableSZakl != null) {
    // From here on every lookup keys on VE_*_Zwr values and on no link loaded above, so sources
    // 357 to 444 do not depend on one another's results.
    DataSource357tableSZakl.AddQuery("SyZakMin", tableSZaklLink357.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource357tableSZakl.AddQuery("SyZakMax", tableSZaklLink357.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource357tableSZakl.ReinitSource();
  }
  if (DataSource357tableSZakl != null) {
    if (DataSource357tableSZakl.HasRow(0)) {
      System.Data.DataRowView rs = DataSource357tableSZakl.ReadRow(0);
      tableSZaklLink357.ReadIdentity(rs);
      tableSZaklLink357.ReadSyZak(rs);
      tableSZaklLink357.ReadNaZak(rs);
      v_jest_zaklad_Zwr = true;
    }
    else {
      tableSZaklLink357.ResetIdentity();
      tableSZaklLink357.SyZak.SY_zakladu_Z = 0;
      tableSZaklLink357.NaZak.nazwa = "";
      v_jest_zaklad_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableSMag
  //------------------------------

  if (DataSource363tableSMag != null) {
    // Same two-key shape as source 241, fed from VE_Zaklad_Zwr and VE_Magazyn_Zwr, with
    // v_jest_magazyn_Zwr reporting the result.
    DataSource363tableSMag.AddQuery("SyZakMin", tableSMagLink363.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource363tableSMag.AddQuery("SyZakMax", tableSMagLink363.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource363tableSMag.AddQuery("SyMagMin", tableSMagLink363.PrepareSyMag((decimal)VE_Magazyn_Zwr.SY_magazynu_Z));
    DataSource363tableSMag.AddQuery("SyMagMax", tableSMagLink363.PrepareSyMag((decimal)VE_Magazyn_Zwr.SY_magazynu_Z));
    DataSource363tableSMag.ReinitSource();
  }
  if (DataSource363tableSMag != null) {
    if (DataSource363tableSMag.HasRow(0)) {
      System.Data.DataRowView rs = DataSource363tableSMag.ReadRow(0);
      tableSMagLink363.ReadIdentity(rs);
      tableSMagLink363.ReadSyZak(rs);
      tableSMagLink363.ReadSyMag(rs);
      tableSMagLink363.ReadNaMag(rs);
      v_jest_magazyn_Zwr = true;
    }
    else {
      tableSMagLink363.ResetIdentity();
      tableSMagLink363.SyZak.SY_zakladu_Z = 0;
      tableSMagLink363.SyMag.SY_magazynu_Z = 0;
      tableSMagLink363.NaMag.nazwa = "";
      v_jest_magazyn_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableSDok
  //------------------------------

  if (DataSource370tableSDok != null) {
    // Same lookup as source 248 but on VE_SyDok_Zwr, reading Rozch, Zuz and NaDok for that symbol
    // and setting v_jest_sydok_Zwr.
    DataSource370tableSDok.AddQuery("SyDokMin", tableSDokLink370.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
    DataSource370tableSDok.AddQuery("SyDokMax", tableSDokLink370.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
    DataSource370tableSDok.ReinitSource();
  }
  if (DataSource370tableSDok != null) {
    if (DataSource370tableSDok.HasRow(0)) {
      System.Data.DataRowView rs = DataSource370tableSDok.ReadRow(0);
      tableSDokLink370.ReadIdentity(rs);
      tableSDokLink370.ReadSyDok(rs);
      tableSDokLink370.ReadRozch(rs);
      tableSDokLink370.ReadZuz(rs);
      tableSDokLink370.ReadNaDok(rs);
      v_jest_sydok_Zwr = true;
    }
    else {
      tableSDokLink370.ResetIdentity();
      tableSDokLink370.SyDok.SY_dokumentu_Z = "";
      tableSDokLink370.Rozch.Plus_minus_P = "";
      tableSDokLink370.Zuz.Tak_Nie_P = false;
      tableSDokLink370.NaDok.Nazwa_dokumentu = "";
      v_jest_sydok_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableSDokM
  //------------------------------

  if (DataSource378tableSDokM != null) {
    DataSource378tableSDokM.AddQuery("SyZakMin", tableSDokMLink378.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource378tableSDokM.AddQuery("SyZakMax", tableSDokMLink378.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource378tableSDokM.AddQuery("SyMagMin", tableSDokMLink378.PrepareSyMag((decimal)VE_Magazyn_Zwr.SY_magazynu_Z));
    DataSource378tableSDokM.AddQuery("SyMagMax", tableSDokMLink378.PrepareSyMag((decimal)VE_Magazyn_Zwr.SY_magazynu_Z));
    DataSource378tableSDokM.AddQuery("SyDokMin", tableSDokMLink378.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
    DataSource378tableSDokM.AddQuery("SyDokMax", tableSDokMLink378.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
    DataSource378tableSDokM.ReinitSource();
  }
  if (DataSource378tableSDokM != null) {
    if (DataSource378tableSDokM.HasRow(0)) {
      System.Data.DataRowView rs = DataSource378tableSDokM.ReadRow(0);
      tableSDokMLink378.ReadIdentity(rs);
      tableSDokMLink378.ReadSyZak(rs);
      tableSDokMLink378.ReadSyMag(rs);
      tableSDokMLink378.ReadSyDok(rs);
      // Unlike source 256, this link also reads NrStart and Numeruj, which reset to 0 and false
      // when no row matches.
      tableSDokMLink378.ReadNrStart(rs);
      tableSDokMLink378.ReadNumeruj(rs);
      v_jest_sdokm_Zwr = true;
    }
    else {
      tableSDokMLink378.ResetIdentity();
      tableSDokMLink378.SyZak.SY_zakladu_Z = 0;
      tableSDokMLink378.SyMag.SY_magazynu_Z = 0;
      tableSDokMLink378.SyDok.SY_dokumentu_Z = "";
      tableSDokMLink378.NrStart.NR_dokumentu = 0;
      tableSDokMLink378.Numeruj.Tak_Nie_P = false;
      v_jest_sdokm_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableDokoper
  //------------------------------

  if (DataSource387tableDokoper != null) {
    // Keyed on the six VE_*_Zwr values. A found row sets v_jest_dokoper_Zwr and fills Auto_Zwrot
    // and DowodKth as well as the key fields.
    DataSource387tableDokoper.AddQuery("RokMin", tableDokoperLink387.PrepareRok((decimal)VE_Rok_Zwr.Rok));
    DataSource387tableDokoper.AddQuery("RokMax", tableDokoperLink387.PrepareRok((decimal)VE_Rok_Zwr.Rok));
    DataSource387tableDokoper.AddQuery("MiesMin", tableDokoperLink387.PrepareMies((decimal)VE_Mies_Zwr.Miesiac));
    DataSource387tableDokoper.AddQuery("MiesMax", tableDokoperLink387.PrepareMies((decimal)VE_Mies_Zwr.Miesiac));
    DataSource387tableDokoper.AddQuery("SyZakMin", tableDokoperLink387.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource387tableDokoper.AddQuery("SyZakMax", tableDokoperLink387.PrepareSyZak((decimal)VE_Zaklad_Zwr.SY_zakladu_Z));
    DataSource387tableDokoper.AddQuery("SyMagMin", tableDokoperLink387.PrepareSyMag((decimal)VE_Magazyn_Zwr.SY_magazynu_Z));
    DataSource387tableDokoper.AddQuery("SyMagMax", tableDokoperLink387.PrepareSyMag((decimal)VE_Magazyn_Zwr.SY_magazynu_Z));
    DataSource387tableDokoper.AddQuery("SyDokMin", tableDokoperLink387.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
    DataSource387tableDokoper.AddQuery("SyDokMax", tableDokoperLink387.PrepareSyDok(VE_SyDok_Zwr.SY_dokumentu_Z));
    DataSource387tableDokoper.AddQuery("NrDokMin", tableDokoperLink387.PrepareNrDok((decimal)VE_NrDok_Zwr.NR_dokumentu));
    DataSource387tableDokoper.AddQuery("NrDokMax", tableDokoperLink387.PrepareNrDok((decimal)VE_NrDok_Zwr.NR_dokumentu));
    DataSource387tableDokoper.ReinitSource();
  }
  if (DataSource387tableDokoper != null) {
    if (DataSource387tableDokoper.HasRow(0)) {
      System.Data.DataRowView rs = DataSource387tableDokoper.ReadRow(0);
      tableDokoperLink387.ReadIdentity(rs);
      tableDokoperLink387.ReadRok(rs);
      tableDokoperLink387.ReadMies(rs);
      tableDokoperLink387.ReadSyZak(rs);
      tableDokoperLink387.ReadSyMag(rs);
      tableDokoperLink387.ReadSyDok(rs);
      tableDokoperLink387.ReadNrDok(rs);
      tableDokoperLink387.ReadAuto_Zwrot(rs);
      tableDokoperLink387.ReadDowodKth(rs);
      v_jest_dokoper_Zwr = true;
    }
    else {
      tableDokoperLink387.ResetIdentity();
      tableDokoperLink387.Rok.Rok = 0;
      tableDokoperLink387.Mies = 0;
      tableDokoperLink387.SyZak.SY_zakladu_Z = 0;
      tableDokoperLink387.SyMag.SY_magazynu_Z = 0;
      tableDokoperLink387.SyDok.SY_dokumentu_Z = "";
      tableDokoperLink387.NrDok.NR_dokumentu = 0;
      tableDokoperLink387.Auto_Zwrot.Tak_Nie_P = false;
      // DowodKth.Tresc resets to "" and Auto_Zwrot to false, so the link holds no text or flag
      // from a document found by an earlier call.
      tableDokoperLink387.DowodKth.Tresc = "";
      v_jest_dokoper_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableSZakl
  //------------------------------

  if (DataSource399tableSZakl != null) {
    // VE_Partner_Zwr.Konto_anal_ is sent unchanged as the SyZak key; a value of 345 searches SyZak
    // 345. Only the identity and SyZak are read back, so the lookup mainly serves to set
    // v_jest_partner_Zwr.
    DataSource399tableSZakl.AddQuery("SyZakMin", tableSZaklLink399.PrepareSyZak((decimal)VE_Partner_Zwr.Konto_anal_));
    DataSource399tableSZakl.AddQuery("SyZakMax", tableSZaklLink399.PrepareSyZak((decimal)VE_Partner_Zwr.Konto_anal_));
    DataSource399tableSZakl.ReinitSource();
  }
  if (DataSource399tableSZakl != null) {
    if (DataSource399tableSZakl.HasRow(0)) {
      System.Data.DataRowView rs = DataSource399tableSZakl.ReadRow(0);
      tableSZaklLink399.ReadIdentity(rs);
      tableSZaklLink399.ReadSyZak(rs);
      v_jest_partner_Zwr = true;
    }
    else {
      tableSZaklLink399.ResetIdentity();
      tableSZaklLink399.SyZak.SY_zakladu_Z = 0;
      v_jest_partner_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableStanKosz
  //------------------------------

  if (DataSource404tableStanKosz != null) {
    // Keyed on VE_Partner_Zwr.Konto_anal_ as SyZak and VE_SyStan_Zwr.Konto_anal_ as SyStan;
    // v_jest_stankoszZwr tells whether a row exists for that pair.
    DataSource404tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink404.PrepareSyZak((decimal)VE_Partner_Zwr.Konto_anal_));
    DataSource404tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink404.PrepareSyZak((decimal)VE_Partner_Zwr.Konto_anal_));
    DataSource404tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink404.PrepareSyStan((decimal)VE_SyStan_Zwr.Konto_anal_));
    DataSource404tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink404.PrepareSyStan((decimal)VE_SyStan_Zwr.Konto_anal_));
    DataSource404tableStanKosz.ReinitSource();
  }
  if (DataSource404tableStanKosz != null) {
    if (DataSource404tableStanKosz.HasRow(0)) {
      System.Data.DataRowView rs = DataSource404tableStanKosz.ReadRow(0);
      tableStanKoszLink404.ReadIdentity(rs);
      tableStanKoszLink404.ReadSyZak(rs);
      tableStanKoszLink404.ReadSyStan(rs);
      tableStanKoszLink404.ReadNaStan(rs);
      v_jest_stankoszZwr = true;
    }
    else {
      tableStanKoszLink404.ResetIdentity();
      tableStanKoszLink404.SyZak.SY_zakladu_Z = 0;
      tableStanKoszLink404.SyStan.Konto_anal_ = 0;
      tableStanKoszLink404.NaStan.nazwa = "";
      v_jest_stankoszZwr = false;
    }
  }

  //------------------------------
  // Source  viewMagicTPK
  //------------------------------

  if (DataSource411viewMagicTPK != null) {
    // The account keys come from three separate values, VE_WN_1_Zwr, VE_WN_2_Zwr and VE_WN_3_Zwr,
    // one per part. As with source 294, no flag is set, so an unmatched account shows only as a
    // reset NzKonta of "".
    DataSource411viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink411.PrepareSlSynt((decimal)VE_WN_1_Zwr.Konto_synt_));
    DataSource411viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink411.PrepareSlSynt((decimal)VE_WN_1_Zwr.Konto_synt_));
    DataSource411viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink411.PrepareSlSubs((decimal)VE_WN_2_Zwr.Konto_subs_));
    DataSource411viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink411.PrepareSlSubs((decimal)VE_WN_2_Zwr.Konto_subs_));
    DataSource411viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink411.PrepareSlAnal((decimal)VE_WN_3_Zwr.Konto_anal_));
    DataSource411viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink411.PrepareSlAnal((decimal)VE_WN_3_Zwr.Konto_anal_));
    DataSource411viewMagicTPK.ReinitSource();
  }
  if (DataSource411viewMagicTPK != null) {
    if (DataSource411viewMagicTPK.HasRow(0)) {
      System.Data.DataRowView rs = DataSource411viewMagicTPK.ReadRow(0);
      viewMagicTPKLink411.ReadIdentity(rs);
      viewMagicTPKLink411.ReadSlSynt(rs);
      viewMagicTPKLink411.ReadSlSubs(rs);
      viewMagicTPKLink411.ReadSlAnal(rs);
      viewMagicTPKLink411.ReadNzKonta(rs);
    }
    else {
      viewMagicTPKLink411.ResetIdentity();
      viewMagicTPKLink411.SlSynt = 0;
      viewMagicTPKLink411.SlSubs = 0;
      viewMagicTPKLink411.SlAnal = 0;
      viewMagicTPKLink411.NzKonta = "";
    }
  }

  //------------------------------
  // Source  tableSMPK2
  //------------------------------

  if (DataSource419tableSMPK2 != null) {
    // The MPK parts come from VE_MPK_1_Zwr to VE_MPK_3_Zwr. Unlike source 301, this link also
    // reads Zlecenia, reset to false when no row is found, and sets v_jest_MPK_Zwr.
    DataSource419tableSMPK2.AddQuery("Link1Min", tableSMPK2Link419.PrepareLink1((decimal)VE_MPK_1_Zwr.Konto_synt_));
    DataSource419tableSMPK2.AddQuery("Link1Max", tableSMPK2Link419.PrepareLink1((decimal)VE_MPK_1_Zwr.Konto_synt_));
    DataSource419tableSMPK2.AddQuery("Link2Min", tableSMPK2Link419.PrepareLink2((decimal)VE_MPK_2_Zwr.Konto_subs_));
    DataSource419tableSMPK2.AddQuery("Link2Max", tableSMPK2Link419.PrepareLink2((decimal)VE_MPK_2_Zwr.Konto_subs_));
    DataSource419tableSMPK2.AddQuery("Link3Min", tableSMPK2Link419.PrepareLink3((decimal)VE_MPK_3_Zwr.Konto_anal_));
    DataSource419tableSMPK2.AddQuery("Link3Max", tableSMPK2Link419.PrepareLink3((decimal)VE_MPK_3_Zwr.Konto_anal_));
    DataSource419tableSMPK2.ReinitSource();
  }
  if (DataSource419tableSMPK2 != null) {
    if (DataSource419tableSMPK2.HasRow(0)) {
      System.Data.DataRowView rs = DataSource419tableSMPK2.ReadRow(0);
      tableSMPK2Link419.ReadIdentity(rs);
      tableSMPK2Link419.ReadLink1(rs);
      tableSMPK2Link419.ReadLink2(rs);
      tableSMPK2Link419.ReadLink3(rs);
      tableSMPK2Link419.ReadNazwaMPK(rs);
      tableSMPK2Link419.ReadZlecenia(rs);
      v_jest_MPK_Zwr = true;
    }
    else {
      tableSMPK2Link419.ResetIdentity();
      tableSMPK2Link419.Link1.Konto_synt_ = 0;
      tableSMPK2Link419.Link2.Konto_subs_ = 0;
      tableSMPK2Link419.Link3.Konto_anal_ = 0;
      tableSMPK2Link419.NazwaMPK.nazwa = "";
      tableSMPK2Link419.Zlecenia.Tak_Nie_P = false;
      v_jest_MPK_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableSZlec
  //------------------------------

  if (DataSource428tableSZlec != null) {
    // Same SyZak key as source 399, VE_Partner_Zwr.Konto_anal_ unchanged, paired with
    // VE_Zlecenie_Zwr.Zlecenie_Z as the SyZlec key; v_jest_zlecenieZwr reports the result.
    DataSource428tableSZlec.AddQuery("SyZakMin", tableSZlecLink428.PrepareSyZak((decimal)VE_Partner_Zwr.Konto_anal_));
    DataSource428tableSZlec.AddQuery("SyZakMax", tableSZlecLink428.PrepareSyZak((decimal)VE_Partner_Zwr.Konto_anal_));
    DataSource428tableSZlec.AddQuery("SyZlecMin", tableSZlecLink428.PrepareSyZlec(VE_Zlecenie_Zwr.Zlecenie_Z));
    DataSource428tableSZlec.AddQuery("SyZlecMax", tableSZlecLink428.PrepareSyZlec(VE_Zlecenie_Zwr.Zlecenie_Z));
    DataSource428tableSZlec.ReinitSource();
  }
  if (DataSource428tableSZlec != null) {
    if (DataSource428tableSZlec.HasRow(0)) {
      System.Data.DataRowView rs = DataSource428tableSZlec.ReadRow(0);
      tableSZlecLink428.ReadIdentity(rs);
      tableSZlecLink428.ReadSyZak(rs);
      tableSZlecLink428.ReadSyZlec(rs);
      tableSZlecLink428.ReadNaZlec(rs);
      v_jest_zlecenieZwr = true;
    }
    else {
      tableSZlecLink428.ResetIdentity();
      tableSZlecLink428.SyZak.SY_zakladu_Z = 0;
      tableSZlecLink428.SyZlec.Zlecenie_Z = "";
      tableSZlecLink428.NaZlec.nazwa = "";
      v_jest_zlecenieZwr = false;
    }
  }

  //------------------------------
  // Source  tableGR_zdarzen
  //------------------------------

  if (DataSource438tableGR_zdarzen != null) {
    // Looks up VE_GrZd_Zwr.Symb_GRZ alone. Source 444 pairs the same value with
    // VE_Zdarz_Zwr.SYMB_Zdarzenia, so v_jest_GrZd_Zwr can be true while v_jest_Zd_Zwr is false.
    DataSource438tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink438.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
    DataSource438tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink438.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
    DataSource438tableGR_zdarzen.ReinitSource();
  }
  if (DataSource438tableGR_zdarzen != null) {
    if (DataSource438tableGR_zdarzen.HasRow(0)) {
      System.Data.DataRowView rs = DataSource438tableGR_zdarzen.ReadRow(0);
      tableGR_zdarzenLink438.ReadIdentity(rs);
      tableGR_zdarzenLink438.ReadSymb_GRZ(rs);
      tableGR_zdarzenLink438.ReadNZ_GRZ(rs);
      v_jest_GrZd_Zwr = true;
    }
    else {
      tableGR_zdarzenLink438.ResetIdentity();
      tableGR_zdarzenLink438.Symb_GRZ.Symb_GRZ = "";
      tableGR_zdarzenLink438.NZ_GRZ.Nazwa_1 = "";
      v_jest_GrZd_Zwr = false;
    }
  }

  //------------------------------
  // Source  tableSL_zdarzen
  //------------------------------

  if (DataSource444tableSL_zdarzen != null) {
    // Shares its SymbGRZ key with source 438 and adds SymbZD from VE_Zdarz_Zwr, so this row is
    // found only for a matching pair of the two values.
    DataSource444tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink444.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
    DataSource444tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink444.PrepareSymb_GRZ(VE_GrZd_Zwr.Symb_GRZ));
    DataSource444tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink444.PrepareSymb_ZD(VE_Zdarz_Zwr.SYMB_Zdarzenia));
    DataSource444tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink444.PrepareSymb_ZD(VE_Zdarz_Zwr.SYMB_Zdarzenia));
    DataSource444tableSL_zdarzen.ReinitSource();
  }
  if (DataSource444tableSL_zdarzen != null) {
    if (DataSource444tableSL_zdarzen.HasRow(0)) {
      System.Data.DataRowView rs = DataSource444tableSL_zdarzen.ReadRow(0);
      tableSL_zdarzenLink444.ReadIdentity(rs);
      tableSL_zdarzenLink444.ReadSymb_GRZ(rs);
      tableSL_zdarzenLink444.ReadSymb_ZD(rs);
      tableSL_zdarzenLink444.ReadNZ_Zdarzenia(rs);
      v_jest_Zd_Zwr = true;
    }
    else {
      // Resetting Symb_GRZ and Symb_ZD clears the key fields too, so the link holds nothing of a
      // pair found by an earlier call.
      tableSL_zdarzenLink444.ResetIdentity();
      tableSL_zdarzenLink444.Symb_GRZ.Symb_GRZ = "";
      tableSL_zdarzenLink444.Symb_ZD.SYMB_Zdarzenia = "";
      tableSL_zdarzenLink444.NZ_Zdarzenia.Nazwa_1 = "";
      v_jest_Zd_Zwr = false;
    }
  }

  // Handlers go back on only after the last source, so they never see a partly filled set of links
  // and flags.
  RegisterUpdateHandlers();
  // Returns true whatever the sources returned. A lookup with no row is reported through the
  // v_jest_* flags and the reset link fields, not through this result.
  return true;
}
}
}

/*
 * Reloads the form's twelve lookup links from their data sources, one block per link, with the
 * update handlers unregistered for the whole pass. Each block fills the source's filter from the
 * form's v_ variables, giving every key as both a Min and a Max bound. It then rebuilds the source
 * and copies row 0 into the link, or writes zero, empty or initial-date defaults when nothing
 * matches. Six blocks also set a v_Jest flag true or false to record whether their row was found.
 * The keys come only from v_ variables this method never writes, so no block depends on the result
 * of another block.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysp_kompletacji_wersja_PR {
  public partial class Dysp_kompletacji_wersja_PR : Form, IDysp_kompletacji_wersja_PR
  {
  /// <summary>
  /// Refreshes each link object from its source in a fixed order, keyed by the header's variables,
  /// and sets the existence flags. Always returns true.
  /// </summary>
  private Boolean DataInitialize( int RowNumber )
  {
  // Handlers stay unregistered from here until RegisterUpdateHandlers at the end, so every link
  // assignment below happens while they are off; a return added between the two calls would leave
  // them off.
  UnregisterUpdateHandlers();

  // Clear identities
  tableSZaklLink15 . ResetIdentity();
  // All twelve identities are cleared before any lookup. A link whose data source is null reads
  // nothing below, yet it still ends with a cleared identity, while its other fields keep the
  // values they held before this call.
  tableSMagLink21 . ResetIdentity();
  tableSDokLink28 . ResetIdentity();
  tableSDokMLink35 . ResetIdentity();
  tableDokoperLink82 . ResetIdentity();
  tableSDokLink112 . ResetIdentity();
  tableSDokMLink118 . ResetIdentity();
  tableDokoperLink144 . ResetIdentity();
  viewMagicTPKLink164 . ResetIdentity();
  tableGR_zdarzenLink179 . ResetIdentity();
  tableSL_zdarzenLink189 . ResetIdentity();
  tableParEmatLink212 . ResetIdentity();

  // Access existing parent rows
  if( DataSource15tableSZakl!=null ) {
    // Min and Max get the same value, so each lookup is an exact match, and only row 0 is read if
    // several rows match.
    DataSource15tableSZakl.AddQuery( "SyZakMin", tableSZaklLink15.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource15tableSZakl.AddQuery( "SyZakMax", tableSZaklLink15.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    // ReinitSource comes after every bound is added, so the rebuilt source filters on the values
    // given in this call; every block below keeps the same add-then-reinit order.
    DataSource15tableSZakl.ReinitSource();
  } // of select access type
    // The null test is repeated because the filter step and the read step are separate blocks; a
    // null source skips both.
    if( DataSource15tableSZakl!=null ) {
      // HasRow(0) guards ReadRow(0). With no match, the else branch writes defaults, and that is
      // the only sign of a missing row here, since this block sets no existence flag.
      if( DataSource15tableSZakl.HasRow( 0 ) ) {
        DataRowView row = DataSource15tableSZakl.ReadRow( 0 );
        // ReadIdentity runs before the column reads, matching the order used in every block.
        tableSZaklLink15.ReadIdentity( row );
        tableSZaklLink15.ReadSyZak( row );
        tableSZaklLink15.ReadNaZak( row );
      } else {
        tableSZaklLink15.ResetIdentity();
        tableSZaklLink15.SyZak.SY_zakladu_Z = (Int32)0;
        tableSZaklLink15.NaZak.nazwa = "";
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource21tableSMag!=null ) {
    // This link is filtered on both SyZak and SyMag, each as an equal Min/Max pair, so a row is
    // found only when both values match.
    DataSource21tableSMag.AddQuery( "SyZakMin", tableSMagLink21.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource21tableSMag.AddQuery( "SyZakMax", tableSMagLink21.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource21tableSMag.AddQuery( "SyMagMin", tableSMagLink21.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource21tableSMag.AddQuery( "SyMagMax", tableSMagLink21.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource21tableSMag.ReinitSource();
  } // of select access type
    if( DataSource21tableSMag!=null ) {
      if( DataSource21tableSMag.HasRow( 0 ) ) {
        DataRowView row = DataSource21tableSMag.ReadRow( 0 );
        tableSMagLink21.ReadIdentity( row );
        tableSMagLink21.ReadSyZak( row );
        tableSMagLink21.ReadSyMag( row );
        tableSMagLink21.ReadNaMag( row );
        // Etapy is read only for this link.
        tableSMagLink21.ReadEtapy( row );
      } else {
        tableSMagLink21.ResetIdentity();
        tableSMagLink21.SyZak.SY_zakladu_Z = (Int32)0;
        tableSMagLink21.SyMag.SY_magazynu_Z = (Int32)0;
        tableSMagLink21.NaMag.nazwa = "";
        // A missing row leaves Etapy.Tak_Nie_P false, which is the same value a found row holding
        // false would give.
        tableSMagLink21.Etapy.Tak_Nie_P = (Boolean)false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource28tableSDok!=null ) {
    // Links 28 and 112 query the same kind of source. This one is keyed by v_P_SyDok and reads
    // Przych, while link 112 is keyed by v_R_SyDok and reads Rozch.
    DataSource28tableSDok.AddQuery( "SyDokMin", tableSDokLink28.PrepareSyDok( v_P_SyDok.SY_dokumentu_Z ) );
    DataSource28tableSDok.AddQuery( "SyDokMax", tableSDokLink28.PrepareSyDok( v_P_SyDok.SY_dokumentu_Z ) );
    DataSource28tableSDok.ReinitSource();
  } // of select access type
    if( DataSource28tableSDok!=null ) {
      if( DataSource28tableSDok.HasRow( 0 ) ) {
        DataRowView row = DataSource28tableSDok.ReadRow( 0 );
        tableSDokLink28.ReadIdentity( row );
        tableSDokLink28.ReadSyDok( row );
        tableSDokLink28.ReadNaDok( row );
        tableSDokLink28.ReadPrzych( row );
        // v_Jest_SYDok_P is written only inside this object check, so with a null source it keeps
        // whatever value it held before this call; the same holds for every v_Jest flag below.
        v_Jest_SYDok_P = true;
      } else {
        tableSDokLink28.ResetIdentity();
        tableSDokLink28.SyDok.SY_dokumentu_Z = "";
        tableSDokLink28.NaDok.Nazwa_dokumentu = "";
        tableSDokLink28.Przych.Plus_minus_P = "";
        // A string key with no match resets to an empty string rather than null.
        v_Jest_SYDok_P = false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource35tableSDokM!=null ) {
    // Links 35 and 118 take SyZak and SyMag from the same variables as link 21 and differ only in
    // the document symbol: v_P_SyDok here and v_R_SyDok in link 118.
    DataSource35tableSDokM.AddQuery( "SyZakMin", tableSDokMLink35.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource35tableSDokM.AddQuery( "SyZakMax", tableSDokMLink35.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource35tableSDokM.AddQuery( "SyMagMin", tableSDokMLink35.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource35tableSDokM.AddQuery( "SyMagMax", tableSDokMLink35.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource35tableSDokM.AddQuery( "SyDokMin", tableSDokMLink35.PrepareSyDok( v_P_SyDok.SY_dokumentu_Z ) );
    DataSource35tableSDokM.AddQuery( "SyDokMax", tableSDokMLink35.PrepareSyDok( v_P_SyDok.SY_dokumentu_Z ) );
    DataSource35tableSDokM.ReinitSource();
  } // of select access type
    if( DataSource35tableSDokM!=null ) {
      if( DataSource35tableSDokM.HasRow( 0 ) ) {
        DataRowView row = DataSource35tableSDokM.ReadRow( 0 );
        tableSDokMLink35.ReadIdentity( row );
        tableSDokMLink35.ReadSyZak( row );
        tableSDokMLink35.ReadSyMag( row );
        tableSDokMLink35.ReadSyDok( row );
        tableSDokMLink35.ReadNumeruj( row );
        // NrStart and Numeruj are the only non-key columns this link reads.
        tableSDokMLink35.ReadNrStart( row );
      } else {
        tableSDokMLink35.ResetIdentity();
        tableSDokMLink35.SyZak.SY_zakladu_Z = (Int32)0;
        tableSDokMLink35.SyMag.SY_magazynu_Z = (Int32)0;
        tableSDokMLink35.SyDok.SY_dokumentu_Z = "";
        tableSDokMLink35.Numeruj.Tak_Nie_P = (Boolean)false;
        // With no row, NrStart.NR_dokumentu falls back to 0 and Numeruj.Tak_Nie_P falls back to
        // false.
        tableSDokMLink35.NrStart.NR_dokumentu = (Int32)0;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource82tableDokoper!=null ) {
    // Six keys are bound here: Rok from v_Rok.Rok, Mies from v_Mc.Miesiac, plus SyZak, SyMag,
    // SyDok and NrDok, so the row must match all six. Link 144 uses the same Rok, Mies, SyZak and
    // SyMag but the R document symbol and number.
    DataSource82tableDokoper.AddQuery( "RokMin", tableDokoperLink82.PrepareRok( v_Rok.Rok ) );
    DataSource82tableDokoper.AddQuery( "RokMax", tableDokoperLink82.PrepareRok( v_Rok.Rok ) );
    DataSource82tableDokoper.AddQuery( "MiesMin", tableDokoperLink82.PrepareMies( v_Mc.Miesiac ) );
    DataSource82tableDokoper.AddQuery( "MiesMax", tableDokoperLink82.PrepareMies( v_Mc.Miesiac ) );
    DataSource82tableDokoper.AddQuery( "SyZakMin", tableDokoperLink82.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource82tableDokoper.AddQuery( "SyZakMax", tableDokoperLink82.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource82tableDokoper.AddQuery( "SyMagMin", tableDokoperLink82.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource82tableDokoper.AddQuery( "SyMagMax", tableDokoperLink82.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource82tableDokoper.AddQuery( "SyDokMin", tableDokoperLink82.PrepareSyDok( v_P_SyDok.SY_dokumentu_Z ) );
    DataSource82tableDokoper.AddQuery( "SyDokMax", tableDokoperLink82.PrepareSyDok( v_P_SyDok.SY_dokumentu_Z ) );
    // NrDok comes from v_P_NrDok, pairing with v_P_SyDok above; mixing in the R variables here
    // would look up a different document.
    DataSource82tableDokoper.AddQuery( "NrDokMin", tableDokoperLink82.PrepareNrDok( v_P_NrDok.NR_dokumentu ) );
    DataSource82tableDokoper.AddQuery( "NrDokMax", tableDokoperLink82.PrepareNrDok( v_P_NrDok.NR_dokumentu ) );
    DataSource82tableDokoper.ReinitSource();
  } // of select access type
    if( DataSource82tableDokoper!=null ) {
      if( DataSource82tableDokoper.HasRow( 0 ) ) {
        DataRowView row = DataSource82tableDokoper.ReadRow( 0 );
        tableDokoperLink82.ReadIdentity( row );
        tableDokoperLink82.ReadRok( row );
        tableDokoperLink82.ReadMies( row );
        tableDokoperLink82.ReadSyZak( row );
        tableDokoperLink82.ReadSyMag( row );
        tableDokoperLink82.ReadSyDok( row );
        tableDokoperLink82.ReadNrDok( row );
        // Partner, DzWyst, PartSyDok and DowodKth are read only for this link; link 144 reads just
        // its key columns.
        tableDokoperLink82.ReadPartner( row );
        tableDokoperLink82.ReadDzWyst( row );
        tableDokoperLink82.ReadPartSyDok( row );
        tableDokoperLink82.ReadDowodKth( row );
        v_Jest_P_DokOper = true;
      } else {
        tableDokoperLink82.ResetIdentity();
        tableDokoperLink82.Rok.Rok = (Int32)0;
        // Mies is set as a plain value, while Rok is set through its nested Rok member; both end
        // as 0.
        tableDokoperLink82.Mies = (Int32)0;
        tableDokoperLink82.SyZak.SY_zakladu_Z = (Int32)0;
        tableDokoperLink82.SyMag.SY_magazynu_Z = (Int32)0;
        tableDokoperLink82.SyDok.SY_dokumentu_Z = "";
        tableDokoperLink82.NrDok.NR_dokumentu = (Int32)0;
        tableDokoperLink82.Partner.Konto_anal_ = (Int32)0;
        // The date falls back to Dates.InitialDate rather than a zero, so any check for a missing
        // date must compare against that value.
        tableDokoperLink82.DzWyst = Dates.InitialDate;
        tableDokoperLink82.PartSyDok.SY_dokumentu_Z = "";
        tableDokoperLink82.DowodKth.Nr_dokumentu_1 = "";
        // Code that reads Partner or DzWyst can test v_Jest_P_DokOper first to tell a real row
        // from these defaults.
        v_Jest_P_DokOper = false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource112tableSDok!=null ) {
    // Only the document symbol is bound, so this lookup is independent of SyZak and SyMag.
    DataSource112tableSDok.AddQuery( "SyDokMin", tableSDokLink112.PrepareSyDok( v_R_SyDok.SY_dokumentu_Z ) );
    DataSource112tableSDok.AddQuery( "SyDokMax", tableSDokLink112.PrepareSyDok( v_R_SyDok.SY_dokumentu_Z ) );
    DataSource112tableSDok.ReinitSource();
  } // of select access type
    if( DataSource112tableSDok!=null ) {
      if( DataSource112tableSDok.HasRow( 0 ) ) {
        DataRowView row = DataSource112tableSDok.ReadRow( 0 );
        tableSDokLink112.ReadIdentity( row );
        tableSDokLink112.ReadSyDok( row );
        tableSDokLink112.ReadNaDok( row );
        tableSDokLink112.ReadRozch( row );
      } else {
        tableSDokLink112.ResetIdentity();
        tableSDokLink112.SyDok.SY_dokumentu_Z = "";
        tableSDokLink112.NaDok.Nazwa_dokumentu = "";
        tableSDokLink112.Rozch.Plus_minus_P = "";
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource118tableSDokM!=null ) {
    DataSource118tableSDokM.AddQuery( "SyZakMin", tableSDokMLink118.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource118tableSDokM.AddQuery( "SyZakMax", tableSDokMLink118.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource118tableSDokM.AddQuery( "SyMagMin", tableSDokMLink118.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource118tableSDokM.AddQuery( "SyMagMax", tableSDokMLink118.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource118tableSDokM.AddQuery( "SyDokMin", tableSDokMLink118.PrepareSyDok( v_R_SyDok.SY_dokumentu_Z ) );
    DataSource118tableSDokM.AddQuery( "SyDokMax", tableSDokMLink118.PrepareSyDok( v_R_SyDok.SY_dokumentu_Z ) );
    // Because SyZak and SyMag are shared with link 35, the two links differ only when v_P_SyDok
    // and v_R_SyDok differ.
    DataSource118tableSDokM.ReinitSource();
  } // of select access type
    if( DataSource118tableSDokM!=null ) {
      if( DataSource118tableSDokM.HasRow( 0 ) ) {
        DataRowView row = DataSource118tableSDokM.ReadRow( 0 );
        tableSDokMLink118.ReadIdentity( row );
        tableSDokMLink118.ReadSyZak( row );
        tableSDokMLink118.ReadSyMag( row );
        tableSDokMLink118.ReadSyDok( row );
        tableSDokMLink118.ReadNumeruj( row );
        tableSDokMLink118.ReadNrStart( row );
      } else {
        tableSDokMLink118.ResetIdentity();
        tableSDokMLink118.SyZak.SY_zakladu_Z = (Int32)0;
        tableSDokMLink118.SyMag.SY_magazynu_Z = (Int32)0;
        tableSDokMLink118.SyDok.SY_dokumentu_Z = "";
        tableSDokMLink118.Numeruj.Tak_Nie_P = (Boolean)false;
        tableSDokMLink118.NrStart.NR_dokumentu = (Int32)0;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource144tableDokoper!=null ) {
    DataSource144tableDokoper.AddQuery( "RokMin", tableDokoperLink144.PrepareRok( v_Rok.Rok ) );
    DataSource144tableDokoper.AddQuery( "RokMax", tableDokoperLink144.PrepareRok( v_Rok.Rok ) );
    DataSource144tableDokoper.AddQuery( "MiesMin", tableDokoperLink144.PrepareMies( v_Mc.Miesiac ) );
    DataSource144tableDokoper.AddQuery( "MiesMax", tableDokoperLink144.PrepareMies( v_Mc.Miesiac ) );
    DataSource144tableDokoper.AddQuery( "SyZakMin", tableDokoperLink144.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource144tableDokoper.AddQuery( "SyZakMax", tableDokoperLink144.PrepareSyZak( v_P_SyZak.SY_zakladu_Z ) );
    DataSource144tableDokoper.AddQuery( "SyMagMin", tableDokoperLink144.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource144tableDokoper.AddQuery( "SyMagMax", tableDokoperLink144.PrepareSyMag( v_P_SyMag.SY_magazynu_Z ) );
    DataSource144tableDokoper.AddQuery( "SyDokMin", tableDokoperLink144.PrepareSyDok( v_R_SyDok.SY_dokumentu_Z ) );
    DataSource144tableDokoper.AddQuery( "SyDokMax", tableDokoperLink144.PrepareSyDok( v_R_SyDok.SY_dokumentu_Z ) );
    // The number comes from v_R_NrDok, pairing with v_R_SyDok above.
    DataSource144tableDokoper.AddQuery( "NrDokMin", tableDokoperLink144.PrepareNrDok( v_R_NrDok.NR_dokumentu ) );
    DataSource144tableDokoper.AddQuery( "NrDokMax", tableDokoperLink144.PrepareNrDok( v_R_NrDok.NR_dokumentu ) );
    DataSource144tableDokoper.ReinitSource();
  } // of select access type
    if( DataSource144tableDokoper!=null ) {
      if( DataSource144tableDokoper.HasRow( 0 ) ) {
        DataRowView row = DataSource144tableDokoper.ReadRow( 0 );
        tableDokoperLink144.ReadIdentity( row );
        tableDokoperLink144.ReadRok( row );
        tableDokoperLink144.ReadMies( row );
        tableDokoperLink144.ReadSyZak( row );
        tableDokoperLink144.ReadSyMag( row );
        tableDokoperLink144.ReadSyDok( row );
        tableDokoperLink144.ReadNrDok( row );
        // v_jest_dok_R records whether the R document row exists. It mirrors v_Jest_P_DokOper,
        // which link 82 sets for the P document.
        v_jest_dok_R = true;
      } else {
        tableDokoperLink144.ResetIdentity();
        tableDokoperLink144.Rok.Rok = (Int32)0;
        tableDokoperLink144.Mies = (Int32)0;
        tableDokoperLink144.SyZak.SY_zakladu_Z = (Int32)0;
        tableDokoperLink144.SyMag.SY_magazynu_Z = (Int32)0;
        tableDokoperLink144.SyDok.SY_dokumentu_Z = "";
        tableDokoperLink144.NrDok.NR_dokumentu = (Int32)0;
        // Only key columns are reset here because only key columns were read in the found branch.
        v_jest_dok_R = false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource164viewMagicTPK!=null ) {
    // The row is matched on three parts taken from v_Synt, v_Subs and v_Anal, plus TypKontaTPK
    // fixed to the literal "3" for both bounds, so only rows carrying that type can be found.
    DataSource164viewMagicTPK.AddQuery( "SlSyntMin", viewMagicTPKLink164.PrepareSlSynt( v_Synt.Konto_synt_ ) );
    DataSource164viewMagicTPK.AddQuery( "SlSyntMax", viewMagicTPKLink164.PrepareSlSynt( v_Synt.Konto_synt_ ) );
    DataSource164viewMagicTPK.AddQuery( "SlSubsMin", viewMagicTPKLink164.PrepareSlSubs( v_Subs.Konto_subs_ ) );
    DataSource164viewMagicTPK.AddQuery( "SlSubsMax", viewMagicTPKLink164.PrepareSlSubs( v_Subs.Konto_subs_ ) );
    DataSource164viewMagicTPK.AddQuery( "SlAnalMin", viewMagicTPKLink164.PrepareSlAnal( v_Anal.Konto_anal_ ) );
    DataSource164viewMagicTPK.AddQuery( "SlAnalMax", viewMagicTPKLink164.PrepareSlAnal( v_Anal.Konto_anal_ ) );
    DataSource164viewMagicTPK.AddQuery( "TypKontaTPKMin", viewMagicTPKLink164.PrepareTypKontaTPK( "3" ) );
    DataSource164viewMagicTPK.AddQuery( "TypKontaTPKMax", viewMagicTPKLink164.PrepareTypKontaTPK( "3" ) );
    DataSource164viewMagicTPK.ReinitSource();
  } // of select access type
    if( DataSource164viewMagicTPK!=null ) {
      if( DataSource164viewMagicTPK.HasRow( 0 ) ) {
        DataRowView row = DataSource164viewMagicTPK.ReadRow( 0 );
        viewMagicTPKLink164.ReadIdentity( row );
        viewMagicTPKLink164.ReadSlSynt( row );
        viewMagicTPKLink164.ReadSlSubs( row );
        viewMagicTPKLink164.ReadSlAnal( row );
        viewMagicTPKLink164.ReadTypKontaTPK( row );
        // NzKonta is the only non-key column read from this view.
        viewMagicTPKLink164.ReadNzKonta( row );
        v_Jest_KONTO = true;
      } else {
        viewMagicTPKLink164.ResetIdentity();
        // These three parts reset as Int64 zeros, unlike the Int32 keys in the earlier links.
        viewMagicTPKLink164.SlSynt = (Int64)0;
        viewMagicTPKLink164.SlSubs = (Int64)0;
        viewMagicTPKLink164.SlAnal = (Int64)0;
        viewMagicTPKLink164.TypKontaTPK = "";
        viewMagicTPKLink164.NzKonta = "";
        // With the literal type filter, v_Jest_KONTO is false both when the account parts match
        // nothing and when they match only rows of another type.
        v_Jest_KONTO = false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource179tableGR_zdarzen!=null ) {
    // Link 179 is keyed by v_Grz alone. Link 189 adds v_Zdarzenie.SYMB_Zdarzenia to the same group
    // key, so its row is found only when a single row holds both symbols.
    DataSource179tableGR_zdarzen.AddQuery( "SymbGRZMin", tableGR_zdarzenLink179.PrepareSymb_GRZ( v_Grz.Symb_GRZ ) );
    DataSource179tableGR_zdarzen.AddQuery( "SymbGRZMax", tableGR_zdarzenLink179.PrepareSymb_GRZ( v_Grz.Symb_GRZ ) );
    DataSource179tableGR_zdarzen.ReinitSource();
  } // of select access type
    if( DataSource179tableGR_zdarzen!=null ) {
      if( DataSource179tableGR_zdarzen.HasRow( 0 ) ) {
        DataRowView row = DataSource179tableGR_zdarzen.ReadRow( 0 );
        tableGR_zdarzenLink179.ReadIdentity( row );
        tableGR_zdarzenLink179.ReadSymb_GRZ( row );
        tableGR_zdarzenLink179.ReadNZ_GRZ( row );
        // v_Jest_GRZ can be true while v_Jest_ZDARZENIE is false, when the group exists but has no
        // row with the given event symbol.
        v_Jest_GRZ = true;
      } else {
        tableGR_zdarzenLink179.ResetIdentity();
        tableGR_zdarzenLink179.Symb_GRZ.Symb_GRZ = "";
        tableGR_zdarzenLink179.NZ_GRZ.Nazwa_1 = "";
        v_Jest_GRZ = false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource189tableSL_zdarzen!=null ) {
    DataSource189tableSL_zdarzen.AddQuery( "SymbGRZMin", tableSL_zdarzenLink189.PrepareSymb_GRZ( v_Grz.Symb_GRZ ) );
    DataSource189tableSL_zdarzen.AddQuery( "SymbGRZMax", tableSL_zdarzenLink189.PrepareSymb_GRZ( v_Grz.Symb_GRZ ) );
    DataSource189tableSL_zdarzen.AddQuery( "SymbZDMin", tableSL_zdarzenLink189.PrepareSymb_ZD( v_Zdarzenie.SYMB_Zdarzenia ) );
    DataSource189tableSL_zdarzen.AddQuery( "SymbZDMax", tableSL_zdarzenLink189.PrepareSymb_ZD( v_Zdarzenie.SYMB_Zdarzenia ) );
    // ReinitSource follows all four bounds, as in the other blocks.
    DataSource189tableSL_zdarzen.ReinitSource();
  } // of select access type
    if( DataSource189tableSL_zdarzen!=null ) {
      if( DataSource189tableSL_zdarzen.HasRow( 0 ) ) {
        DataRowView row = DataSource189tableSL_zdarzen.ReadRow( 0 );
        tableSL_zdarzenLink189.ReadIdentity( row );
        tableSL_zdarzenLink189.ReadSymb_GRZ( row );
        tableSL_zdarzenLink189.ReadSymb_ZD( row );
        tableSL_zdarzenLink189.ReadNZ_Zdarzenia( row );
        // The found branch copies NZ_Zdarzenia along with both keys.
        v_Jest_ZDARZENIE = true;
      } else {
        tableSL_zdarzenLink189.ResetIdentity();
        tableSL_zdarzenLink189.Symb_GRZ.Symb_GRZ = "";
        tableSL_zdarzenLink189.Symb_ZD.SYMB_Zdarzenia = "";
        tableSL_zdarzenLink189.NZ_Zdarzenia.Nazwa_1 = "";
        // Both symbols and the name reset to empty strings, so a missing row shows no group symbol
        // even when v_Grz holds one.
        v_Jest_ZDARZENIE = false;
      } // of row existence
    } // object checking

  // Access existing parent rows
  if( DataSource212tableParEmat!=null ) {
    // No filter is added, so the parameters row is simply row 0 of the source.
    DataSource212tableParEmat.ReinitSource();
  } // of select access type
    // When the source is empty, the defaults below give 0 for Rok and Miesiac, an empty WFenviVo
    // and false for WyrCenFenteren.
    if( DataSource212tableParEmat!=null ) {
      if( DataSource212tableParEmat.HasRow( 0 ) ) {
        DataRowView row = DataSource212tableParEmat.ReadRow( 0 );
        tableParEmatLink212.ReadIdentity( row );
        // This Rok and Miesiac come from the parameters row and are separate from v_Rok and v_Mc,
        // which served as keys above; this method copies neither into the other.
        tableParEmatLink212.ReadRok( row );
        tableParEmatLink212.ReadMiesiac( row );
        tableParEmatLink212.ReadWFenviVo( row );
        tableParEmatLink212.ReadWyrCenFenteren( row );
      } else {
        tableParEmatLink212.ResetIdentity();
        tableParEmatLink212.Rok.Rok = (Int32)0;
        tableParEmatLink212.Miesiac = (Int32)0;
        tableParEmatLink212.WFenviVo = "";
        tableParEmatLink212.WyrCenFenteren.Tak_Nie_P = (Boolean)false;
      } // of row existence
    } // object checking
  // No try/finally surrounds the blocks, so if any lookup throws, this call is not reached and the
  // handlers stay unregistered.
  RegisterUpdateHandlers();
  return true;
  } // method

} // of class Dysp_kompletacji_wersja_PR
} // of namespace EMat.Dysp_kompletacji_wersja_PR

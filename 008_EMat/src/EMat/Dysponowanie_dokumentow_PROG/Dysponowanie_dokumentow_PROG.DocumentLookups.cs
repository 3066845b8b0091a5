/*
 * Each method looks up one record by an exact key. It sets a Min and a Max query parameter on one
 * data source to the same value, taken from the current V0_ inputs or from links loaded earlier,
 * then reloads the source with ReinitSource. It then copies row 0 into its table link, or resets
 * that link to blank, zero or false values when no row comes back. Most methods also set a flag,
 * either a bool field or a Tak_Nie_P member, telling callers whether the row was found.
 * LoadTableRow619tableSZlec reads switches filled by LoadTableRow100tableSDok and fields of
 * tableParEmatLink126, so those must be current before it runs.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG {
  public partial class Dysponowanie_dokumentow_PROG : Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG {
    #region SimpleWorkTables

    /// <summary>
    /// Looks up by the operator, SY_zakladu_Z and SY_magazynu_Z currently in the V0_ inputs, and
    /// records the outcome in v_Jest_uprawniony_magazyn_. When DataSource50tableSModMag is null
    /// both blocks are skipped, so the flag and the link keep whatever values they held before the
    /// call.
    /// </summary>
    private void LoadTableRow50tableSModMag()
    {
      if (DataSource50tableSModMag != null)
      {
        // Min and Max receive the same prepared value, so the range collapses to a single key
        // value and the query returns only rows matching it exactly. Each raw input goes through
        // the link's Prepare method before it reaches the query.
        DataSource50tableSModMag.AddQuery("OperatorMin", tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
        DataSource50tableSModMag.AddQuery("OperatorMax", tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
        DataSource50tableSModMag.AddQuery("SyZakMin", tableSModMagLink50.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource50tableSModMag.AddQuery("SyZakMax", tableSModMagLink50.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource50tableSModMag.AddQuery("SyMagMin", tableSModMagLink50.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource50tableSModMag.AddQuery("SyMagMax", tableSModMagLink50.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        // All parameters must be added before ReinitSource reloads the source, because HasRow and
        // ReadRow below see only the reloaded result.
        DataSource50tableSModMag.ReinitSource();
      }
      // The null test is repeated rather than merged with the one above; with a null source
      // neither the reload nor the read runs.
      if (DataSource50tableSModMag != null)
      {
        // Only row 0 is read; if more than one row matched, the others are ignored.
        if (DataSource50tableSModMag.HasRow(0))
        {
          DataRowView rowData = DataSource50tableSModMag.ReadRow(0);
          tableSModMagLink50.ReadIdentity(rowData);
          tableSModMagLink50.ReadOperator(rowData);
          tableSModMagLink50.ReadSyZak(rowData);
          tableSModMagLink50.ReadSyMag(rowData);
          v_Jest_uprawniony_magazyn_ = true;
        }
        else
        {
          // The reset clears values left from an earlier successful lookup, so a stale Operator,
          // SyZak or SyMag cannot survive a miss.
          tableSModMagLink50.ResetIdentity();
          tableSModMagLink50.Operator.Operator = "";
          tableSModMagLink50.SyZak.SY_zakladu_Z = 0;
          tableSModMagLink50.SyMag.SY_magazynu_Z = 0;
          v_Jest_uprawniony_magazyn_ = false;
        }
      }
    }

    /// <summary>
    /// The key has five parts, Rok, SyZak, SyZlec, ZdarzMPK and Systan_Wydzial, each sent as an
    /// equal Min and Max pair, ten parameters in all. v_Jest_Blokada_ZLEC is true only when a row
    /// matches all five.
    /// </summary>
    private void LoadTableRow695tableBlokadaZlecEmat()
    {
      if (DataSource695tableBlokadaZlecEmat != null)
      {
        DataSource695tableBlokadaZlecEmat.AddQuery("RokMin", tableBlokadaZlecEmatLink695.PrepareRok(V0_rok_jalbetowy.Rok));
        DataSource695tableBlokadaZlecEmat.AddQuery("RokMax", tableBlokadaZlecEmatLink695.PrepareRok(V0_rok_jalbetowy.Rok));
        DataSource695tableBlokadaZlecEmat.AddQuery("SyZakMin", tableBlokadaZlecEmatLink695.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource695tableBlokadaZlecEmat.AddQuery("SyZakMax", tableBlokadaZlecEmatLink695.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource695tableBlokadaZlecEmat.AddQuery("SyZlecMin", tableBlokadaZlecEmatLink695.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
        DataSource695tableBlokadaZlecEmat.AddQuery("SyZlecMax", tableBlokadaZlecEmatLink695.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
        DataSource695tableBlokadaZlecEmat.AddQuery("ZdarzMPKMin", tableBlokadaZlecEmatLink695.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
        DataSource695tableBlokadaZlecEmat.AddQuery("ZdarzMPKMax", tableBlokadaZlecEmatLink695.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
        // Systan_Wydzial is keyed by V0_systan_koszt.Konto_anal_, the same input
        // LoadTableRow369tableStanKoszMag_II uses for SyStan.
        DataSource695tableBlokadaZlecEmat.AddQuery("Systan_WydzialMin", tableBlokadaZlecEmatLink695.PrepareSystan_Wydzial(V0_systan_koszt.Konto_anal_));
        DataSource695tableBlokadaZlecEmat.AddQuery("Systan_WydzialMax", tableBlokadaZlecEmatLink695.PrepareSystan_Wydzial(V0_systan_koszt.Konto_anal_));
        DataSource695tableBlokadaZlecEmat.ReinitSource();
      }
      if (DataSource695tableBlokadaZlecEmat != null)
      {
        if (DataSource695tableBlokadaZlecEmat.HasRow(0))
        {
          DataRowView rowData = DataSource695tableBlokadaZlecEmat.ReadRow(0);
          tableBlokadaZlecEmatLink695.ReadIdentity(rowData);
          tableBlokadaZlecEmatLink695.ReadRok(rowData);
          tableBlokadaZlecEmatLink695.ReadSyZak(rowData);
          tableBlokadaZlecEmatLink695.ReadSyZlec(rowData);
          tableBlokadaZlecEmatLink695.ReadZdarzMPK(rowData);
          tableBlokadaZlecEmatLink695.ReadSystan_Wydzial(rowData);
          // Besides echoing the key, a found row supplies Blokada_Emat, Blokuje_Osoba and
          // Operator. After a miss these hold false and empty strings, so they mean something only
          // while v_Jest_Blokada_ZLEC is true.
          tableBlokadaZlecEmatLink695.ReadBlokada_Emat(rowData);
          tableBlokadaZlecEmatLink695.ReadBlokuje_Osoba(rowData);
          tableBlokadaZlecEmatLink695.ReadOperator(rowData);
          v_Jest_Blokada_ZLEC = true;
        }
        else
        {
          tableBlokadaZlecEmatLink695.ResetIdentity();
          // This link's members are plain values assigned directly, unlike the other links, which
          // reset a member of a nested field.
          tableBlokadaZlecEmatLink695.Rok = 0;
          tableBlokadaZlecEmatLink695.SyZak = 0;
          tableBlokadaZlecEmatLink695.SyZlec = "";
          tableBlokadaZlecEmatLink695.ZdarzMPK = "";
          tableBlokadaZlecEmatLink695.Systan_Wydzial = 0;
          tableBlokadaZlecEmatLink695.Blokada_Emat = false;
          tableBlokadaZlecEmatLink695.Blokuje_Osoba = "";
          tableBlokadaZlecEmatLink695.Operator = "";
          v_Jest_Blokada_ZLEC = false;
        }
      }
    }

    /// <summary>
    /// Keys on v_IdUzytkownika.Operator and V0_rok_jalbetowy.Rok. No flag is set here, so after a
    /// miss the link's identity is reset and Nazwisko_i_imie is left as an empty string.
    /// </summary>
    private void LoadTableRow744tableUzytkownicy_material()
    {
      if (DataSource744tableUzytkownicy_material != null)
      {
        DataSource744tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink744.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
        DataSource744tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink744.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
        DataSource744tableUzytkownicy_material.AddQuery("RokMin", tableUzytkownicy_materialLink744.PrepareRok(V0_rok_jalbetowy.Rok));
        DataSource744tableUzytkownicy_material.AddQuery("RokMax", tableUzytkownicy_materialLink744.PrepareRok(V0_rok_jalbetowy.Rok));
        DataSource744tableUzytkownicy_material.ReinitSource();
      }
      if (DataSource744tableUzytkownicy_material != null)
      {
        if (DataSource744tableUzytkownicy_material.HasRow(0))
        {
          DataRowView rowData = DataSource744tableUzytkownicy_material.ReadRow(0);
          tableUzytkownicy_materialLink744.ReadIdentity(rowData);
          tableUzytkownicy_materialLink744.ReadIDUzytkownika(rowData);
          tableUzytkownicy_materialLink744.ReadRok(rowData);
          tableUzytkownicy_materialLink744.ReadNazwisko_i_imie(rowData);
        }
        else
        {
          tableUzytkownicy_materialLink744.ResetIdentity();
          tableUzytkownicy_materialLink744.IDUzytkownika.Operator = "";
          tableUzytkownicy_materialLink744.Rok = 0;
          tableUzytkownicy_materialLink744.Nazwisko_i_imie = "";
        }
      }
    }

    /// <summary>
    /// Looks up by V0_zaklad.SY_zakladu_Z alone and fills SyZak and NaZak. v_Jest_zaklad_ records
    /// whether the row was found.
    /// </summary>
    private void LoadTableRow29tableSZakl()
    {
      if (DataSource29tableSZakl != null)
      {
        DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource29tableSZakl.ReinitSource();
      }
      if (DataSource29tableSZakl != null)
      {
        if (DataSource29tableSZakl.HasRow(0))
        {
          DataRowView rowData = DataSource29tableSZakl.ReadRow(0);
          tableSZaklLink29.ReadIdentity(rowData);
          tableSZaklLink29.ReadSyZak(rowData);
          tableSZaklLink29.ReadNaZak(rowData);
          v_Jest_zaklad_ = true;
        }
        else
        {
          tableSZaklLink29.ResetIdentity();
          tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink29.NaZak.nazwa = "";
          v_Jest_zaklad_ = false;
        }
      }
    }

    /// <summary>
    /// Keys on SyZak and SyMag from the V0_ inputs and reads NaMag and Etapy from the row.
    /// v_Jest_magazyn_ reports the outcome.
    /// </summary>
    private void LoadTableRow40tableSMag()
    {
      if (DataSource40tableSMag != null)
      {
        DataSource40tableSMag.AddQuery("SyZakMin", tableSMagLink40.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource40tableSMag.AddQuery("SyZakMax", tableSMagLink40.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource40tableSMag.AddQuery("SyMagMin", tableSMagLink40.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource40tableSMag.AddQuery("SyMagMax", tableSMagLink40.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource40tableSMag.ReinitSource();
      }
      if (DataSource40tableSMag != null)
      {
        if (DataSource40tableSMag.HasRow(0))
        {
          DataRowView rowData = DataSource40tableSMag.ReadRow(0);
          tableSMagLink40.ReadIdentity(rowData);
          tableSMagLink40.ReadSyZak(rowData);
          tableSMagLink40.ReadSyMag(rowData);
          tableSMagLink40.ReadNaMag(rowData);
          // Etapy comes only from a found row; on a miss it falls back to false.
          tableSMagLink40.ReadEtapy(rowData);
          v_Jest_magazyn_ = true;
        }
        else
        {
          tableSMagLink40.ResetIdentity();
          tableSMagLink40.SyZak.SY_zakladu_Z = 0;
          tableSMagLink40.SyMag.SY_magazynu_Z = 0;
          tableSMagLink40.NaMag.nazwa = "";
          tableSMagLink40.Etapy.Tak_Nie_P = false;
          v_Jest_magazyn_ = false;
        }
      }
    }

    /// <summary>
    /// Uses the three-part key SyZak, SyMag, SyDok and reports the outcome through
    /// jest_sdok.Tak_Nie_P rather than a bool field. The next method, the DefPk lookup and the one
    /// below it build the same key from the same V0_ inputs.
    /// </summary>
    private void LoadTableRow95tableSDokM()
    {
      if (DataSource95tableSDokM != null)
      {
        DataSource95tableSDokM.AddQuery("SyZakMin", tableSDokMLink95.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource95tableSDokM.AddQuery("SyZakMax", tableSDokMLink95.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource95tableSDokM.AddQuery("SyMagMin", tableSDokMLink95.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource95tableSDokM.AddQuery("SyMagMax", tableSDokMLink95.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource95tableSDokM.AddQuery("SyDokMin", tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource95tableSDokM.AddQuery("SyDokMax", tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource95tableSDokM.ReinitSource();
      }
      if (DataSource95tableSDokM != null)
      {
        if (DataSource95tableSDokM.HasRow(0))
        {
          DataRowView rowData = DataSource95tableSDokM.ReadRow(0);
          tableSDokMLink95.ReadIdentity(rowData);
          tableSDokMLink95.ReadSyZak(rowData);
          tableSDokMLink95.ReadSyMag(rowData);
          tableSDokMLink95.ReadSyDok(rowData);
          // The row only echoes its key, so the jest_sdok flag is the result callers can use.
          jest_sdok.Tak_Nie_P = true;
        }
        else
        {
          tableSDokMLink95.ResetIdentity();
          tableSDokMLink95.SyZak.SY_zakladu_Z = 0;
          tableSDokMLink95.SyMag.SY_magazynu_Z = 0;
          tableSDokMLink95.SyDok.SY_dokumentu_Z = "";
          jest_sdok.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// Takes the same key as LoadTableRow95tableSDokM but runs on its own source and link, and also
    /// reads Numeruj and NrStart. No flag is set, so after a miss Numeruj is false and
    /// NrStart.NR_dokumentu is 0.
    /// </summary>
    private void LoadTableRow171tableSDokM()
    {
      if (DataSource171tableSDokM != null)
      {
        DataSource171tableSDokM.AddQuery("SyZakMin", tableSDokMLink171.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource171tableSDokM.AddQuery("SyZakMax", tableSDokMLink171.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource171tableSDokM.AddQuery("SyMagMin", tableSDokMLink171.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource171tableSDokM.AddQuery("SyMagMax", tableSDokMLink171.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource171tableSDokM.AddQuery("SyDokMin", tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource171tableSDokM.AddQuery("SyDokMax", tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource171tableSDokM.ReinitSource();
      }
      if (DataSource171tableSDokM != null)
      {
        if (DataSource171tableSDokM.HasRow(0))
        {
          DataRowView rowData = DataSource171tableSDokM.ReadRow(0);
          tableSDokMLink171.ReadIdentity(rowData);
          tableSDokMLink171.ReadSyZak(rowData);
          tableSDokMLink171.ReadSyMag(rowData);
          tableSDokMLink171.ReadSyDok(rowData);
          tableSDokMLink171.ReadNumeruj(rowData);
          tableSDokMLink171.ReadNrStart(rowData);
        }
        else
        {
          tableSDokMLink171.ResetIdentity();
          tableSDokMLink171.SyZak.SY_zakladu_Z = 0;
          tableSDokMLink171.SyMag.SY_magazynu_Z = 0;
          tableSDokMLink171.SyDok.SY_dokumentu_Z = "";
          tableSDokMLink171.Numeruj.Tak_Nie_P = false;
          tableSDokMLink171.NrStart.NR_dokumentu = 0;
        }
      }
    }

    /// <summary>
    /// Filters on SyZak_M, SyMag and SyStan and records the outcome in v_jest_systanmag. The row
    /// also carries SyZak_S, which is read back but not used as a filter.
    /// </summary>
    private void LoadTableRow369tableStanKoszMag_II()
    {
      if (DataSource369tableStanKoszMag_II != null)
      {
        DataSource369tableStanKoszMag_II.AddQuery("SyZak_MMin", tableStanKoszMag_IILink369.PrepareSyZak_M(V0_zaklad.SY_zakladu_Z));
        DataSource369tableStanKoszMag_II.AddQuery("SyZak_MMax", tableStanKoszMag_IILink369.PrepareSyZak_M(V0_zaklad.SY_zakladu_Z));
        DataSource369tableStanKoszMag_II.AddQuery("SyMagMin", tableStanKoszMag_IILink369.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource369tableStanKoszMag_II.AddQuery("SyMagMax", tableStanKoszMag_IILink369.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource369tableStanKoszMag_II.AddQuery("SyStanMin", tableStanKoszMag_IILink369.PrepareSyStan(V0_systan_koszt.Konto_anal_));
        DataSource369tableStanKoszMag_II.AddQuery("SyStanMax", tableStanKoszMag_IILink369.PrepareSyStan(V0_systan_koszt.Konto_anal_));
        DataSource369tableStanKoszMag_II.ReinitSource();
      }
      if (DataSource369tableStanKoszMag_II != null)
      {
        if (DataSource369tableStanKoszMag_II.HasRow(0))
        {
          DataRowView rowData = DataSource369tableStanKoszMag_II.ReadRow(0);
          tableStanKoszMag_IILink369.ReadIdentity(rowData);
          tableStanKoszMag_IILink369.ReadSyZak_M(rowData);
          tableStanKoszMag_IILink369.ReadSyMag(rowData);
          // SyZak_S is filled only from the row; no query parameter constrains it, so it may
          // differ from the SyZak_M used as the key.
          tableStanKoszMag_IILink369.ReadSyZak_S(rowData);
          tableStanKoszMag_IILink369.ReadSyStan(rowData);
          v_jest_systanmag = true;
        }
        else
        {
          tableStanKoszMag_IILink369.ResetIdentity();
          tableStanKoszMag_IILink369.SyZak_M.SY_zakladu_Z = 0;
          tableStanKoszMag_IILink369.SyMag.SY_magazynu_Z = 0;
          tableStanKoszMag_IILink369.SyZak_S.SY_zakladu_Z = 0;
          tableStanKoszMag_IILink369.SyStan.Konto_anal_ = 0;
          v_jest_systanmag = false;
        }
      }
    }

    /// <summary>
    /// Takes the same three-part key as LoadTableRow95tableSDokM and reads Konto1, Konto2, Konto3
    /// and RoAs from the match. No flag is set, so after a miss the three Konto members are 0 and
    /// RoAs is an empty string.
    /// </summary>
    private void LoadTableRow412tableDefPk()
    {
      if (DataSource412tableDefPk != null)
      {
        DataSource412tableDefPk.AddQuery("SyZakMin", tableDefPkLink412.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource412tableDefPk.AddQuery("SyZakMax", tableDefPkLink412.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource412tableDefPk.AddQuery("SyMagMin", tableDefPkLink412.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource412tableDefPk.AddQuery("SyMagMax", tableDefPkLink412.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource412tableDefPk.AddQuery("SyDokMin", tableDefPkLink412.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource412tableDefPk.AddQuery("SyDokMax", tableDefPkLink412.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource412tableDefPk.ReinitSource();
      }
      if (DataSource412tableDefPk != null)
      {
        if (DataSource412tableDefPk.HasRow(0))
        {
          DataRowView rowData = DataSource412tableDefPk.ReadRow(0);
          tableDefPkLink412.ReadIdentity(rowData);
          tableDefPkLink412.ReadSyZak(rowData);
          tableDefPkLink412.ReadSyMag(rowData);
          tableDefPkLink412.ReadSyDok(rowData);
          tableDefPkLink412.ReadKonto1(rowData);
          tableDefPkLink412.ReadKonto2(rowData);
          tableDefPkLink412.ReadKonto3(rowData);
          tableDefPkLink412.ReadRoAs(rowData);
        }
        else
        {
          tableDefPkLink412.ResetIdentity();
          tableDefPkLink412.SyZak.SY_zakladu_Z = 0;
          tableDefPkLink412.SyMag.SY_magazynu_Z = 0;
          tableDefPkLink412.SyDok.SY_dokumentu_Z = "";
          // Konto1, Konto2 and Konto3 each wrap a different member type, so each one is cleared
          // through its own field name.
          tableDefPkLink412.Konto1.Konto_synt_ = 0;
          tableDefPkLink412.Konto2.Konto_subs_ = 0;
          tableDefPkLink412.Konto3.Konto_anal_ = 0;
          tableDefPkLink412.RoAs.SY_RD_asortymentu_Z = "";
        }
      }
    }

    /// <summary>
    /// Only the existence of a row matters here: v_jest_w_BELMEVEL becomes true when this plant,
    /// warehouse and document type has an entry.
    /// </summary>
    private void LoadTableRow773tableKontoBELMEVEL()
    {
      if (DataSource773tableKontoBELMEVEL != null)
      {
        DataSource773tableKontoBELMEVEL.AddQuery("SyZakMin", tableKontoBELMEVELLink773.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource773tableKontoBELMEVEL.AddQuery("SyZakMax", tableKontoBELMEVELLink773.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
        DataSource773tableKontoBELMEVEL.AddQuery("SyMagMin", tableKontoBELMEVELLink773.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource773tableKontoBELMEVEL.AddQuery("SyMagMax", tableKontoBELMEVELLink773.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
        DataSource773tableKontoBELMEVEL.AddQuery("SyDokMin", tableKontoBELMEVELLink773.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource773tableKontoBELMEVEL.AddQuery("SyDokMax", tableKontoBELMEVELLink773.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource773tableKontoBELMEVEL.ReinitSource();
      }
      if (DataSource773tableKontoBELMEVEL != null)
      {
        if (DataSource773tableKontoBELMEVEL.HasRow(0))
        {
          DataRowView rowData = DataSource773tableKontoBELMEVEL.ReadRow(0);
          tableKontoBELMEVELLink773.ReadIdentity(rowData);
          tableKontoBELMEVELLink773.ReadSyZak(rowData);
          tableKontoBELMEVELLink773.ReadSyMag(rowData);
          tableKontoBELMEVELLink773.ReadSyDok(rowData);
          v_jest_w_BELMEVEL = true;
        }
        else
        {
          // On a miss the link is reset and v_jest_w_BELMEVEL becomes false, so a result left from
          // an earlier key cannot carry over.
          tableKontoBELMEVELLink773.ResetIdentity();
          tableKontoBELMEVELLink773.SyZak.SY_zakladu_Z = 0;
          tableKontoBELMEVELLink773.SyMag.SY_magazynu_Z = 0;
          tableKontoBELMEVELLink773.SyDok.SY_dokumentu_Z = "";
          v_jest_w_BELMEVEL = false;
        }
      }
    }

    /// <summary>
    /// Keyed only by V0_dokument.SY_dokumentu_Z. It fills the link with NaDok, the Przych and Rozch
    /// text and a set of Tak_Nie_P switches. LoadTableRow619tableSZlec reads ZakupKr, ZakupIm,
    /// SprzKr and SprzEx from this link, so this method should run first for the current
    /// V0_dokument.
    /// </summary>
    private void LoadTableRow100tableSDok()
    {
      if (DataSource100tableSDok != null)
      {
        DataSource100tableSDok.AddQuery("SyDokMin", tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource100tableSDok.AddQuery("SyDokMax", tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
        DataSource100tableSDok.ReinitSource();
      }
      if (DataSource100tableSDok != null)
      {
        if (DataSource100tableSDok.HasRow(0))
        {
          DataRowView rowData = DataSource100tableSDok.ReadRow(0);
          tableSDokLink100.ReadIdentity(rowData);
          tableSDokLink100.ReadSyDok(rowData);
          tableSDokLink100.ReadNaDok(rowData);
          tableSDokLink100.ReadPrzych(rowData);
          tableSDokLink100.ReadRozch(rowData);
          tableSDokLink100.ReadZakupKr(rowData);
          tableSDokLink100.ReadZakupIm(rowData);
          tableSDokLink100.ReadProd(rowData);
          tableSDokLink100.ReadSprzKr(rowData);
          tableSDokLink100.ReadSprzEx(rowData);
          tableSDokLink100.ReadZuz(rowData);
          tableSDokLink100.ReadMF(rowData);
          tableSDokLink100.ReadMM(rowData);
          tableSDokLink100.ReadAutoFK(rowData);
          tableSDokLink100.ReadZlec(rowData);
          tableSDokLink100.ReadAutoMM(rowData);
          tableSDokLink100.ReadAutoWyp(rowData);
          tableSDokLink100.ReadBylaOper(rowData);
          tableSDokLink100.ReadWyr(rowData);
          tableSDokLink100.ReadPr(rowData);
          tableSDokLink100.ReadPoz(rowData);
        }
        else
        {
          // No flag is set. After a miss every switch is false and Przych and Rozch are empty, so
          // LoadTableRow619tableSZlec then takes the V0_partner branch when it chooses SyZak.
          tableSDokLink100.ResetIdentity();
          tableSDokLink100.SyDok.SY_dokumentu_Z = "";
          tableSDokLink100.NaDok.Nazwa_dokumentu = "";
          tableSDokLink100.Przych.Plus_minus_P = "";
          tableSDokLink100.Rozch.Plus_minus_P = "";
          tableSDokLink100.ZakupKr.Tak_Nie_P = false;
          tableSDokLink100.ZakupIm.Tak_Nie_P = false;
          tableSDokLink100.Prod.Tak_Nie_P = false;
          tableSDokLink100.SprzKr.Tak_Nie_P = false;
          tableSDokLink100.SprzEx.Tak_Nie_P = false;
          tableSDokLink100.Zuz.Tak_Nie_P = false;
          tableSDokLink100.MF.Tak_Nie_P = false;
          tableSDokLink100.MM.Tak_Nie_P = false;
          tableSDokLink100.AutoFK.Tak_Nie_P = false;
          tableSDokLink100.Zlec.Tak_Nie_P = false;
          tableSDokLink100.AutoMM.Tak_Nie_P = false;
          tableSDokLink100.AutoWyp.Tak_Nie_P = false;
          tableSDokLink100.BylaOper.Tak_Nie_P = false;
          tableSDokLink100.Wyr.Tak_Nie_P = false;
          tableSDokLink100.Pr.Tak_Nie_P = false;
          tableSDokLink100.Poz.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// The SyZlec key comes from V0_zlecenie.Zlecenie_Z, while the SyZak key is chosen by a
    /// condition over the document-type switches and two tableParEmatLink126 settings. The outcome
    /// goes to jest_zlecenie.Tak_Nie_P.
    /// </summary>
    private void LoadTableRow619tableSZlec()
    {
      if (DataSource619tableSZlec != null)
      {
        // && binds tighter than || and ?: binds loosest, so the whole boolean expression is the
        // condition. Example: ZakupKr true with czytajzlecpz true gives
        // tableSZaklLink306.SyZak.SY_zakladu_Z. SprzEx true with czytajzlecwz false and no
        // purchase switch gives false. In that case V0_partner.Konto_anal_ is formatted with the
        // given pattern, three characters starting at position 5 are cut out, and Language.Val
        // parses them with pattern "###".
        DataSource619tableSZlec.AddQuery("SyZakMin", tableSZlecLink619.PrepareSyZak((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) && tableParEmatLink126.czytajzlecwz.Tak_Nie_P ? tableSZaklLink306.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
        // This line repeats the same expression so that Min equals Max and the lookup stays an
        // exact match. Any change to the condition must be made in both lines.
        DataSource619tableSZlec.AddQuery("SyZakMax", tableSZlecLink619.PrepareSyZak((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) && tableParEmatLink126.czytajzlecwz.Tak_Nie_P ? tableSZaklLink306.SyZak.SY_zakladu_Z : Language.Val(Strings.SSubstring(Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
        DataSource619tableSZlec.AddQuery("SyZlecMin", tableSZlecLink619.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
        DataSource619tableSZlec.AddQuery("SyZlecMax", tableSZlecLink619.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
        DataSource619tableSZlec.ReinitSource();
      }
      if (DataSource619tableSZlec != null)
      {
        if (DataSource619tableSZlec.HasRow(0))
        {
          DataRowView rowData = DataSource619tableSZlec.ReadRow(0);
          tableSZlecLink619.ReadIdentity(rowData);
          tableSZlecLink619.ReadSyZak(rowData);
          tableSZlecLink619.ReadSyZlec(rowData);
          tableSZlecLink619.ReadNaZlec(rowData);
          tableSZlecLink619.ReadDzZam(rowData);
          jest_zlecenie.Tak_Nie_P = true;
        }
        else
        {
          tableSZlecLink619.ResetIdentity();
          tableSZlecLink619.SyZak.SY_zakladu_Z = 0;
          tableSZlecLink619.SyZlec.Zlecenie_Z = "";
          tableSZlecLink619.NaZlec.nazwa = "";
          // DzZam is a date, so it is reset to Dates.InitialDate rather than to zero or an empty
          // string.
          tableSZlecLink619.DzZam = Dates.InitialDate;
          jest_zlecenie.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// The RdAnalityk key comes from tableParEmatLink126.RPAKth rather than a V0_ input, so that
    /// link must already be loaded. Anal comes from V0_mat_odpowiedzialn.Konto_anal_, and the
    /// outcome is written to jest_mat_odpow_.Tak_Nie_P.
    /// </summary>
    private void LoadTableRow726viewMagicSlowKth()
    {
      if (DataSource726viewMagicSlowKth != null)
      {
        DataSource726viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink726.PrepareRdAnalityk(tableParEmatLink126.RPAKth));
        DataSource726viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink726.PrepareRdAnalityk(tableParEmatLink126.RPAKth));
        DataSource726viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink726.PrepareAnal(V0_mat_odpowiedzialn.Konto_anal_));
        DataSource726viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink726.PrepareAnal(V0_mat_odpowiedzialn.Konto_anal_));
        DataSource726viewMagicSlowKth.ReinitSource();
      }
      if (DataSource726viewMagicSlowKth != null)
      {
        if (DataSource726viewMagicSlowKth.HasRow(0))
        {
          DataRowView rowData = DataSource726viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink726.ReadIdentity(rowData);
          viewMagicSlowKthLink726.ReadRdAnalityk(rowData);
          viewMagicSlowKthLink726.ReadAnal(rowData);
          // NzSkr is the only value the row adds beyond its key; after a miss it is an empty
          // string.
          viewMagicSlowKthLink726.ReadNzSkr(rowData);
          jest_mat_odpow_.Tak_Nie_P = true;
        }
        else
        {
          viewMagicSlowKthLink726.ResetIdentity();
          viewMagicSlowKthLink726.RdAnalityk = "";
          viewMagicSlowKthLink726.Anal = 0;
          viewMagicSlowKthLink726.NzSkr = "";
          jest_mat_odpow_.Tak_Nie_P = false;
        }
      }
    }

    /// <summary>
    /// Looks up by V0_RD_anal_part.RD_analityk_P only. The row supplies nothing beyond its key, so
    /// v_Jest_GR_Kontrahent is the method's useful result.
    /// </summary>
    private void LoadTableRow212viewMagicMelletecAnal()
    {
      if (DataSource212viewMagicMelletecAnal != null)
      {
        DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
        DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
        DataSource212viewMagicMelletecAnal.ReinitSource();
      }
      if (DataSource212viewMagicMelletecAnal != null)
      {
        if (DataSource212viewMagicMelletecAnal.HasRow(0))
        {
          DataRowView rowData = DataSource212viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink212.ReadIdentity(rowData);
          viewMagicMelletecAnalLink212.ReadRdAnalityk(rowData);
          v_Jest_GR_Kontrahent = true;
        }
        else
        {
          // On a miss RdAnalityk is cleared along with the identity, and the flag becomes false so
          // a previous match does not linger.
          viewMagicMelletecAnalLink212.ResetIdentity();
          viewMagicMelletecAnalLink212.RdAnalityk = "";
          v_Jest_GR_Kontrahent = false;
        }
      }
    }

    #endregion
  }
}

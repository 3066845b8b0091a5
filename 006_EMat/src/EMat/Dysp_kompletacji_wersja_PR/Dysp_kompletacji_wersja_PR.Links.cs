/*
 * Each method refreshes one lookup link on the form from a database source. It first adds query
 * bounds built from the form's current v_ values, calling the link's Prepare method for each key
 * and passing the same value as both Min and Max. It then reinitialises the source and copies row
 * 0 into the link object; if there is no row, it clears the link's fields to zeros, empty strings,
 * false or Dates.InitialDate. Several methods also set a v_ flag recording whether a row was
 * found. The P-side and R-side lookups share v_Rok, v_Mc, v_P_SyZak and v_P_SyMag, but take their
 * document symbol and number from different v_ fields, so those fields must be set before the
 * matching method is called.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dysp_kompletacji_wersja_PR
{
  public partial class Dysp_kompletacji_wersja_PR : Form, IDysp_kompletacji_wersja_PR
  {
    /// <summary>
    /// Looks up the header row for the P document. It is keyed by Rok, Mies, SyZak, SyMag, SyDok
    /// and NrDok, and the last two come from v_P_SyDok and v_P_NrDok. It fills tableDokoperLink82
    /// and sets v_Jest_P_DokOper.
    /// </summary>
    private void LoadTableRow82tableDokoper()
    {
      // When the source is null, no query is built and the whole method does nothing, so both the
      // link fields and the flag keep their earlier values.
      if (this.DataSource82tableDokoper != null)
      {
        // Every key is added twice with the same prepared value, so the range is a single key. For
        // example, if v_Rok.Rok is 5, then RokMin and RokMax both receive PrepareRok(5).
        this.DataSource82tableDokoper.AddQuery("RokMin", (object) this.tableDokoperLink82.PrepareRok((Decimal) this.v_Rok.Rok));
        this.DataSource82tableDokoper.AddQuery("RokMax", (object) this.tableDokoperLink82.PrepareRok((Decimal) this.v_Rok.Rok));
        this.DataSource82tableDokoper.AddQuery("MiesMin", (object) this.tableDokoperLink82.PrepareMies((Decimal) this.v_Mc.Miesiac));
        this.DataSource82tableDokoper.AddQuery("MiesMax", (object) this.tableDokoperLink82.PrepareMies((Decimal) this.v_Mc.Miesiac));
        this.DataSource82tableDokoper.AddQuery("SyZakMin", (object) this.tableDokoperLink82.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource82tableDokoper.AddQuery("SyZakMax", (object) this.tableDokoperLink82.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource82tableDokoper.AddQuery("SyMagMin", (object) this.tableDokoperLink82.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource82tableDokoper.AddQuery("SyMagMax", (object) this.tableDokoperLink82.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        // SY_dokumentu_Z is passed without the Decimal cast used for the numeric keys, because it
        // is treated as a string here and is reset to "" below.
        this.DataSource82tableDokoper.AddQuery("SyDokMin", (object) this.tableDokoperLink82.PrepareSyDok(this.v_P_SyDok.SY_dokumentu_Z));
        this.DataSource82tableDokoper.AddQuery("SyDokMax", (object) this.tableDokoperLink82.PrepareSyDok(this.v_P_SyDok.SY_dokumentu_Z));
        this.DataSource82tableDokoper.AddQuery("NrDokMin", (object) this.tableDokoperLink82.PrepareNrDok((Decimal) this.v_P_NrDok.NR_dokumentu));
        this.DataSource82tableDokoper.AddQuery("NrDokMax", (object) this.tableDokoperLink82.PrepareNrDok((Decimal) this.v_P_NrDok.NR_dokumentu));
        // ReinitSource is called only after all twelve bounds are added, so that HasRow and
        // ReadRow below see the query narrowed by the current v_ values rather than by an earlier
        // lookup.
        this.DataSource82tableDokoper.ReinitSource();
      }
      if (this.DataSource82tableDokoper != null)
      {
        // Only row 0 is used; any further rows matching the bounds are ignored.
        if (this.DataSource82tableDokoper.HasRow(0))
        {
          DataRowView source = this.DataSource82tableDokoper.ReadRow(0);
          // Besides the six key columns, this lookup also reads Partner, DzWyst, PartSyDok and
          // DowodKth. Each of these has a matching reset in the else branch.
          this.tableDokoperLink82.ReadIdentity(source);
          this.tableDokoperLink82.ReadRok(source);
          this.tableDokoperLink82.ReadMies(source);
          this.tableDokoperLink82.ReadSyZak(source);
          this.tableDokoperLink82.ReadSyMag(source);
          this.tableDokoperLink82.ReadSyDok(source);
          this.tableDokoperLink82.ReadNrDok(source);
          this.tableDokoperLink82.ReadPartner(source);
          this.tableDokoperLink82.ReadDzWyst(source);
          this.tableDokoperLink82.ReadPartSyDok(source);
          this.tableDokoperLink82.ReadDowodKth(source);
          // The flag is set only on this path and cleared only in the else branch, so it always
          // agrees with whether the link currently holds a found row.
          this.v_Jest_P_DokOper = true;
        }
        else
        {
          // Every field read above is reset here, so stale values from an earlier successful
          // lookup cannot survive a miss. DzWyst goes back to Dates.InitialDate instead of a zero.
          this.tableDokoperLink82.ResetIdentity();
          this.tableDokoperLink82.Rok.Rok = 0;
          this.tableDokoperLink82.Mies = 0;
          this.tableDokoperLink82.SyZak.SY_zakladu_Z = 0;
          this.tableDokoperLink82.SyMag.SY_magazynu_Z = 0;
          this.tableDokoperLink82.SyDok.SY_dokumentu_Z = "";
          this.tableDokoperLink82.NrDok.NR_dokumentu = 0;
          this.tableDokoperLink82.Partner.Konto_anal_ = 0;
          this.tableDokoperLink82.DzWyst = Dates.InitialDate;
          this.tableDokoperLink82.PartSyDok.SY_dokumentu_Z = "";
          this.tableDokoperLink82.DowodKth.Nr_dokumentu_1 = "";
          this.v_Jest_P_DokOper = false;
        }
      }
    }

    /// <summary>
    /// Follows the same pattern on tableDokoperLink144, but takes SyDok and NrDok from v_R_SyDok
    /// and v_R_NrDok. Rok, Mies, SyZak and SyMag still come from the same fields the P lookup uses,
    /// so both lookups share one year, month, plant and warehouse key.
    /// </summary>
    private void LoadTableRow144tableDokoper()
    {
      if (this.DataSource144tableDokoper != null)
      {
        this.DataSource144tableDokoper.AddQuery("RokMin", (object) this.tableDokoperLink144.PrepareRok((Decimal) this.v_Rok.Rok));
        this.DataSource144tableDokoper.AddQuery("RokMax", (object) this.tableDokoperLink144.PrepareRok((Decimal) this.v_Rok.Rok));
        this.DataSource144tableDokoper.AddQuery("MiesMin", (object) this.tableDokoperLink144.PrepareMies((Decimal) this.v_Mc.Miesiac));
        this.DataSource144tableDokoper.AddQuery("MiesMax", (object) this.tableDokoperLink144.PrepareMies((Decimal) this.v_Mc.Miesiac));
        this.DataSource144tableDokoper.AddQuery("SyZakMin", (object) this.tableDokoperLink144.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource144tableDokoper.AddQuery("SyZakMax", (object) this.tableDokoperLink144.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource144tableDokoper.AddQuery("SyMagMin", (object) this.tableDokoperLink144.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource144tableDokoper.AddQuery("SyMagMax", (object) this.tableDokoperLink144.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        // These two key pairs are the only query difference from LoadTableRow82tableDokoper; the
        // separate source and link let the P and R header rows be held at the same time.
        this.DataSource144tableDokoper.AddQuery("SyDokMin", (object) this.tableDokoperLink144.PrepareSyDok(this.v_R_SyDok.SY_dokumentu_Z));
        this.DataSource144tableDokoper.AddQuery("SyDokMax", (object) this.tableDokoperLink144.PrepareSyDok(this.v_R_SyDok.SY_dokumentu_Z));
        this.DataSource144tableDokoper.AddQuery("NrDokMin", (object) this.tableDokoperLink144.PrepareNrDok((Decimal) this.v_R_NrDok.NR_dokumentu));
        this.DataSource144tableDokoper.AddQuery("NrDokMax", (object) this.tableDokoperLink144.PrepareNrDok((Decimal) this.v_R_NrDok.NR_dokumentu));
        this.DataSource144tableDokoper.ReinitSource();
      }
      if (this.DataSource144tableDokoper != null)
      {
        if (this.DataSource144tableDokoper.HasRow(0))
        {
          // Only the identity and the six key columns are read here; this link has no Partner or
          // date fields to fill.
          DataRowView source = this.DataSource144tableDokoper.ReadRow(0);
          this.tableDokoperLink144.ReadIdentity(source);
          this.tableDokoperLink144.ReadRok(source);
          this.tableDokoperLink144.ReadMies(source);
          this.tableDokoperLink144.ReadSyZak(source);
          this.tableDokoperLink144.ReadSyMag(source);
          this.tableDokoperLink144.ReadSyDok(source);
          this.tableDokoperLink144.ReadNrDok(source);
          // v_jest_dok_R is the R-side counterpart of v_Jest_P_DokOper and is likewise left
          // untouched when the source is null.
          this.v_jest_dok_R = true;
        }
        else
        {
          this.tableDokoperLink144.ResetIdentity();
          this.tableDokoperLink144.Rok.Rok = 0;
          this.tableDokoperLink144.Mies = 0;
          this.tableDokoperLink144.SyZak.SY_zakladu_Z = 0;
          this.tableDokoperLink144.SyMag.SY_magazynu_Z = 0;
          this.tableDokoperLink144.SyDok.SY_dokumentu_Z = "";
          this.tableDokoperLink144.NrDok.NR_dokumentu = 0;
          this.v_jest_dok_R = false;
        }
      }
    }

    /// <summary>
    /// Looks up a row of SZakl by the plant symbol alone, using v_P_SyZak as both bounds, and fills
    /// SyZak and NaZak on tableSZaklLink15. No flag is kept.
    /// </summary>
    private void LoadTableRow15tableSZakl()
    {
      if (this.DataSource15tableSZakl != null)
      {
        this.DataSource15tableSZakl.AddQuery("SyZakMin", (object) this.tableSZaklLink15.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource15tableSZakl.AddQuery("SyZakMax", (object) this.tableSZaklLink15.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource15tableSZakl.ReinitSource();
      }
      // The early return has the same effect as the nested null test used in the Dokoper methods:
      // a null source leaves the link as it was.
      if (this.DataSource15tableSZakl == null)
        return;
      if (this.DataSource15tableSZakl.HasRow(0))
      {
        DataRowView source = this.DataSource15tableSZakl.ReadRow(0);
        this.tableSZaklLink15.ReadIdentity(source);
        this.tableSZaklLink15.ReadSyZak(source);
        this.tableSZaklLink15.ReadNaZak(source);
      }
      else
      {
        // On a miss, the name is cleared to "" together with the key, so a plant that is not found
        // shows no leftover name.
        this.tableSZaklLink15.ResetIdentity();
        this.tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
        this.tableSZaklLink15.NaZak.nazwa = "";
      }
    }

    /// <summary>
    /// Looks up SMag by the pair SyZak and SyMag, both P-side values. The same warehouse symbol
    /// under a different plant is therefore a different row.
    /// </summary>
    private void LoadTableRow21tableSMag()
    {
      if (this.DataSource21tableSMag != null)
      {
        this.DataSource21tableSMag.AddQuery("SyZakMin", (object) this.tableSMagLink21.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource21tableSMag.AddQuery("SyZakMax", (object) this.tableSMagLink21.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource21tableSMag.AddQuery("SyMagMin", (object) this.tableSMagLink21.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource21tableSMag.AddQuery("SyMagMax", (object) this.tableSMagLink21.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource21tableSMag.ReinitSource();
      }
      if (this.DataSource21tableSMag == null)
        return;
      if (this.DataSource21tableSMag.HasRow(0))
      {
        DataRowView source = this.DataSource21tableSMag.ReadRow(0);
        this.tableSMagLink21.ReadIdentity(source);
        this.tableSMagLink21.ReadSyZak(source);
        this.tableSMagLink21.ReadSyMag(source);
        this.tableSMagLink21.ReadNaMag(source);
        // Etapy is a Tak_Nie_P flag taken from the warehouse row; on a miss it falls back to
        // false.
        this.tableSMagLink21.ReadEtapy(source);
      }
      else
      {
        this.tableSMagLink21.ResetIdentity();
        this.tableSMagLink21.SyZak.SY_zakladu_Z = 0;
        this.tableSMagLink21.SyMag.SY_magazynu_Z = 0;
        this.tableSMagLink21.NaMag.nazwa = "";
        this.tableSMagLink21.Etapy.Tak_Nie_P = false;
      }
    }

    /// <summary>
    /// Looks up SDokM by plant, warehouse and v_P_SyDok, and reads the Numeruj flag and the NrStart
    /// number for that document kind in that warehouse.
    /// </summary>
    private void LoadTableRow35tableSDokM()
    {
      if (this.DataSource35tableSDokM != null)
      {
        this.DataSource35tableSDokM.AddQuery("SyZakMin", (object) this.tableSDokMLink35.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource35tableSDokM.AddQuery("SyZakMax", (object) this.tableSDokMLink35.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource35tableSDokM.AddQuery("SyMagMin", (object) this.tableSDokMLink35.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource35tableSDokM.AddQuery("SyMagMax", (object) this.tableSDokMLink35.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource35tableSDokM.AddQuery("SyDokMin", (object) this.tableSDokMLink35.PrepareSyDok(this.v_P_SyDok.SY_dokumentu_Z));
        this.DataSource35tableSDokM.AddQuery("SyDokMax", (object) this.tableSDokMLink35.PrepareSyDok(this.v_P_SyDok.SY_dokumentu_Z));
        this.DataSource35tableSDokM.ReinitSource();
      }
      if (this.DataSource35tableSDokM == null)
        return;
      if (this.DataSource35tableSDokM.HasRow(0))
      {
        DataRowView source = this.DataSource35tableSDokM.ReadRow(0);
        this.tableSDokMLink35.ReadIdentity(source);
        this.tableSDokMLink35.ReadSyZak(source);
        this.tableSDokMLink35.ReadSyMag(source);
        this.tableSDokMLink35.ReadSyDok(source);
        this.tableSDokMLink35.ReadNumeruj(source);
        this.tableSDokMLink35.ReadNrStart(source);
      }
      else
      {
        // A miss gives Numeruj false and NrStart 0.
        this.tableSDokMLink35.ResetIdentity();
        this.tableSDokMLink35.SyZak.SY_zakladu_Z = 0;
        this.tableSDokMLink35.SyMag.SY_magazynu_Z = 0;
        this.tableSDokMLink35.SyDok.SY_dokumentu_Z = "";
        this.tableSDokMLink35.Numeruj.Tak_Nie_P = false;
        this.tableSDokMLink35.NrStart.NR_dokumentu = 0;
      }
    }

    /// <summary>
    /// Matches LoadTableRow35tableSDokM column for column, but the document symbol comes from
    /// v_R_SyDok. The P-side and R-side settings are thus held in two separate links and can
    /// differ.
    /// </summary>
    private void LoadTableRow118tableSDokM()
    {
      if (this.DataSource118tableSDokM != null)
      {
        this.DataSource118tableSDokM.AddQuery("SyZakMin", (object) this.tableSDokMLink118.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource118tableSDokM.AddQuery("SyZakMax", (object) this.tableSDokMLink118.PrepareSyZak((Decimal) this.v_P_SyZak.SY_zakladu_Z));
        this.DataSource118tableSDokM.AddQuery("SyMagMin", (object) this.tableSDokMLink118.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        this.DataSource118tableSDokM.AddQuery("SyMagMax", (object) this.tableSDokMLink118.PrepareSyMag((Decimal) this.v_P_SyMag.SY_magazynu_Z));
        // This is the only key taken from the R side; plant and warehouse are shared with the P
        // lookup.
        this.DataSource118tableSDokM.AddQuery("SyDokMin", (object) this.tableSDokMLink118.PrepareSyDok(this.v_R_SyDok.SY_dokumentu_Z));
        this.DataSource118tableSDokM.AddQuery("SyDokMax", (object) this.tableSDokMLink118.PrepareSyDok(this.v_R_SyDok.SY_dokumentu_Z));
        this.DataSource118tableSDokM.ReinitSource();
      }
      if (this.DataSource118tableSDokM == null)
        return;
      if (this.DataSource118tableSDokM.HasRow(0))
      {
        DataRowView source = this.DataSource118tableSDokM.ReadRow(0);
        this.tableSDokMLink118.ReadIdentity(source);
        this.tableSDokMLink118.ReadSyZak(source);
        this.tableSDokMLink118.ReadSyMag(source);
        this.tableSDokMLink118.ReadSyDok(source);
        this.tableSDokMLink118.ReadNumeruj(source);
        this.tableSDokMLink118.ReadNrStart(source);
      }
      else
      {
        this.tableSDokMLink118.ResetIdentity();
        this.tableSDokMLink118.SyZak.SY_zakladu_Z = 0;
        this.tableSDokMLink118.SyMag.SY_magazynu_Z = 0;
        this.tableSDokMLink118.SyDok.SY_dokumentu_Z = "";
        this.tableSDokMLink118.Numeruj.Tak_Nie_P = false;
        this.tableSDokMLink118.NrStart.NR_dokumentu = 0;
      }
    }

    /// <summary>
    /// Looks up SDok by v_P_SyDok only, reading the document name and the Przych column, and
    /// records the outcome in v_Jest_SYDok_P.
    /// </summary>
    private void LoadTableRow28tableSDok()
    {
      if (this.DataSource28tableSDok != null)
      {
        this.DataSource28tableSDok.AddQuery("SyDokMin", (object) this.tableSDokLink28.PrepareSyDok(this.v_P_SyDok.SY_dokumentu_Z));
        this.DataSource28tableSDok.AddQuery("SyDokMax", (object) this.tableSDokLink28.PrepareSyDok(this.v_P_SyDok.SY_dokumentu_Z));
        // The source is reinitialised after both bounds are set and before HasRow is tested below.
        this.DataSource28tableSDok.ReinitSource();
      }
      if (this.DataSource28tableSDok != null)
      {
        if (this.DataSource28tableSDok.HasRow(0))
        {
          DataRowView source = this.DataSource28tableSDok.ReadRow(0);
          this.tableSDokLink28.ReadIdentity(source);
          this.tableSDokLink28.ReadSyDok(source);
          this.tableSDokLink28.ReadNaDok(source);
          this.tableSDokLink28.ReadPrzych(source);
          // As in the Dokoper methods, the flag changes only when the source is non-null.
          this.v_Jest_SYDok_P = true;
        }
        else
        {
          this.tableSDokLink28.ResetIdentity();
          this.tableSDokLink28.SyDok.SY_dokumentu_Z = "";
          this.tableSDokLink28.NaDok.Nazwa_dokumentu = "";
          // Przych holds a Plus_minus_P string, so the reset is "" rather than a number.
          this.tableSDokLink28.Przych.Plus_minus_P = "";
          this.v_Jest_SYDok_P = false;
        }
      }
    }

    /// <summary>
    /// Applies the same SDok lookup to v_R_SyDok, but reads Rozch where the P-side method reads
    /// Przych. It keeps no found flag.
    /// </summary>
    private void LoadTableRow112tableSDok()
    {
      if (this.DataSource112tableSDok != null)
      {
        this.DataSource112tableSDok.AddQuery("SyDokMin", (object) this.tableSDokLink112.PrepareSyDok(this.v_R_SyDok.SY_dokumentu_Z));
        this.DataSource112tableSDok.AddQuery("SyDokMax", (object) this.tableSDokLink112.PrepareSyDok(this.v_R_SyDok.SY_dokumentu_Z));
        this.DataSource112tableSDok.ReinitSource();
      }
      if (this.DataSource112tableSDok == null)
        return;
      if (this.DataSource112tableSDok.HasRow(0))
      {
        DataRowView source = this.DataSource112tableSDok.ReadRow(0);
        this.tableSDokLink112.ReadIdentity(source);
        this.tableSDokLink112.ReadSyDok(source);
        this.tableSDokLink112.ReadNaDok(source);
        this.tableSDokLink112.ReadRozch(source);
      }
      else
      {
        this.tableSDokLink112.ResetIdentity();
        this.tableSDokLink112.SyDok.SY_dokumentu_Z = "";
        this.tableSDokLink112.NaDok.Nazwa_dokumentu = "";
        // All three fields read on a hit are cleared here, so a miss leaves no name or Rozch value
        // from an earlier symbol.
        this.tableSDokLink112.Rozch.Plus_minus_P = "";
      }
    }

    /// <summary>
    /// Looks up one row of the viewMagicTPK view. It is keyed by the three account levels from
    /// v_Synt, v_Subs and v_Anal, plus a fixed TypKontaTPK, and sets v_Jest_KONTO.
    /// </summary>
    private void LoadTableRow164viewMagicTPK()
    {
      if (this.DataSource164viewMagicTPK != null)
      {
        this.DataSource164viewMagicTPK.AddQuery("SlSyntMin", (object) this.viewMagicTPKLink164.PrepareSlSynt((Decimal) this.v_Synt.Konto_synt_));
        this.DataSource164viewMagicTPK.AddQuery("SlSyntMax", (object) this.viewMagicTPKLink164.PrepareSlSynt((Decimal) this.v_Synt.Konto_synt_));
        this.DataSource164viewMagicTPK.AddQuery("SlSubsMin", (object) this.viewMagicTPKLink164.PrepareSlSubs((Decimal) this.v_Subs.Konto_subs_));
        this.DataSource164viewMagicTPK.AddQuery("SlSubsMax", (object) this.viewMagicTPKLink164.PrepareSlSubs((Decimal) this.v_Subs.Konto_subs_));
        this.DataSource164viewMagicTPK.AddQuery("SlAnalMin", (object) this.viewMagicTPKLink164.PrepareSlAnal((Decimal) this.v_Anal.Konto_anal_));
        this.DataSource164viewMagicTPK.AddQuery("SlAnalMax", (object) this.viewMagicTPKLink164.PrepareSlAnal((Decimal) this.v_Anal.Konto_anal_));
        // TypKontaTPK is bound to the literal "3" rather than to a form value, so only rows of
        // that type can match, whatever the three account numbers are.
        this.DataSource164viewMagicTPK.AddQuery("TypKontaTPKMin", (object) this.viewMagicTPKLink164.PrepareTypKontaTPK("3"));
        this.DataSource164viewMagicTPK.AddQuery("TypKontaTPKMax", (object) this.viewMagicTPKLink164.PrepareTypKontaTPK("3"));
        this.DataSource164viewMagicTPK.ReinitSource();
      }
      if (this.DataSource164viewMagicTPK != null)
      {
        if (this.DataSource164viewMagicTPK.HasRow(0))
        {
          DataRowView source = this.DataSource164viewMagicTPK.ReadRow(0);
          this.viewMagicTPKLink164.ReadIdentity(source);
          this.viewMagicTPKLink164.ReadSlSynt(source);
          this.viewMagicTPKLink164.ReadSlSubs(source);
          this.viewMagicTPKLink164.ReadSlAnal(source);
          this.viewMagicTPKLink164.ReadTypKontaTPK(source);
          // NzKonta is read from the row but is not part of the query, so it is the value this
          // lookup produces for the given key.
          this.viewMagicTPKLink164.ReadNzKonta(source);
          this.v_Jest_KONTO = true;
        }
        else
        {
          this.viewMagicTPKLink164.ResetIdentity();
          // On a miss the three account levels are zeroed and both strings are cleared, so a
          // failed lookup leaves no name from an earlier key.
          this.viewMagicTPKLink164.SlSynt = 0L;
          this.viewMagicTPKLink164.SlSubs = 0L;
          this.viewMagicTPKLink164.SlAnal = 0L;
          this.viewMagicTPKLink164.TypKontaTPK = "";
          this.viewMagicTPKLink164.NzKonta = "";
          this.v_Jest_KONTO = false;
        }
      }
    }

    /// <summary>
    /// Looks up a row of GR_zdarzen by the group symbol v_Grz.Symb_GRZ alone and fills the group
    /// name NZ_GRZ. v_Jest_GRZ records whether the group exists.
    /// </summary>
    private void LoadTableRow179tableGR_zdarzen()
    {
      if (this.DataSource179tableGR_zdarzen != null)
      {
        // The symbol is a string and goes through PrepareSymb_GRZ without any cast.
        this.DataSource179tableGR_zdarzen.AddQuery("SymbGRZMin", (object) this.tableGR_zdarzenLink179.PrepareSymb_GRZ(this.v_Grz.Symb_GRZ));
        this.DataSource179tableGR_zdarzen.AddQuery("SymbGRZMax", (object) this.tableGR_zdarzenLink179.PrepareSymb_GRZ(this.v_Grz.Symb_GRZ));
        this.DataSource179tableGR_zdarzen.ReinitSource();
      }
      if (this.DataSource179tableGR_zdarzen != null)
      {
        if (this.DataSource179tableGR_zdarzen.HasRow(0))
        {
          DataRowView source = this.DataSource179tableGR_zdarzen.ReadRow(0);
          this.tableGR_zdarzenLink179.ReadIdentity(source);
          this.tableGR_zdarzenLink179.ReadSymb_GRZ(source);
          this.tableGR_zdarzenLink179.ReadNZ_GRZ(source);
          this.v_Jest_GRZ = true;
        }
        else
        {
          // The reset writes into the nested Symb_GRZ and Nazwa_1 members rather than replacing
          // the objects, matching how the other methods clear their links.
          this.tableGR_zdarzenLink179.ResetIdentity();
          this.tableGR_zdarzenLink179.Symb_GRZ.Symb_GRZ = "";
          this.tableGR_zdarzenLink179.NZ_GRZ.Nazwa_1 = "";
          this.v_Jest_GRZ = false;
        }
      }
    }

    /// <summary>
    /// Looks up a row of SL_zdarzen by the pair v_Grz.Symb_GRZ and v_Zdarzenie.SYMB_Zdarzenia. An
    /// event symbol therefore matches only within its group, and v_Jest_ZDARZENIE records the
    /// result.
    /// </summary>
    private void LoadTableRow189tableSL_zdarzen()
    {
      if (this.DataSource189tableSL_zdarzen != null)
      {
        this.DataSource189tableSL_zdarzen.AddQuery("SymbGRZMin", (object) this.tableSL_zdarzenLink189.PrepareSymb_GRZ(this.v_Grz.Symb_GRZ));
        this.DataSource189tableSL_zdarzen.AddQuery("SymbGRZMax", (object) this.tableSL_zdarzenLink189.PrepareSymb_GRZ(this.v_Grz.Symb_GRZ));
        // The event symbol is added after the group bounds; both pairs must be set before
        // ReinitSource for the lookup to match on both keys together.
        this.DataSource189tableSL_zdarzen.AddQuery("SymbZDMin", (object) this.tableSL_zdarzenLink189.PrepareSymb_ZD(this.v_Zdarzenie.SYMB_Zdarzenia));
        this.DataSource189tableSL_zdarzen.AddQuery("SymbZDMax", (object) this.tableSL_zdarzenLink189.PrepareSymb_ZD(this.v_Zdarzenie.SYMB_Zdarzenia));
        this.DataSource189tableSL_zdarzen.ReinitSource();
      }
      if (this.DataSource189tableSL_zdarzen != null)
      {
        if (this.DataSource189tableSL_zdarzen.HasRow(0))
        {
          DataRowView source = this.DataSource189tableSL_zdarzen.ReadRow(0);
          this.tableSL_zdarzenLink189.ReadIdentity(source);
          // Symb_GRZ is read back from the row as well, so on a hit the link carries the group
          // symbol stored with the event.
          this.tableSL_zdarzenLink189.ReadSymb_GRZ(source);
          this.tableSL_zdarzenLink189.ReadSymb_ZD(source);
          this.tableSL_zdarzenLink189.ReadNZ_Zdarzenia(source);
          this.v_Jest_ZDARZENIE = true;
        }
        else
        {
          // A miss clears all three strings, including the group symbol, so the link does not keep
          // the key it was queried with.
          this.tableSL_zdarzenLink189.ResetIdentity();
          this.tableSL_zdarzenLink189.Symb_GRZ.Symb_GRZ = "";
          this.tableSL_zdarzenLink189.Symb_ZD.SYMB_Zdarzenia = "";
          this.tableSL_zdarzenLink189.NZ_Zdarzenia.Nazwa_1 = "";
          this.v_Jest_ZDARZENIE = false;
        }
      }
    }
  }
}

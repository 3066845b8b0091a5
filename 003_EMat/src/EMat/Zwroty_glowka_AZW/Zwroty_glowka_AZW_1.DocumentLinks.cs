/*
 * Fetches one lookup row per data source for this form. Each method prepares key values taken from
 * the form's VE_ fields and passes each one as both a ...Min and a ...Max query parameter. It then
 * calls ReinitSource and copies row 0 into the matching table link object, field by field. The
 * first three methods take their keys from the *_Roz fields and the rest from the *_Zwr fields, so
 * each group reflects whatever those fields hold when it runs. Every method except
 * LoadTableRow411viewMagicTPK ends by setting a v_jest_ flag to true when row 0 exists and false
 * when it does not; on a miss the link's identity is reset and each field read on a hit is cleared
 * to 0, an empty string, false or Dates.InitialDate, so values from an earlier lookup do not
 * linger.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
namespace EMat.Zwroty_glowka_AZW {
  public partial class Zwroty_glowka_AZW_1 : Form {

    /// <summary>
    /// Looks up a tableDokoperLink263 row keyed on VE_Rok_Roz, VE_Mies_Roz, VE_Zaklad_Roz,
    /// VE_Magazyn_Roz, VE_SyDok_Roz and VE_NrDok_Roz. It loads every column the link exposes and
    /// records in v_jest_dokoper_Roz whether the row was found.
    /// </summary>
    private void LoadTableRow263tableDokoper() {
      if (DataSource263tableDokoper != null) {
        // Each key goes through the link's matching Prepare method and is added twice under a Min
        // and a Max name with the same prepared value. For example, a VE_Mies_Roz.Miesiac of 5
        // gives MiesMin and MiesMax both built from PrepareMies(5).
        DataSource263tableDokoper . AddQuery("RokMin", tableDokoperLink263 . PrepareRok(VE_Rok_Roz . Rok));
        DataSource263tableDokoper . AddQuery("RokMax", tableDokoperLink263 . PrepareRok(VE_Rok_Roz . Rok));
        DataSource263tableDokoper . AddQuery("MiesMin", tableDokoperLink263 . PrepareMies(VE_Mies_Roz . Miesiac));
        DataSource263tableDokoper . AddQuery("MiesMax", tableDokoperLink263 . PrepareMies(VE_Mies_Roz . Miesiac));
        DataSource263tableDokoper . AddQuery("SyZakMin", tableDokoperLink263 . PrepareSyZak(VE_Zaklad_Roz . SY_zakladu_Z));
        DataSource263tableDokoper . AddQuery("SyZakMax", tableDokoperLink263 . PrepareSyZak(VE_Zaklad_Roz . SY_zakladu_Z));
        DataSource263tableDokoper . AddQuery("SyMagMin", tableDokoperLink263 . PrepareSyMag(VE_Magazyn_Roz . SY_magazynu_Z));
        DataSource263tableDokoper . AddQuery("SyMagMax", tableDokoperLink263 . PrepareSyMag(VE_Magazyn_Roz . SY_magazynu_Z));
        DataSource263tableDokoper . AddQuery("SyDokMin", tableDokoperLink263 . PrepareSyDok(VE_SyDok_Roz . SY_dokumentu_Z));
        DataSource263tableDokoper . AddQuery("SyDokMax", tableDokoperLink263 . PrepareSyDok(VE_SyDok_Roz . SY_dokumentu_Z));
        DataSource263tableDokoper . AddQuery("NrDokMin", tableDokoperLink263 . PrepareNrDok(VE_NrDok_Roz . NR_dokumentu));
        DataSource263tableDokoper . AddQuery("NrDokMax", tableDokoperLink263 . PrepareNrDok(VE_NrDok_Roz . NR_dokumentu));
        // ReinitSource runs only after all twelve AddQuery calls, and the HasRow/ReadRow step
        // below comes after it, so the row check follows the complete parameter setup.
        DataSource263tableDokoper . ReinitSource();
      }
      // When the source is null, both blocks are skipped. Neither tableDokoperLink263 nor
      // v_jest_dokoper_Roz is touched, so they keep values from any earlier call, possibly made
      // with different keys.
      if (DataSource263tableDokoper != null) {
        // Only row 0 is examined; any further rows the source holds are not read here.
        if (DataSource263tableDokoper.HasRow(0)) {
          // A single DataRowView is handed to every Read call, so all fields on the link come from
          // the same row.
          DataRowView TableRow = DataSource263tableDokoper.ReadRow(0);
          // Identity is read first on a hit, just as ResetIdentity is the first step of the miss
          // branch, keeping the link's identity in step with its field values.
          tableDokoperLink263 . ReadIdentity(TableRow);
          tableDokoperLink263 . ReadRok(TableRow);
          tableDokoperLink263 . ReadMies(TableRow);
          tableDokoperLink263 . ReadSyZak(TableRow);
          tableDokoperLink263 . ReadSyMag(TableRow);
          tableDokoperLink263 . ReadSyDok(TableRow);
          tableDokoperLink263 . ReadNrDok(TableRow);
          tableDokoperLink263 . ReadPrzeTran(TableRow);
          tableDokoperLink263 . ReadDzReal(TableRow);
          tableDokoperLink263 . ReadDowodKth(TableRow);
          tableDokoperLink263 . ReadTresc(TableRow);
          tableDokoperLink263 . ReadPartner(TableRow);
          tableDokoperLink263 . ReadSyBranz(TableRow);
          tableDokoperLink263 . ReadSyStan(TableRow);
          tableDokoperLink263 . ReadKonto1(TableRow);
          tableDokoperLink263 . ReadKonto2(TableRow);
          tableDokoperLink263 . ReadKonto3(TableRow);
          tableDokoperLink263 . ReadMPK1(TableRow);
          tableDokoperLink263 . ReadMPK2(TableRow);
          tableDokoperLink263 . ReadMPK3(TableRow);
          tableDokoperLink263 . ReadSyZlec(TableRow);
          tableDokoperLink263 . ReadGRZ_MPK(TableRow);
          tableDokoperLink263 . ReadZdarz_MPK(TableRow);
          // The flag is assigned only after the last Read call, so if any Read throws, the flag
          // keeps its previous value.
          v_jest_dokoper_Roz = true;
        }
        else {
          // On a miss, all twenty-two fields read on a hit are cleared, so the link never mixes a
          // reset identity with old column values.
          tableDokoperLink263 . ResetIdentity();
          // Most fields are cleared through a nested member such as Rok.Rok, while Mies is
          // assigned directly, following how each field is shaped on the link.
          tableDokoperLink263 . Rok.Rok = 0;
          tableDokoperLink263 . Mies = 0;
          tableDokoperLink263 . SyZak.SY_zakladu_Z = 0;
          tableDokoperLink263 . SyMag.SY_magazynu_Z = 0;
          tableDokoperLink263 . SyDok.SY_dokumentu_Z = "";
          tableDokoperLink263 . NrDok.NR_dokumentu = 0;
          tableDokoperLink263 . PrzeTran.Tak_Nie_P = false;
          // DzReal is the only field in this file reset to Dates.InitialDate instead of 0, an
          // empty string or false.
          tableDokoperLink263 . DzReal = Dates.InitialDate;
          tableDokoperLink263 . DowodKth.Tresc = "";
          tableDokoperLink263 . Tresc.Tresc = "";
          tableDokoperLink263 . Partner.Konto_anal_ = 0;
          tableDokoperLink263 . SyBranz.Operator = "";
          tableDokoperLink263 . SyStan.Konto_anal_ = 0;
          tableDokoperLink263 . Konto1.Konto_synt_ = 0;
          tableDokoperLink263 . Konto2.Konto_subs_ = 0;
          tableDokoperLink263 . Konto3.Konto_anal_ = 0;
          tableDokoperLink263 . MPK1.Konto_synt_ = 0;
          tableDokoperLink263 . MPK2.Konto_subs_ = 0;
          tableDokoperLink263 . MPK3.Konto_anal_ = 0;
          tableDokoperLink263 . SyZlec.Zlecenie_Z = "";
          tableDokoperLink263 . GRZ_MPK.Symb_GRZ = "";
          tableDokoperLink263 . Zdarz_MPK.SYMB_Zdarzenia = "";
          v_jest_dokoper_Roz = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableZwrotyLink321 row using the same six _Roz values as
    /// LoadTableRow263tableDokoper, under query names spelled like Rok_____RozMin, and stores the
    /// result in v_jest_juzzwrotRoz.
    /// </summary>
    private void LoadTableRow321tableZwroty() {
      if (DataSource321tableZwroty != null) {
        // Only the _Roz columns become query parameters; the _Zwr columns are never used as keys
        // here and are only read back from the found row.
        DataSource321tableZwroty . AddQuery("Rok_____RozMin", tableZwrotyLink321 . PrepareRok_Roz(VE_Rok_Roz . Rok));
        DataSource321tableZwroty . AddQuery("Rok_____RozMax", tableZwrotyLink321 . PrepareRok_Roz(VE_Rok_Roz . Rok));
        DataSource321tableZwroty . AddQuery("Mies____RozMin", tableZwrotyLink321 . PrepareMies_Roz(VE_Mies_Roz . Miesiac));
        DataSource321tableZwroty . AddQuery("Mies____RozMax", tableZwrotyLink321 . PrepareMies_Roz(VE_Mies_Roz . Miesiac));
        DataSource321tableZwroty . AddQuery("Zak_____RozMin", tableZwrotyLink321 . PrepareZak_Roz(VE_Zaklad_Roz . SY_zakladu_Z));
        DataSource321tableZwroty . AddQuery("Zak_____RozMax", tableZwrotyLink321 . PrepareZak_Roz(VE_Zaklad_Roz . SY_zakladu_Z));
        DataSource321tableZwroty . AddQuery("Mag_____RozMin", tableZwrotyLink321 . PrepareMag_Roz(VE_Magazyn_Roz . SY_magazynu_Z));
        DataSource321tableZwroty . AddQuery("Mag_____RozMax", tableZwrotyLink321 . PrepareMag_Roz(VE_Magazyn_Roz . SY_magazynu_Z));
        DataSource321tableZwroty . AddQuery("SyDok___RozMin", tableZwrotyLink321 . PrepareSyDok_Roz(VE_SyDok_Roz . SY_dokumentu_Z));
        DataSource321tableZwroty . AddQuery("SyDok___RozMax", tableZwrotyLink321 . PrepareSyDok_Roz(VE_SyDok_Roz . SY_dokumentu_Z));
        DataSource321tableZwroty . AddQuery("NrDok___RozMin", tableZwrotyLink321 . PrepareNrDok_Roz(VE_NrDok_Roz . NR_dokumentu));
        DataSource321tableZwroty . AddQuery("NrDok___RozMax", tableZwrotyLink321 . PrepareNrDok_Roz(VE_NrDok_Roz . NR_dokumentu));
        DataSource321tableZwroty . ReinitSource();
      }
      if (DataSource321tableZwroty != null) {
        if (DataSource321tableZwroty.HasRow(0)) {
          DataRowView TableRow = DataSource321tableZwroty.ReadRow(0);
          tableZwrotyLink321 . ReadIdentity(TableRow);
          // The six _Roz key columns are read first, then the six _Zwr columns from the same row.
          tableZwrotyLink321 . ReadRok_Roz(TableRow);
          tableZwrotyLink321 . ReadMies_Roz(TableRow);
          tableZwrotyLink321 . ReadZak_Roz(TableRow);
          tableZwrotyLink321 . ReadMag_Roz(TableRow);
          tableZwrotyLink321 . ReadSyDok_Roz(TableRow);
          tableZwrotyLink321 . ReadNrDok_Roz(TableRow);
          tableZwrotyLink321 . ReadRok_Zwr(TableRow);
          tableZwrotyLink321 . ReadMies_Zwr(TableRow);
          tableZwrotyLink321 . ReadZak_Zwr(TableRow);
          tableZwrotyLink321 . ReadMag_Zwr(TableRow);
          tableZwrotyLink321 . ReadSyDok_Zwr(TableRow);
          tableZwrotyLink321 . ReadNrDok_Zwr(TableRow);
          // v_jest_juzzwrotRoz turns true as soon as any row matches the _Roz keys, whatever the
          // _Zwr columns contain.
          v_jest_juzzwrotRoz = true;
        }
        else {
          // On a miss, both the _Roz and the _Zwr groups are cleared, twelve fields in all,
          // alongside the identity.
          tableZwrotyLink321 . ResetIdentity();
          tableZwrotyLink321 . Rok_Roz.Rok = 0;
          tableZwrotyLink321 . Mies_Roz = 0;
          tableZwrotyLink321 . Zak_Roz.SY_zakladu_Z = 0;
          tableZwrotyLink321 . Mag_Roz.SY_magazynu_Z = 0;
          tableZwrotyLink321 . SyDok_Roz.SY_dokumentu_Z = "";
          tableZwrotyLink321 . NrDok_Roz.NR_dokumentu = 0;
          tableZwrotyLink321 . Rok_Zwr.Rok = 0;
          tableZwrotyLink321 . Mies_Zwr = 0;
          tableZwrotyLink321 . Zak_Zwr.SY_zakladu_Z = 0;
          tableZwrotyLink321 . Mag_Zwr.SY_magazynu_Z = 0;
          tableZwrotyLink321 . SyDok_Zwr.SY_dokumentu_Z = "";
          tableZwrotyLink321 . NrDok_Zwr.NR_dokumentu = 0;
          v_jest_juzzwrotRoz = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSDokLink248 row by VE_SyDok_Roz.SY_dokumentu_Z alone and records the outcome
    /// in v_jest_sydok_Roz.
    /// </summary>
    private void LoadTableRow248tableSDok() {
      if (DataSource248tableSDok != null) {
        // The single document-symbol key is prepared by PrepareSyDok and sent as both SyDokMin and
        // SyDokMax.
        DataSource248tableSDok . AddQuery("SyDokMin", tableSDokLink248 . PrepareSyDok(VE_SyDok_Roz . SY_dokumentu_Z));
        DataSource248tableSDok . AddQuery("SyDokMax", tableSDokLink248 . PrepareSyDok(VE_SyDok_Roz . SY_dokumentu_Z));
        DataSource248tableSDok . ReinitSource();
      }
      if (DataSource248tableSDok != null) {
        if (DataSource248tableSDok.HasRow(0)) {
          DataRowView TableRow = DataSource248tableSDok.ReadRow(0);
          tableSDokLink248 . ReadIdentity(TableRow);
          tableSDokLink248 . ReadSyDok(TableRow);
          // Besides the key, Rozch, Zuz and NaDok are copied from row 0.
          tableSDokLink248 . ReadRozch(TableRow);
          tableSDokLink248 . ReadZuz(TableRow);
          tableSDokLink248 . ReadNaDok(TableRow);
          v_jest_sydok_Roz = true;
        }
        else {
          tableSDokLink248 . ResetIdentity();
          tableSDokLink248 . SyDok.SY_dokumentu_Z = "";
          // Rozch is cleared through its Plus_minus_P member to an empty string, while Zuz is a
          // Tak_Nie_P member cleared to false.
          tableSDokLink248 . Rozch.Plus_minus_P = "";
          tableSDokLink248 . Zuz.Tak_Nie_P = false;
          tableSDokLink248 . NaDok.Nazwa_dokumentu = "";
          v_jest_sydok_Roz = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSZaklLink357 row keyed only on VE_Zaklad_Zwr.SY_zakladu_Z, loads SyZak and
    /// NaZak, and sets v_jest_zaklad_Zwr.
    /// </summary>
    private void LoadTableRow357tableSZakl() {
      if (DataSource357tableSZakl != null) {
        DataSource357tableSZakl . AddQuery("SyZakMin", tableSZaklLink357 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource357tableSZakl . AddQuery("SyZakMax", tableSZaklLink357 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource357tableSZakl . ReinitSource();
      }
      if (DataSource357tableSZakl != null) {
        if (DataSource357tableSZakl.HasRow(0)) {
          DataRowView TableRow = DataSource357tableSZakl.ReadRow(0);
          tableSZaklLink357 . ReadIdentity(TableRow);
          tableSZaklLink357 . ReadSyZak(TableRow);
          tableSZaklLink357 . ReadNaZak(TableRow);
          // A hit sets v_jest_zaklad_Zwr after SyZak and NaZak have been read.
          v_jest_zaklad_Zwr = true;
        }
        else {
          tableSZaklLink357 . ResetIdentity();
          tableSZaklLink357 . SyZak.SY_zakladu_Z = 0;
          // On a miss, NaZak.nazwa becomes an empty string, and SyZak goes to 0 rather than
          // keeping the searched value.
          tableSZaklLink357 . NaZak.nazwa = "";
          v_jest_zaklad_Zwr = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSMagLink363 row by the pair VE_Zaklad_Zwr.SY_zakladu_Z and
    /// VE_Magazyn_Zwr.SY_magazynu_Z, so a warehouse value only matches together with its plant
    /// value.
    /// </summary>
    private void LoadTableRow363tableSMag() {
      if (DataSource363tableSMag != null) {
        DataSource363tableSMag . AddQuery("SyZakMin", tableSMagLink363 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource363tableSMag . AddQuery("SyZakMax", tableSMagLink363 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        // The warehouse parameters are added after the plant parameters; both pairs are in place
        // before ReinitSource.
        DataSource363tableSMag . AddQuery("SyMagMin", tableSMagLink363 . PrepareSyMag(VE_Magazyn_Zwr . SY_magazynu_Z));
        DataSource363tableSMag . AddQuery("SyMagMax", tableSMagLink363 . PrepareSyMag(VE_Magazyn_Zwr . SY_magazynu_Z));
        DataSource363tableSMag . ReinitSource();
      }
      if (DataSource363tableSMag != null) {
        if (DataSource363tableSMag.HasRow(0)) {
          DataRowView TableRow = DataSource363tableSMag.ReadRow(0);
          tableSMagLink363 . ReadIdentity(TableRow);
          tableSMagLink363 . ReadSyZak(TableRow);
          tableSMagLink363 . ReadSyMag(TableRow);
          tableSMagLink363 . ReadNaMag(TableRow);
          v_jest_magazyn_Zwr = true;
        }
        else {
          // On a miss, both key members and NaMag.nazwa are cleared and v_jest_magazyn_Zwr turns
          // false.
          tableSMagLink363 . ResetIdentity();
          tableSMagLink363 . SyZak.SY_zakladu_Z = 0;
          tableSMagLink363 . SyMag.SY_magazynu_Z = 0;
          tableSMagLink363 . NaMag.nazwa = "";
          v_jest_magazyn_Zwr = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSDokMLink378 row by three _Zwr keys (plant, warehouse and document symbol),
    /// loads NrStart and Numeruj, and sets v_jest_sdokm_Zwr.
    /// </summary>
    private void LoadTableRow378tableSDokM() {
      if (DataSource378tableSDokM != null) {
        DataSource378tableSDokM . AddQuery("SyZakMin", tableSDokMLink378 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource378tableSDokM . AddQuery("SyZakMax", tableSDokMLink378 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource378tableSDokM . AddQuery("SyMagMin", tableSDokMLink378 . PrepareSyMag(VE_Magazyn_Zwr . SY_magazynu_Z));
        DataSource378tableSDokM . AddQuery("SyMagMax", tableSDokMLink378 . PrepareSyMag(VE_Magazyn_Zwr . SY_magazynu_Z));
        // The document symbol comes from VE_SyDok_Zwr, not VE_SyDok_Roz, so this lookup follows
        // the _Zwr side only.
        DataSource378tableSDokM . AddQuery("SyDokMin", tableSDokMLink378 . PrepareSyDok(VE_SyDok_Zwr . SY_dokumentu_Z));
        DataSource378tableSDokM . AddQuery("SyDokMax", tableSDokMLink378 . PrepareSyDok(VE_SyDok_Zwr . SY_dokumentu_Z));
        DataSource378tableSDokM . ReinitSource();
      }
      if (DataSource378tableSDokM != null) {
        if (DataSource378tableSDokM.HasRow(0)) {
          DataRowView TableRow = DataSource378tableSDokM.ReadRow(0);
          tableSDokMLink378 . ReadIdentity(TableRow);
          tableSDokMLink378 . ReadSyZak(TableRow);
          tableSDokMLink378 . ReadSyMag(TableRow);
          tableSDokMLink378 . ReadSyDok(TableRow);
          // NrStart and Numeruj are the only non-key columns taken from the row.
          tableSDokMLink378 . ReadNrStart(TableRow);
          tableSDokMLink378 . ReadNumeruj(TableRow);
          v_jest_sdokm_Zwr = true;
        }
        else {
          tableSDokMLink378 . ResetIdentity();
          tableSDokMLink378 . SyZak.SY_zakladu_Z = 0;
          tableSDokMLink378 . SyMag.SY_magazynu_Z = 0;
          tableSDokMLink378 . SyDok.SY_dokumentu_Z = "";
          // On a miss, NrStart.NR_dokumentu goes to 0 and Numeruj.Tak_Nie_P to false, next to the
          // three cleared keys.
          tableSDokMLink378 . NrStart.NR_dokumentu = 0;
          tableSDokMLink378 . Numeruj.Tak_Nie_P = false;
          v_jest_sdokm_Zwr = false;
        }
      }
    }	

    /// <summary>
    /// Builds the same six-key query as LoadTableRow263tableDokoper, but on the VE_*_Zwr fields and
    /// into tableDokoperLink387. It reads back only the keys plus Auto_Zwrot and DowodKth, and sets
    /// v_jest_dokoper_Zwr.
    /// </summary>
    private void LoadTableRow387tableDokoper() {
      if (DataSource387tableDokoper != null) {
        // Each _Zwr key is again added under both its Min and Max name with the same prepared
        // value, so twelve parameters precede ReinitSource.
        DataSource387tableDokoper . AddQuery("RokMin", tableDokoperLink387 . PrepareRok(VE_Rok_Zwr . Rok));
        DataSource387tableDokoper . AddQuery("RokMax", tableDokoperLink387 . PrepareRok(VE_Rok_Zwr . Rok));
        DataSource387tableDokoper . AddQuery("MiesMin", tableDokoperLink387 . PrepareMies(VE_Mies_Zwr . Miesiac));
        DataSource387tableDokoper . AddQuery("MiesMax", tableDokoperLink387 . PrepareMies(VE_Mies_Zwr . Miesiac));
        DataSource387tableDokoper . AddQuery("SyZakMin", tableDokoperLink387 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource387tableDokoper . AddQuery("SyZakMax", tableDokoperLink387 . PrepareSyZak(VE_Zaklad_Zwr . SY_zakladu_Z));
        DataSource387tableDokoper . AddQuery("SyMagMin", tableDokoperLink387 . PrepareSyMag(VE_Magazyn_Zwr . SY_magazynu_Z));
        DataSource387tableDokoper . AddQuery("SyMagMax", tableDokoperLink387 . PrepareSyMag(VE_Magazyn_Zwr . SY_magazynu_Z));
        DataSource387tableDokoper . AddQuery("SyDokMin", tableDokoperLink387 . PrepareSyDok(VE_SyDok_Zwr . SY_dokumentu_Z));
        DataSource387tableDokoper . AddQuery("SyDokMax", tableDokoperLink387 . PrepareSyDok(VE_SyDok_Zwr . SY_dokumentu_Z));
        DataSource387tableDokoper . AddQuery("NrDokMin", tableDokoperLink387 . PrepareNrDok(VE_NrDok_Zwr . NR_dokumentu));
        DataSource387tableDokoper . AddQuery("NrDokMax", tableDokoperLink387 . PrepareNrDok(VE_NrDok_Zwr . NR_dokumentu));
        DataSource387tableDokoper . ReinitSource();
      }
      if (DataSource387tableDokoper != null) {
        if (DataSource387tableDokoper.HasRow(0)) {
          DataRowView TableRow = DataSource387tableDokoper.ReadRow(0);
          tableDokoperLink387 . ReadIdentity(TableRow);
          tableDokoperLink387 . ReadRok(TableRow);
          tableDokoperLink387 . ReadMies(TableRow);
          tableDokoperLink387 . ReadSyZak(TableRow);
          tableDokoperLink387 . ReadSyMag(TableRow);
          tableDokoperLink387 . ReadSyDok(TableRow);
          tableDokoperLink387 . ReadNrDok(TableRow);
          // Only Auto_Zwrot and DowodKth are read beyond the key columns; the other columns
          // handled on the _Roz side are not loaded into this link.
          tableDokoperLink387 . ReadAuto_Zwrot(TableRow);
          tableDokoperLink387 . ReadDowodKth(TableRow);
          v_jest_dokoper_Zwr = true;
        }
        else {
          tableDokoperLink387 . ResetIdentity();
          tableDokoperLink387 . Rok.Rok = 0;
          tableDokoperLink387 . Mies = 0;
          tableDokoperLink387 . SyZak.SY_zakladu_Z = 0;
          tableDokoperLink387 . SyMag.SY_magazynu_Z = 0;
          tableDokoperLink387 . SyDok.SY_dokumentu_Z = "";
          tableDokoperLink387 . NrDok.NR_dokumentu = 0;
          // The miss branch clears exactly the eight fields read on a hit: Auto_Zwrot to false,
          // DowodKth.Tresc to an empty string and the keys to 0 or empty.
          tableDokoperLink387 . Auto_Zwrot.Tak_Nie_P = false;
          tableDokoperLink387 . DowodKth.Tresc = "";
          v_jest_dokoper_Zwr = false;
        }
      }
    }	

    /// <summary>
    /// Works like LoadTableRow248tableSDok but is keyed on VE_SyDok_Zwr.SY_dokumentu_Z, fills
    /// tableSDokLink370 and sets v_jest_sydok_Zwr, so the two document-symbol lookups are kept
    /// apart.
    /// </summary>
    private void LoadTableRow370tableSDok() {
      if (DataSource370tableSDok != null) {
        DataSource370tableSDok . AddQuery("SyDokMin", tableSDokLink370 . PrepareSyDok(VE_SyDok_Zwr . SY_dokumentu_Z));
        DataSource370tableSDok . AddQuery("SyDokMax", tableSDokLink370 . PrepareSyDok(VE_SyDok_Zwr . SY_dokumentu_Z));
        DataSource370tableSDok . ReinitSource();
      }
      if (DataSource370tableSDok != null) {
        if (DataSource370tableSDok.HasRow(0)) {
          DataRowView TableRow = DataSource370tableSDok.ReadRow(0);
          tableSDokLink370 . ReadIdentity(TableRow);
          tableSDokLink370 . ReadSyDok(TableRow);
          tableSDokLink370 . ReadRozch(TableRow);
          tableSDokLink370 . ReadZuz(TableRow);
          tableSDokLink370 . ReadNaDok(TableRow);
          v_jest_sydok_Zwr = true;
        }
        else {
          tableSDokLink370 . ResetIdentity();
          tableSDokLink370 . SyDok.SY_dokumentu_Z = "";
          // As on the _Roz side, Rozch is cleared to an empty string, Zuz to false and
          // NaDok.Nazwa_dokumentu to an empty string.
          tableSDokLink370 . Rozch.Plus_minus_P = "";
          tableSDokLink370 . Zuz.Tak_Nie_P = false;
          tableSDokLink370 . NaDok.Nazwa_dokumentu = "";
          v_jest_sydok_Zwr = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSZaklLink399 row, building its SyZak parameters from
    /// VE_Partner_Zwr.Konto_anal_ rather than from VE_Zaklad_Zwr, and sets v_jest_partner_Zwr.
    /// </summary>
    private void LoadTableRow399tableSZakl() {
      if (DataSource399tableSZakl != null) {
        // PrepareSyZak receives the Konto_anal_ value, so whatever number that field holds is sent
        // as both SyZakMin and SyZakMax.
        DataSource399tableSZakl . AddQuery("SyZakMin", tableSZaklLink399 . PrepareSyZak(VE_Partner_Zwr . Konto_anal_));
        DataSource399tableSZakl . AddQuery("SyZakMax", tableSZaklLink399 . PrepareSyZak(VE_Partner_Zwr . Konto_anal_));
        DataSource399tableSZakl . ReinitSource();
      }
      if (DataSource399tableSZakl != null) {
        if (DataSource399tableSZakl.HasRow(0)) {
          DataRowView TableRow = DataSource399tableSZakl.ReadRow(0);
          tableSZaklLink399 . ReadIdentity(TableRow);
          // Only identity and SyZak are read, so a hit serves to confirm that the row exists, with
          // no other column loaded.
          tableSZaklLink399 . ReadSyZak(TableRow);
          v_jest_partner_Zwr = true;
        }
        else {
          tableSZaklLink399 . ResetIdentity();
          tableSZaklLink399 . SyZak.SY_zakladu_Z = 0;
          v_jest_partner_Zwr = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableStanKoszLink404 row with VE_Partner_Zwr.Konto_anal_ as the SyZak key and
    /// VE_SyStan_Zwr.Konto_anal_ as the SyStan key. It loads NaStan and sets v_jest_stankoszZwr.
    /// </summary>
    private void LoadTableRow404tableStanKosz() {
      if (DataSource404tableStanKosz != null) {
        DataSource404tableStanKosz . AddQuery("SyZakMin", tableStanKoszLink404 . PrepareSyZak(VE_Partner_Zwr . Konto_anal_));
        DataSource404tableStanKosz . AddQuery("SyZakMax", tableStanKoszLink404 . PrepareSyZak(VE_Partner_Zwr . Konto_anal_));
        // Both keys are Konto_anal_ values from different fields, each sent under its own Min/Max
        // pair.
        DataSource404tableStanKosz . AddQuery("SyStanMin", tableStanKoszLink404 . PrepareSyStan(VE_SyStan_Zwr . Konto_anal_));
        DataSource404tableStanKosz . AddQuery("SyStanMax", tableStanKoszLink404 . PrepareSyStan(VE_SyStan_Zwr . Konto_anal_));
        DataSource404tableStanKosz . ReinitSource();
      }
      if (DataSource404tableStanKosz != null) {
        if (DataSource404tableStanKosz.HasRow(0)) {
          DataRowView TableRow = DataSource404tableStanKosz.ReadRow(0);
          tableStanKoszLink404 . ReadIdentity(TableRow);
          tableStanKoszLink404 . ReadSyZak(TableRow);
          tableStanKoszLink404 . ReadSyStan(TableRow);
          tableStanKoszLink404 . ReadNaStan(TableRow);
          v_jest_stankoszZwr = true;
        }
        else {
          // On a miss, both keys go to 0 and NaStan.nazwa to an empty string before the flag turns
          // false.
          tableStanKoszLink404 . ResetIdentity();
          tableStanKoszLink404 . SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink404 . SyStan.Konto_anal_ = 0;
          tableStanKoszLink404 . NaStan.nazwa = "";
          v_jest_stankoszZwr = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSZlecLink428 row with VE_Partner_Zwr.Konto_anal_ as the SyZak key and
    /// VE_Zlecenie_Zwr.Zlecenie_Z as the SyZlec key. It loads NaZlec and sets v_jest_zlecenieZwr.
    /// </summary>
    private void LoadTableRow428tableSZlec() {
      if (DataSource428tableSZlec != null) {
        DataSource428tableSZlec . AddQuery("SyZakMin", tableSZlecLink428 . PrepareSyZak(VE_Partner_Zwr . Konto_anal_));
        DataSource428tableSZlec . AddQuery("SyZakMax", tableSZlecLink428 . PrepareSyZak(VE_Partner_Zwr . Konto_anal_));
        // The SyZlec key is a string value, unlike the numeric SyZak key, and is cleared to an
        // empty string on a miss.
        DataSource428tableSZlec . AddQuery("SyZlecMin", tableSZlecLink428 . PrepareSyZlec(VE_Zlecenie_Zwr . Zlecenie_Z));
        DataSource428tableSZlec . AddQuery("SyZlecMax", tableSZlecLink428 . PrepareSyZlec(VE_Zlecenie_Zwr . Zlecenie_Z));
        DataSource428tableSZlec . ReinitSource();
      }
      if (DataSource428tableSZlec != null) {
        if (DataSource428tableSZlec.HasRow(0)) {
          DataRowView TableRow = DataSource428tableSZlec.ReadRow(0);
          tableSZlecLink428 . ReadIdentity(TableRow);
          tableSZlecLink428 . ReadSyZak(TableRow);
          tableSZlecLink428 . ReadSyZlec(TableRow);
          tableSZlecLink428 . ReadNaZlec(TableRow);
          v_jest_zlecenieZwr = true;
        }
        else {
          tableSZlecLink428 . ResetIdentity();
          tableSZlecLink428 . SyZak.SY_zakladu_Z = 0;
          tableSZlecLink428 . SyZlec.Zlecenie_Z = "";
          tableSZlecLink428 . NaZlec.nazwa = "";
          v_jest_zlecenieZwr = false;
        }
      }
    }	

    /// <summary>
    /// Looks up a viewMagicTPKLink411 row by the three account parts VE_WN_1_Zwr.Konto_synt_,
    /// VE_WN_2_Zwr.Konto_subs_ and VE_WN_3_Zwr.Konto_anal_. Unlike every other method here, it sets
    /// no v_jest_ flag.
    /// </summary>
    private void LoadTableRow411viewMagicTPK() {
      if (DataSource411viewMagicTPK != null) {
        // The three parts map in order to SlSynt, SlSubs and SlAnal, each sent as an equal Min and
        // Max pair.
        DataSource411viewMagicTPK . AddQuery("SlSyntMin", viewMagicTPKLink411 . PrepareSlSynt(VE_WN_1_Zwr . Konto_synt_));
        DataSource411viewMagicTPK . AddQuery("SlSyntMax", viewMagicTPKLink411 . PrepareSlSynt(VE_WN_1_Zwr . Konto_synt_));
        DataSource411viewMagicTPK . AddQuery("SlSubsMin", viewMagicTPKLink411 . PrepareSlSubs(VE_WN_2_Zwr . Konto_subs_));
        DataSource411viewMagicTPK . AddQuery("SlSubsMax", viewMagicTPKLink411 . PrepareSlSubs(VE_WN_2_Zwr . Konto_subs_));
        DataSource411viewMagicTPK . AddQuery("SlAnalMin", viewMagicTPKLink411 . PrepareSlAnal(VE_WN_3_Zwr . Konto_anal_));
        DataSource411viewMagicTPK . AddQuery("SlAnalMax", viewMagicTPKLink411 . PrepareSlAnal(VE_WN_3_Zwr . Konto_anal_));
        DataSource411viewMagicTPK . ReinitSource();
      }
      if (DataSource411viewMagicTPK != null) {
        if (DataSource411viewMagicTPK.HasRow(0)) {
          DataRowView TableRow = DataSource411viewMagicTPK.ReadRow(0);
          viewMagicTPKLink411 . ReadIdentity(TableRow);
          viewMagicTPKLink411 . ReadSlSynt(TableRow);
          viewMagicTPKLink411 . ReadSlSubs(TableRow);
          viewMagicTPKLink411 . ReadSlAnal(TableRow);
          // NzKonta is the only non-key column read.
          viewMagicTPKLink411 . ReadNzKonta(TableRow);
        }
        else {
          // Because no flag is set, a miss shows only through the cleared link: all three parts at
          // 0 and NzKonta empty.
          viewMagicTPKLink411 . ResetIdentity();
          // SlSynt, SlSubs and SlAnal are assigned directly rather than through a nested member,
          // unlike the keys of the other links.
          viewMagicTPKLink411 . SlSynt = 0;
          viewMagicTPKLink411 . SlSubs = 0;
          viewMagicTPKLink411 . SlAnal = 0;
          viewMagicTPKLink411 . NzKonta = "";
        }
      }
    }	

    /// <summary>
    /// Looks up a tableSMPK2Link419 row by VE_MPK_1_Zwr.Konto_synt_, VE_MPK_2_Zwr.Konto_subs_ and
    /// VE_MPK_3_Zwr.Konto_anal_ as Link1 to Link3. It loads NazwaMPK and Zlecenia and sets
    /// v_jest_MPK_Zwr.
    /// </summary>
    private void LoadTableRow419tableSMPK2() {
      if (DataSource419tableSMPK2 != null) {
        // Link1, Link2 and Link3 take the synthetic, sub and analytic parts in that order; each is
        // sent as an equal Min/Max pair before ReinitSource.
        DataSource419tableSMPK2 . AddQuery("Link1Min", tableSMPK2Link419 . PrepareLink1(VE_MPK_1_Zwr . Konto_synt_));
        DataSource419tableSMPK2 . AddQuery("Link1Max", tableSMPK2Link419 . PrepareLink1(VE_MPK_1_Zwr . Konto_synt_));
        DataSource419tableSMPK2 . AddQuery("Link2Min", tableSMPK2Link419 . PrepareLink2(VE_MPK_2_Zwr . Konto_subs_));
        DataSource419tableSMPK2 . AddQuery("Link2Max", tableSMPK2Link419 . PrepareLink2(VE_MPK_2_Zwr . Konto_subs_));
        DataSource419tableSMPK2 . AddQuery("Link3Min", tableSMPK2Link419 . PrepareLink3(VE_MPK_3_Zwr . Konto_anal_));
        DataSource419tableSMPK2 . AddQuery("Link3Max", tableSMPK2Link419 . PrepareLink3(VE_MPK_3_Zwr . Konto_anal_));
        DataSource419tableSMPK2 . ReinitSource();
      }
      if (DataSource419tableSMPK2 != null) {
        if (DataSource419tableSMPK2.HasRow(0)) {
          DataRowView TableRow = DataSource419tableSMPK2.ReadRow(0);
          tableSMPK2Link419 . ReadIdentity(TableRow);
          tableSMPK2Link419 . ReadLink1(TableRow);
          tableSMPK2Link419 . ReadLink2(TableRow);
          tableSMPK2Link419 . ReadLink3(TableRow);
          tableSMPK2Link419 . ReadNazwaMPK(TableRow);
          // Zlecenia is read from the same row as the name, so both describe the entry matched by
          // the three Link keys.
          tableSMPK2Link419 . ReadZlecenia(TableRow);
          v_jest_MPK_Zwr = true;
        }
        else {
          // On a miss, the three Link members go to 0, NazwaMPK.nazwa to an empty string and
          // Zlecenia.Tak_Nie_P to false, so a later check of Zlecenia sees false instead of a
          // value left from an earlier match.
          tableSMPK2Link419 . ResetIdentity();
          tableSMPK2Link419 . Link1.Konto_synt_ = 0;
          tableSMPK2Link419 . Link2.Konto_subs_ = 0;
          tableSMPK2Link419 . Link3.Konto_anal_ = 0;
          tableSMPK2Link419 . NazwaMPK.nazwa = "";
          tableSMPK2Link419 . Zlecenia.Tak_Nie_P = false;
          v_jest_MPK_Zwr = false;
        }
      }
    }
  }
}

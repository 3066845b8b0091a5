/*
 * Loads one header record into the form and fills in the descriptive data tied to its keys.
 * DataInitialize is the only method here: it detaches the update handlers, then either reads row
 * RowNumber from DataSourcetableDefPk or blanks the keys for a new record. Next it runs a fixed
 * sequence of single-row lookups against nine linked sources, each filtered by equal Min and Max
 * bounds built from the header keys. The link objects, v_jest_Konto, v_Konto and the vk_ labels
 * are form state shared with the rest of the partial class. The lookups must keep their order
 * because the one on DataSource61viewMagicSlowKth reads values found by two earlier ones.
 */
namespace EMat.Def_polecen_ksieg_SL
{
using System.Windows.Forms;
using KMPRuntime.Lang;

public partial class obsluga_wykazu : System.Windows.Forms.Form
{
  
#region [ DataInitialize ]
  /// <summary>
  /// Returns true once the header and all linked lookups have been refreshed. Returns false only
  /// when the header source is null or has no row RowNumber; by then the identities of the header
  /// and every link have already been reset, so the form no longer shows the previous record's
  /// identity. The caller passes the row position within DataSourcetableDefPk.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    // Handlers are detached while dozens of fields are overwritten one by one, so they do not
    // react to half-loaded state. Every exit path below must call RegisterUpdateHandlers again, or
    // the form would stop responding to edits after this call.
    UnregisterUpdateHandlers();
    // Reads a stored row in every case except create mode with RowNumber 0. For example, create
    // mode with RowNumber 3 still takes this branch and loads row 3, while create mode with
    // RowNumber 0 goes to the blank-record branch.
    if (! executionControl.IsCreateMode || RowNumber != 0) 
    {
      #region [ Main row reading ]
    
      // Identities are cleared before anything is read, so a lookup that finds nothing, or a
      // source that is null, does not leave the previous record's identity in place.
      tableDefPk.ResetIdentity();
      
      // The nine link objects hold the lookup results used for display; each has its own data
      // source below, and the number in each name matches the number in the name of that source.
      tableSMagLink9.ResetIdentity();
      tableSZaklLink15.ResetIdentity();
      tableSDokLink20.ResetIdentity();
      tableSRoAsLink27.ResetIdentity();
      viewMagicTPKLink41.ResetIdentity();
      viewMagicTPKLink47.ResetIdentity();
      viewMagicTPKLink54.ResetIdentity();
      viewMagicSlowKthLink61.ResetIdentity();
      table_5_RejestryLink67.ResetIdentity();
      
      // Early exit when no header source is bound; handlers are restored first so the form stays
      // live.
      if( DataSourcetableDefPk ==  null) {
        RegisterUpdateHandlers();
        return false;
      }
      // A row position past the end of the header source is treated the same as a missing source:
      // false is returned with handlers restored and identities already reset.
      if (! DataSourcetableDefPk.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      
      // All later lookups take their keys from tableDefPk, so every key field must be read from
      // this row before the first lookup query is built.
      System.Data.DataRowView rowtableDefPk = DataSourcetableDefPk.ReadRow(RowNumber);
      // The Read* calls each copy one field group from the DataRowView into tableDefPk; SyZak,
      // SyMag, SyDok, RoAs, Rejestr and the three Konto parts are the keys the lookups below
      // filter on.
      tableDefPk.ReadIdentity(rowtableDefPk);
      tableDefPk.ReadSyZak(rowtableDefPk);
      tableDefPk.ReadSyMag(rowtableDefPk);
      tableDefPk.ReadSyDok(rowtableDefPk);
      tableDefPk.ReadRoAs(rowtableDefPk);
      tableDefPk.ReadRejestr(rowtableDefPk);
      tableDefPk.ReadKonto1(rowtableDefPk);
      tableDefPk.ReadKonto2(rowtableDefPk);
      tableDefPk.ReadKonto3(rowtableDefPk);
      // Each lookup follows the same pattern: set a Min and a Max query bound, rebuild the source
      // with ReinitSource, then take row 0 of the result. A null source skips both steps, so that
      // link keeps its reset identity and whatever other field values it held before.
      if( DataSource9tableSMag != null) {
        // Min and Max get the same prepared value, so the range narrows to an exact match on the
        // header key. For example, SY_zakladu_Z 12 gives SyZakMin and SyZakMax both prepared from
        // 12.
        DataSource9tableSMag.AddQuery("SyZakMin", tableSMagLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource9tableSMag.AddQuery("SyZakMax", tableSMagLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource9tableSMag.AddQuery("SyMagMin", tableSMagLink9.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
        DataSource9tableSMag.AddQuery("SyMagMax", tableSMagLink9.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
        // The queries added above take effect only after ReinitSource; reading rows before this
        // call would return data filtered by the previous bounds.
        DataSource9tableSMag.ReinitSource();
      }
      if( DataSource9tableSMag != null) {
        // Only the first matching row is used; any further rows that satisfy the bounds are
        // ignored.
        if (DataSource9tableSMag.HasRow(0)) {
          System.Data.DataRowView row9tableSMag = DataSource9tableSMag.ReadRow(0);
          tableSMagLink9.ReadIdentity(row9tableSMag);
          tableSMagLink9.ReadSyZak(row9tableSMag);
          tableSMagLink9.ReadSyMag(row9tableSMag);
          tableSMagLink9.ReadNaMag(row9tableSMag);
        } else {
          // When no row matches, the link's fields are set to zero or empty values so the form
          // shows blanks rather than data left from an earlier record.
          tableSMagLink9.ResetIdentity();
          tableSMagLink9.SyZak.SY_zakladu_Z = 0;
          tableSMagLink9.SyMag.SY_magazynu_Z = 0;
          tableSMagLink9.NaMag.nazwa = "";
        }
      }      
      // The SZakl lookup uses only the SyZak key. SMag above needs both SyZak and SyMag.
      if( DataSource15tableSZakl != null) {
        DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource15tableSZakl.ReinitSource();
      }
      if( DataSource15tableSZakl != null) {
        if (DataSource15tableSZakl.HasRow(0)) {
          System.Data.DataRowView row15tableSZakl = DataSource15tableSZakl.ReadRow(0);
          tableSZaklLink15.ReadIdentity(row15tableSZakl);
          tableSZaklLink15.ReadSyZak(row15tableSZakl);
          tableSZaklLink15.ReadNaZak(row15tableSZakl);
        } else {
          tableSZaklLink15.ResetIdentity();
          tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink15.NaZak.nazwa = "";
        }
      }      
      // SyDok is a string key, so its defaults on a miss are empty strings rather than zeros.
      if( DataSource20tableSDok != null) {
        DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
        DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
        DataSource20tableSDok.ReinitSource();
      }
      if( DataSource20tableSDok != null) {
        if (DataSource20tableSDok.HasRow(0)) {
          System.Data.DataRowView row20tableSDok = DataSource20tableSDok.ReadRow(0);
          tableSDokLink20.ReadIdentity(row20tableSDok);
          tableSDokLink20.ReadSyDok(row20tableSDok);
          tableSDokLink20.ReadNaDok(row20tableSDok);
          tableSDokLink20.ReadPrzych(row20tableSDok);
          tableSDokLink20.ReadRozch(row20tableSDok);
        } else {
          tableSDokLink20.ResetIdentity();
          tableSDokLink20.SyDok.SY_dokumentu_Z = "";
          tableSDokLink20.NaDok.Nazwa_dokumentu = "";
          tableSDokLink20.Przych.Plus_minus_P = "";
          tableSDokLink20.Rozch.Plus_minus_P = "";
        }
      }      
      // The RoAs lookup reads eleven field groups on a hit. On a miss the name is cleared and
      // every Tak_Nie_P flag is set to false.
      if( DataSource27tableSRoAs != null) {
        DataSource27tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink27.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
        DataSource27tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink27.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
        DataSource27tableSRoAs.ReinitSource();
      }
      if( DataSource27tableSRoAs != null) {
        if (DataSource27tableSRoAs.HasRow(0)) {
          System.Data.DataRowView row27tableSRoAs = DataSource27tableSRoAs.ReadRow(0);
          tableSRoAsLink27.ReadIdentity(row27tableSRoAs);
          tableSRoAsLink27.ReadRoAs(row27tableSRoAs);
          tableSRoAsLink27.ReadNaRoAs(row27tableSRoAs);
          tableSRoAsLink27.ReadTow(row27tableSRoAs);
          tableSRoAsLink27.ReadMat(row27tableSRoAs);
          tableSRoAsLink27.ReadWyr(row27tableSRoAs);
          tableSRoAsLink27.ReadPre(row27tableSRoAs);
          tableSRoAsLink27.ReadOpS(row27tableSRoAs);
          tableSRoAsLink27.ReadOpZ(row27tableSRoAs);
          tableSRoAsLink27.ReadWyp(row27tableSRoAs);
          tableSRoAsLink27.ReadUsl(row27tableSRoAs);
          tableSRoAsLink27.ReadInne(row27tableSRoAs);
        } else {
          tableSRoAsLink27.ResetIdentity();
          tableSRoAsLink27.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink27.NaRoAs.Nazwa_1 = "";
          tableSRoAsLink27.Tow.Tak_Nie_P = false;
          tableSRoAsLink27.Mat.Tak_Nie_P = false;
          tableSRoAsLink27.Wyr.Tak_Nie_P = false;
          tableSRoAsLink27.Pre.Tak_Nie_P = false;
          tableSRoAsLink27.OpS.Tak_Nie_P = false;
          tableSRoAsLink27.OpZ.Tak_Nie_P = false;
          tableSRoAsLink27.Wyp.Tak_Nie_P = false;
          tableSRoAsLink27.Usl.Tak_Nie_P = false;
          tableSRoAsLink27.Inne.Tak_Nie_P = false;
        }
      }      
      // Three lookups share the viewMagicTPK view, each with one more account level in its filter:
      // 41 matches on the synthetic part only, 47 adds the subsidiary part, and 54 adds the
      // analytic part.
      if( DataSource41viewMagicTPK != null) {
        DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource41viewMagicTPK.ReinitSource();
      }
      if( DataSource41viewMagicTPK != null) {
        if (DataSource41viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row41viewMagicTPK = DataSource41viewMagicTPK.ReadRow(0);
          viewMagicTPKLink41.ReadIdentity(row41viewMagicTPK);
          viewMagicTPKLink41.ReadSlSynt(row41viewMagicTPK);
          viewMagicTPKLink41.ReadNzKonta(row41viewMagicTPK);
          viewMagicTPKLink41.ReadRodzAnal(row41viewMagicTPK);
        } else {
          viewMagicTPKLink41.ResetIdentity();
          // SlSynt is a long, hence the 0L default, while the header's Konto1.Konto_synt_ is reset
          // to a plain 0 in the create branch.
          viewMagicTPKLink41.SlSynt = 0L;
          viewMagicTPKLink41.NzKonta = "";
          viewMagicTPKLink41.RodzAnal = "";
        }
      }      
      // Link 47 narrows by Konto1 and Konto2; its RodzAnal is preferred over link 41's when
      // building the SlowKth query further down.
      if( DataSource47viewMagicTPK != null) {
        DataSource47viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink47.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource47viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink47.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource47viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink47.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource47viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink47.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource47viewMagicTPK.ReinitSource();
      }
      if( DataSource47viewMagicTPK != null) {
        if (DataSource47viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row47viewMagicTPK = DataSource47viewMagicTPK.ReadRow(0);
          viewMagicTPKLink47.ReadIdentity(row47viewMagicTPK);
          viewMagicTPKLink47.ReadSlSynt(row47viewMagicTPK);
          viewMagicTPKLink47.ReadSlSubs(row47viewMagicTPK);
          viewMagicTPKLink47.ReadNzKonta(row47viewMagicTPK);
          viewMagicTPKLink47.ReadRodzAnal(row47viewMagicTPK);
        } else {
          viewMagicTPKLink47.ResetIdentity();
          viewMagicTPKLink47.SlSynt = 0L;
          viewMagicTPKLink47.SlSubs = 0L;
          viewMagicTPKLink47.NzKonta = "";
          viewMagicTPKLink47.RodzAnal = "";
        }
      }      
      // Only this lookup filters on all three account parts, so a hit means the full account
      // exists in the view.
      if( DataSource54viewMagicTPK != null) {
        DataSource54viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink54.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource54viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink54.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource54viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink54.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource54viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink54.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource54viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink54.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource54viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink54.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource54viewMagicTPK.ReinitSource();
      }
      if( DataSource54viewMagicTPK != null) {
        // This hit test is the only place that sets v_jest_Konto. If DataSource54viewMagicTPK is
        // null, the flag keeps its previous value.
        if (DataSource54viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row54viewMagicTPK = DataSource54viewMagicTPK.ReadRow(0);
          viewMagicTPKLink54.ReadIdentity(row54viewMagicTPK);
          viewMagicTPKLink54.ReadSlSynt(row54viewMagicTPK);
          viewMagicTPKLink54.ReadSlSubs(row54viewMagicTPK);
          viewMagicTPKLink54.ReadSlAnal(row54viewMagicTPK);
          viewMagicTPKLink54.ReadNzKonta(row54viewMagicTPK);
// Records that the full three-part account was found; the miss branch sets it false.
v_jest_Konto = true;
          } else {
          viewMagicTPKLink54.ResetIdentity();
          viewMagicTPKLink54.SlSynt = 0L;
          viewMagicTPKLink54.SlSubs = 0L;
          viewMagicTPKLink54.SlAnal = 0L;
          viewMagicTPKLink54.NzKonta = "";
v_jest_Konto = false;
        }
      }      
      // Must run after lookups 41 and 47, because its RdAnalityk bound is taken from their
      // RodzAnal results.
      if( DataSource61viewMagicSlowKth != null) {
        // Link 47's RodzAnal is used unless it is blank after trimming; then link 41's is used
        // instead. For example, if 47 holds "  " the trimmed value equals "", so 41's RodzAnal
        // goes into both bounds. If 47 missed, its RodzAnal was set to "", so 41's value is used
        // as well.
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink61.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink47.RodzAnal) ,"") ? viewMagicTPKLink41.RodzAnal : viewMagicTPKLink47.RodzAnal));
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink61.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink47.RodzAnal) ,"") ? viewMagicTPKLink41.RodzAnal : viewMagicTPKLink47.RodzAnal));
        // The second filter pair matches the analytic part of the header account, so the result
        // must agree on both RdAnalityk and Anal.
        DataSource61viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink61.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource61viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink61.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource61viewMagicSlowKth.ReinitSource();
      }
      // On a miss, Anal is reset to 0L and the two text fields to empty strings.
      if( DataSource61viewMagicSlowKth != null) {
        if (DataSource61viewMagicSlowKth.HasRow(0)) {
          System.Data.DataRowView row61viewMagicSlowKth = DataSource61viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink61.ReadIdentity(row61viewMagicSlowKth);
          viewMagicSlowKthLink61.ReadRdAnalityk(row61viewMagicSlowKth);
          viewMagicSlowKthLink61.ReadAnal(row61viewMagicSlowKth);
          viewMagicSlowKthLink61.ReadNzSkr(row61viewMagicSlowKth);
        } else {
          viewMagicSlowKthLink61.ResetIdentity();
          viewMagicSlowKthLink61.RdAnalityk = "";
          viewMagicSlowKthLink61.Anal = 0L;
          viewMagicSlowKthLink61.NzSkr = "";
        }
      }      
      // The Rejestr lookup is last and independent of the others; on a miss both the key and the
      // name on the link are cleared.
      if( DataSource67table_5_Rejestry != null) {
        DataSource67table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink67.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
        DataSource67table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink67.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
        DataSource67table_5_Rejestry.ReinitSource();
      }
      if( DataSource67table_5_Rejestry != null) {
        if (DataSource67table_5_Rejestry.HasRow(0)) {
          System.Data.DataRowView row67table_5_Rejestry = DataSource67table_5_Rejestry.ReadRow(0);
          table_5_RejestryLink67.ReadIdentity(row67table_5_Rejestry);
          table_5_RejestryLink67.ReadRejestr(row67table_5_Rejestry);
          table_5_RejestryLink67.ReadNZ_rejestru(row67table_5_Rejestry);
        } else {
          table_5_RejestryLink67.ResetIdentity();
          table_5_RejestryLink67.Rejestr = "";
          table_5_RejestryLink67.NZ_rejestru = "";
        }
      }
      // Button captions are reassigned on every successful load with the same literals in both
      // branches.
      vk_Usun = "&Usuń  ";
      vk_Dopisz = "&Nowy  ";
      vk_Modyfikuj = "&Zmień ";
      vk_Drukuj = "&Drukuj";
      vk_Szukaj = "F7 Szuk";
      vk_Wybor = "<Ů Wybór";
      // Builds the displayed account number from the three header parts joined with "/". Each part
      // goes through Language.Str with its own format string, so any change to one format changes
      // only that part of the text.
      v_Konto = (Language.Str(tableDefPk.Konto1.Konto_synt_,"#3P0Z0")) + ("/") + (Language.Str(tableDefPk.Konto2.Konto_subs_,"#4P0Z0")) + ("/") + (Language.Str(tableDefPk.Konto3.Konto_anal_,"#7P0Z0"));
      #endregion
    }
    else 
    {
      #region [ Initialization of main row ]
      
      // New-record branch: the same resets as the read branch, but no header row is read, so the
      // keys are set directly below.
      tableDefPk.ResetIdentity();
      
      tableSMagLink9.ResetIdentity();
      tableSZaklLink15.ResetIdentity();
      tableSDokLink20.ResetIdentity();
      tableSRoAsLink27.ResetIdentity();
      viewMagicTPKLink41.ResetIdentity();
      viewMagicTPKLink47.ResetIdentity();
      viewMagicTPKLink54.ResetIdentity();
      viewMagicSlowKthLink61.ResetIdentity();
      table_5_RejestryLink67.ResetIdentity();
      
      // Every header key is blanked before the lookups run, so each lookup is queried with these
      // reset keys, and what it returns depends only on the data in its source.
      tableDefPk.SyZak.SY_zakladu_Z = 0;
      tableDefPk.SyMag.SY_magazynu_Z = 0;
      tableDefPk.SyDok.SY_dokumentu_Z = "";
      tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
      tableDefPk.Rejestr.Rejestr = "";
      tableDefPk.Konto1.Konto_synt_ = 0;
      tableDefPk.Konto2.Konto_subs_ = 0;
      tableDefPk.Konto3.Konto_anal_ = 0;
      // From here on the lookups repeat the read branch step for step with the same order and
      // defaults. A change to one branch usually has to be made in the other as well to keep the
      // two in step.
      if( DataSource9tableSMag != null) {
        DataSource9tableSMag.AddQuery("SyZakMin", tableSMagLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource9tableSMag.AddQuery("SyZakMax", tableSMagLink9.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource9tableSMag.AddQuery("SyMagMin", tableSMagLink9.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
        DataSource9tableSMag.AddQuery("SyMagMax", tableSMagLink9.PrepareSyMag(tableDefPk.SyMag.SY_magazynu_Z));
        DataSource9tableSMag.ReinitSource();
      }
      if( DataSource9tableSMag != null) {
        if (DataSource9tableSMag.HasRow(0)) {
          System.Data.DataRowView row9tableSMag = DataSource9tableSMag.ReadRow(0);
          tableSMagLink9.ReadIdentity(row9tableSMag);
          tableSMagLink9.ReadSyZak(row9tableSMag);
          tableSMagLink9.ReadSyMag(row9tableSMag);
          tableSMagLink9.ReadNaMag(row9tableSMag);
        } else {
          tableSMagLink9.ResetIdentity();
          tableSMagLink9.SyZak.SY_zakladu_Z = 0;
          tableSMagLink9.SyMag.SY_magazynu_Z = 0;
          tableSMagLink9.NaMag.nazwa = "";
        }
      }      
      if( DataSource15tableSZakl != null) {
        DataSource15tableSZakl.AddQuery("SyZakMin", tableSZaklLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource15tableSZakl.AddQuery("SyZakMax", tableSZaklLink15.PrepareSyZak(tableDefPk.SyZak.SY_zakladu_Z));
        DataSource15tableSZakl.ReinitSource();
      }
      if( DataSource15tableSZakl != null) {
        if (DataSource15tableSZakl.HasRow(0)) {
          System.Data.DataRowView row15tableSZakl = DataSource15tableSZakl.ReadRow(0);
          tableSZaklLink15.ReadIdentity(row15tableSZakl);
          tableSZaklLink15.ReadSyZak(row15tableSZakl);
          tableSZaklLink15.ReadNaZak(row15tableSZakl);
        } else {
          tableSZaklLink15.ResetIdentity();
          tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink15.NaZak.nazwa = "";
        }
      }      
      if( DataSource20tableSDok != null) {
        DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
        DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableDefPk.SyDok.SY_dokumentu_Z));
        DataSource20tableSDok.ReinitSource();
      }
      if( DataSource20tableSDok != null) {
        if (DataSource20tableSDok.HasRow(0)) {
          System.Data.DataRowView row20tableSDok = DataSource20tableSDok.ReadRow(0);
          tableSDokLink20.ReadIdentity(row20tableSDok);
          tableSDokLink20.ReadSyDok(row20tableSDok);
          tableSDokLink20.ReadNaDok(row20tableSDok);
          tableSDokLink20.ReadPrzych(row20tableSDok);
          tableSDokLink20.ReadRozch(row20tableSDok);
        } else {
          tableSDokLink20.ResetIdentity();
          tableSDokLink20.SyDok.SY_dokumentu_Z = "";
          tableSDokLink20.NaDok.Nazwa_dokumentu = "";
          tableSDokLink20.Przych.Plus_minus_P = "";
          tableSDokLink20.Rozch.Plus_minus_P = "";
        }
      }      
      if( DataSource27tableSRoAs != null) {
        DataSource27tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink27.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
        DataSource27tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink27.PrepareRoAs(tableDefPk.RoAs.SY_RD_asortymentu_Z));
        DataSource27tableSRoAs.ReinitSource();
      }
      if( DataSource27tableSRoAs != null) {
        if (DataSource27tableSRoAs.HasRow(0)) {
          System.Data.DataRowView row27tableSRoAs = DataSource27tableSRoAs.ReadRow(0);
          tableSRoAsLink27.ReadIdentity(row27tableSRoAs);
          tableSRoAsLink27.ReadRoAs(row27tableSRoAs);
          tableSRoAsLink27.ReadNaRoAs(row27tableSRoAs);
          tableSRoAsLink27.ReadTow(row27tableSRoAs);
          tableSRoAsLink27.ReadMat(row27tableSRoAs);
          tableSRoAsLink27.ReadWyr(row27tableSRoAs);
          tableSRoAsLink27.ReadPre(row27tableSRoAs);
          tableSRoAsLink27.ReadOpS(row27tableSRoAs);
          tableSRoAsLink27.ReadOpZ(row27tableSRoAs);
          tableSRoAsLink27.ReadWyp(row27tableSRoAs);
          tableSRoAsLink27.ReadUsl(row27tableSRoAs);
          tableSRoAsLink27.ReadInne(row27tableSRoAs);
        } else {
          tableSRoAsLink27.ResetIdentity();
          tableSRoAsLink27.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink27.NaRoAs.Nazwa_1 = "";
          tableSRoAsLink27.Tow.Tak_Nie_P = false;
          tableSRoAsLink27.Mat.Tak_Nie_P = false;
          tableSRoAsLink27.Wyr.Tak_Nie_P = false;
          tableSRoAsLink27.Pre.Tak_Nie_P = false;
          tableSRoAsLink27.OpS.Tak_Nie_P = false;
          tableSRoAsLink27.OpZ.Tak_Nie_P = false;
          tableSRoAsLink27.Wyp.Tak_Nie_P = false;
          tableSRoAsLink27.Usl.Tak_Nie_P = false;
          tableSRoAsLink27.Inne.Tak_Nie_P = false;
        }
      }      
      // As in the read branch, links 41 and 47 must be filled before link 61 because its
      // RdAnalityk bound depends on their RodzAnal values.
      if( DataSource41viewMagicTPK != null) {
        DataSource41viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink41.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource41viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink41.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource41viewMagicTPK.ReinitSource();
      }
      if( DataSource41viewMagicTPK != null) {
        if (DataSource41viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row41viewMagicTPK = DataSource41viewMagicTPK.ReadRow(0);
          viewMagicTPKLink41.ReadIdentity(row41viewMagicTPK);
          viewMagicTPKLink41.ReadSlSynt(row41viewMagicTPK);
          viewMagicTPKLink41.ReadNzKonta(row41viewMagicTPK);
          viewMagicTPKLink41.ReadRodzAnal(row41viewMagicTPK);
        } else {
          viewMagicTPKLink41.ResetIdentity();
          viewMagicTPKLink41.SlSynt = 0L;
          viewMagicTPKLink41.NzKonta = "";
          viewMagicTPKLink41.RodzAnal = "";
        }
      }      
      if( DataSource47viewMagicTPK != null) {
        DataSource47viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink47.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource47viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink47.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource47viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink47.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource47viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink47.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource47viewMagicTPK.ReinitSource();
      }
      if( DataSource47viewMagicTPK != null) {
        if (DataSource47viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row47viewMagicTPK = DataSource47viewMagicTPK.ReadRow(0);
          viewMagicTPKLink47.ReadIdentity(row47viewMagicTPK);
          viewMagicTPKLink47.ReadSlSynt(row47viewMagicTPK);
          viewMagicTPKLink47.ReadSlSubs(row47viewMagicTPK);
          viewMagicTPKLink47.ReadNzKonta(row47viewMagicTPK);
          viewMagicTPKLink47.ReadRodzAnal(row47viewMagicTPK);
        } else {
          viewMagicTPKLink47.ResetIdentity();
          viewMagicTPKLink47.SlSynt = 0L;
          viewMagicTPKLink47.SlSubs = 0L;
          viewMagicTPKLink47.NzKonta = "";
          viewMagicTPKLink47.RodzAnal = "";
        }
      }      
      // v_jest_Konto is set from this lookup just as in the read branch, so a new record gets a
      // valid value for the flag whenever DataSource54viewMagicTPK is bound.
      if( DataSource54viewMagicTPK != null) {
        DataSource54viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink54.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource54viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink54.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
        DataSource54viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink54.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource54viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink54.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
        DataSource54viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink54.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource54viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink54.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource54viewMagicTPK.ReinitSource();
      }
      if( DataSource54viewMagicTPK != null) {
        if (DataSource54viewMagicTPK.HasRow(0)) {
          System.Data.DataRowView row54viewMagicTPK = DataSource54viewMagicTPK.ReadRow(0);
          viewMagicTPKLink54.ReadIdentity(row54viewMagicTPK);
          viewMagicTPKLink54.ReadSlSynt(row54viewMagicTPK);
          viewMagicTPKLink54.ReadSlSubs(row54viewMagicTPK);
          viewMagicTPKLink54.ReadSlAnal(row54viewMagicTPK);
          viewMagicTPKLink54.ReadNzKonta(row54viewMagicTPK);
v_jest_Konto = true;
          } else {
          viewMagicTPKLink54.ResetIdentity();
          viewMagicTPKLink54.SlSynt = 0L;
          viewMagicTPKLink54.SlSubs = 0L;
          viewMagicTPKLink54.SlAnal = 0L;
          viewMagicTPKLink54.NzKonta = "";
v_jest_Konto = false;
        }
      }      
      // Same fallback as in the read branch: link 47's RodzAnal if it is not blank after trimming,
      // otherwise link 41's.
      if( DataSource61viewMagicSlowKth != null) {
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink61.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink47.RodzAnal) ,"") ? viewMagicTPKLink41.RodzAnal : viewMagicTPKLink47.RodzAnal));
        DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink61.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink47.RodzAnal) ,"") ? viewMagicTPKLink41.RodzAnal : viewMagicTPKLink47.RodzAnal));
        DataSource61viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink61.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource61viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink61.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
        DataSource61viewMagicSlowKth.ReinitSource();
      }
      if( DataSource61viewMagicSlowKth != null) {
        if (DataSource61viewMagicSlowKth.HasRow(0)) {
          System.Data.DataRowView row61viewMagicSlowKth = DataSource61viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink61.ReadIdentity(row61viewMagicSlowKth);
          viewMagicSlowKthLink61.ReadRdAnalityk(row61viewMagicSlowKth);
          viewMagicSlowKthLink61.ReadAnal(row61viewMagicSlowKth);
          viewMagicSlowKthLink61.ReadNzSkr(row61viewMagicSlowKth);
        } else {
          viewMagicSlowKthLink61.ResetIdentity();
          viewMagicSlowKthLink61.RdAnalityk = "";
          viewMagicSlowKthLink61.Anal = 0L;
          viewMagicSlowKthLink61.NzSkr = "";
        }
      }      
      if( DataSource67table_5_Rejestry != null) {
        DataSource67table_5_Rejestry.AddQuery("RejestrMin", table_5_RejestryLink67.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
        DataSource67table_5_Rejestry.AddQuery("RejestrMax", table_5_RejestryLink67.PrepareRejestr(tableDefPk.Rejestr.Rejestr));
        DataSource67table_5_Rejestry.ReinitSource();
      }
      if( DataSource67table_5_Rejestry != null) {
        if (DataSource67table_5_Rejestry.HasRow(0)) {
          System.Data.DataRowView row67table_5_Rejestry = DataSource67table_5_Rejestry.ReadRow(0);
          table_5_RejestryLink67.ReadIdentity(row67table_5_Rejestry);
          table_5_RejestryLink67.ReadRejestr(row67table_5_Rejestry);
          table_5_RejestryLink67.ReadNZ_rejestru(row67table_5_Rejestry);
        } else {
          table_5_RejestryLink67.ResetIdentity();
          table_5_RejestryLink67.Rejestr = "";
          table_5_RejestryLink67.NZ_rejestru = "";
        }
      }
      // The captions are repeated here because this branch does not pass through the read branch's
      // assignments.
      vk_Usun = "&Usuń  ";
      vk_Dopisz = "&Nowy  ";
      vk_Modyfikuj = "&Zmień ";
      vk_Drukuj = "&Drukuj";
      vk_Szukaj = "F7 Szuk";
      vk_Wybor = "<Ů Wybór";
      // With all three Konto parts reset above, this text is built from the reset values through
      // the same formats as in the read branch.
      v_Konto = (Language.Str(tableDefPk.Konto1.Konto_synt_,"#3P0Z0")) + ("/") + (Language.Str(tableDefPk.Konto2.Konto_subs_,"#4P0Z0")) + ("/") + (Language.Str(tableDefPk.Konto3.Konto_anal_,"#7P0Z0"));
      #endregion
    }
    // Handlers come back only after every field is written, so listeners see the finished state of
    // both branches.
    RegisterUpdateHandlers();
    // True means the header and the bound lookups were refreshed, even if some lookups found no
    // row and fell back to defaults.
    return true;
  }
#endregion [ DataInitialize ]
}
}

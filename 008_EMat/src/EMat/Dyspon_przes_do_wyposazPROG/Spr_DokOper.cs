/*
 * Loads one document-operation row chosen by the parent program's year, month, plant, warehouse,
 * document symbol and number. It then finds one matching row in each of three related tables,
 * keyed by values from that row, and passes the results back to the parent through its v_pom_
 * variables. Run creates the execution control and opens the four data sources in InitDatabase. It
 * then drives RowLoadData, whose DataInitialize fills the tables in a fixed order because each
 * related query reads keys from the document row. RowInitialize copies the values out, has the
 * account-device program adjust the MPK parts, and picks group and event symbols from the parent's
 * parameter flags. Update handlers on the document row's key fields reload only the related tables
 * whose keys changed; they are detached while loading and on Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;

using LannoDex;

using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
  /// <summary>
  /// Child program that reads and writes its parent's variables directly, so a parent must be set
  /// before Run or any load method is called.
  /// </summary>
  public class Spr_DokOper
  {
    #region Fields
    /// <summary>
    /// Created anew in each Run. RowLoadData uses its CurrentDataRow to end the row loop and its
    /// DisableKeys flag while a load is in progress.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields in both constructors. All four table objects register
    /// their fields on it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    #region Linked Tables
    /// <summary>
    /// Main row, filled by DataInitialize from the parent's key variables. Its fields supply the
    /// keys of the three tables below and raise the update events that reload them.
    /// </summary>
    public TableDokoper         tableDokoperLink0      = new TableDokoper();
    /// <summary>
    /// Related row keyed by the parent's year and month and by the document row's Partner, SyStan,
    /// SyMOd, PartSyDok and DowodKth values. Its accounts and text go to the parent's P variables.
    /// </summary>
    public TableDokOperWyp      tableDokOperWypLink28  = new TableDokOperWyp();
    /// <summary>
    /// Related row keyed by the document row's Partner, SyStan and three MPK parts. RowInitialize
    /// reads its Mod flag and its group and event symbols.
    /// </summary>
    public TableStanKoszMPK     tableStanKoszMPKLink42 = new TableStanKoszMPK();
    /// <summary>
    /// Related row keyed by the document row's Partner, order number and three MPK parts.
    /// RowInitialize uses it as the second source after the row above.
    /// </summary>
    public TableZlecMPK         tableZlecMPKLink53     = new TableZlecMPK();
    #endregion
    #region Data Sources

    /// <summary>
    /// These stay null until InitDatabase assigns them. Every load method checks for null and skips
    /// the table, so an update event before InitDatabase changes nothing.
    /// </summary>
    private DataEngine DataSource0tableDokoper;
    private DataEngine DataSource28tableDokOperWyp;
    private DataEngine DataSource42tableStanKoszMPK;
    private DataEngine DataSource53tableZlecMPK;
    #endregion
    #region Used Programs
    /// <summary>
    /// Sub-programs. Terminate, CloseForm and ProcessKeys forward only to those that are not null,
    /// so one that was never assigned is skipped.
    /// </summary>
    public AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
    public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    #endregion
    #region Parent Control
    /// <summary>
    /// Parent program. Its ve_ entry variables select the document, and its v_pom_ variables, flags
    /// and parameter row receive the results.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Dyspon_przes_do_wyposazPROG parent;
    #endregion

    #endregion
    #region Constructors
    /// <summary>
    /// Leaves parent null. DataInitialize, LoadTableRow28tableDokOperWyp and RowInitialize all
    /// dereference parent, so an instance built this way needs parent assigned before Run.
    /// </summary>
    public Spr_DokOper()
    {
      RegisterFields();
    }

    /// <summary>
    /// Used by Provide. The parent is stored before RegisterFields, and the registry is built the
    /// same way as in the other constructor.
    /// </summary>
    public Spr_DokOper(Dyspon_przes_do_wyposazPROG parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion
    #region Update Procedures
    #region Update_MPK1TableDokoperLink0
    /// <summary>
    /// Reacts to a change of the document's first MPK part. StanKoszMPK and ZlecMPK both match on
    /// the MPK parts, so both are reloaded. DokOperWyp has no MPK key and keeps its row.
    /// </summary>
    private void Update_MPK1TableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow42tableStanKoszMPK();
      LoadTableRow53tableZlecMPK();
    }
    #endregion

    #region Update_MPK2TableDokoperLink0
    /// <summary>
    /// Same two reloads as for the first part, because both related tables match on all three MPK
    /// parts.
    /// </summary>
    private void Update_MPK2TableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow42tableStanKoszMPK();
      LoadTableRow53tableZlecMPK();
    }
    #endregion

    #region Update_MPK3TableDokoperLink0
    /// <summary>
    /// Third MPK part, so the same pair of reloads.
    /// </summary>
    private void Update_MPK3TableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow42tableStanKoszMPK();
      LoadTableRow53tableZlecMPK();
    }
    #endregion

    #region Update_SyZlecTableDokoperLink0
    /// <summary>
    /// The order number is a key only of ZlecMPK, so only that table is reloaded.
    /// </summary>
    private void Update_SyZlecTableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow53tableZlecMPK();
    }
    #endregion

    #region Update_PartnerTableDokoperLink0
    /// <summary>
    /// Partner supplies the SyZak key of all three related tables, so all three are reloaded in the
    /// same order DataInitialize uses.
    /// </summary>
    private void Update_PartnerTableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow28tableDokOperWyp();
      LoadTableRow42tableStanKoszMPK();
      LoadTableRow53tableZlecMPK();
    }
    #endregion

    #region Update_SyStanTableDokoperLink0
    /// <summary>
    /// SyStan is a key of DokOperWyp and StanKoszMPK but not of ZlecMPK, so ZlecMPK keeps its
    /// current row.
    /// </summary>
    private void Update_SyStanTableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow28tableDokOperWyp();
      LoadTableRow42tableStanKoszMPK();
    }
    #endregion

    #region Update_SyMOdTableDokoperLink0
    /// <summary>
    /// SyMOd is a key only of DokOperWyp.
    /// </summary>
    private void Update_SyMOdTableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow28tableDokOperWyp();
    }
    #endregion

    #region Update_PartSyDokTableDokoperLink0
    /// <summary>
    /// PartSyDok supplies DokOperWyp's SyDok key, so only that table is reloaded.
    /// </summary>
    private void Update_PartSyDokTableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow28tableDokOperWyp();
    }
    #endregion

    #region Update_DowodKthTableDokoperLink0
    /// <summary>
    /// The proof number supplies DokOperWyp's NrDok key, after the six-character conversion in
    /// LoadTableRow28tableDokOperWyp, so only that table is reloaded.
    /// </summary>
    private void Update_DowodKthTableDokoperLink0(object sender, EventArgs e)
    {
      LoadTableRow28tableDokOperWyp();
    }
    #endregion

    #region LoadTableRow42tableStanKoszMPK
    /// <summary>
    /// Queries StanKoszMPK again with the document row's current Partner, SyStan and MPK values and
    /// reads the first match. The steps match the StanKoszMPK section of DataInitialize, so a
    /// change to the keys must be made in both places.
    /// </summary>
    private void LoadTableRow42tableStanKoszMPK()
    {
      if (DataSource42tableStanKoszMPK != null)
      {
        // Min and Max get the same value, so the lookup is an exact match. The plant key here
        // comes from the document's Partner value, not from the parent's plant variable.
        DataSource42tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink42.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink42.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink42.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink42.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink42.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource42tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink42.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource42tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink42.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource42tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink42.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource42tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink42.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink42.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        // Runs only after every parameter is added, and before HasRow inspects the result.
        DataSource42tableStanKoszMPK.ReinitSource();
      }
      if (DataSource42tableStanKoszMPK != null)
      {
        // Only row 0 is read. Any further rows with the same keys are ignored.
        if (DataSource42tableStanKoszMPK.HasRow(0))
        {
          DataRowView DataRow42tableStanKoszMPK = DataSource42tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink42.ReadIdentity(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadSyZak(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadSyStan(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMPK1(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMPK2(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMPK3(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadGRZ_MPK(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadZdarz_MPK(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMod(DataRow42tableStanKoszMPK);
        }
        else
        {
          // No match: identity and every field are cleared. RowInitialize then sees Mod as false
          // and empty group and event symbols for this table.
          tableStanKoszMPKLink42.ResetIdentity();
          tableStanKoszMPKLink42.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink42.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink42.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink42.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink42.MPK3.Konto_anal_ = 0;
          tableStanKoszMPKLink42.GRZ_MPK.Symb_GRZ = "";
          tableStanKoszMPKLink42.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableStanKoszMPKLink42.Mod.Tak_Nie_P = false;
        }
      }
    }
    #endregion

    #region LoadTableRow53tableZlecMPK
    /// <summary>
    /// Same pattern as LoadTableRow42tableStanKoszMPK for ZlecMPK. This table matches the order
    /// number in place of SyStan.
    /// </summary>
    private void LoadTableRow53tableZlecMPK()
    {
      if (DataSource53tableZlecMPK != null)
      {
        DataSource53tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink53.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink53.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        // The order key is copied as a string from the document row's SyZlec field.
        DataSource53tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink53.PrepareSyZlec(tableDokoperLink0.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink53.PrepareSyZlec(tableDokoperLink0.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink53.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink53.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink53.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink53.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink53.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink53.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.ReinitSource();
      }
      if (DataSource53tableZlecMPK != null)
      {
        // As with StanKoszMPK, only the first matching row is used.
        if (DataSource53tableZlecMPK.HasRow(0))
        {
          DataRowView DataRow53tableZlecMPK = DataSource53tableZlecMPK.ReadRow(0);
          tableZlecMPKLink53.ReadIdentity(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadSyZak(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadSyZlec(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMPK1(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMPK2(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMPK3(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadGRZ_MPK(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadZdarz_MPK(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMod(DataRow53tableZlecMPK);
        }
        else
        {
          // No match: cleared like StanKoszMPK, with the order number set to an empty string.
          tableZlecMPKLink53.ResetIdentity();
          tableZlecMPKLink53.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink53.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink53.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink53.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink53.MPK3.Konto_anal_ = 0;
          tableZlecMPKLink53.GRZ_MPK.Symb_GRZ = "";
          tableZlecMPKLink53.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableZlecMPKLink53.Mod.Tak_Nie_P = false;
        }
      }
    }
    #endregion

    #region LoadTableRow28tableDokOperWyp
    /// <summary>
    /// Queries DokOperWyp again. Year and month come from the parent's entry variables; the other
    /// keys come from the document row, so that row must already hold its current values.
    /// </summary>
    private void LoadTableRow28tableDokOperWyp()
    {
      if (DataSource28tableDokOperWyp != null)
      {
        DataSource28tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink28.PrepareRok(parent.ve_Rok.Rok));
        DataSource28tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink28.PrepareRok(parent.ve_Rok.Rok));
        DataSource28tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink28.PrepareMies(parent.ve_Mc.Miesiac));
        DataSource28tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink28.PrepareMies(parent.ve_Mc.Miesiac));
        DataSource28tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink28.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink28.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink28.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink28.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink28.PrepareSyMOd(tableDokoperLink0.SyMOd.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink28.PrepareSyMOd(tableDokoperLink0.SyMOd.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink28.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
        DataSource28tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink28.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
        // The first six characters of DowodKth's number are converted by Language.Val with the
        // "#6" mask into the numeric NrDok key. Characters after the sixth never affect the match,
        // so two proof numbers with the same first six characters select the same row.
        DataSource28tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink28.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));
        DataSource28tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink28.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));
        DataSource28tableDokOperWyp.ReinitSource();
      }
      if (DataSource28tableDokOperWyp != null)
      {
        // Only the first matching row is read.
        if (DataSource28tableDokOperWyp.HasRow(0))
        {
          DataRowView DataRow28tableDokOperWyp = DataSource28tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink28.ReadIdentity(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadRok(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadMies(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyZak(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyStan(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyMOd(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyDok(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadNrDok(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadKonto1(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadKonto2(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadKonto3(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadTresc(DataRow28tableDokOperWyp);
        }
        else
        {
          // No match: every field is cleared, so RowInitialize copies zero accounts and an empty
          // text into the parent's P variables.
          tableDokOperWypLink28.ResetIdentity();
          tableDokOperWypLink28.Rok.Rok = 0;
          tableDokOperWypLink28.Mies = 0;
          tableDokOperWypLink28.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink28.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink28.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink28.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink28.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink28.Konto1.Konto_synt_ = 0;
          tableDokOperWypLink28.Konto2.Konto_subs_ = 0;
          tableDokOperWypLink28.Konto3.Konto_anal_ = 0;
          tableDokOperWypLink28.Tresc.Tresc = "";
        }
      }
    }
    #endregion
    #region RegisterUpdateHandlers
    /// <summary>
    /// Attaches one handler to each document-row field that is a key of a related table. Run calls
    /// this before the first load. DataInitialize calls it again at its end, after keeping the
    /// handlers detached during its reads.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDokoperLink0.MPK1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK1TableDokoperLink0);
      tableDokoperLink0.MPK2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK2TableDokoperLink0);
      tableDokoperLink0.MPK3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK3TableDokoperLink0);
      tableDokoperLink0.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableDokoperLink0);
      tableDokoperLink0.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableDokoperLink0);
      tableDokoperLink0.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableDokoperLink0);
      tableDokoperLink0.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableDokoperLink0);
      tableDokoperLink0.PartSyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_PartSyDokTableDokoperLink0);
      tableDokoperLink0.DowodKth.eventUpdate_Nr_dokumentu_1 += new EventHandler(Update_DowodKthTableDokoperLink0);
    }
    #endregion
    #region UnregisterUpdateHandlers
    /// <summary>
    /// Builds new delegates from the same methods. Delegate removal in .NET matches by target and
    /// method, so these calls remove the handlers added above. Called by DataInitialize before
    /// loading and by Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableDokoperLink0.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK1TableDokoperLink0);
      tableDokoperLink0.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK2TableDokoperLink0);
      tableDokoperLink0.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK3TableDokoperLink0);
      tableDokoperLink0.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableDokoperLink0);
      tableDokoperLink0.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableDokoperLink0);
      tableDokoperLink0.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableDokoperLink0);
      tableDokoperLink0.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyMOdTableDokoperLink0);
      tableDokoperLink0.PartSyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_PartSyDokTableDokoperLink0);
      tableDokoperLink0.DowodKth.eventUpdate_Nr_dokumentu_1 -= new EventHandler(Update_DowodKthTableDokoperLink0);
    }
    #endregion

    #region RegisterFields
    /// <summary>
    /// Creates a fresh FieldStack bound to this instance and registers the fields of all four
    /// tables on it. The document table registers its full column set. The related tables register
    /// the columns their SetFields lists name, apart from identity.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableDokoperLink0.RegisterRok(reflect);
      tableDokoperLink0.RegisterMies(reflect);
      tableDokoperLink0.RegisterSyZak(reflect);
      tableDokoperLink0.RegisterSyMag(reflect);
      tableDokoperLink0.RegisterSyDok(reflect);
      tableDokoperLink0.RegisterNrDok(reflect);
      tableDokoperLink0.RegisterDzWyst(reflect);
      tableDokoperLink0.RegisterPotw(reflect);
      tableDokoperLink0.RegisterPrzeTran(reflect);
      tableDokoperLink0.RegisterAkcept(reflect);
      tableDokoperLink0.RegisterKonto1(reflect);
      tableDokoperLink0.RegisterKonto2(reflect);
      tableDokoperLink0.RegisterKonto3(reflect);
      tableDokoperLink0.RegisterMPK1(reflect);
      tableDokoperLink0.RegisterMPK2(reflect);
      tableDokoperLink0.RegisterMPK3(reflect);
      tableDokoperLink0.RegisterGRZ_MPK(reflect);
      tableDokoperLink0.RegisterZdarz_MPK(reflect);
      tableDokoperLink0.RegisterSyZlec(reflect);
      tableDokoperLink0.RegisterTresc(reflect);
      tableDokoperLink0.RegisterPartner(reflect);
      tableDokoperLink0.RegisterSyStan(reflect);
      tableDokoperLink0.RegisterSyMOd(reflect);
      tableDokoperLink0.RegisterPartSyDok(reflect);
      tableDokoperLink0.RegisterDowodKth(reflect);
      // DokOperWyp registers the same eleven columns its SetFields list names in InitDatabase.
      tableDokOperWypLink28.RegisterRok(reflect);
      tableDokOperWypLink28.RegisterMies(reflect);
      tableDokOperWypLink28.RegisterSyZak(reflect);
      tableDokOperWypLink28.RegisterSyStan(reflect);
      tableDokOperWypLink28.RegisterSyMOd(reflect);
      tableDokOperWypLink28.RegisterSyDok(reflect);
      tableDokOperWypLink28.RegisterNrDok(reflect);
      tableDokOperWypLink28.RegisterKonto1(reflect);
      tableDokOperWypLink28.RegisterKonto2(reflect);
      tableDokOperWypLink28.RegisterKonto3(reflect);
      tableDokOperWypLink28.RegisterTresc(reflect);
      // StanKoszMPK and ZlecMPK register their eight columns each, including the Mod flag that
      // RowInitialize tests.
      tableStanKoszMPKLink42.RegisterSyZak(reflect);
      tableStanKoszMPKLink42.RegisterSyStan(reflect);
      tableStanKoszMPKLink42.RegisterMPK1(reflect);
      tableStanKoszMPKLink42.RegisterMPK2(reflect);
      tableStanKoszMPKLink42.RegisterMPK3(reflect);
      tableStanKoszMPKLink42.RegisterGRZ_MPK(reflect);
      tableStanKoszMPKLink42.RegisterZdarz_MPK(reflect);
      tableStanKoszMPKLink42.RegisterMod(reflect);
      tableZlecMPKLink53.RegisterSyZak(reflect);
      tableZlecMPKLink53.RegisterSyZlec(reflect);
      tableZlecMPKLink53.RegisterMPK1(reflect);
      tableZlecMPKLink53.RegisterMPK2(reflect);
      tableZlecMPKLink53.RegisterMPK3(reflect);
      tableZlecMPKLink53.RegisterGRZ_MPK(reflect);
      tableZlecMPKLink53.RegisterZdarz_MPK(reflect);
      tableZlecMPKLink53.RegisterMod(reflect);
    }
    #endregion
    #region ResetDirty
    /// <summary>
    /// Called by RowLoadData after each load attempt, whether or not a document was found.
    /// </summary>
    private void ResetDirty()
    {
      // Covers all four tables, including the related rows the update handlers may reload later.
      tableDokoperLink0.ResetDirty();
      tableDokOperWypLink28.ResetDirty();
      tableStanKoszMPKLink42.ResetDirty();
      tableZlecMPKLink53.ResetDirty();
    }
    #endregion
    #endregion
    /// <summary>
    /// Factory the parent can call, same as the parent-taking constructor.
    /// </summary>
    public static Spr_DokOper Provide(Dyspon_przes_do_wyposazPROG parentControl)
    {
      return new Spr_DokOper(parentControl);
    }

    /// <summary>
    /// Runs after each load, found or not. It copies the document row and DokOperWyp's accounts and
    /// text into the parent, lets the account-device program adjust the MPK parts and flags, then
    /// picks the group and event symbols.
    /// </summary>
    private void RowInitialize()
    {
      // Variables ending in W take values from the document row and those ending in P from
      // DokOperWyp. The three MPK W values are replaced below by the sub-program's output.
      this.parent.v_pom_NrDok_1.NR_dokumentu = this.tableDokoperLink0.NrDok.NR_dokumentu;
      this.parent.v_pom_Wyst.Data = this.tableDokoperLink0.DzWyst;
      this.parent.v_pom_Potw.Tak_Nie_P = this.tableDokoperLink0.Potw.Tak_Nie_P;
      this.parent.v_pom_PrzeTran.Tak_Nie_P = this.tableDokoperLink0.PrzeTran.Tak_Nie_P;
      this.parent.v_pom_Akc.Tak_Nie_P = this.tableDokoperLink0.Akcept.Tak_Nie_P;
      this.parent.v_pom_Konto1W.Konto_synt_ = this.tableDokoperLink0.Konto1.Konto_synt_;
      this.parent.v_pom_Konto2W.Konto_subs_ = this.tableDokoperLink0.Konto2.Konto_subs_;
      this.parent.v_pom_Konto3W.Konto_anal_ = this.tableDokoperLink0.Konto3.Konto_anal_;
      this.parent.v_pom_MPK1W.Konto_synt_ = this.tableDokoperLink0.MPK1.Konto_synt_;
      this.parent.v_pom_MPK2W.Konto_subs_ = this.tableDokoperLink0.MPK2.Konto_subs_;
      this.parent.v_pom_MPK3W.Konto_anal_ = this.tableDokoperLink0.MPK3.Konto_anal_;
      this.parent.v_pom_ZlecW.Zlecenie_Z = this.tableDokoperLink0.SyZlec.Zlecenie_Z;
      this.parent.v_pom_TrescW.Tresc = this.tableDokoperLink0.Tresc.Tresc;
      this.parent.v_pom_Partner.Konto_anal_ = this.tableDokoperLink0.Partner.Konto_anal_;
      this.parent.v_pom_PartStan.Konto_anal_ = this.tableDokoperLink0.SyStan.Konto_anal_;
      this.parent.v_pom_PartMOd.Konto_anal_ = this.tableDokoperLink0.SyMOd.Konto_anal_;
      this.parent.v_pom_DowodKth.Dowod = this.tableDokoperLink0.DowodKth.Nr_dokumentu_1;
      this.parent.v_pom_Konto1P.Konto_synt_ = this.tableDokOperWypLink28.Konto1.Konto_synt_;
      this.parent.v_pom_Konto2P.Konto_subs_ = this.tableDokOperWypLink28.Konto2.Konto_subs_;
      this.parent.v_pom_Konto3P.Konto_anal_ = this.tableDokOperWypLink28.Konto3.Konto_anal_;
      this.parent.v_pom_TrescP.Tresc = this.tableDokOperWypLink28.Tresc.Tresc;
      // The P document symbol is copied from the document row's PartSyDok, not from DokOperWyp,
      // which matches on that same value.
      this.parent.v_pom_SyDokP.SY_dokumentu_Z = this.tableDokoperLink0.PartSyDok.SY_dokumentu_Z;

      // A new instance is requested on every call and replaces the field. Terminate and CloseForm
      // reach only the instance stored last.
      this.ProgCzy_konto_ma_urzadz_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
      // Passes the three MPK parts, the "3" argument, the current device flag and the link level.
      // The results are read right afterwards from the program's properties, not from the
      // arguments.
      this.ProgCzy_konto_ma_urzadz_PROC.Run(parent.v_pom_MPK1W.Konto_synt_, parent.v_pom_MPK2W.Konto_subs_, parent.v_pom_MPK3W.Konto_anal_, "3", parent.v_kontoWma_urzadz_, parent.v_jak_linkowac.TP_Pola_TPK);
      // The MPK parts just sent are replaced by the program's P_Synt, P_Subs and P_Anal values, so
      // the parent keeps the program's version.
      parent.v_pom_MPK1W.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
      parent.v_pom_MPK2W.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
      parent.v_pom_MPK3W.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
      // The device flag and link level come back from the program and drive the symbol choices
      // below.
      parent.v_kontoWma_urzadz_ = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
      parent.v_jak_linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;

      // Because || binds tighter than ?:, the first test is (no device or ZD_Puste set), which
      // gives an empty symbol. Otherwise the first enabled source wins: StanKoszMPK if
      // ZD_StanKosz_MPK is set and its Mod is false, then ZlecMPK on the same terms, else the
      // document's own symbol. Example: device true, ZD_Puste false, ZD_StanKosz_MPK true and no
      // StanKoszMPK row found; Mod was reset to false, so the result is the cleared empty symbol.
      parent.v_pom_GRZ_MPK_W.Symb_GRZ = !(parent.v_kontoWma_urzadz_) || (parent.tableParEmatLink459.ZD_Puste.Tak_Nie_P) ? "" : (parent.tableParEmatLink459.ZD_StanKosz_MPK.Tak_Nie_P && (!this.tableStanKoszMPKLink42.Mod.Tak_Nie_P) ? this.tableStanKoszMPKLink42.GRZ_MPK.Symb_GRZ : (parent.tableParEmatLink459.ZD_ZlecMPK.Tak_Nie_P && (!this.tableZlecMPKLink53.Mod.Tak_Nie_P) ? this.tableZlecMPKLink53.GRZ_MPK.Symb_GRZ : this.tableDokoperLink0.GRZ_MPK.Symb_GRZ));
      // Uses exactly the same conditions as the group symbol, so the event symbol always comes
      // from the same source as the group symbol.
      parent.v_pom_Zdarz_MPK_W.SYMB_Zdarzenia = !(parent.v_kontoWma_urzadz_) || (parent.tableParEmatLink459.ZD_Puste.Tak_Nie_P) ? "" : (parent.tableParEmatLink459.ZD_StanKosz_MPK.Tak_Nie_P && (!this.tableStanKoszMPKLink42.Mod.Tak_Nie_P) ? this.tableStanKoszMPKLink42.Zdarz_MPK.SYMB_Zdarzenia : (parent.tableParEmatLink459.ZD_ZlecMPK.Tak_Nie_P && (!this.tableZlecMPKLink53.Mod.Tak_Nie_P) ? this.tableZlecMPKLink53.Zdarz_MPK.SYMB_Zdarzenia : this.tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia));
      // Picks the first parameter that is set: StanKoszMPK's Mod if ZD_StanKosz_MPK is set, else
      // ZlecMPK's Mod if ZD_ZlecMPK is set, else the ZD_Dowolne flag itself. Unlike the symbols,
      // it ignores the device flag and ZD_Puste. For example, with only ZD_Dowolne set the result
      // is true even when the account has no device.
      parent.vs_mod_zdarzenia = (!(parent.tableParEmatLink459.ZD_StanKosz_MPK.Tak_Nie_P) ? (!(parent.tableParEmatLink459.ZD_ZlecMPK.Tak_Nie_P) ? (!(parent.tableParEmatLink459.ZD_Dowolne.Tak_Nie_P) ? false : true) : this.tableZlecMPKLink53.Mod.Tak_Nie_P) : this.tableStanKoszMPKLink42.Mod.Tak_Nie_P);
    }

    /// <summary>
    /// Sets each table's columns, filter and order and takes its data source. It must run before
    /// DataInitialize, because until then all four sources are null and every load is skipped.
    /// </summary>
    private void InitDatabase()
    {
      // The column list includes the accented content column name as the database spells it.
      tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,Treść,Partner,SyStan,SyMOd,PartSyDok,DowodKth");
      tableDokoperLink0.CreateTable();
      // Each key is compared only with its Min parameter, which DataInitialize fills from the
      // parent's entry variables.
      tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
      DataSource0tableDokoper = tableDokoperLink0.GetSource();
      // The related tables are set up in the same order DataInitialize loads them.
      tableDokOperWypLink28.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Konto1,Konto2,Konto3,Treść");
      tableDokOperWypLink28.CreateTable();
      tableDokOperWypLink28.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink28.SetOrder(tableDokOperWypLink28.GetKey(1, true));
      DataSource28tableDokOperWyp = tableDokOperWypLink28.GetSource();
      // The Mod column is written in brackets because its name contains a question mark. ZlecMPK's
      // matching column below is plain Mod.
      tableStanKoszMPKLink42.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
      tableStanKoszMPKLink42.CreateTable();
      tableStanKoszMPKLink42.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
      tableStanKoszMPKLink42.SetOrder(tableStanKoszMPKLink42.GetKey(1, true));
      DataSource42tableStanKoszMPK = tableStanKoszMPKLink42.GetSource();
      tableZlecMPKLink53.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
      tableZlecMPKLink53.CreateTable();
      // Same filter shape as StanKoszMPK, with the order number in place of SyStan.
      tableZlecMPKLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
      tableZlecMPKLink53.SetOrder(tableZlecMPKLink53.GetKey(1, true));
      DataSource53tableZlecMPK = tableZlecMPKLink53.GetSource();
    }

    #region public virtual void Run
    /// <summary>
    /// Entry point. It creates the control, attaches the handlers, pushes the control onto the form
    /// stack, opens the sources and loops over rows. Terminate and removal from the stack follow
    /// the loop.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      // The control stays on the form stack for the whole loop and is removed only after
      // Terminate.
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // The first RowLoadData call stores 0 in CurrentDataRow, and any later call returns false
      // once that value is no longer -1. So the loop body runs at most once per Run.
      int RowNumber = 0;

      while (RowLoadData(RowNumber++))
      {
        // Runs whether or not the document was found, because DataInitialize returns true either
        // way. parent.v_jestDokW tells the two cases apart.
        RowInitialize();

        // The three mode checks are separate ifs, not else-if, so every mode the control reports
        // writes all four tables.
        if (executionControl.IsCreateMode)
        {
          tableDokoperLink0.Update();
          tableDokOperWypLink28.Update();
          tableStanKoszMPKLink42.Update();
          tableZlecMPKLink53.Update();
        }

        #region UPDATE Mode
        if (executionControl.IsUpdateMode)
        {

          tableDokoperLink0.Update();
          tableDokOperWypLink28.Update();
          tableStanKoszMPKLink42.Update();
          tableZlecMPKLink53.Update();
        }

        #endregion
        #region DELETE Mode
        if (executionControl.IsDeleteMode)
        {

          tableDokoperLink0.Update();
          tableDokOperWypLink28.Update();
          tableStanKoszMPKLink42.Update();
          tableZlecMPKLink53.Update();
        }
        #endregion
        // Called once per pass, after any writes and before the next RowLoadData test.
        executionControl.ApplicationEvents();
      }
      // Sub-programs are ended and handlers detached before the control leaves the form stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    #endregion

    #region public virtual void Terminate
    /// <summary>
    /// Terminate program
    /// </summary>
    public virtual void Terminate()
    {
      // Ends each sub-program that exists, then detaches the update handlers, so later changes to
      // the document row no longer reload the related tables.
      if (ProgCzy_konto_ma_urzadz_PROC != null)
        ProgCzy_konto_ma_urzadz_PROC.Terminate();

      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.Terminate();

      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.Terminate();

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      UnregisterUpdateHandlers();
    }
        #endregion

    /// <summary>
    /// Forwards CloseForm to each existing sub-program. Unlike Terminate, it leaves the update
    /// handlers attached.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgCzy_konto_ma_urzadz_PROC != null)
        ProgCzy_konto_ma_urzadz_PROC.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }

    #region public virtual bool RowLoadData
    /// <summary>
    /// Keys are disabled for the length of the call and re-enabled on each of the three return
    /// paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // Once a row number has been stored, every later call returns false without loading. With 0
      // passed first, the second call ends the loop in Run.
      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      bool Result;
      Result = DataInitialize(RowNumber);
      // Stored whether or not the load succeeded, which is what closes the loop on the next call.
      executionControl.CurrentDataRow = RowNumber;
      // Both branches clear dirty state and re-enable keys the same way; they differ only in the
      // value returned.
      if (Result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    #endregion

    #region private bool DataInitialize
    /// <summary>
    /// Loads the document row from the parent's key variables, then each related table from that
    /// row's values. The order matters because each later query reads fields the earlier step
    /// filled. Returns true on every path, found or not.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached first so the reads and resets below do not start the LoadTableRow
      // reloads from a half-filled document row. The related tables are loaded explicitly further
      // down instead.
      UnregisterUpdateHandlers();
      // Identities are cleared up front, so a table whose source is null keeps no identity from an
      // earlier load.
      tableDokoperLink0.ResetIdentity();
      tableDokOperWypLink28.ResetIdentity();
      tableStanKoszMPKLink42.ResetIdentity();
      tableZlecMPKLink53.ResetIdentity();

      #region Table tableDokoper
      if (DataSource0tableDokoper != null)
      {
        // The document keys come from the parent's entry variables, with Min and Max set to the
        // same value for an exact match.
        DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.ve_Rok.Rok));
        DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.ve_Rok.Rok));
        DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.ve_Mc.Miesiac));
        DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.ve_Mc.Miesiac));
        DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
        DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
        DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
        DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
        DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
        DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
        DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
        DataSource0tableDokoper.ReinitSource();
      }
      if (DataSource0tableDokoper != null)
      {
        // Only the first matching document row is read.
        if (DataSource0tableDokoper.HasRow(0))
        {
          DataRowView DataRow0tableDokoper = DataSource0tableDokoper.ReadRow(0);
          tableDokoperLink0.ReadIdentity(DataRow0tableDokoper);
          tableDokoperLink0.ReadRok(DataRow0tableDokoper);
          tableDokoperLink0.ReadMies(DataRow0tableDokoper);
          tableDokoperLink0.ReadSyZak(DataRow0tableDokoper);
          tableDokoperLink0.ReadSyMag(DataRow0tableDokoper);
          tableDokoperLink0.ReadSyDok(DataRow0tableDokoper);
          tableDokoperLink0.ReadNrDok(DataRow0tableDokoper);
          tableDokoperLink0.ReadDzWyst(DataRow0tableDokoper);
          tableDokoperLink0.ReadPotw(DataRow0tableDokoper);
          tableDokoperLink0.ReadPrzeTran(DataRow0tableDokoper);
          tableDokoperLink0.ReadAkcept(DataRow0tableDokoper);
          tableDokoperLink0.ReadKonto1(DataRow0tableDokoper);
          tableDokoperLink0.ReadKonto2(DataRow0tableDokoper);
          tableDokoperLink0.ReadKonto3(DataRow0tableDokoper);
          tableDokoperLink0.ReadMPK1(DataRow0tableDokoper);
          tableDokoperLink0.ReadMPK2(DataRow0tableDokoper);
          tableDokoperLink0.ReadMPK3(DataRow0tableDokoper);
          tableDokoperLink0.ReadGRZ_MPK(DataRow0tableDokoper);
          tableDokoperLink0.ReadZdarz_MPK(DataRow0tableDokoper);
          tableDokoperLink0.ReadSyZlec(DataRow0tableDokoper);
          tableDokoperLink0.ReadTresc(DataRow0tableDokoper);
          tableDokoperLink0.ReadPartner(DataRow0tableDokoper);
          tableDokoperLink0.ReadSyStan(DataRow0tableDokoper);
          tableDokoperLink0.ReadSyMOd(DataRow0tableDokoper);
          tableDokoperLink0.ReadPartSyDok(DataRow0tableDokoper);
          tableDokoperLink0.ReadDowodKth(DataRow0tableDokoper);
          // Tells the parent a document was found. The related lookups below run with the values
          // just read.
          parent.v_jestDokW = true;
        }
        else
        {
          // No document: every field is reset, with DzWyst set to the runtime's initial date, so
          // the related lookups below run with zero and empty keys.
          tableDokoperLink0.ResetIdentity();
          tableDokoperLink0.Rok.Rok = 0;
          tableDokoperLink0.Mies = 0;
          tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink0.NrDok.NR_dokumentu = 0;
          tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
          tableDokoperLink0.Potw.Tak_Nie_P = false;
          tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
          tableDokoperLink0.Akcept.Tak_Nie_P = false;
          tableDokoperLink0.Konto1.Konto_synt_ = 0;
          tableDokoperLink0.Konto2.Konto_subs_ = 0;
          tableDokoperLink0.Konto3.Konto_anal_ = 0;
          tableDokoperLink0.MPK1.Konto_synt_ = 0;
          tableDokoperLink0.MPK2.Konto_subs_ = 0;
          tableDokoperLink0.MPK3.Konto_anal_ = 0;
          tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
          tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableDokoperLink0.SyZlec.Zlecenie_Z = "";
          tableDokoperLink0.Tresc.Tresc = "";
          tableDokoperLink0.Partner.Konto_anal_ = 0;
          tableDokoperLink0.SyStan.Konto_anal_ = 0;
          tableDokoperLink0.SyMOd.Konto_anal_ = 0;
          tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
          tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
          // The parent learns of the missing document only through this flag.
          parent.v_jestDokW = false;
        }
      }
      #endregion
      #region Table tableDokOperWyp
      if (DataSource28tableDokOperWyp != null)
      {
        DataSource28tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink28.PrepareRok(parent.ve_Rok.Rok));
        DataSource28tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink28.PrepareRok(parent.ve_Rok.Rok));
        DataSource28tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink28.PrepareMies(parent.ve_Mc.Miesiac));
        DataSource28tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink28.PrepareMies(parent.ve_Mc.Miesiac));
        // Same keys as LoadTableRow28tableDokOperWyp, read from the document row just filled or
        // cleared.
        DataSource28tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink28.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink28.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink28.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink28.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink28.PrepareSyMOd(tableDokoperLink0.SyMOd.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink28.PrepareSyMOd(tableDokoperLink0.SyMOd.Konto_anal_));
        DataSource28tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink28.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
        DataSource28tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink28.PrepareSyDok(tableDokoperLink0.PartSyDok.SY_dokumentu_Z));
        DataSource28tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink28.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));
        DataSource28tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink28.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokoperLink0.DowodKth.Nr_dokumentu_1, 6), "#6")));
        DataSource28tableDokOperWyp.ReinitSource();
      }
      if (DataSource28tableDokOperWyp != null)
      {
        // Only the first matching row is used. A miss clears every field, as in
        // LoadTableRow28tableDokOperWyp.
        if (DataSource28tableDokOperWyp.HasRow(0))
        {
          DataRowView DataRow28tableDokOperWyp = DataSource28tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink28.ReadIdentity(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadRok(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadMies(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyZak(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyStan(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyMOd(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadSyDok(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadNrDok(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadKonto1(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadKonto2(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadKonto3(DataRow28tableDokOperWyp);
          tableDokOperWypLink28.ReadTresc(DataRow28tableDokOperWyp);
        }
        else
        {
          tableDokOperWypLink28.ResetIdentity();
          tableDokOperWypLink28.Rok.Rok = 0;
          tableDokOperWypLink28.Mies = 0;
          tableDokOperWypLink28.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink28.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink28.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink28.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink28.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink28.Konto1.Konto_synt_ = 0;
          tableDokOperWypLink28.Konto2.Konto_subs_ = 0;
          tableDokOperWypLink28.Konto3.Konto_anal_ = 0;
          tableDokOperWypLink28.Tresc.Tresc = "";
        }
      }
      #endregion
      #region Table tableStanKoszMPK
      if (DataSource42tableStanKoszMPK != null)
      {
        // The plant key again comes from Partner, as in LoadTableRow42tableStanKoszMPK.
        DataSource42tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink42.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink42.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink42.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink42.PrepareSyStan(tableDokoperLink0.SyStan.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink42.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource42tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink42.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource42tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink42.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource42tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink42.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource42tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink42.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource42tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink42.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource42tableStanKoszMPK.ReinitSource();
      }
      if (DataSource42tableStanKoszMPK != null)
      {
        if (DataSource42tableStanKoszMPK.HasRow(0))
        {
          DataRowView DataRow42tableStanKoszMPK = DataSource42tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink42.ReadIdentity(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadSyZak(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadSyStan(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMPK1(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMPK2(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMPK3(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadGRZ_MPK(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadZdarz_MPK(DataRow42tableStanKoszMPK);
          tableStanKoszMPKLink42.ReadMod(DataRow42tableStanKoszMPK);
        }
        else
        {
          // A miss leaves Mod false, which RowInitialize treats as allowing this table's cleared
          // symbols to be used.
          tableStanKoszMPKLink42.ResetIdentity();
          tableStanKoszMPKLink42.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink42.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink42.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink42.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink42.MPK3.Konto_anal_ = 0;
          tableStanKoszMPKLink42.GRZ_MPK.Symb_GRZ = "";
          tableStanKoszMPKLink42.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableStanKoszMPKLink42.Mod.Tak_Nie_P = false;
        }
      }
      #endregion
      #region Table tableZlecMPK
      if (DataSource53tableZlecMPK != null)
      {
        // Keys as in LoadTableRow53tableZlecMPK: Partner, the order number and the three MPK
        // parts.
        DataSource53tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink53.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink53.PrepareSyZak(tableDokoperLink0.Partner.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink53.PrepareSyZlec(tableDokoperLink0.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink53.PrepareSyZlec(tableDokoperLink0.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink53.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink53.PrepareMPK1(tableDokoperLink0.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink53.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink53.PrepareMPK2(tableDokoperLink0.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink53.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink53.PrepareMPK3(tableDokoperLink0.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.ReinitSource();
      }
      if (DataSource53tableZlecMPK != null)
      {
        if (DataSource53tableZlecMPK.HasRow(0))
        {
          DataRowView DataRow53tableZlecMPK = DataSource53tableZlecMPK.ReadRow(0);
          tableZlecMPKLink53.ReadIdentity(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadSyZak(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadSyZlec(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMPK1(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMPK2(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMPK3(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadGRZ_MPK(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadZdarz_MPK(DataRow53tableZlecMPK);
          tableZlecMPKLink53.ReadMod(DataRow53tableZlecMPK);
        }
        else
        {
          // A miss clears every field, so RowInitialize sees Mod false and empty symbols for this
          // table.
          tableZlecMPKLink53.ResetIdentity();
          tableZlecMPKLink53.SyZak.SY_zakladu_Z = 0;
          tableZlecMPKLink53.SyZlec.Zlecenie_Z = "";
          tableZlecMPKLink53.MPK1.Konto_synt_ = 0;
          tableZlecMPKLink53.MPK2.Konto_subs_ = 0;
          tableZlecMPKLink53.MPK3.Konto_anal_ = 0;
          tableZlecMPKLink53.GRZ_MPK.Symb_GRZ = "";
          tableZlecMPKLink53.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableZlecMPKLink53.Mod.Tak_Nie_P = false;
        }
      }
      #endregion

      // Handlers are reattached only after all four tables are loaded, so later edits to the
      // document row's key fields reload the related tables.
      RegisterUpdateHandlers();
      // Always true. A missing document is reported through parent.v_jestDokW, not through the
      // return value.
      return true;
    }
    #endregion

    #region public virtual bool ProcessKeys
    /// <summary>
    /// Process keyboard actions
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Result is not changed after this, so the method returns false in every case. The key is
      // only forwarded to each sub-program that exists, and their results are not collected.
      bool Result = false;
      if (ProgCzy_konto_ma_urzadz_PROC != null)
        ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
      if (ProgGrupy_Zdarzen_F5 != null)
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return Result;
    }
    #endregion
  }
}

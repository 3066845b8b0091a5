/*
 * Works through the transaction rows of one document line, selected by key values copied from the
 * parent programs. For each row it subtracts the row's quantity and value from linked totals, then
 * inserts, updates or deletes the row according to the current execution mode. Run creates an
 * ExecutionControl, attaches change handlers and builds both data sources in InitDatabase. It then
 * repeats RowLoadData, RowInitialize and the table writes until no row loads. For each loaded row
 * the matching stock-card record in tableKaWypLink13 is looked up by plant, account, item and
 * price-marker keys, and looked up again whenever FenviVo or WyrCen changes while the handlers are
 * attached.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG {
public class Usun_poz_WYDAJACEGO {

  /// <summary>
  /// Transaction rows are read into these fields one at a time. InitDatabase filters them by key
  /// values taken from parent.parent and parent.
  /// </summary>
  public  TableTranWyp tableTranWyp = new TableTranWyp();
  /// <summary>
  /// Holds the single linked record that matches the current transaction row on five key fields.
  /// RowInitialize adjusts its IxvaRaR.ilosc, and Run writes it back in whichever of the create,
  /// update or delete modes is active.
  /// </summary>
  public  TableKaWyp tableKaWypLink13 = new TableKaWyp();
  /// <summary>
  /// Assigned in Run. InitDatabase, RowLoadData, DataInitialize and the mode checks all read it, so
  /// none of them may run before Run creates it.
  /// </summary>
  public  ExecutionControl executionControl;
  public  FieldStack reflect;

  /// <summary>
  /// Owner program. The code reaches up to four levels through parent chains for key values, the
  /// running total v_Razem and the sign flag.
  /// </summary>
  [ParentProgram(false, true)]
  public  Usun parent;

  public  DataEngine DataSourcetableTranWyp;
  /// <summary>
  /// Null until InitDatabase assigns it, so the update handlers and DataInitialize skip the link
  /// lookup before then. Its parameters are re-added and the source is reinitialised for each
  /// lookup.
  /// </summary>
  private DataEngine DataSource13tableKaWyp;
  /// <summary>
  /// Terminate, CloseForm and ProcessKeys forward to these child programs only when they are
  /// non-null.
  /// </summary>
  public  IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public  IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

  // constructor
  public Usun_poz_WYDAJACEGO() {
    RegisterFields();
  }

  public Usun_poz_WYDAJACEGO(Usun parentControl) {
    this.parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Runs when the row's item code changes while the handlers are attached, and repeats the link
  /// lookup with the new value.
  /// </summary>
  private void Update_FenviVoTableTranWyp(object sender, EventArgs e) {
    LoadTableRow13tableKaWyp();
  }

  /// <summary>
  /// Does the same for a change of price marker.
  /// </summary>
  private void Update_WyrCenTableTranWyp(object sender, EventArgs e) {
    LoadTableRow13tableKaWyp();
  }

  /// <summary>
  /// Performs the same lookup as DataInitialize. Plant and account keys come from parent.parent's
  /// transaction, while item code and price marker come from this row. Each Min and Max parameter
  /// receives the same value.
  /// </summary>
  private void LoadTableRow13tableKaWyp() {
    if (DataSource13tableKaWyp != null) {
      DataSource13tableKaWyp.AddQuery(@"SyZakMin", tableKaWypLink13.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
      DataSource13tableKaWyp.AddQuery(@"SyZakMax", tableKaWypLink13.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
      DataSource13tableKaWyp.AddQuery(@"SyStanMin", tableKaWypLink13.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
      DataSource13tableKaWyp.AddQuery(@"SyStanMax", tableKaWypLink13.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
      DataSource13tableKaWyp.AddQuery(@"SyMOdMin", tableKaWypLink13.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
      DataSource13tableKaWyp.AddQuery(@"SyMOdMax", tableKaWypLink13.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
      DataSource13tableKaWyp.AddQuery(@"FenviVoMin", tableKaWypLink13.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
      DataSource13tableKaWyp.AddQuery(@"FenviVoMax", tableKaWypLink13.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
      DataSource13tableKaWyp.AddQuery(@"WyrCenMin", tableKaWypLink13.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
      DataSource13tableKaWyp.AddQuery(@"WyrCenMax", tableKaWypLink13.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
      DataSource13tableKaWyp.ReinitSource();
    }
    // Takes the first matching row. If nothing matches, the identity is reset and the link fields
    // are zeroed, so values from an earlier lookup are not carried into the next adjustment.
    if (DataSource13tableKaWyp != null) {
      if (DataSource13tableKaWyp.HasRow(0)) {
        DataRowView tableKaWypLink13Row = DataSource13tableKaWyp.ReadRow(0);
        tableKaWypLink13.ReadIdentity(tableKaWypLink13Row);
        tableKaWypLink13.ReadSyZak(tableKaWypLink13Row);
        tableKaWypLink13.ReadSyStan(tableKaWypLink13Row);
        tableKaWypLink13.ReadSyMOd(tableKaWypLink13Row);
        tableKaWypLink13.ReadFenviVo(tableKaWypLink13Row);
        tableKaWypLink13.ReadWyrCen(tableKaWypLink13Row);
        tableKaWypLink13.ReadIxvaRaR(tableKaWypLink13Row);
      } else {
        tableKaWypLink13.ResetIdentity();
        tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
        tableKaWypLink13.SyStan.Konto_anal_ = 0;
        tableKaWypLink13.SyMOd.Konto_anal_ = 0;
        tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
        tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
        tableKaWypLink13.IxvaRaR.ilosc = 0;
      }
    }
  }

  private void RegisterUpdateHandlers() {
    tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableTranWyp);
    tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableTranWyp);
  }

  /// <summary>
  /// Fresh delegate instances still detach the handlers added in RegisterUpdateHandlers, because C#
  /// delegates compare equal by target and method. Removing a handler that is not attached does
  /// nothing.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableTranWyp);
    tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableTranWyp);
  }

  /// <summary>
  /// Called from both constructors, so the fields of both tables are registered with a new
  /// FieldStack before Run is called.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableTranWyp.RegisterRok(reflect);
    tableTranWyp.RegisterMies(reflect);
    tableTranWyp.RegisterSyZak(reflect);
    tableTranWyp.RegisterSyStan(reflect);
    tableTranWyp.RegisterSyMOd(reflect);
    tableTranWyp.RegisterSyDok(reflect);
    tableTranWyp.RegisterNrDok(reflect);
    tableTranWyp.RegisterLpDow(reflect);
    tableTranWyp.RegisterFenviVo(reflect);
    tableTranWyp.RegisterWyrCen(reflect);
    tableTranWyp.RegisterIlo(reflect);
    tableTranWyp.RegisterWarEw(reflect);
    tableKaWypLink13.RegisterSyZak(reflect);
    tableKaWypLink13.RegisterSyStan(reflect);
    tableKaWypLink13.RegisterSyMOd(reflect);
    tableKaWypLink13.RegisterFenviVo(reflect);
    tableKaWypLink13.RegisterWyrCen(reflect);
    tableKaWypLink13.RegisterIxvaRaR(reflect);
  }

  private void ResetDirty() {
    tableTranWyp.ResetDirty();
    tableKaWypLink13.ResetDirty();
  }

  // factory method
  public static Usun_poz_WYDAJACEGO Provide(Usun parentControl) {
    return new Usun_poz_WYDAJACEGO(parentControl);
  }

  /// <summary>
  /// Backs the current row out of the running figures before it is written. The link quantity moves
  /// against the document sign: with Plus_minus_P "+" and ilosc 10, a row quantity of 3 gives 7;
  /// with any other sign it gives 10 − (−3) = 13. The row value is subtracted from v_Razem four
  /// levels up (for example 100 − 25 = 75). The row's item code and price marker are copied to the
  /// parent.
  /// </summary>
  private void RowInitialize() {
    tableKaWypLink13.IxvaRaR.ilosc = tableKaWypLink13.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokWLink341.Rozch.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
    parent.parent.parent.parent.v_Razem.wartosc = parent.parent.parent.parent.v_Razem.wartosc - tableTranWyp.WarEw.wartosc;
    parent.v_FenviVo.SY_asortymentu_Z = tableTranWyp.FenviVo.SY_asortymentu_Z;
    parent.v_WyrCen.wyroznik_ceny_Z = tableTranWyp.WyrCen.wyroznik_ceny_Z;
  }

  // Program DataBase Initialization / NO dialog
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableTranWyp.SetFields(@"Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw");
    tableTranWyp.CreateTable();
    // When @SyDokMinOption equals 1 the SyDok test is bypassed, so rows of any document kind
    // match. SyDok is the only parameter added below with AddOption. Every other condition is an
    // equality on a Min parameter.
    tableTranWyp.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
    // A custom sort from the execution control replaces the key 1 order when it is set.
    tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
    DataSourcetableTranWyp = tableTranWyp.GetSource();
    if (DataSourcetableTranWyp != null) {
      DataSourcetableTranWyp.AddQuery(@"RokMin", tableTranWyp.PrepareRok(parent.parent.tableTranWyp.Rok.Rok));
      DataSourcetableTranWyp.AddQuery(@"RokMax", tableTranWyp.PrepareRok(parent.parent.tableTranWyp.Rok.Rok));
      DataSourcetableTranWyp.AddQuery(@"MiesMin", tableTranWyp.PrepareMies(parent.parent.tableTranWyp.Mies));
      DataSourcetableTranWyp.AddQuery(@"MiesMax", tableTranWyp.PrepareMies(parent.parent.tableTranWyp.Mies));
      DataSourcetableTranWyp.AddQuery(@"SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
      DataSourcetableTranWyp.AddQuery(@"SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
      DataSourcetableTranWyp.AddQuery(@"SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
      DataSourcetableTranWyp.AddQuery(@"SyStanMax", tableTranWyp.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
      DataSourcetableTranWyp.AddQuery(@"SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
      DataSourcetableTranWyp.AddQuery(@"SyMOdMax", tableTranWyp.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
      DataSourcetableTranWyp.AddOption(@"SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z));
      DataSourcetableTranWyp.AddOption(@"SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.tableTranWyp.SyDok.SY_dokumentu_Z));
      DataSourcetableTranWyp.AddQuery(@"NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.tableTranWyp.NrDok.NR_dokumentu));
      DataSourcetableTranWyp.AddQuery(@"NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.tableTranWyp.NrDok.NR_dokumentu));
      // The line number comes from the direct parent's vs_Lp, not from parent.parent like the
      // other keys.
      DataSourcetableTranWyp.AddQuery(@"LpDowMin", tableTranWyp.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
      DataSourcetableTranWyp.AddQuery(@"LpDowMax", tableTranWyp.PrepareLpDow(parent.vs_Lp.Nr_kolejny));
      DataSourcetableTranWyp.InitSource();
    }
    // The link source is created here but not initialised. Its parameters depend on each row, so
    // DataInitialize and the update handlers fill them and call ReinitSource for each lookup.
    tableKaWypLink13.SetFields(@"SyZak,SyStan,SyMOd,FenviVo,WyrCen,IxvaRaR,SyGrup");
    tableKaWypLink13.CreateTable();
    tableKaWypLink13.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
    tableKaWypLink13.SetOrder(tableKaWypLink13.GetKey(1, true));
    DataSource13tableKaWyp = tableKaWypLink13.GetSource();
  }

  public virtual void Run() {
    executionControl = new ExecutionControl('D', true, true, true, true);
    // The handlers are attached before InitDatabase. Until then DataSource13tableKaWyp is still
    // null, so any early update event skips the lookup.
    RegisterUpdateHandlers();
    // Stays on the shared form stack while the loop runs and is removed after Terminate.
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Row numbers start at 0, and the loop ends the first time RowLoadData returns false. With two
    // rows in the source, for example, rows 0 and 1 are processed and row 2 ends the loop.
    for (int RowNumber_Z = 0; RowLoadData(RowNumber_Z); RowNumber_Z++) {
      RowInitialize();
      // The three mode checks are separate ifs, not else-if, so every active mode writes. Each
      // branch updates the link record with the quantity RowInitialize changed.
      if (executionControl.IsCreateMode) {
        tableTranWyp.Insert();
        tableKaWypLink13.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableTranWyp.Update();
        tableKaWypLink13.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableTranWyp.Delete();
        tableKaWypLink13.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Forwards termination to the child programs that are set, then detaches the update handlers.
  /// </summary>
  public virtual void Terminate() {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// Forwards the close to the child programs that are set.
  /// </summary>
  public virtual void CloseForm() {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
  }

  /// <summary>
  /// PostCondition is fixed at false, so the result equals what DataInitialize returns. Keys are
  /// disabled while data loads and re-enabled on both paths. Dirty flags are reset on both paths,
  /// and CurrentDataRow is set even when no row loads.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool DataInitialized = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool PostCondition = false;
    if (DataInitialized && !PostCondition) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber) {
    // The handlers are detached while fields are read, so setting FenviVo or WyrCen does not fire a
    // stock-card requery halfway through the row. Every return path must re-attach them, including
    // the two early false returns.
    UnregisterUpdateHandlers();
    // Outside create mode the row is read from the source. A missing source or a missing row
    // returns false, which ends Run's loop.
    if(!executionControl.IsCreateMode) {
      tableTranWyp.ResetIdentity();
      tableKaWypLink13.ResetIdentity();
      if (DataSourcetableTranWyp == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView tableTranWypRow = DataSourcetableTranWyp.ReadRow(RowNumber);
      tableTranWyp.ReadIdentity(tableTranWypRow);
      tableTranWyp.ReadRok(tableTranWypRow);
      tableTranWyp.ReadMies(tableTranWypRow);
      tableTranWyp.ReadSyZak(tableTranWypRow);
      tableTranWyp.ReadSyStan(tableTranWypRow);
      tableTranWyp.ReadSyMOd(tableTranWypRow);
      tableTranWyp.ReadSyDok(tableTranWypRow);
      tableTranWyp.ReadNrDok(tableTranWypRow);
      tableTranWyp.ReadLpDow(tableTranWypRow);
      tableTranWyp.ReadFenviVo(tableTranWypRow);
      tableTranWyp.ReadWyrCen(tableTranWypRow);
      tableTranWyp.ReadIlo(tableTranWypRow);
      tableTranWyp.ReadWarEw(tableTranWypRow);
      // The link lookup uses the FenviVo and WyrCen values just read, so it must come after
      // ReadFenviVo and ReadWyrCen.
      if (DataSource13tableKaWyp != null) {
        DataSource13tableKaWyp.AddQuery(@"SyZakMin", tableKaWypLink13.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource13tableKaWyp.AddQuery(@"SyZakMax", tableKaWypLink13.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource13tableKaWyp.AddQuery(@"SyStanMin", tableKaWypLink13.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"SyStanMax", tableKaWypLink13.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"SyMOdMin", tableKaWypLink13.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"SyMOdMax", tableKaWypLink13.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"FenviVoMin", tableKaWypLink13.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource13tableKaWyp.AddQuery(@"FenviVoMax", tableKaWypLink13.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource13tableKaWyp.AddQuery(@"WyrCenMin", tableKaWypLink13.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        DataSource13tableKaWyp.AddQuery(@"WyrCenMax", tableKaWypLink13.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        DataSource13tableKaWyp.ReinitSource();
      }
      if (DataSource13tableKaWyp != null) {
        if (DataSource13tableKaWyp.HasRow(0)) {
          DataRowView tableKaWypLink13Row = DataSource13tableKaWyp.ReadRow(0);
          tableKaWypLink13.ReadIdentity(tableKaWypLink13Row);
          tableKaWypLink13.ReadSyZak(tableKaWypLink13Row);
          tableKaWypLink13.ReadSyStan(tableKaWypLink13Row);
          tableKaWypLink13.ReadSyMOd(tableKaWypLink13Row);
          tableKaWypLink13.ReadFenviVo(tableKaWypLink13Row);
          tableKaWypLink13.ReadWyrCen(tableKaWypLink13Row);
          tableKaWypLink13.ReadIxvaRaR(tableKaWypLink13Row);
        } else {
          tableKaWypLink13.ResetIdentity();
          tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
          tableKaWypLink13.SyStan.Konto_anal_ = 0;
          tableKaWypLink13.SyMOd.Konto_anal_ = 0;
          tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
          tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
          tableKaWypLink13.IxvaRaR.ilosc = 0;
        }
      }
    } else {
      // In create mode no row is read and all transaction fields are zeroed or emptied. The link
      // lookup then runs with an empty item code and a zero price marker, while the plant and
      // account keys still come from parent.parent.
      tableTranWyp.ResetIdentity();
      tableKaWypLink13.ResetIdentity();
      tableTranWyp.Rok.Rok = 0;
      tableTranWyp.Mies = 0;
      tableTranWyp.SyZak.SY_zakladu_Z = 0;
      tableTranWyp.SyStan.Konto_anal_ = 0;
      tableTranWyp.SyMOd.Konto_anal_ = 0;
      tableTranWyp.SyDok.SY_dokumentu_Z = "";
      tableTranWyp.NrDok.NR_dokumentu = 0;
      tableTranWyp.LpDow.Nr_kolejny = 0;
      tableTranWyp.FenviVo.SY_asortymentu_Z = "";
      tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
      tableTranWyp.Ilo.ilosc = 0;
      tableTranWyp.WarEw.wartosc = 0;
      if (DataSource13tableKaWyp != null) {
        DataSource13tableKaWyp.AddQuery(@"SyZakMin", tableKaWypLink13.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource13tableKaWyp.AddQuery(@"SyZakMax", tableKaWypLink13.PrepareSyZak(parent.parent.tableTranWyp.SyZak.SY_zakladu_Z));
        DataSource13tableKaWyp.AddQuery(@"SyStanMin", tableKaWypLink13.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"SyStanMax", tableKaWypLink13.PrepareSyStan(parent.parent.tableTranWyp.SyStan.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"SyMOdMin", tableKaWypLink13.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"SyMOdMax", tableKaWypLink13.PrepareSyMOd(parent.parent.tableTranWyp.SyMOd.Konto_anal_));
        DataSource13tableKaWyp.AddQuery(@"FenviVoMin", tableKaWypLink13.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource13tableKaWyp.AddQuery(@"FenviVoMax", tableKaWypLink13.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
        DataSource13tableKaWyp.AddQuery(@"WyrCenMin", tableKaWypLink13.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        DataSource13tableKaWyp.AddQuery(@"WyrCenMax", tableKaWypLink13.PrepareWyrCen(tableTranWyp.WyrCen.wyroznik_ceny_Z));
        DataSource13tableKaWyp.ReinitSource();
      }
      if (DataSource13tableKaWyp != null) {
        if (DataSource13tableKaWyp.HasRow(0)) {
          DataRowView tableKaWypLink13Row = DataSource13tableKaWyp.ReadRow(0);
          tableKaWypLink13.ReadIdentity(tableKaWypLink13Row);
          tableKaWypLink13.ReadSyZak(tableKaWypLink13Row);
          tableKaWypLink13.ReadSyStan(tableKaWypLink13Row);
          tableKaWypLink13.ReadSyMOd(tableKaWypLink13Row);
          tableKaWypLink13.ReadFenviVo(tableKaWypLink13Row);
          tableKaWypLink13.ReadWyrCen(tableKaWypLink13Row);
          tableKaWypLink13.ReadIxvaRaR(tableKaWypLink13Row);
        } else {
          tableKaWypLink13.ResetIdentity();
          tableKaWypLink13.SyZak.SY_zakladu_Z = 0;
          tableKaWypLink13.SyStan.Konto_anal_ = 0;
          tableKaWypLink13.SyMOd.Konto_anal_ = 0;
          tableKaWypLink13.FenviVo.SY_asortymentu_Z = "";
          tableKaWypLink13.WyrCen.wyroznik_ceny_Z = 0;
          tableKaWypLink13.IxvaRaR.ilosc = 0;
        }
      }
    }
    // Reached from both branches. The create branch returns true without checking the source.
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Forwards the key flag to the child programs that are set and returns false whatever they
  /// return.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    return false;
  }

}

}

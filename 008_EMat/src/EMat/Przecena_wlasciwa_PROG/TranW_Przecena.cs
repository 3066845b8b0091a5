// Written from its caller (KAWYPY runs it per equipment card), after the twin Tran_Przecena (KAMAY's, material cards).
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
  /// <summary>
  /// Reprices the not yet repriced equipment transactions of KAWYPY's current card (material,
  /// price marker, plant, station, holder): the old price and value are kept in CenaPrz/WarPrz,
  /// the new price is the markdown's Cena_Po, and the document's comment gets " PRZECENA".
  /// Equipment documents have no warehouse, so the twin's confirmation list (ROB_Potwierdz, keyed
  /// by warehouse) has no part here.
  /// </summary>
  public class TranW_Przecena
  {
    /// <summary>
    /// Created in Run with mode 'M' and kept on FormStack while the rows are walked; its mode flags
    /// choose which write branch Run takes for each row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public KAWYPY parent;
    /// <summary>
    /// Transactions of the current card, read by position in DataInitialize.
    /// </summary>
    public DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Built without parameter values in InitDatabase; LoadTableRow15tableDokOperWyp sets its keys
    /// from each transaction and reruns it.
    /// </summary>
    private DataEngine DataSource15tableDokOperWyp;
    public TableTranWyp tableTranWyp = new TableTranWyp();
    public TableDokOperWyp tableDokOperWypLink15 = new TableDokOperWyp();

    public TranW_Przecena()
    {
      RegisterFields();
    }

    public TranW_Przecena(KAWYPY parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public static TranW_Przecena Provide(KAWYPY parentControl)
    {
      return new TranW_Przecena(parentControl);
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterWyrCen(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterPrzeTran(reflect);
      tableTranWyp.RegisterCenaPrz(reflect);
      tableTranWyp.RegisterCenaEw(reflect);
      tableTranWyp.RegisterWarEw(reflect);
      tableTranWyp.RegisterWarPrz(reflect);
      tableTranWyp.RegisterIlo(reflect);
      tableTranWyp.RegisterRok(reflect);
      tableTranWyp.RegisterMies(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterNrDok(reflect);
      tableDokOperWypLink15.RegisterRok(reflect);
      tableDokOperWypLink15.RegisterMies(reflect);
      tableDokOperWypLink15.RegisterSyZak(reflect);
      tableDokOperWypLink15.RegisterSyStan(reflect);
      tableDokOperWypLink15.RegisterSyMOd(reflect);
      tableDokOperWypLink15.RegisterSyDok(reflect);
      tableDokOperWypLink15.RegisterNrDok(reflect);
      tableDokOperWypLink15.RegisterDzWyst(reflect);
      tableDokOperWypLink15.RegisterKoment(reflect);
      tableTranWyp.RegisterDzReal(reflect);
    }

    private void ResetDirty()
    {
      // Called after each row load, so the values just read are not counted as changes.
      tableTranWyp.ResetDirty();
      tableDokOperWypLink15.ResetDirty();
    }

    private void RowInitialize()
    {
      // The old price and value are kept before they are overwritten, as in Tran_Przecena.
      tableTranWyp.CenaPrz.Cena = tableTranWyp.CenaEw.Cena;
      // The new price comes from the current markdown row two levels up, so it is the same for
      // every transaction of this card.
      tableTranWyp.CenaEw.Cena = parent.parent.tablePrzecena.Cena_Po.Cena;
      // The old value is kept before WarEw is recalculated below; swapping these two lines would
      // store the new value as the old one.
      tableTranWyp.WarPrz.wartosc = tableTranWyp.WarEw.wartosc;
      // This runs after CenaEw holds the new price. For Ilo 4, old price 3.00 and Cena_Po 2.50,
      // CenaPrz becomes 3.00, WarPrz takes the old 12.00, and WarEw becomes 4 × 2.50 = 10.00.
      tableTranWyp.WarEw.wartosc = tableTranWyp.Ilo.ilosc * tableTranWyp.CenaEw.Cena;
      // The suffix is added only when SIndexOf returns 0 for PRZECENA; it is appended to the
      // trimmed comment after one space.
      if (Strings.SIndexOf(tableDokOperWypLink15.Koment.Komentarz, "PRZECENA") == 0)
      {
        tableDokOperWypLink15.Koment.Komentarz = Strings.STrim(tableDokOperWypLink15.Koment.Komentarz) + " PRZECENA";
      }
      // This flag is set for each processed row and is never cleared here, so after Run it is true
      // if at least one transaction of this card was handled.
      parent.parent.parent.v_sa_przec_dopkum_ = true;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();

      tableTranWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,PrzeTran,CenaPrz,CenaEw,WarEw,WarPrz,Ilo,Rok,Mies,SyDok,NrDok,DzReal,LpDow");
      tableTranWyp.CreateTable();
      // When @FenviVoMinOption is 1, the first term is true for every row and the material test
      // drops out; all other terms are exact matches, PrzeTran included.
      tableTranWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) " +
        "AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (PrzeTran = @PrzeTranMin)");
      // A custom sort set on executionControl replaces key 1, which changes the order in which
      // rows are repriced.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
      DataSourcetableTranWyp = tableTranWyp.GetSource();
      if (DataSourcetableTranWyp != null)
      {
        // Material and price marker come from the markdown row, while plant, station and holder
        // come from KAWYPY's card row.
        DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
        // PrzeTran is fixed to false, so only transactions with that flag unset are selected.
        DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(false));
        DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(false));
        DataSourcetableTranWyp.InitSource();
      }

      // The document table gets its filter here but no parameter values; those are set per
      // transaction.
      tableDokOperWypLink15.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Koment");
      tableDokOperWypLink15.CreateTable();
      tableDokOperWypLink15.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) " +
        "AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink15.SetOrder(tableDokOperWypLink15.GetKey(1, true));
      DataSource15tableDokOperWyp = tableDokOperWypLink15.GetSource();
    }

    /// <summary>
    /// The document of the current transaction (one to one); blank when none is found.
    /// </summary>
    private void LoadTableRow15tableDokOperWyp()
    {
      // With no source, the document fields keep what ResetIdentity in DataInitialize left in
      // them.
      if (DataSource15tableDokOperWyp == null) return;
      // All seven keys come from the transaction just read, which is why DataInitialize calls this
      // only after its own reads.
      DataSource15tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink15.PrepareRok(tableTranWyp.Rok.Rok));
      DataSource15tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink15.PrepareRok(tableTranWyp.Rok.Rok));
      DataSource15tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink15.PrepareMies(tableTranWyp.Mies));
      DataSource15tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink15.PrepareMies(tableTranWyp.Mies));
      DataSource15tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
      DataSource15tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink15.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
      DataSource15tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
      DataSource15tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink15.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
      DataSource15tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
      DataSource15tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink15.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
      DataSource15tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink15.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
      DataSource15tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink15.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
      DataSource15tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink15.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
      DataSource15tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink15.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
      // ReinitSource reruns the query with the new keys for each transaction.
      DataSource15tableDokOperWyp.ReinitSource();
      // Only row 0 is read, because the seven keys match one document.
      if (DataSource15tableDokOperWyp.HasRow(0))
      {
        DataRowView source = DataSource15tableDokOperWyp.ReadRow(0);
        tableDokOperWypLink15.ReadIdentity(source);
        tableDokOperWypLink15.ReadRok(source);
        tableDokOperWypLink15.ReadMies(source);
        tableDokOperWypLink15.ReadSyZak(source);
        tableDokOperWypLink15.ReadSyStan(source);
        tableDokOperWypLink15.ReadSyMOd(source);
        tableDokOperWypLink15.ReadSyDok(source);
        tableDokOperWypLink15.ReadNrDok(source);
        tableDokOperWypLink15.ReadDzWyst(source);
        tableDokOperWypLink15.ReadKoment(source);
      }
      else
      {
        // With no document found, every field is blanked so the previous transaction's document
        // does not carry over into this row.
        tableDokOperWypLink15.ResetIdentity();
        tableDokOperWypLink15.Rok.Rok = 0;
        tableDokOperWypLink15.Mies = 0;
        tableDokOperWypLink15.SyZak.SY_zakladu_Z = 0;
        tableDokOperWypLink15.SyStan.Konto_anal_ = 0;
        tableDokOperWypLink15.SyMOd.Konto_anal_ = 0;
        tableDokOperWypLink15.SyDok.SY_dokumentu_Z = "";
        tableDokOperWypLink15.NrDok.NR_dokumentu = 0;
        tableDokOperWypLink15.DzWyst = Dates.InitialDate;
        tableDokOperWypLink15.Koment.Komentarz = "";
      }
    }

    public virtual void Run()
    {
      // The mode flags of this control decide which of the write branches below runs for each row.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      int RowCounter = 0;
      // The loop ends at the first position with no row; rows are addressed by index in the source
      // opened by InitDatabase.
      while (RowLoadData(RowCounter))
      {
        // Prices and comment are first changed in memory; nothing reaches the database until a
        // mode branch writes it.
        RowInitialize();
        // The three mode checks are separate ifs tested in turn, each pairing a transaction write
        // with a document update.
        if (executionControl.IsCreateMode)
        {
          tableTranWyp.Insert();
          tableDokOperWypLink15.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableTranWyp.Update();
          tableDokOperWypLink15.Update();
        }
        // In delete mode the transaction is removed, but its document is still updated with the
        // new comment.
        if (executionControl.IsDeleteMode)
        {
          tableTranWyp.Delete();
          tableDokOperWypLink15.Update();
        }
        // Pending application events are handled between rows.
        executionControl.ApplicationEvents();
        RowCounter++;
      }
      // Terminate has nothing to end here; the control still leaves FormStack after the last row.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay off while a row is read, so key handling cannot act on a half-loaded row.
      executionControl.DisableKeys = true;
      bool ok = DataInitialize(RowNumber);
      // This is set even when no row exists, so CurrentDataRow ends one past the last row.
      executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return ok;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Both identities are cleared first, so a failed read cannot leave the previous row's
      // identity for a later write.
      tableTranWyp.ResetIdentity();
      tableDokOperWypLink15.ResetIdentity();
      // A missing source ends the walk at once, as if there were no transactions.
      if (DataSourcetableTranWyp == null) return false;
      if (!DataSourcetableTranWyp.HasRow(RowNumber)) return false;
      DataRowView source = DataSourcetableTranWyp.ReadRow(RowNumber);
      tableTranWyp.ReadIdentity(source);
      tableTranWyp.ReadFenviVo(source);
      tableTranWyp.ReadWyrCen(source);
      tableTranWyp.ReadSyZak(source);
      tableTranWyp.ReadSyStan(source);
      tableTranWyp.ReadSyMOd(source);
      tableTranWyp.ReadPrzeTran(source);
      tableTranWyp.ReadCenaPrz(source);
      tableTranWyp.ReadCenaEw(source);
      tableTranWyp.ReadWarEw(source);
      tableTranWyp.ReadWarPrz(source);
      tableTranWyp.ReadIlo(source);
      tableTranWyp.ReadRok(source);
      tableTranWyp.ReadMies(source);
      tableTranWyp.ReadSyDok(source);
      tableTranWyp.ReadNrDok(source);
      tableTranWyp.ReadDzReal(source);
      LoadTableRow15tableDokOperWyp();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}

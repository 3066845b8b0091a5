// Written from its caller (Szukaj_Wyp2_ROZCH_PROC's RowInitialize) on the model of its twin Licz_Tran of Szukaj_Emat2_ROZCH_PROC (equipment: tranwyp, sdokw, the card KaWyp's key plant, cost centre, SyMOd, item); the first commit holds no Licz_TranWyp.
namespace EMat.Szukaj_Wyp2_ROZCH_PROC
{
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

/// <summary>
/// Moves the card's opening totals (value WBZOO, quantity IBZOO, already in PAR_Suma_TranW_Wart_ /
/// PAR_Suma_TranW_Ilosc) on to the current stock: the year's transactions of the plant, cost centre, kind (SyMOd) and
/// item are added, receipts (SDOKW.Przych) with their sign and issues (SDOKW.Rozch) against it. The line
/// being edited (PAR_LpDow given: year, month, document, number, line) is left out, so the price is
/// that of the stock without it.
/// </summary>
public class Licz_TranWyp
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Szukaj_Wyp2_ROZCH_PROC parent;
  private DataEngine DataSourceObroty;

  public Licz_TranWyp()
  {
    RegisterFields();
  }

  public Licz_TranWyp(Szukaj_Wyp2_ROZCH_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
  }

  public static Licz_TranWyp Provide(Szukaj_Wyp2_ROZCH_PROC parentControl)
  {
    return new Licz_TranWyp(parentControl);
  }

  private void InitDatabase()
  {
    new TableTranWyp().CreateTable();
    new TableSDokW().CreateTable();
    DataSourceObroty = new DataEngine("EMATSQL", "SELECT"
      + " SUM(CASE WHEN s.Przych = '+' THEN t.WarEw WHEN s.Przych = '-' THEN -t.WarEw WHEN s.Rozch = '+' THEN -t.WarEw WHEN s.Rozch = '-' THEN t.WarEw ELSE 0 END) AS Wartosc,"
      + " SUM(CASE WHEN s.Przych = '+' THEN t.Ilo WHEN s.Przych = '-' THEN -t.Ilo WHEN s.Rozch = '+' THEN -t.Ilo WHEN s.Rozch = '-' THEN t.Ilo ELSE 0 END) AS Ilosc"
      + " FROM tranwyp t JOIN sdokw s ON s.SyDok = t.SyDok"
      + " WHERE t.SyZak = @SyZak AND t.SyStan = @SyStan AND t.SyMOd = @SyMOd AND t.FenviVo = @FenviVo AND t.Rok = @Rok"
      + " AND NOT (@LpDow <> 0 AND t.Mies = @Mies AND t.SyDok = @SyDok AND t.NrDok = @NrDok AND t.LpDow = @LpDow)");
    DataSourceObroty.Add("SyZak", parent.PAR_Zaklad.SY_zakladu_Z);
    DataSourceObroty.Add("SyStan", parent.PAR_Stanowisko.Konto_anal_);
    DataSourceObroty.Add("SyMOd", parent.PAR_MatOdp.Konto_anal_);
    DataSourceObroty.Add("FenviVo", parent.PAR_FenviVo.SY_asortymentu_Z);
    DataSourceObroty.Add("Rok", parent.PAR_Rok.Rok);
    DataSourceObroty.Add("LpDow", parent.PAR_LpDow.Nr_kolejny);
    DataSourceObroty.Add("Mies", parent.PAR_Mies.Miesiac);
    DataSourceObroty.Add("SyDok", parent.PAR_SyDok.SY_dokumentu_Z);
    DataSourceObroty.Add("NrDok", parent.PAR_NrDok.NR_dokumentu);
    DataSourceObroty.InitSource();
  }

  private void TaskInitialize()
  {
    InitDatabase();
    if (DataSourceObroty.HasRow(0))
    {
      DataRowView obroty = (DataRowView)DataSourceObroty.ReadRow(0);
      parent.PAR_Suma_TranW_Wart_.wartosc = parent.PAR_Suma_TranW_Wart_.wartosc + Storage.DbNumberToDecimal(obroty["Wartosc"]);
      parent.PAR_Suma_TranW_Ilosc.ilosc = parent.PAR_Suma_TranW_Ilosc.ilosc + Storage.DbNumberToDecimal(obroty["Ilosc"]);
    }
  }

  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
  }

  public virtual void CloseForm()
  {
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}

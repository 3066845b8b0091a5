/*
 * Loads tax-form parameters and company data into the parent's v_ variables. Run first calls
 * InitDatabase to build three data sources: parameter rows filtered by Symbol, plus two field sets
 * read from the MagicAdmParam view. It then loops on RowLoadData, where DataInitialize re-queries
 * each source and copies its first row into the link objects. RowInitialize then copies those link
 * values to the parent, sets a default period, and falls back to company data when no form name is
 * stored. Terminate drops the sources and resets each link's identity.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
namespace EMat.Plik_JPK_na_podstawie_PR
{
public class Set
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Plik_JPK_na_podstawie_PR parent;
  /// <summary>
  /// Holds the parameter row whose Symbol equals parent.v_Symbol_Parametr, or blank values when no
  /// such row exists.
  /// </summary>
  public TableParFormularze tableParFormularzeLink0 = new TableParFormularze();
  /// <summary>
  /// Both view links use the same type but register and read different columns: this one company
  /// name and address, the next one KTemp and _System.
  /// </summary>
  public ViewMagicAdmParam viewMagicAdmParamLink28 = new ViewMagicAdmParam();
  public ViewMagicAdmParam viewMagicAdmParamLink37 = new ViewMagicAdmParam();
  DataEngine DataSource0tableParFormularze;
  DataEngine DataSource28viewMagicAdmParam;
  DataEngine DataSource37viewMagicAdmParam;
  public Set()
  {
    RegisterFields();
  }
  public Set(Plik_JPK_na_podstawie_PR parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Every field read in DataInitialize is registered on the shared FieldStack here, once per
  /// instance, before any data is loaded.
  /// </summary>
  void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableParFormularzeLink0.RegisterSymbol(reflect);
    tableParFormularzeLink0.RegisterNazwa_1(reflect);
    tableParFormularzeLink0.RegisterNazwa_2(reflect);
    tableParFormularzeLink0.RegisterNazwa_3(reflect);
    tableParFormularzeLink0.RegisterRegon(reflect);
    tableParFormularzeLink0.RegisterKraj(reflect);
    tableParFormularzeLink0.RegisterWojewodztwo(reflect);
    tableParFormularzeLink0.RegisterPowiat(reflect);
    tableParFormularzeLink0.RegisterGmina(reflect);
    tableParFormularzeLink0.RegisterKod_pocztowy(reflect);
    tableParFormularzeLink0.RegisterPoczta(reflect);
    tableParFormularzeLink0.RegisterMiejscowosc(reflect);
    tableParFormularzeLink0.RegisterUlica(reflect);
    tableParFormularzeLink0.RegisterNr_domu(reflect);
    tableParFormularzeLink0.RegisterNrLokalu(reflect);
    tableParFormularzeLink0.RegisterNip_podatnika(reflect);
    tableParFormularzeLink0.RegisterDeklaracja_MK(reflect);
    tableParFormularzeLink0.RegisterUrzadSkarbowy(reflect);
    tableParFormularzeLink0.RegisterRodzaj_podatnika(reflect);
    tableParFormularzeLink0.RegisterSciezka(reflect);
    tableParFormularzeLink0.RegisterStandard_PL_w_bazach(reflect);
    tableParFormularzeLink0.RegisterZaokraglenie(reflect);
    tableParFormularzeLink0.RegisterSekcja_C(reflect);
    tableParFormularzeLink0.RegisterSekcja_D(reflect);
    tableParFormularzeLink0.RegisterSekcja_E(reflect);
    viewMagicAdmParamLink28.RegisterFirma1(reflect);
    viewMagicAdmParamLink28.RegisterFirma2(reflect);
    viewMagicAdmParamLink28.RegisterFirma3(reflect);
    viewMagicAdmParamLink28.RegisterMiasto(reflect);
    viewMagicAdmParamLink28.RegisterPoczta(reflect);
    viewMagicAdmParamLink28.RegisterUlica(reflect);
    viewMagicAdmParamLink37.RegisterKTemp(reflect);
    viewMagicAdmParamLink37.Register_System(reflect);
  }
  void ResetDirty()
  {
    tableParFormularzeLink0.ResetDirty();
    viewMagicAdmParamLink28.ResetDirty();
    viewMagicAdmParamLink37.ResetDirty();
  }
  public static Set Provide(Plik_JPK_na_podstawie_PR parentControl)
  {
    return new Set(parentControl);
  }
  /// <summary>
  /// Depends on DataInitialize having just filled the three links, because the values are copied
  /// without any check.
  /// </summary>
  void RowInitialize()
  {
    parent.v_System = viewMagicAdmParamLink37._System;
    parent.v_Nazwa_1 = tableParFormularzeLink0.Nazwa_1;
    parent.v_Nazwa_2 = tableParFormularzeLink0.Nazwa_2;
    parent.v_Nazwa_3 = tableParFormularzeLink0.Nazwa_3;
    parent.v_Regon = tableParFormularzeLink0.Regon;
    parent.v_Kod_pocztowy = tableParFormularzeLink0.Kod_pocztowy;
    parent.v_Miejscowosc = tableParFormularzeLink0.Miejscowosc;
    parent.v_Ulica = tableParFormularzeLink0.Ulica;
    parent.v_Nr_Domu = tableParFormularzeLink0.Nr_domu;
    parent.v_Nr_Lokalu = tableParFormularzeLink0.NrLokalu;
    parent.v_Nip = tableParFormularzeLink0.Nip_podatnika;
    parent.v_UrzadSkarbowy = tableParFormularzeLink0.UrzadSkarbowy;
    parent.v_Rodzaj_podatnika = tableParFormularzeLink0.Rodzaj_podatnika;
    parent.v_Kraj = tableParFormularzeLink0.Kraj;
    parent.v_Woj = tableParFormularzeLink0.Wojewodztwo;
    parent.v_Powiat = tableParFormularzeLink0.Powiat;
    parent.v_Gmina = tableParFormularzeLink0.Gmina;
    // The period runs from the first day of the year of the logged user's date to the last day of
    // that date's month. A date in any month therefore yields a range covering every month of that
    // year up to and including that month.
    parent.v_Okres_OD.Data = Dates.BeginOfYear(Users.LoggedUserDate);
    parent.v_Okres_DO.Data = Dates.EndOfMonth(Users.LoggedUserDate);
    // The fallback applies when the stored name is empty after trimming. It also covers the case
    // where no parameter row matched, since Nazwa_1 is then set to "". It overwrites only the name
    // and address lines and sets the country to PL; the other values copied above stay as they
    // are.
    if (Strings.StrEquals(Strings.STrim(parent.v_Nazwa_1), ""))
    {
      parent.v_Nazwa_1 = viewMagicAdmParamLink28.Firma1;
      parent.v_Nazwa_2 = viewMagicAdmParamLink28.Firma2;
      parent.v_Nazwa_3 = viewMagicAdmParamLink28.Firma3;
      parent.v_Miejscowosc = viewMagicAdmParamLink28.Miasto;
      parent.v_Ulica = viewMagicAdmParamLink28.Ulica;
      parent.v_Kraj = "PL";
    }
  }
  /// <summary>
  /// Must run before the loop in Run. DataInitialize skips any source that is still null, leaving
  /// that link's fields untouched.
  /// </summary>
  void InitDatabase()
  {
    tableParFormularzeLink0.SetFields("id_num,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,SekcjaC,SekcjaD,SekcjaE");
    tableParFormularzeLink0.CreateTable();
    // @SymbolMin is bound again on every DataInitialize call, so the filter follows the current
    // parent.v_Symbol_Parametr.
    tableParFormularzeLink0.SetWhereFilter("(Symbol = @SymbolMin)");
    tableParFormularzeLink0.SetOrder(tableParFormularzeLink0.GetKey(1, true));
    DataSource0tableParFormularze = tableParFormularzeLink0.GetSource();
    viewMagicAdmParamLink28.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
    viewMagicAdmParamLink28.CreateTable();
    // The two view sources have no filter. Only their first row in the order given by GetKey(1,
    // true) is read.
    viewMagicAdmParamLink28.SetWhereFilter("");
    viewMagicAdmParamLink28.SetOrder(viewMagicAdmParamLink28.GetKey(1, true));
    DataSource28viewMagicAdmParam = viewMagicAdmParamLink28.GetSource();
    viewMagicAdmParamLink37.SetFields("KTemp,System,KluczUniq");
    viewMagicAdmParamLink37.CreateTable();
    viewMagicAdmParamLink37.SetWhereFilter("");
    viewMagicAdmParamLink37.SetOrder(viewMagicAdmParamLink37.GetKey(1, true));
    DataSource37viewMagicAdmParam = viewMagicAdmParamLink37.GetSource();
  }
  /// <summary>
  /// The data sources must exist before RowLoadData is called. Terminate runs after the loop and
  /// clears them again.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // The loop runs at most once. The first call stores 0 in CurrentDataRow, and the second call
    // returns false.
    for (int x2 = 0; RowLoadData(x2); x2++)
    {
      RowInitialize();
      // All three modes issue the same Update calls on every link.
      if (executionControl.IsCreateMode)
      {
        tableParFormularzeLink0.Update();
        viewMagicAdmParamLink28.Update();
        viewMagicAdmParamLink37.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableParFormularzeLink0.Update();
        viewMagicAdmParamLink28.Update();
        viewMagicAdmParamLink37.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableParFormularzeLink0.Update();
        viewMagicAdmParamLink28.Update();
        viewMagicAdmParamLink37.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// After this, the data sources are null, so a later DataInitialize would neither query nor read
  /// anything until InitDatabase runs again.
  /// </summary>
  public virtual void Terminate()
  {
    CloseForm();
    DataSource0tableParFormularze = null;
    tableParFormularzeLink0.ResetIdentity();
    DataSource28viewMagicAdmParam = null;
    viewMagicAdmParamLink28.ResetIdentity();
    DataSource37viewMagicAdmParam = null;
    viewMagicAdmParamLink37.ResetIdentity();
  }
  public virtual void CloseForm()
  {}
  /// <summary>
  /// DisableKeys is set to false again on every return path, so key handling is blocked only while
  /// a row is loading.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool Result;
    bool KeyEnd = true;
    // Because KeyEnd is already true, the || leaves it true without calling PoolEscKey. Any call
    // after a row has been stored therefore ends the loop.
    KeyEnd = KeyEnd || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1)
    {
      if (KeyEnd)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    Result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (Result)
    {
      // Dirty state is cleared on both the success and the failure branch, right after loading.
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
  /// <summary>
  /// Returns true in every case, including when a source has no rows. A missing row only blanks the
  /// matching fields.
  /// </summary>
  bool DataInitialize(int RowNumber)
  {
    // Identities are cleared first, so an identity left from earlier reads does not survive when a
    // source is null or empty.
    tableParFormularzeLink0.ResetIdentity();
    viewMagicAdmParamLink28.ResetIdentity();
    viewMagicAdmParamLink37.ResetIdentity();
    if (DataSource0tableParFormularze != null)
    {
      // SymbolMin and SymbolMax both receive the same prepared symbol, which is the value the
      // Symbol filter compares against.
      DataSource0tableParFormularze.AddQuery("SymbolMin", tableParFormularzeLink0.PrepareSymbol(parent.v_Symbol_Parametr));
      DataSource0tableParFormularze.AddQuery("SymbolMax", tableParFormularzeLink0.PrepareSymbol(parent.v_Symbol_Parametr));
      DataSource0tableParFormularze.ReinitSource();
    }
    if (DataSource0tableParFormularze != null)
    {
      // Only row 0 is read, so if several rows match the symbol, the first one in the ordering set
      // by InitDatabase wins.
      if (DataSource0tableParFormularze.HasRow(0))
      {
        System.Data.DataRowView SqlRow0 = DataSource0tableParFormularze.ReadRow(0);
        tableParFormularzeLink0.ReadIdentity(SqlRow0);
        tableParFormularzeLink0.ReadSymbol(SqlRow0);
        tableParFormularzeLink0.ReadNazwa_1(SqlRow0);
        tableParFormularzeLink0.ReadNazwa_2(SqlRow0);
        tableParFormularzeLink0.ReadNazwa_3(SqlRow0);
        tableParFormularzeLink0.ReadRegon(SqlRow0);
        tableParFormularzeLink0.ReadKraj(SqlRow0);
        tableParFormularzeLink0.ReadWojewodztwo(SqlRow0);
        tableParFormularzeLink0.ReadPowiat(SqlRow0);
        tableParFormularzeLink0.ReadGmina(SqlRow0);
        tableParFormularzeLink0.ReadKod_pocztowy(SqlRow0);
        tableParFormularzeLink0.ReadPoczta(SqlRow0);
        tableParFormularzeLink0.ReadMiejscowosc(SqlRow0);
        tableParFormularzeLink0.ReadUlica(SqlRow0);
        tableParFormularzeLink0.ReadNr_domu(SqlRow0);
        tableParFormularzeLink0.ReadNrLokalu(SqlRow0);
        tableParFormularzeLink0.ReadNip_podatnika(SqlRow0);
        tableParFormularzeLink0.ReadDeklaracja_MK(SqlRow0);
        tableParFormularzeLink0.ReadUrzadSkarbowy(SqlRow0);
        tableParFormularzeLink0.ReadRodzaj_podatnika(SqlRow0);
        tableParFormularzeLink0.ReadSciezka(SqlRow0);
        tableParFormularzeLink0.ReadStandard_PL_w_bazach(SqlRow0);
        tableParFormularzeLink0.ReadZaokraglenie(SqlRow0);
        tableParFormularzeLink0.ReadSekcja_C(SqlRow0);
        tableParFormularzeLink0.ReadSekcja_D(SqlRow0);
        tableParFormularzeLink0.ReadSekcja_E(SqlRow0);
      }
      else
      {
        // Without a match, each field is reset to an empty or zero value so that values from an
        // earlier read do not remain. RowInitialize then sees a blank Nazwa_1 and switches to
        // company data.
        tableParFormularzeLink0.ResetIdentity();
        tableParFormularzeLink0.Symbol = "";
        tableParFormularzeLink0.Nazwa_1 = "";
        tableParFormularzeLink0.Nazwa_2 = "";
        tableParFormularzeLink0.Nazwa_3 = "";
        tableParFormularzeLink0.Regon = "";
        tableParFormularzeLink0.Kraj = "";
        tableParFormularzeLink0.Wojewodztwo = "";
        tableParFormularzeLink0.Powiat = "";
        tableParFormularzeLink0.Gmina = "";
        tableParFormularzeLink0.Kod_pocztowy = "";
        tableParFormularzeLink0.Poczta = "";
        tableParFormularzeLink0.Miejscowosc = "";
        tableParFormularzeLink0.Ulica = "";
        tableParFormularzeLink0.Nr_domu = "";
        tableParFormularzeLink0.NrLokalu = "";
        tableParFormularzeLink0.Nip_podatnika = "";
        tableParFormularzeLink0.Deklaracja_MK = "";
        tableParFormularzeLink0.UrzadSkarbowy = "";
        tableParFormularzeLink0.Rodzaj_podatnika = "";
        // Sciezka is cleared through its Pelny_plik member rather than by assigning Sciezka
        // itself.
        tableParFormularzeLink0.Sciezka.Pelny_plik = "";
        tableParFormularzeLink0.Standard_PL_w_bazach = 0;
        tableParFormularzeLink0.Zaokraglenie = 0;
        tableParFormularzeLink0.Sekcja_C = false;
        tableParFormularzeLink0.Sekcja_D = false;
        tableParFormularzeLink0.Sekcja_E = false;
      }
    }
    if (DataSource28viewMagicAdmParam != null)
    {
      // The view is re-queried on every call with no parameters, so it reflects the current
      // contents of the view.
      DataSource28viewMagicAdmParam.ReinitSource();
    }
    if (DataSource28viewMagicAdmParam != null)
    {
      if (DataSource28viewMagicAdmParam.HasRow(0))
      {
        System.Data.DataRowView SqlRow1 = DataSource28viewMagicAdmParam.ReadRow(0);
        viewMagicAdmParamLink28.ReadIdentity(SqlRow1);
        viewMagicAdmParamLink28.ReadFirma1(SqlRow1);
        viewMagicAdmParamLink28.ReadFirma2(SqlRow1);
        viewMagicAdmParamLink28.ReadFirma3(SqlRow1);
        viewMagicAdmParamLink28.ReadMiasto(SqlRow1);
        viewMagicAdmParamLink28.ReadPoczta(SqlRow1);
        viewMagicAdmParamLink28.ReadUlica(SqlRow1);
      }
      else
      {
        // An empty view leaves the company fields blank, so the fallback in RowInitialize then
        // copies empty strings to the parent.
        viewMagicAdmParamLink28.ResetIdentity();
        viewMagicAdmParamLink28.Firma1 = "";
        viewMagicAdmParamLink28.Firma2 = "";
        viewMagicAdmParamLink28.Firma3 = "";
        viewMagicAdmParamLink28.Miasto = "";
        viewMagicAdmParamLink28.Poczta = "";
        viewMagicAdmParamLink28.Ulica = "";
      }
    }
    if (DataSource37viewMagicAdmParam != null)
    {
      // Handled like the source above: re-queried, then either row 0 is copied or the fields are
      // blanked.
      DataSource37viewMagicAdmParam.ReinitSource();
    }
    if (DataSource37viewMagicAdmParam != null)
    {
      if (DataSource37viewMagicAdmParam.HasRow(0))
      {
        System.Data.DataRowView SqlRow2 = DataSource37viewMagicAdmParam.ReadRow(0);
        viewMagicAdmParamLink37.ReadIdentity(SqlRow2);
        viewMagicAdmParamLink37.ReadKTemp(SqlRow2);
        viewMagicAdmParamLink37.Read_System(SqlRow2);
      }
      else
      {
        viewMagicAdmParamLink37.ResetIdentity();
        viewMagicAdmParamLink37.KTemp = "";
        // A blank _System is copied unchanged to parent.v_System by RowInitialize.
        viewMagicAdmParamLink37._System = "";
      }
    }
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}

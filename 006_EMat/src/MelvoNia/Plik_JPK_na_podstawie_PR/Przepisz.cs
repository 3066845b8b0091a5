/*
 * Makes sure the ParFormularze table holds a record whose Symbol equals the parent's
 * v_Symbol_Parametr, working through two links to that same table. Run pushes an ExecutionControl
 * onto FormStack, prepares both queries in InitDatabase, then loops on RowLoadData; after each
 * load, link 0 is updated and link 22 written according to the mode flags. DataInitialize loads
 * link 0 first, because link 22, when no row with the wanted symbol exists, is filled from link
 * 0's values with Symbol replaced by the parameter. Terminate drops both sources and identities
 * before Run removes the control from the stack.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Plik_JPK_na_podstawie_PR
{
  /// <summary>
  /// Mapped Execution Procedure 
  /// </summary>
  public class Przepisz
  {
   /// <summary>
   /// Created anew on each Run and kept on FormStack until Run ends; RowLoadData reads its
   /// CurrentDataRow and toggles DisableKeys, and Run reads its mode flags.
   /// </summary>
   public KMPRuntime.Flow.ExecutionControl executionControl;

                          
                 
   /// <summary>
   /// Built by RegisterFields, which registers every named column of both links into it.
   /// </summary>
   public KMPRuntime.Lang.FieldStack reflect;
   /// <summary>
   /// Supplies v_Symbol_Parametr, which DataInitialize reads on every load, so it must be set
   /// before Run; the parameterless constructor leaves it null.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Plik_JPK_na_podstawie_PR parent;
                                                     
                                                     
                                                     
                                                     
                                                     
#region Database Table Declarations


 /// <summary>
 /// Source of link 0, set by InitDatabase and nulled by Terminate; DataInitialize skips all link 0
 /// reading while it is null.
 /// </summary>
 private KMPRuntime.Database.DataEngine DataSource0tableParFormularze;
 /// <summary>
 /// Source of link 22, with the same lifetime as the link 0 source; its query parameters are
 /// rebound on every load.
 /// </summary>
 private KMPRuntime.Database.DataEngine DataSource22tableParFormularze;


 /// <summary>
 /// Unfiltered link whose first row, in key order, is the template record.
 /// </summary>
 public LannoDex.TableParFormularze tableParFormularzeLink0 = new  LannoDex.TableParFormularze();
 /// <summary>
 /// Link filtered to rows whose Symbol equals the parent's parameter.
 /// </summary>
 public LannoDex.TableParFormularze tableParFormularzeLink22 = new  LannoDex.TableParFormularze();



#endregion // Database Table Declarations




 
 public Przepisz()
 {
  RegisterFields();
 }
 
 public Przepisz(Plik_JPK_na_podstawie_PR parentControl)
 {
  parent = parentControl;
  RegisterFields();
 }
 
 /// <summary>
 /// Builds a fresh FieldStack and registers the same column set for both links, in the same order.
 /// </summary>
 private void RegisterFields()
 {
  reflect = new KMPRuntime.Lang.FieldStack(this, false);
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
  tableParFormularzeLink0.RegisterUrzadSkarbowy(reflect);
  tableParFormularzeLink0.RegisterRodzaj_podatnika(reflect);
  tableParFormularzeLink0.RegisterStandard_PL_w_bazach(reflect);
  tableParFormularzeLink22.RegisterSymbol(reflect);
  tableParFormularzeLink22.RegisterNazwa_1(reflect);
  tableParFormularzeLink22.RegisterNazwa_2(reflect);
  tableParFormularzeLink22.RegisterNazwa_3(reflect);
  tableParFormularzeLink22.RegisterRegon(reflect);
  tableParFormularzeLink22.RegisterKraj(reflect);
  tableParFormularzeLink22.RegisterWojewodztwo(reflect);
  tableParFormularzeLink22.RegisterPowiat(reflect);
  tableParFormularzeLink22.RegisterGmina(reflect);
  tableParFormularzeLink22.RegisterKod_pocztowy(reflect);
  tableParFormularzeLink22.RegisterPoczta(reflect);
  tableParFormularzeLink22.RegisterMiejscowosc(reflect);
  tableParFormularzeLink22.RegisterUlica(reflect);
  tableParFormularzeLink22.RegisterNr_domu(reflect);
  tableParFormularzeLink22.RegisterNrLokalu(reflect);
  tableParFormularzeLink22.RegisterNip_podatnika(reflect);
  tableParFormularzeLink22.RegisterUrzadSkarbowy(reflect);
  tableParFormularzeLink22.RegisterRodzaj_podatnika(reflect);
  tableParFormularzeLink22.RegisterStandard_PL_w_bazach(reflect);
 }


 /// <summary>
 /// Called by RowLoadData after every load, so both links' dirty state is cleared before Run's
 /// Update and Write calls.
 /// </summary>
 private void ResetDirty()
  {
  tableParFormularzeLink0.ResetDirty();
  tableParFormularzeLink22.ResetDirty();
}

 /// <summary>
 /// Static factory equivalent to the parent-taking constructor.
 /// </summary>
 public static Przepisz Provide(Plik_JPK_na_podstawie_PR parentControl)
 {
  return new Przepisz(parentControl);
 }
 /// <summary>
 /// Both links get the same column list, with id_num first, and are ordered by GetKey(1, false);
 /// each source is taken only after its filter and order are set.
 /// </summary>
 private void InitDatabase()
 {
  tableParFormularzeLink0.SetFields("id_num,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,UrzadSkarbowy,Rodzajpodatnika,StandardPLwbazach");
  tableParFormularzeLink0.CreateTable();
  tableParFormularzeLink0.SetWhereFilter("");
  tableParFormularzeLink0.SetOrder(tableParFormularzeLink0.GetKey(1, false));
  DataSource0tableParFormularze = tableParFormularzeLink0.GetSource();
  tableParFormularzeLink22.SetFields("id_num,Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,UrzadSkarbowy,Rodzajpodatnika,StandardPLwbazach");
  tableParFormularzeLink22.CreateTable();
  // @SymbolMin is not bound here; DataInitialize adds it from the parent's parameter before each
  // ReinitSource.
  tableParFormularzeLink22.SetWhereFilter("(Symbol = @SymbolMin)");
  tableParFormularzeLink22.SetOrder(tableParFormularzeLink22.GetKey(1, false));
  DataSource22tableParFormularze = tableParFormularzeLink22.GetSource();
 }
 
 public virtual void Run()
 {
  // A new control per Run, added to the global FormStack for the duration of the loop.
  executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
  KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  InitDatabase();
  // Runs while RowLoadData returns true; as traced there, once CurrentDataRow holds a row number
  // the next call returns false, so starting from -1 the body runs for row 0 only.
  for (int recnum = 0; RowLoadData(recnum); recnum++)
  {
   // The mode checks are independent ifs, so if several flags are set, each matching block runs in
   // turn.
   if (executionControl.IsCreateMode)
   {
   tableParFormularzeLink0.Update();
   tableParFormularzeLink22.Write();
   }
   if (executionControl.IsUpdateMode)
   {
   tableParFormularzeLink0.Update();
   tableParFormularzeLink22.Write();
   }
   // Select mode only writes link 22 and leaves link 0 without an Update.
   if (executionControl.IsSelectMode)
   {
   tableParFormularzeLink22.Write();
   }
   if (executionControl.IsDeleteMode)
   {
   tableParFormularzeLink0.Update();
   tableParFormularzeLink22.Write();
   }
   // Lets the runtime process pending application events between rows.
   executionControl.ApplicationEvents();
  }
  // Terminate runs while the control is still on FormStack; it is removed afterwards.
  Terminate();
  KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
 }
 /// <summary>
 /// Nulls both sources, so a later DataInitialize would skip both links until InitDatabase runs
 /// again.
 /// </summary>
 public virtual void Terminate()
 {
  CloseForm();
  DataSource0tableParFormularze = null;
  tableParFormularzeLink0.ResetIdentity();
  DataSource22tableParFormularze = null;
  tableParFormularzeLink22.ResetIdentity();
 }

 

 /// <summary>
 /// Empty hook for subclasses, called first by Terminate.
 /// </summary>
 public virtual void CloseForm()
 {
 }
 
 /// <summary>
 /// Keys stay disabled while the row loads and are re-enabled on every return path.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber)
 {
  executionControl.DisableKeys = true;
  bool Initialize;
  // The flag starts true, so the || short-circuits without calling PoolEscKey and the flag stays
  // true.
  bool kmp___BreakFlowloop = true;
  kmp___BreakFlowloop = kmp___BreakFlowloop || KMPRuntime.Lang.Keyboard.PoolEscKey();
  // With the flag always true, any call made after CurrentDataRow has left -1 returns false
  // without loading; a call while it is -1 goes on to load.
  if (executionControl.CurrentDataRow != -1)
  {
   if (kmp___BreakFlowloop)
   {
    executionControl.DisableKeys = false;
    return false;
   }
  }
  // CurrentDataRow is set after loading, so a call with row 0 moves it from -1 to 0.
  Initialize = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (Initialize)
  {
   ResetDirty();
   executionControl.DisableKeys = false;
    return true;
  }
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
 }

 /// <summary>
 /// Reloads both links for the current parameter and ends by returning true.
 /// </summary>
 private bool DataInitialize(int RowNumber)
 {
  // Clears old identities first, so a link whose query finds no row does not keep a previous
  // record's identity.
  tableParFormularzeLink0.ResetIdentity();
  tableParFormularzeLink22.ResetIdentity();
  if (DataSource0tableParFormularze != null)
  {
   // Re-runs the unfiltered query, so row 0 reflects current table contents.
   DataSource0tableParFormularze.ReinitSource();
  }

  if (DataSource0tableParFormularze != null)
  {
   if (DataSource0tableParFormularze.HasRow(0))
   {
    DataRowView rowView = DataSource0tableParFormularze.ReadRow(0);
    tableParFormularzeLink0.ReadIdentity(rowView);
    tableParFormularzeLink0.ReadSymbol(rowView);
    tableParFormularzeLink0.ReadNazwa_1(rowView);
    tableParFormularzeLink0.ReadNazwa_2(rowView);
    tableParFormularzeLink0.ReadNazwa_3(rowView);
    tableParFormularzeLink0.ReadRegon(rowView);
    tableParFormularzeLink0.ReadKraj(rowView);
    tableParFormularzeLink0.ReadWojewodztwo(rowView);
    tableParFormularzeLink0.ReadPowiat(rowView);
    tableParFormularzeLink0.ReadGmina(rowView);
    tableParFormularzeLink0.ReadKod_pocztowy(rowView);
    tableParFormularzeLink0.ReadPoczta(rowView);
    tableParFormularzeLink0.ReadMiejscowosc(rowView);
    tableParFormularzeLink0.ReadUlica(rowView);
    tableParFormularzeLink0.ReadNr_domu(rowView);
    tableParFormularzeLink0.ReadNrLokalu(rowView);
    tableParFormularzeLink0.ReadNip_podatnika(rowView);
    tableParFormularzeLink0.ReadUrzadSkarbowy(rowView);
    tableParFormularzeLink0.ReadRodzaj_podatnika(rowView);
    tableParFormularzeLink0.ReadStandard_PL_w_bazach(rowView);
   }
   else
   {
    // No template row: link 0 gets empty strings and Standard_PL_w_bazach 0, and these blanks are
    // what link 22 copies below.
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
    tableParFormularzeLink0.UrzadSkarbowy = "";
    tableParFormularzeLink0.Rodzaj_podatnika = "";
    tableParFormularzeLink0.Standard_PL_w_bazach = 0;
   }
  }

  if (DataSource22tableParFormularze != null)
  {
   // Both parameters get the parent's symbol through PrepareSymbol and must be added before
   // ReinitSource re-runs the filtered query.
   DataSource22tableParFormularze.AddQuery("SymbolMin", tableParFormularzeLink22.PrepareSymbol(parent.v_Symbol_Parametr));
   DataSource22tableParFormularze.AddQuery("SymbolMax", tableParFormularzeLink22.PrepareSymbol(parent.v_Symbol_Parametr));
   DataSource22tableParFormularze.ReinitSource();
  }

  if (DataSource22tableParFormularze != null)
  {
   if (DataSource22tableParFormularze.HasRow(0))
   {
    // A row with the wanted symbol exists, so link 22 keeps that row's own values and identity
    // rather than copying link 0.
    DataRowView rowView = DataSource22tableParFormularze.ReadRow(0);
    tableParFormularzeLink22.ReadIdentity(rowView);
    tableParFormularzeLink22.ReadSymbol(rowView);
    tableParFormularzeLink22.ReadNazwa_1(rowView);
    tableParFormularzeLink22.ReadNazwa_2(rowView);
    tableParFormularzeLink22.ReadNazwa_3(rowView);
    tableParFormularzeLink22.ReadRegon(rowView);
    tableParFormularzeLink22.ReadKraj(rowView);
    tableParFormularzeLink22.ReadWojewodztwo(rowView);
    tableParFormularzeLink22.ReadPowiat(rowView);
    tableParFormularzeLink22.ReadGmina(rowView);
    tableParFormularzeLink22.ReadKod_pocztowy(rowView);
    tableParFormularzeLink22.ReadPoczta(rowView);
    tableParFormularzeLink22.ReadMiejscowosc(rowView);
    tableParFormularzeLink22.ReadUlica(rowView);
    tableParFormularzeLink22.ReadNr_domu(rowView);
    tableParFormularzeLink22.ReadNrLokalu(rowView);
    tableParFormularzeLink22.ReadNip_podatnika(rowView);
    tableParFormularzeLink22.ReadUrzadSkarbowy(rowView);
    tableParFormularzeLink22.ReadRodzaj_podatnika(rowView);
    tableParFormularzeLink22.ReadStandard_PL_w_bazach(rowView);
   }
   else
   {
    // No row with the symbol: link 22 gets no identity, Symbol set to the parameter and every
    // other column copied from link 0. If the parameter is ABC and link 0 read a row with Symbol
    // XYZ, link 22 holds XYZ's data under ABC.
    tableParFormularzeLink22.ResetIdentity();
    tableParFormularzeLink22.Symbol = parent.v_Symbol_Parametr;
    tableParFormularzeLink22.Nazwa_1 = tableParFormularzeLink0.Nazwa_1;
    tableParFormularzeLink22.Nazwa_2 = tableParFormularzeLink0.Nazwa_2;
    tableParFormularzeLink22.Nazwa_3 = tableParFormularzeLink0.Nazwa_3;
    tableParFormularzeLink22.Regon = tableParFormularzeLink0.Regon;
    tableParFormularzeLink22.Kraj = tableParFormularzeLink0.Kraj;
    tableParFormularzeLink22.Wojewodztwo = tableParFormularzeLink0.Wojewodztwo;
    tableParFormularzeLink22.Powiat = tableParFormularzeLink0.Powiat;
    tableParFormularzeLink22.Gmina = tableParFormularzeLink0.Gmina;
    tableParFormularzeLink22.Kod_pocztowy = tableParFormularzeLink0.Kod_pocztowy;
    tableParFormularzeLink22.Poczta = tableParFormularzeLink0.Poczta;
    tableParFormularzeLink22.Miejscowosc = tableParFormularzeLink0.Miejscowosc;
    tableParFormularzeLink22.Ulica = tableParFormularzeLink0.Ulica;
    tableParFormularzeLink22.Nr_domu = tableParFormularzeLink0.Nr_domu;
    tableParFormularzeLink22.NrLokalu = tableParFormularzeLink0.NrLokalu;
    tableParFormularzeLink22.Nip_podatnika = tableParFormularzeLink0.Nip_podatnika;
    tableParFormularzeLink22.UrzadSkarbowy = tableParFormularzeLink0.UrzadSkarbowy;
    tableParFormularzeLink22.Rodzaj_podatnika = tableParFormularzeLink0.Rodzaj_podatnika;
    tableParFormularzeLink22.Standard_PL_w_bazach = tableParFormularzeLink0.Standard_PL_w_bazach;
   }
  }

  return true;
 }

 /// <summary>
 /// Handles no keys and ignores sendKeyBack.
 /// </summary>
 public virtual bool ProcessKeys(bool sendKeyBack)
 {
  return false;
 }

}
}

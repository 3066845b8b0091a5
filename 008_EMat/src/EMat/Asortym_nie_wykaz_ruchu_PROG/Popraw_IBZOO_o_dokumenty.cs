/*
 * Replays the untransferred transaction rows of one assortment, price marker, plant and warehouse,
 * dated from the first day of the configured month up to the date limit five levels up, and
 * applies them to the stock totals on the grandparent. Run prepares both queries in InitDatabase
 * and loops through RowLoadData, which loads each transaction via DataInitialize and finds its
 * document type in tableSDokLink10 by SyDok. RowInitialize then moves the quantity, the value and
 * the last issue and receipt dates according to the document type's Rozch and Przych signs. After
 * the loop, TaskFinalize records whether the closing quantity is nonzero, and Terminate detaches
 * the SyDok change handler.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
public class Popraw_IBZOO_o_dokumenty
{
public ExecutionControl executionControl; 
public FieldStack reflect; 
[ParentProgram(false, true)] 
public IBZOO_cz_1 parent; 
public DataEngine DataSourcetabletran; 
public Popraw_IBZOO_o_dokumenty() 
{ 
  RegisterFields();
} 
public Popraw_IBZOO_o_dokumenty(IBZOO_cz_1 parentControl) 
{ 
  parent = parentControl; 
  RegisterFields();
} 
public Tabletran tabletran = new Tabletran();
private DataEngine DataSource10tableSDok; 
public TableSDok tableSDokLink10 = new TableSDok();
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
/// <summary>
/// Keeps the linked document-type row in step whenever tabletran's SyDok changes while the handler
/// is attached.
/// </summary>
private void Update_SyDokTabletran(object sender, System.EventArgs e) 
{ 
  LoadTableRow10tableSDok();
} 
/// <summary>
/// Re-queries the document types by the current SyDok and copies the first match. With no match,
/// SyDok and both signs become empty, so RowInitialize changes nothing for that row.
/// </summary>
private void LoadTableRow10tableSDok() 
{ 
  if (DataSource10tableSDok != null) 
  { 
    DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
    DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
DataSource10tableSDok.ReinitSource(); 
  } 
  if (DataSource10tableSDok != null) 
  { 
    if (DataSource10tableSDok.HasRow(0)) 
    { 
DataRowView DataRow = DataSource10tableSDok.ReadRow(0); 
tableSDokLink10.ReadIdentity(DataRow); 
tableSDokLink10.ReadSyDok(DataRow); 
tableSDokLink10.ReadRozch(DataRow); 
tableSDokLink10.ReadPrzych(DataRow); 
    } 
    else 
    { 
tableSDokLink10.ResetIdentity(); 
tableSDokLink10.SyDok.SY_dokumentu_Z = ""; 
tableSDokLink10.Rozch.Plus_minus_P = ""; 
tableSDokLink10.Przych.Plus_minus_P = ""; 
    } 
  } 
} 
private void RegisterUpdateHandlers() 
{ 
tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTabletran); 
} 
private void UnregisterUpdateHandlers() 
{ 
tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTabletran); 
} 
private void RegisterFields() 
{ 
  reflect = new FieldStack(this, false); 
  tabletran.RegisterFenviVo(reflect); 
  tabletran.RegisterWyrCen(reflect); 
  tabletran.RegisterSyZak(reflect); 
  tabletran.RegisterSyMag(reflect); 
  tabletran.RegisterSyDok(reflect); 
  tabletran.RegisterDzReal(reflect); 
  tabletran.RegisterPrzeTran(reflect); 
  tabletran.RegisterIlo(reflect); 
  tabletran.RegisterWarEw(reflect); 
  tableSDokLink10.RegisterSyDok(reflect); 
  tableSDokLink10.RegisterRozch(reflect); 
  tableSDokLink10.RegisterPrzych(reflect); 
} 
private void ResetDirty() 
{ 
  tabletran.ResetDirty(); 
  tableSDokLink10.ResetDirty(); 
} 
public static Popraw_IBZOO_o_dokumenty Provide(IBZOO_cz_1 parentControl) 
{ return new Popraw_IBZOO_o_dokumenty(parentControl); } 
/// <summary>
/// Runs once after the row loop: the flag becomes true exactly when the closing quantity on the
/// grandparent is not zero.
/// </summary>
private void TaskFinalize() 
{ 
parent.parent.v_data_gran_stan0 = (parent.parent.v_IL_OB_POZ.ilosc != 0) ; 
} 
private void RowInitialize() 
{ 
// The issue side: a "+" sign lowers quantity and value by the row's amounts, and a "-" sign raises
// them. The last-issue date moves forward to DzReal if that is later.
if (( Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, "-")) ) 
{ 
parent.parent.v_data_ost_rozch_.Data = ( Numbers.Max(tabletran.DzReal, parent.parent.v_data_ost_rozch_.Data) ); 
// For example, a quantity of 10 and a row quantity of 4 give 6 for "+" and 14 for "-".
parent.parent.v_IL_OB_POZ.ilosc = ( parent.parent.v_IL_OB_POZ.ilosc - (Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, "+") ?  tabletran.Ilo.ilosc: - tabletran.Ilo.ilosc) );
parent.parent.v_WA_OB_POZ.wartosc = ( parent.parent.v_WA_OB_POZ.wartosc - (Strings.StrEquals(tableSDokLink10.Rozch.Plus_minus_P, "+") ?  tabletran.WarEw.wartosc: - tabletran.WarEw.wartosc) );
}
// The receipt side mirrors the issue side with the opposite direction. Both blocks can apply to
// the same row, so "+" on both leaves the quantity and value unchanged but still moves both dates.
if (( Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "-")) ) 
{ 
parent.parent.v_data_ost_przych.Data = ( Numbers.Max(parent.parent.v_data_ost_przych.Data, tabletran.DzReal) ); 
parent.parent.v_IL_OB_POZ.ilosc = ( parent.parent.v_IL_OB_POZ.ilosc + (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") ?  tabletran.Ilo.ilosc: - tabletran.Ilo.ilosc) );
parent.parent.v_WA_OB_POZ.wartosc = ( parent.parent.v_WA_OB_POZ.wartosc + (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") ?  tabletran.WarEw.wartosc: - tabletran.WarEw.wartosc) );
}
} 
private void InitDatabase() 
{ 
executionControl.RestoreCurrentMode(); 
tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,SyDok,DzReal,PrzeTran,Ilo,WarEw,Rok,Mies,NrDok,LpDow"); 
tabletran.CreateTable(); 
// Unlike the other programs' filters, this one also requires PrzeTran to equal the supplied
// parameter, and both parameters below are false.
tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin)"); 
// A custom sort on the execution control replaces key 3.
tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true)); 
  DataSourcetabletran = tabletran.GetSource(); 
  if (DataSourcetabletran != null) 
  { 
    DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.parent.tableFenrarix.FenviVo.SY_asortymentu_Z)); 
    DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.parent.tableFenrarix.FenviVo.SY_asortymentu_Z)); 
    DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z)); 
    DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z)); 
    DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z)); 
    DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z)); 
    DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z)); 
    DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z)); 
    // Builds the text "01." plus the two-digit month and the four-digit year from the parameter
    // table five levels up and parses it as DD.MM.YYYY, giving the first day of that month. For
    // example, month 3 gives a text that starts with "01.03.".
    DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.tableParEmatLink86.Miesiac, "##") + "." + Language.Str(parent.parent.parent.parent.parent.tableParEmatLink86.Rok.Rok, "####"), "DD.MM.YYYY"))); 
    // Both ends of the date range are inclusive.
    DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.parent.ve_Data_gran.Data)); 
    DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(false)); 
    DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(false)); 
    DataSourcetabletran.InitSource(); 
  } 
// Both signs are fetched because RowInitialize uses the issue sign and the receipt sign
// separately.
tableSDokLink10.SetFields("SyDok,Rozch,Przych"); 
tableSDokLink10.CreateTable(); 
tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)"); 
tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true)); 
DataSource10tableSDok = tableSDokLink10.GetSource(); 
} 
public virtual void Run() 
{ 
  executionControl = new ExecutionControl('M', true, true, true, true); 
  // Attached before InitDatabase; DataInitialize detaches it while filling fields and attaches it
  // again before returning.
  RegisterUpdateHandlers(); 
  FormStack.Stack.Add(executionControl); 
  InitDatabase(); 
  // PassiveRange is fixed at false here, so the loop ends only when DataInitialize reports
  // failure.
  for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) 
  { 
// Every loaded row is applied; rows with unsigned or unmatched document types simply leave the
// totals as they are.
RowInitialize(); 
// Each mode flag that is set causes its own write, and the linked document-type row is updated in
// every case.
if (executionControl.IsCreateMode) 
{ 
tabletran.Insert(); 
tableSDokLink10.Update(); 
} 
if (executionControl.IsUpdateMode) 
{ 
tabletran.Update(); 
tableSDokLink10.Update(); 
} 
if (executionControl.IsDeleteMode) 
{ 
tabletran.Delete(); 
tableSDokLink10.Update(); 
} 
executionControl.ApplicationEvents(); 
  } 
  // Must follow the loop so that it sees the final quantity.
  TaskFinalize();
  Terminate(); 
  FormStack.Stack.Remove(executionControl); 
} 
public virtual void Terminate()
{
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
  ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if (ProgGrupy_Zdarzen_F5 != null)
{
  ProgGrupy_Zdarzen_F5.Terminate();
}
// Leaves both data sources and identities in place; only the SyDok handler is detached.
UnregisterUpdateHandlers();
}
public virtual void CloseForm() 
{ 
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
  { 
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); 
  } 
  if (ProgGrupy_Zdarzen_F5 != null) 
  { 
ProgGrupy_Zdarzen_F5.CloseForm(); 
  } 
} 
public virtual bool RowLoadData(int RowNumber) 
{ 
  // Keys stay disabled while the row loads and are re-enabled on both outcomes.
  executionControl.DisableKeys = true; 
  bool LoadCorrect = DataInitialize(RowNumber); 
  executionControl.CurrentDataRow = RowNumber; 
  bool PassiveRange = false; 
  if (LoadCorrect && ! PassiveRange) 
  { 
    ResetDirty(); 
    executionControl.DisableKeys = false; 
    return true; 
  } 
  ResetDirty(); 
  executionControl.DisableKeys = false; 
  return false; 
} 
private bool DataInitialize(int RowNumber) 
{ 
  // Detached so that reading SyDok does not trigger a second lookup; every return path attaches it
  // again.
  UnregisterUpdateHandlers(); 
  if ( ! executionControl.IsCreateMode) 
  { 
tabletran.ResetIdentity(); 
tableSDokLink10.ResetIdentity(); 
    if (DataSourcetabletran == null) 
    { 
RegisterUpdateHandlers(); 
return false; 
    } 
    // An index past the last row is the normal end of the row loop outside create mode.
    if ( ! DataSourcetabletran.HasRow(RowNumber)) 
    { 
RegisterUpdateHandlers(); 
return false; 
    } 
    DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber); 
    tabletran.ReadIdentity(DataRow); 
    tabletran.ReadFenviVo(DataRow); 
    tabletran.ReadWyrCen(DataRow); 
    tabletran.ReadSyZak(DataRow); 
    tabletran.ReadSyMag(DataRow); 
    tabletran.ReadSyDok(DataRow); 
    tabletran.ReadDzReal(DataRow); 
    tabletran.ReadPrzeTran(DataRow); 
    tabletran.ReadIlo(DataRow); 
    tabletran.ReadWarEw(DataRow); 
    // Performs the same lookup as LoadTableRow10tableSDok, done explicitly because the handler is
    // detached here.
    if (DataSource10tableSDok != null) 
    { 
      DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
      DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
DataSource10tableSDok.ReinitSource(); 
    } 
    if (DataSource10tableSDok != null) 
    { 
      if (DataSource10tableSDok.HasRow(0)) 
      { 
DataRowView DataRowLink10 = DataSource10tableSDok.ReadRow(0); 
tableSDokLink10.ReadIdentity(DataRowLink10); 
tableSDokLink10.ReadSyDok(DataRowLink10); 
tableSDokLink10.ReadRozch(DataRowLink10); 
tableSDokLink10.ReadPrzych(DataRowLink10); 
      } 
      else 
      { 
tableSDokLink10.ResetIdentity(); 
tableSDokLink10.SyDok.SY_dokumentu_Z = ""; 
tableSDokLink10.Rozch.Plus_minus_P = ""; 
tableSDokLink10.Przych.Plus_minus_P = ""; 
      } 
    } 
  } 
  else 
  { 
// In create mode every field gets a blank default and the lookup searches for an empty SyDok.
tabletran.ResetIdentity(); 
tableSDokLink10.ResetIdentity(); 
tabletran.FenviVo.SY_asortymentu_Z = ""; 
tabletran.WyrCen.wyroznik_ceny_Z = 0; 
tabletran.SyZak.SY_zakladu_Z = 0; 
tabletran.SyMag.SY_magazynu_Z = 0; 
tabletran.SyDok.SY_dokumentu_Z = ""; 
tabletran.DzReal = Dates.InitialDate; 
tabletran.PrzeTran.Tak_Nie_P = false; 
tabletran.Ilo.ilosc = 0; 
tabletran.WarEw.wartosc = 0; 
    if (DataSource10tableSDok != null) 
    { 
      DataSource10tableSDok.AddQuery("SyDokMin", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
      DataSource10tableSDok.AddQuery("SyDokMax", tableSDokLink10.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z)); 
DataSource10tableSDok.ReinitSource(); 
    } 
    if (DataSource10tableSDok != null) 
    { 
      if (DataSource10tableSDok.HasRow(0)) 
      { 
DataRowView DataRowLink10 = DataSource10tableSDok.ReadRow(0); 
tableSDokLink10.ReadIdentity(DataRowLink10); 
tableSDokLink10.ReadSyDok(DataRowLink10); 
tableSDokLink10.ReadRozch(DataRowLink10); 
tableSDokLink10.ReadPrzych(DataRowLink10); 
      } 
      else 
      { 
tableSDokLink10.ResetIdentity(); 
tableSDokLink10.SyDok.SY_dokumentu_Z = ""; 
tableSDokLink10.Rozch.Plus_minus_P = ""; 
tableSDokLink10.Przych.Plus_minus_P = ""; 
      } 
    } 
  } 
  RegisterUpdateHandlers(); 
  return true; 
} 
/// <summary>
/// Forwards the key to each sub-program present and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) 
{ 
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
  { 
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); 
  } 
  if (ProgGrupy_Zdarzen_F5 != null) 
  { 
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); 
  } 
  return false; 
} 
} 
} 

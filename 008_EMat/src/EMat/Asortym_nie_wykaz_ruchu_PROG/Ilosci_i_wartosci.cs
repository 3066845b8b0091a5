/*
 * Walks the transaction rows of one assortment, price marker, plant and warehouse whose
 * realization date lies between the parent's v_pom_date and the date limit four parents up, and
 * backs their signed quantities and values out of four running totals on the parent Wydruk. Run
 * sets up the execution control and both queries in InitDatabase, then asks RowLoadData for one
 * row after another. DataInitialize fills tabletran from the current row and looks up the matching
 * document-type row in tableSDokLink10 by its SyDok. Range keeps only rows whose document type has
 * a "+" or "-" sign and that pass the transfer-flag test, and RowInitialize then adjusts the
 * totals. Terminate detaches the SyDok change handler and drops both data sources.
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
public class Ilosci_i_wartosci
{
/// <summary>
/// Created anew in each Run and kept on FormStack while the run lasts; its mode flags decide
/// whether DataInitialize reads or blanks a row and which writes Run performs.
/// </summary>
public ExecutionControl executionControl; 
public FieldStack reflect; 
[ParentProgram(false, true)] 
public Wydruk parent; 
public DataEngine DataSourcetabletran; 
public Ilosci_i_wartosci() 
{ 
  RegisterFields();
} 
public Ilosci_i_wartosci(Wydruk parentControl) 
{ 
  parent = parentControl; 
  RegisterFields();
} 
private DataData data_v_pom_date = new DataData();
public virtual DataData v_pom_date
{
  get
  {
    return data_v_pom_date;
  }
}
public Tabletran tabletran = new Tabletran();
/// <summary>
/// Document-type query, prepared once in InitDatabase and re-run for each transaction row;
/// Terminate sets it to null, and the lookups then skip it.
/// </summary>
private DataEngine DataSource10tableSDok; 
public TableSDok tableSDokLink10 = new TableSDok();
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
/// <summary>
/// Fires when tabletran's SyDok field changes while the handler is attached, so the linked
/// document-type row follows the new document code.
/// </summary>
private void Update_SyDokTabletran(object sender, System.EventArgs e) 
{ 
  LoadTableRow10tableSDok();
} 
/// <summary>
/// Sets SyDokMin and SyDokMax to the current document code, re-runs the query and copies its first
/// row into tableSDokLink10. With no match, the identity is reset and SyDok and the Przych sign
/// become empty, which makes Range reject the row.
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
tableSDokLink10.ReadPrzych(DataRow); 
    } 
    else 
    { 
tableSDokLink10.ResetIdentity(); 
tableSDokLink10.SyDok.SY_dokumentu_Z = ""; 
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
  // Every field read or written for a row is registered here on a new FieldStack, in the
  // constructor, before any Run.
  reflect = new FieldStack(this, false); 
  tabletran.RegisterFenviVo(reflect); 
  tabletran.RegisterWyrCen(reflect); 
  tabletran.RegisterSyZak(reflect); 
  tabletran.RegisterSyMag(reflect); 
  tabletran.RegisterSyDok(reflect); 
  tabletran.RegisterDzReal(reflect); 
  tabletran.RegisterIlo(reflect); 
  tabletran.RegisterWarEw(reflect); 
  tabletran.RegisterPrzeTran(reflect); 
  tableSDokLink10.RegisterSyDok(reflect); 
  tableSDokLink10.RegisterPrzych(reflect); 
  data_v_pom_date.Register(reflect, "v pom date");
} 
/// <summary>
/// Called on both outcomes of RowLoadData, so the change markers are clear at the start of each
/// row's processing.
/// </summary>
private void ResetDirty() 
{ 
  v_pom_date.isDirty_Data = false; 
  tabletran.ResetDirty(); 
  tableSDokLink10.ResetDirty(); 
} 
public static Ilosci_i_wartosci Provide(Wydruk parentControl) 
{ return new Ilosci_i_wartosci(parentControl); } 
private void RowInitialize() 
{ 
// A "+" sign subtracts the row's quantity, a "-" sign adds it back, and any other sign changes
// nothing. For example, a total of 100 and a quantity of 5 give 95 for "+" and 105 for "-". The
// same rule applies to the value total and to both OB totals below.
parent.v_IL_PO_POZ.ilosc = ( parent.v_IL_PO_POZ.ilosc - (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") ?  tabletran.Ilo.ilosc: (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "-") ?  - tabletran.Ilo.ilosc: 0)) );
parent.v_WA_PO_POZ.wartosc = ( parent.v_WA_PO_POZ.wartosc - (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") ?  tabletran.WarEw.wartosc: (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "-") ?  - tabletran.WarEw.wartosc: 0)) );
parent.v_IL_OB_POZ.ilosc = ( parent.v_IL_OB_POZ.ilosc - (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") ?  tabletran.Ilo.ilosc: (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "-") ?  - tabletran.Ilo.ilosc: 0)) );
parent.v_WA_OB_POZ.wartosc = ( parent.v_WA_OB_POZ.wartosc - (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") ?  tabletran.WarEw.wartosc: (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "-") ?  - tabletran.WarEw.wartosc: 0)) );
} 
private void InitDatabase() 
{ 
executionControl.RestoreCurrentMode(); 
tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,SyDok,DzReal,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow"); 
tabletran.CreateTable(); 
// "@FenviVoMinOption = 1" switches off the assortment test. The other keys must equal the parent's
// tableFenrarix values, and both ends of the date range are inclusive.
tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)"); 
// A custom sort set on the execution control replaces key 3.
tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, false)); 
  DataSourcetabletran = tabletran.GetSource(); 
  // With no source the parameters are never set, and outside create mode DataInitialize then ends
  // the row loop at once.
  if (DataSourcetabletran != null) 
  { 
    DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z)); 
    DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z)); 
    DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z)); 
    DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z)); 
    DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z)); 
    DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z)); 
    DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z)); 
    DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z)); 
    DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.v_pom_date.Data)); 
    // The upper date bound is the date limit held four levels up; the lower bound comes from the
    // direct parent.
    DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.ve_Data_gran.Data)); 
    // Passes the not-transferred flag from four levels up to the source under this name; Range
    // tests the same flag for each row.
    DataSourcetabletran.Add("parent_parent_parent_parent_ve_Nieprzekazane_Tak_Nie_P", parent.parent.parent.parent.ve_Nieprzekazane.Tak_Nie_P); 
    DataSourcetabletran.InitSource(); 
  } 
// Only prepared here; its SyDokMin parameter is set for each row in DataInitialize or by the SyDok
// handler.
tableSDokLink10.SetFields("SyDok,Przych"); 
tableSDokLink10.CreateTable(); 
tableSDokLink10.SetWhereFilter("(SyDok = @SyDokMin)"); 
tableSDokLink10.SetOrder(tableSDokLink10.GetKey(1, true)); 
DataSource10tableSDok = tableSDokLink10.GetSource(); 
} 
public virtual void Run() 
{ 
  executionControl = new ExecutionControl('M', true, true, true, true); 
  // Attached before InitDatabase; DataInitialize detaches it while it fills fields and attaches it
  // again afterwards.
  RegisterUpdateHandlers(); 
  FormStack.Stack.Add(executionControl); 
  InitDatabase(); 
  // Continues while RowLoadData both loads the row at RowCounter and finds the parent's date range
  // in order.
  for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++) 
  { 
    // Rows outside Range are read but neither change the totals nor get written.
    if (Range()) 
    { 
RowInitialize(); 
// The three mode checks are separate ifs, and each one writes the linked document-type row as
// well.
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
  } 
  // Runs before removal from FormStack, so sub-programs are terminated while this control is still
  // on the stack.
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
// Detached before identities are reset and sources dropped, so no SyDok change during cleanup
// re-runs the lookup.
UnregisterUpdateHandlers(); 
  CloseForm();
    DataSourcetabletran = null;
  tabletran.ResetIdentity();
    DataSource10tableSDok = null;
  tableSDokLink10.ResetIdentity();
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
/// <summary>
/// Returns true only when a row was loaded and the parent's DzPrz is not after DzRoz. Keys are
/// disabled while loading and re-enabled on both outcomes.
/// </summary>
public virtual bool RowLoadData(int RowNumber) 
{ 
  executionControl.DisableKeys = true; 
  bool LoadCorrect = DataInitialize(RowNumber); 
  executionControl.CurrentDataRow = RowNumber; 
  // If DzPrz is later than DzRoz, the parent's range is reversed and the loop stops here, even
  // though the row was already read.
  bool PassiveRange =  (parent.tableFenrarix.DzPrz > parent.tableFenrarix.DzRoz); 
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
  // Detached so that reading SyDok below does not fire the lookup a second time; every return path
  // attaches it again.
  UnregisterUpdateHandlers(); 
  // Outside create mode the row comes from the query; in create mode the fields get blank defaults
  // instead.
  if ( ! executionControl.IsCreateMode) 
  { 
tabletran.ResetIdentity(); 
tableSDokLink10.ResetIdentity(); 
    if (DataSourcetabletran == null) 
    { 
RegisterUpdateHandlers(); 
return false; 
    } 
    // An index past the last row is the normal end of the row loop.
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
    tabletran.ReadIlo(DataRow); 
    tabletran.ReadWarEw(DataRow); 
    tabletran.ReadPrzeTran(DataRow); 
    // Performs the same lookup as LoadTableRow10tableSDok, but explicitly, because the handler is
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
tableSDokLink10.ReadPrzych(DataRowLink10); 
      } 
      else 
      { 
tableSDokLink10.ResetIdentity(); 
tableSDokLink10.SyDok.SY_dokumentu_Z = ""; 
tableSDokLink10.Przych.Plus_minus_P = ""; 
      } 
    } 
  } 
  else 
  { 
tabletran.ResetIdentity(); 
tableSDokLink10.ResetIdentity(); 
tabletran.FenviVo.SY_asortymentu_Z = ""; 
tabletran.WyrCen.wyroznik_ceny_Z = 0; 
tabletran.SyZak.SY_zakladu_Z = 0; 
tabletran.SyMag.SY_magazynu_Z = 0; 
// An empty document code, so the lookup below searches for an empty SyDok.
tabletran.SyDok.SY_dokumentu_Z = ""; 
tabletran.DzReal = Dates.InitialDate; 
tabletran.Ilo.ilosc = 0; 
tabletran.WarEw.wartosc = 0; 
tabletran.PrzeTran.Tak_Nie_P = false; 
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
tableSDokLink10.ReadPrzych(DataRowLink10); 
      } 
      else 
      { 
tableSDokLink10.ResetIdentity(); 
tableSDokLink10.SyDok.SY_dokumentu_Z = ""; 
tableSDokLink10.Przych.Plus_minus_P = ""; 
      } 
    } 
  } 
  RegisterUpdateHandlers(); 
  return true; 
} 
/// <summary>
/// Accepts a row only if its document type's Przych sign is "+" or "-", and only if the
/// not-transferred flag is set or the row is marked transferred. For example, with the flag clear,
/// a row whose PrzeTran is false is rejected.
/// </summary>
private bool Range() 
{ 
  if ( ! (Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink10.Przych.Plus_minus_P, "-"))) 
  { 
return false; 
  } 
  if ( ! (( ! parent.parent.parent.parent.ve_Nieprzekazane.Tak_Nie_P && tabletran.PrzeTran.Tak_Nie_P) || parent.parent.parent.parent.ve_Nieprzekazane.Tak_Nie_P)) 
  { 
return false; 
  } 
  return true; 
} 
/// <summary>
/// Forwards the key to each sub-program present and returns false whatever they do.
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

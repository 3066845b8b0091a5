/*
 * Recalculates the IxvaRaP and IxvaRaR quantities of a stock record for the current document line
 * and writes the record back in the current mode. Run pushes an execution control, InitDatabase
 * builds a query on tableFenrarix keyed by plant, warehouse, item and price marker from the parent
 * chain, and the loop loads a row, adjusts it in RowInitialize and saves it. For each loaded row
 * DataInitialize also fetches the same document's line numbered 2 into tabletranLink8, whose
 * quantity feeds the adjustment when v_Czy_PETROL is set. RowLoadData ends the loop as soon as a
 * row number has been recorded, so at most one row is adjusted per Run.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;


namespace EMat.Dysponowanie_dokumentow_PROG
{
public  class Popraw_ixvara_w_FENRARIX 
{

/// <summary>
/// Created fresh in Run and pushed onto FormStack; its mode flags decide whether the row is
/// inserted, updated or deleted, and its CurrentDataRow ends the row loop.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields, which every constructor calls, and holds the registered columns of both
/// tables.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Parent program whose tabletranLink383, V_fenvivo and V_wyrcen are read directly; its fourth
/// ancestor supplies the document, period, plant and warehouse keys and the receipt and issue
/// signs.
/// </summary>
[ParentProgram(false, true)]public F3_F4_F5 parent;
/// <summary>
/// Query over the stock table; when it is null, DataInitialize reports no row outside create mode.
/// </summary>
public DataEngine DataSourcetableFenrarix;
public TableFenrarix tableFenrarix= new TableFenrarix();
/// <summary>
/// Source for the linked document line, given fresh query values and re-read for every row in
/// DataInitialize.
/// </summary>
DataEngine DataSource8tabletran;
public Tabletran tabletranLink8= new Tabletran();
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

public Popraw_ixvara_w_FENRARIX()
{
// Register tables and fields in reflection stack
RegisterFields();
}

public Popraw_ixvara_w_FENRARIX(F3_F4_F5 parentControl)
{
parent = parentControl;
// Register tables and fields in reflection stack
RegisterFields();
}

/// <summary>
/// Registers seven stock-table columns and eight document-line columns, the same columns that
/// InitDatabase passes to SetFields and DataInitialize reads.
/// </summary>
void RegisterFields()
{
reflect = new FieldStack(this, false);
tableFenrarix.RegisterSyZak(reflect);
tableFenrarix.RegisterSyMag(reflect);
tableFenrarix.RegisterFenviVo(reflect);
tableFenrarix.RegisterWyrCen(reflect);
tableFenrarix.RegisterIxvaRaP(reflect);
tableFenrarix.RegisterIxvaRaR(reflect);
tableFenrarix.RegisterCenaEw(reflect);
tabletranLink8.RegisterRok(reflect);
tabletranLink8.RegisterMies(reflect);
tabletranLink8.RegisterSyZak(reflect);
tabletranLink8.RegisterSyMag(reflect);
tabletranLink8.RegisterSyDok(reflect);
tabletranLink8.RegisterNrDok(reflect);
tabletranLink8.RegisterLpDow(reflect);
tabletranLink8.RegisterIlo(reflect);
}

/// <summary>
/// RowLoadData calls this after every DataInitialize, whether or not a row was found.
/// </summary>
void ResetDirty()
{
tableFenrarix.ResetDirty();
tabletranLink8.ResetDirty();
}

/// <summary>
/// Factory that builds the program with its parent already set.
/// </summary>
public static Popraw_ixvara_w_FENRARIX Provide(
F3_F4_F5 parentControl)
{
return new Popraw_ixvara_w_FENRARIX(parentControl);
}



/// <summary>
/// Must run after DataInitialize, because it reads the quantity that call left in tabletranLink8
/// together with the parent's current line. When no linked line exists that quantity was zeroed, so
/// the v_Czy_PETROL term moves nothing.
/// </summary>
void RowInitialize()
{
// Popraw aktualny zapas
  if (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+") || 
   Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"-"))
 {
  // When the receipt sign is "+" the line quantity is taken off IxvaRaP, when "-" it is added
  // back. Example: IxvaRaP 50, line quantity 10, sign "+" gives 40, sign "-" gives 60. With
  // v_Czy_PETROL set, the quantity of the linked line with LpDow 2 is moved the same way, so 10
  // and 5 under "+" turn 50 into 35.
  tableFenrarix.IxvaRaP.ilosc = tableFenrarix.IxvaRaP.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+") ? parent.tabletranLink383.Ilo.ilosc : -parent.tabletranLink383.Ilo.ilosc) - 
 (parent.parent.parent.parent.v_Czy_PETROL ? (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P,"+") ? tabletranLink8.Ilo.ilosc : -tabletranLink8.Ilo.ilosc) : 0.0m);
 }

  // This test is independent of the one above, so a document with both a receipt and an issue sign
  // moves both columns for the same line.
  if (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"+") || 
   Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"-"))
 {
  // Same rule for issues against IxvaRaR, driven by the issue sign. Any sign other than "+" or "-"
  // leaves IxvaRaR untouched.
  tableFenrarix.IxvaRaR.ilosc = tableFenrarix.IxvaRaR.ilosc - (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"+") ? parent.tabletranLink383.Ilo.ilosc : -parent.tabletranLink383.Ilo.ilosc) - 
 (parent.parent.parent.parent.v_Czy_PETROL ? (Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P,"+") ? tabletranLink8.Ilo.ilosc : -tabletranLink8.Ilo.ilosc) : 0.0m);
 }
}

/// <summary>
/// Only the stock query gets its values here; the document-line query gets its filter and order,
/// but its values depend on the current document and are added in DataInitialize before each
/// ReinitSource.
/// </summary>
void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IxvaRaP,IxvaRaR,CenaEw");
tableFenrarix.CreateTable();
// FenviVo is an option, not a query value, so the @FenviVoMinOption switch can drop the item condition
// and match every item of the plant, warehouse and price marker.
tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
// A custom sort from the execution control replaces the table's first key when one is set.
tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
DataSourcetableFenrarix = tableFenrarix.GetSource();
if(DataSourcetableFenrarix != null)
{
// Min and Max carry the same value, so each condition is an exact match on the parent chain's
// current plant, warehouse and price marker.
DataSourcetableFenrarix.AddQuery("SyZakMin",tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSourcetableFenrarix.AddQuery("SyZakMax",tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSourcetableFenrarix.AddQuery("SyMagMin",tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSourcetableFenrarix.AddQuery("SyMagMax",tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSourcetableFenrarix.AddOption("FenviVoMin",tableFenrarix.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
DataSourcetableFenrarix.AddOption("FenviVoMax",tableFenrarix.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
DataSourcetableFenrarix.AddQuery("WyrCenMin",tableFenrarix.PrepareWyrCen((decimal)parent.V_wyrcen.wyroznik_ceny_Z));
DataSourcetableFenrarix.AddQuery("WyrCenMax",tableFenrarix.PrepareWyrCen((decimal)parent.V_wyrcen.wyroznik_ceny_Z));
DataSourcetableFenrarix.InitSource();
}
tabletranLink8.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,Ilo");
tabletranLink8.CreateTable();
tabletranLink8.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
tabletranLink8.SetOrder(tabletranLink8.GetKey(1, true));
DataSource8tabletran = tabletranLink8.GetSource();
}
/// <summary>
/// The execution control must exist before InitDatabase, which restores its mode, and before
/// RowLoadData, which reads and sets its flags.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for(int RowNumber = 0; RowLoadData(RowNumber);RowNumber++)
{
RowInitialize();
// The modes are tested one after another, not as alternatives; in every branch the linked document
// line is only updated.
if(executionControl.IsCreateMode)
{
tableFenrarix.Insert();
tabletranLink8.Update();
}
if(executionControl.IsUpdateMode)
{
tableFenrarix.Update();
tabletranLink8.Update();
}
if(executionControl.IsDeleteMode)
{
tableFenrarix.Delete();
tabletranLink8.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Each child program is terminated only when its field holds an instance.
/// </summary>
public virtual void Terminate()
{
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if(ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
}

public virtual void CloseForm()
{
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
if(ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
}

/// <summary>
/// Once CurrentDataRow holds a value other than -1, every later call returns false, so
/// RowInitialize runs at most once per Run. Keys are disabled while the row is read and re-enabled
/// on every return path.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
if(executionControl.CurrentDataRow != -1)
{
if(true)
{
executionControl.DisableKeys = false;
return false;
}
}
bool rowExists = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(rowExists)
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
/// Outside create mode it returns false when the stock query is missing or has no row at RowNumber;
/// in create mode it builds a blank stock record and always returns true. In both modes it then
/// looks up the linked document line.
/// </summary>
bool DataInitialize(int RowNumber)
{
if(!executionControl.IsCreateMode)
{
tableFenrarix.ResetIdentity();
tabletranLink8.ResetIdentity();
if(DataSourcetableFenrarix == null)
{
return false;
}
if(!DataSourcetableFenrarix.HasRow(RowNumber))
{
return false;
}
DataRowView dataRowView = DataSourcetableFenrarix.ReadRow(RowNumber);
tableFenrarix.ReadIdentity(dataRowView);
tableFenrarix.ReadSyZak(dataRowView);
tableFenrarix.ReadSyMag(dataRowView);
tableFenrarix.ReadFenviVo(dataRowView);
tableFenrarix.ReadWyrCen(dataRowView);
tableFenrarix.ReadIxvaRaP(dataRowView);
tableFenrarix.ReadIxvaRaR(dataRowView);
tableFenrarix.ReadCenaEw(dataRowView);
if(DataSource8tabletran != null)
{
// The linked line is matched on the parent chain's current year, month, plant, warehouse, document
// symbol and number, plus the fixed line number 2.
DataSource8tabletran.AddQuery("RokMin",tabletranLink8.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSource8tabletran.AddQuery("RokMax",tabletranLink8.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSource8tabletran.AddQuery("MiesMin",tabletranLink8.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSource8tabletran.AddQuery("MiesMax",tabletranLink8.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSource8tabletran.AddQuery("SyZakMin",tabletranLink8.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSource8tabletran.AddQuery("SyZakMax",tabletranLink8.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSource8tabletran.AddQuery("SyMagMin",tabletranLink8.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSource8tabletran.AddQuery("SyMagMax",tabletranLink8.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSource8tabletran.AddQuery("SyDokMin",tabletranLink8.PrepareSyDok((string)parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSource8tabletran.AddQuery("SyDokMax",tabletranLink8.PrepareSyDok((string)parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSource8tabletran.AddQuery("NrDokMin",tabletranLink8.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSource8tabletran.AddQuery("NrDokMax",tabletranLink8.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSource8tabletran.AddQuery("LpDowMin",tabletranLink8.PrepareLpDow(2.0m));
DataSource8tabletran.AddQuery("LpDowMax",tabletranLink8.PrepareLpDow(2.0m));
DataSource8tabletran.ReinitSource();
}
if(DataSource8tabletran != null)
{
if(DataSource8tabletran.HasRow(0))
{
DataRowView dataRowView1 = DataSource8tabletran.ReadRow(0);
tabletranLink8.ReadIdentity(dataRowView1);
tabletranLink8.ReadRok(dataRowView1);
tabletranLink8.ReadMies(dataRowView1);
tabletranLink8.ReadSyZak(dataRowView1);
tabletranLink8.ReadSyMag(dataRowView1);
tabletranLink8.ReadSyDok(dataRowView1);
tabletranLink8.ReadNrDok(dataRowView1);
tabletranLink8.ReadLpDow(dataRowView1);
tabletranLink8.ReadIlo(dataRowView1);
}
else
{
// With no linked line every field is zeroed, so its quantity adds nothing in RowInitialize and
// values from an earlier read do not carry over.
tabletranLink8.ResetIdentity();
tabletranLink8.Rok.Rok = 0;
tabletranLink8.Mies = 0;
tabletranLink8.SyZak.SY_zakladu_Z = 0;
tabletranLink8.SyMag.SY_magazynu_Z = 0;
tabletranLink8.SyDok.SY_dokumentu_Z = "";
tabletranLink8.NrDok.NR_dokumentu = 0;
tabletranLink8.LpDow.Nr_kolejny = 0;
tabletranLink8.Ilo.ilosc = 0.0m;
}
}
}
else
{
// Create mode starts from an empty stock record with zero quantities and price, so RowInitialize's
// adjustment starts from 0: a receipt with sign "+" and line quantity 10, without v_Czy_PETROL,
// gives IxvaRaP -10.
tableFenrarix.ResetIdentity();
tabletranLink8.ResetIdentity();
tableFenrarix.SyZak.SY_zakladu_Z = 0;
tableFenrarix.SyMag.SY_magazynu_Z = 0;
tableFenrarix.FenviVo.SY_asortymentu_Z = "";
tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
tableFenrarix.IxvaRaP.ilosc = 0.0m;
tableFenrarix.IxvaRaR.ilosc = 0.0m;
tableFenrarix.CenaEw.Cena = 0.0m;
if(DataSource8tabletran != null)
{
DataSource8tabletran.AddQuery("RokMin",tabletranLink8.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSource8tabletran.AddQuery("RokMax",tabletranLink8.PrepareRok((decimal)parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSource8tabletran.AddQuery("MiesMin",tabletranLink8.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSource8tabletran.AddQuery("MiesMax",tabletranLink8.PrepareMies((decimal)parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSource8tabletran.AddQuery("SyZakMin",tabletranLink8.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSource8tabletran.AddQuery("SyZakMax",tabletranLink8.PrepareSyZak((decimal)parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSource8tabletran.AddQuery("SyMagMin",tabletranLink8.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSource8tabletran.AddQuery("SyMagMax",tabletranLink8.PrepareSyMag((decimal)parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSource8tabletran.AddQuery("SyDokMin",tabletranLink8.PrepareSyDok((string)parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSource8tabletran.AddQuery("SyDokMax",tabletranLink8.PrepareSyDok((string)parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSource8tabletran.AddQuery("NrDokMin",tabletranLink8.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSource8tabletran.AddQuery("NrDokMax",tabletranLink8.PrepareNrDok((decimal)parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSource8tabletran.AddQuery("LpDowMin",tabletranLink8.PrepareLpDow(2.0m));
DataSource8tabletran.AddQuery("LpDowMax",tabletranLink8.PrepareLpDow(2.0m));
DataSource8tabletran.ReinitSource();
}
if(DataSource8tabletran != null)
{
if(DataSource8tabletran.HasRow(0))
{
DataRowView dataRowView2 = DataSource8tabletran.ReadRow(0);
tabletranLink8.ReadIdentity(dataRowView2);
tabletranLink8.ReadRok(dataRowView2);
tabletranLink8.ReadMies(dataRowView2);
tabletranLink8.ReadSyZak(dataRowView2);
tabletranLink8.ReadSyMag(dataRowView2);
tabletranLink8.ReadSyDok(dataRowView2);
tabletranLink8.ReadNrDok(dataRowView2);
tabletranLink8.ReadLpDow(dataRowView2);
tabletranLink8.ReadIlo(dataRowView2);
}
else
{
tabletranLink8.ResetIdentity();
tabletranLink8.Rok.Rok = 0;
tabletranLink8.Mies = 0;
tabletranLink8.SyZak.SY_zakladu_Z = 0;
tabletranLink8.SyMag.SY_magazynu_Z = 0;
tabletranLink8.SyDok.SY_dokumentu_Z = "";
tabletranLink8.NrDok.NR_dokumentu = 0;
tabletranLink8.LpDow.Nr_kolejny = 0;
tabletranLink8.Ilo.ilosc = 0.0m;
}
}
}
return true;
}
/// <summary>
/// Passes the key to each child program that exists and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
if(ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
return false;
}

}
}

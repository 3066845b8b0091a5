#pragma warning disable 109
namespace EMat.Dysponowanie_dokumentow_PROG_1
{using EMat.AllPrograms;

public class Tran_1
{
/// <summary>
/// Created only in Run, so InitDatabase and RowLoadData must not run before Run has set it.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public  Usun_Petrol parent;
/// <summary>
/// Holds the single current row, overwritten by DataInitialize on every loop pass.
/// </summary>
public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
/// <summary>
/// Stays null until InitDatabase and may remain null, in which case DataInitialize loads no rows.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetabletran;
/// <summary>
/// Subprogram handles stay null until provided, and Terminate, CloseForm and ProcessKeys skip any
/// that are still null.
/// </summary>
public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

/// <summary>
/// Leaves parent null, so this instance cannot Run until parent is assigned.
/// </summary>
public Tran_1() {
RegisterFields();
} //constructor

public Tran_1(Usun_Petrol parentControl) {
parent = parentControl;
RegisterFields();
} //constructor

/// <summary>
/// The FieldStack must exist before the Register calls, which attach each tabletran field to it.
/// </summary>
private void RegisterFields()
{reflect = new KMPRuntime.Lang.FieldStack(this, false);tabletran.RegisterSyZak(reflect);tabletran.RegisterSyMag(reflect);tabletran.RegisterSyDok(reflect);tabletran.RegisterNrDok(reflect);tabletran.RegisterDzWyst(reflect);tabletran.RegisterDzReal(reflect);tabletran.RegisterFenviVo(reflect);tabletran.RegisterWyrCen(reflect);tabletran.RegisterIlo(reflect);tabletran.RegisterCenaEw(reflect);tabletran.RegisterWarEw(reflect);tabletran.RegisterKonto1(reflect);tabletran.RegisterKonto2(reflect);tabletran.RegisterKonto3(reflect);tabletran.RegisterStoVat(reflect);tabletran.RegisterRoAs(reflect);tabletran.RegisterRok(reflect);tabletran.RegisterMies(reflect);tabletran.RegisterLpDow(reflect);tabletran.RegisterLpDz(reflect);tabletran.RegisterDzPartii(reflect);tabletran.RegisterNrKolPartii(reflect);}

private void ResetDirty()
{tabletran.ResetDirty();}

/// <summary>
/// Factory used in place of the one-argument constructor, and it always returns a new instance.
/// </summary>
public static Tran_1 Provide(Usun_Petrol parentControl)
{return new Tran_1(parentControl);} //Provide

/// <summary>
/// The stock check and the Info_roczne_PROC call run only when MetodyWyc is 2. The turnover and
/// reserved-stock updates below run for every row, whatever the mode.
/// </summary>
private void RowInitialize()
{if ((parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2))
{if ((((((parent.tableFenrarixLink11.IBZOO.ilosc + parent.tableFenrarixLink11.IxvaRaP.ilosc) - parent.tableFenrarixLink11.IxvaRaR.ilosc) - (((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "-"))? tabletran.Ilo.ilosc: 
(((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "-") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+"))? -tabletran.Ilo.ilosc: new decimal(0)))))) < new decimal(0)) && (parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 2)))
{{ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
// The warning only shows a message. Nothing here stops the row from being logged and reversed
// afterwards. Projected stock is IBZOO + IxvaRaP - IxvaRaR, minus Ilo taken as positive when
// Przych is "+" or Rozch is "-", negative when Przych is "-" or Rozch is "+", otherwise zero.
// Example: 10 + 0 - 3 - 8 = -1 triggers it.
ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny");}}
{ProgiInfo_roczne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
// Arguments are "TRAN" and a fixed-width text built from the grandparent's tabletran (not this
// one's): assortment, price marker, price, value, quantity, journal and line numbers, and issue
// date. Then come an empty string, a document key of year, month, plant, warehouse, symbol and
// number, the assortment alone, and "U".
ProgiInfo_roczne_PROC.Run("TRAN",    //Q(0)
("" + (((((((parent.parent.tabletran.FenviVo.SY_asortymentu_Z + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.CenaEw.Cena, "#9.2C")) + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.WarEw.wartosc, "N#12.2C")) + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.Ilo.ilosc, "N#10.3C")) + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.LpDz.Lp_dziennika, "#7")) + KMPRuntime.Lang.Language.Str(parent.parent.tabletran.LpDow.Nr_kolejny, "#4")) + KMPRuntime.Lang.Dates.DateToString(parent.parent.tabletran.DzWyst, "DD/MM/YYYY"))),    //Q(1)
(""),    //Q(2)
("" + (((((KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.Rok.Rok, "#4P0Z0") + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.Mies, "#2P0Z0")) + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.SyZak.SY_zakladu_Z, "#3P0Z0")) + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.SyMag.SY_magazynu_Z, "#2P0Z0")) + parent.parent.parent.tableDokoperLink4.SyDok.SY_dokumentu_Z) + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoperLink4.NrDok.NR_dokumentu, "#6P0Z0"))),    //Q(3)
(parent.parent.tabletran.FenviVo.SY_asortymentu_Z),    //Q(4)
("U"));}}    //Q(5)
// Removes this row's value from the running document total. Example: Obroty 100 and WarEw 30 leave
// 70.
parent.parent.parent.parent.Razem_dowod.Obroty = (parent.parent.parent.parent.Razem_dowod.Obroty - tabletran.WarEw.wartosc);
// Skipped when the incoming sign is blank after trimming. Otherwise it undoes the reserved
// incoming quantity: "+" subtracts Ilo, and any other sign adds it. Example: Ilo 5 with "-" raises
// IxvaRaP by 5.
if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P), ""))
{parent.tableFenrarixLink11.IxvaRaP.ilosc = (parent.tableFenrarixLink11.IxvaRaP.ilosc - ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, "+")? tabletran.Ilo.ilosc: -tabletran.Ilo.ilosc)));}
// Same reversal for the reserved outgoing quantity, driven by the outgoing sign. A blank sign
// leaves IxvaRaR unchanged.
if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P), ""))
{parent.tableFenrarixLink11.IxvaRaR.ilosc = (parent.tableFenrarixLink11.IxvaRaR.ilosc - ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+")? tabletran.Ilo.ilosc: -tabletran.Ilo.ilosc)));}}


/// <summary>
/// Must run after executionControl exists, and it restores the saved mode before building the
/// query.
/// </summary>
private void InitDatabase()
{executionControl.RestoreCurrentMode();
tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,StoVat,RoAs,Rok,Mies,LpDow,LpDz,DzPartii,NrKolPartii");
tabletran.CreateTable();
// Selects one document by plant, warehouse, number, year and month. The symbol test is skipped
// when @SyDokMinOption is 1, and LpDow is limited to the range given below.
tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (LpDow >= @LpDowMin) AND (LpDow <= @LpDowMax)");
// A custom sort from the execution control wins, and otherwise the order falls back to the table's
// first key.
tabletran.SetOrder(((executionControl.IsCustomSort)? executionControl.CustomSort: tabletran.GetKey(1, true)));
DataSourcetabletran = tabletran.GetSource();
// Without a source no parameters are bound, and DataInitialize later returns false for every row.
if ((DataSourcetabletran != null))
{DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
// The document symbol goes in through AddOption rather than AddQuery, which pairs with the
// @SyDokMinOption branch of the filter.
DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
// Bounds LpDow to 1 through 2, so at most rows numbered 1 and 2 are processed.
DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(new decimal(1)));
DataSourcetabletran.AddQuery("LpDowMax", tabletran.PrepareLpDow(new decimal(2)));
// Called after every parameter has been added, so the query runs with the full set.
DataSourcetabletran.InitSource();}}

/// <summary>
/// The loop stops at the first row number for which RowLoadData returns false.
/// </summary>
public virtual void Run()
{executionControl = new KMPRuntime.Flow.ExecutionControl('D', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
InitDatabase();
for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++        )
{RowInitialize();
if (executionControl.IsCreateMode)
{tabletran.Insert();}
if (executionControl.IsUpdateMode)
{tabletran.Update();}
if (executionControl.IsDeleteMode)
{tabletran.Delete();}
executionControl.ApplicationEvents();}
// Subprograms are terminated before this control leaves the form stack.
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
} //method Run

/// <summary>
/// Ends only subprograms that were actually provided, since the others are still null.
/// </summary>
public virtual void Terminate()
{if (ProgiKomunikat_Plus_zabezp_ != null)
{ProgiKomunikat_Plus_zabezp_.Terminate();}
if (ProgiInfo_roczne_PROC != null)
{ProgiInfo_roczne_PROC.Terminate();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
if (ProgGrupy_Zdarzen_F5 != null)
{ProgGrupy_Zdarzen_F5.Terminate();}} // Terminate

/// <summary>
/// Same null-guarded forwarding as Terminate, applied to CloseForm.
/// </summary>
public virtual void CloseForm()
{if (ProgiKomunikat_Plus_zabezp_ != null)
{ProgiKomunikat_Plus_zabezp_.CloseForm();}
if (ProgiInfo_roczne_PROC != null)
{ProgiInfo_roczne_PROC.CloseForm();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
if (ProgGrupy_Zdarzen_F5 != null)
{ProgGrupy_Zdarzen_F5.CloseForm();}} // CloseForm

/// <summary>
/// Keys stay disabled while the row loads and are re-enabled on both outcomes. CurrentDataRow is
/// set even when no row was found.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{this.executionControl.DisableKeys = true;
bool result;
bool CloseForm = false;
if (executionControl.CurrentDataRow != -1)
{if (CloseForm)
{executionControl.DisableKeys = false;
return false;}}
result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (result)
{this.ResetDirty();
executionControl.DisableKeys = false;
return true;}
else
{this.ResetDirty();
executionControl.DisableKeys = false;
return false;}
} //method RowLoadData

/// <summary>
/// Outside create mode it reads row RowNumber from the source and returns false when there is no
/// source or no such row. In create mode it fills blank defaults and returns true without touching
/// the source.
/// </summary>
private bool DataInitialize(int RowNumber)
{if (!executionControl.IsCreateMode)
{tabletran.ResetIdentity();
if ((DataSourcetabletran == null))
{return false;}
if (!DataSourcetabletran.HasRow(RowNumber))
{return false;}
System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
tabletran.ReadIdentity(row);
tabletran.ReadSyZak(row);
tabletran.ReadSyMag(row);
tabletran.ReadSyDok(row);
tabletran.ReadNrDok(row);
tabletran.ReadDzWyst(row);
tabletran.ReadDzReal(row);
tabletran.ReadFenviVo(row);
tabletran.ReadWyrCen(row);
tabletran.ReadIlo(row);
tabletran.ReadCenaEw(row);
tabletran.ReadWarEw(row);
tabletran.ReadKonto1(row);
tabletran.ReadKonto2(row);
tabletran.ReadKonto3(row);
tabletran.ReadStoVat(row);
tabletran.ReadRoAs(row);
tabletran.ReadRok(row);
tabletran.ReadMies(row);
tabletran.ReadLpDow(row);
tabletran.ReadLpDz(row);
tabletran.ReadDzPartii(row);
tabletran.ReadNrKolPartii(row);
}
else
{tabletran.ResetIdentity();
tabletran.SyZak.SY_zakladu_Z = 0;
tabletran.SyMag.SY_magazynu_Z = 0;
tabletran.SyDok.SY_dokumentu_Z = "";
tabletran.NrDok.NR_dokumentu = 0;
tabletran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
tabletran.FenviVo.SY_asortymentu_Z = "";
tabletran.WyrCen.wyroznik_ceny_Z = 0;
tabletran.Ilo.ilosc = new decimal(0);
tabletran.CenaEw.Cena = new decimal(0);
tabletran.WarEw.wartosc = new decimal(0);
tabletran.Konto1.Konto_synt_ = 0;
tabletran.Konto2.Konto_subs_ = 0;
tabletran.Konto3.Konto_anal_ = 0;
tabletran.StoVat.marza_upust_VAT = new decimal(0);
tabletran.RoAs.SY_RD_asortymentu_Z = "";
tabletran.Rok.Rok = 0;
tabletran.Mies = 0;
tabletran.LpDow.Nr_kolejny = 0;
tabletran.LpDz.Lp_dziennika = 0;
tabletran.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
tabletran.NrKolPartii.Nr_kolejny = 0;}
return true;
} //method DataInitialize

/// <summary>
/// Forwards the key to each subprogram that exists, ignores their results, and always returns
/// false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{if (ProgiKomunikat_Plus_zabezp_ != null)
{ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
if (ProgiInfo_roczne_PROC != null)
{ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
if (ProgGrupy_Zdarzen_F5 != null)
{ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);}
return false;
} //method ProcessKeys

} //class Tran_1
} //namespace
#pragma warning restore 109

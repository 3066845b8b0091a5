/*
 * Four row-processing tasks share one shape: Run creates an ExecutionControl and pushes it onto
 * FormStack, then prepares a table source. It then loops RowLoadData, RowInitialize, the Insert,
 * Update or Delete chosen by mode, and ApplicationEvents until RowLoadData returns false, and
 * finally calls Terminate and pops the control. Tran_PRZYJMUJACY writes its grandparent's account
 * parts into every tabletran row matching the grandparent's Rok, Mies, SyZak, SyMag, SyDok and
 * NrDok. Dokument_PRZYJMUJACEGO, Czytaj_MOd and Czytaj_MPK look up values and copy them into
 * fields of their Dyspon_zwrotow_do_mag_PROG parent. All inputs and results travel through the
 * parent's ve_ and v_ fields, so those fields must be set before Run and are read after it.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using System;
using System.Data;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
/// <summary>
/// Reads every input from parent.parent, so it works only when its Zmien_glowke parent is itself
/// attached to a program exposing those ve_ fields.
/// </summary>
public class Tran_PRZYJMUJACY
{
/// <summary>
/// Created fresh in Run; its mode flags decide whether each loaded row is inserted, updated or
/// deleted, and it must exist before InitDatabase or RowLoadData touch it.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields, which registers the same ten tabletran columns that InitDatabase names
/// in SetFields.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Set only by the one-argument constructor or Provide. RowInitialize and InitDatabase dereference
/// parent.parent, so it must be set before Run.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Zmien_glowke parent;
public LannoDex.Tabletran tabletran = new LannoDex.Tabletran() ;
/// <summary>
/// Stays null if GetSource returns null; DataInitialize then reports no row outside create mode,
/// and the loop body never runs.
/// </summary>
public DataEngine DataSourcetabletran;
/// <summary>
/// Child programs that Terminate, CloseForm and ProcessKeys forward to, each only when non-null.
/// </summary>
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public Tran_PRZYJMUJACY()
{
RegisterFields();
}
public Tran_PRZYJMUJACY(Zmien_glowke parentControl)
{
parent=parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect=new FieldStack(  this ,  false ) ;
tabletran.RegisterRok(reflect);
tabletran.RegisterMies(reflect);
tabletran.RegisterSyZak(reflect);
tabletran.RegisterSyMag(reflect);
tabletran.RegisterSyDok(reflect);
tabletran.RegisterNrDok(reflect);
tabletran.RegisterKonto1(reflect);
tabletran.RegisterKonto2(reflect);
tabletran.RegisterKonto3(reflect);
tabletran.RegisterLpDow(reflect);
}
void ResetDirty()
{
tabletran.ResetDirty();
}
public static Tran_PRZYJMUJACY Provide(Zmien_glowke parentControl)
{
return new Tran_PRZYJMUJACY(parentControl) ;
}
void RowInitialize()
{
// Every loaded row receives the grandparent's three account parts before the mode-dependent write,
// so in update mode all matching rows end up with the same Konto1, Konto2 and Konto3.
tabletran.Konto1.Konto_synt_=parent.parent.ve_Konto1P.Konto_synt_;
tabletran.Konto2.Konto_subs_=parent.parent.ve_Konto2P.Konto_subs_;
tabletran.Konto3.Konto_anal_=parent.parent.ve_Konto3P.Konto_anal_;
}
void InitDatabase()
{
executionControl.RestoreCurrentMode();
tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Konto1,Konto2,Konto3,LpDow");
tabletran.CreateTable();
// Only the Min parameters appear in the filter. A row must match Rok, Mies, SyZak, SyMag and NrDok
// exactly, while the SyDok test is bypassed when @SyDokMinOption equals 1.
tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
// A custom sort set on the execution control replaces the table's first key.
tabletran.SetOrder( ( executionControl.IsCustomSort ) ? executionControl.CustomSort: tabletran.GetKey( 1 , true ) );
DataSourcetabletran=tabletran.GetSource();
if ( DataSourcetabletran!=null ) 
{
// Parameters are bound once, before InitSource, from the grandparent's values at that moment; each
// Min and Max pair gets the same value.
DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)( parent.parent.ve_Rok.Rok )));
DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)( parent.parent.ve_Rok.Rok )));
DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)( parent.parent.ve_Mc.Miesiac )));
DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)( parent.parent.ve_Mc.Miesiac )));
DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)( parent.parent.ve_ZakP.SY_zakladu_Z )));
DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)( parent.parent.ve_ZakP.SY_zakladu_Z )));
DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)( parent.parent.ve_MagP.SY_magazynu_Z )));
DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)( parent.parent.ve_MagP.SY_magazynu_Z )));
// SyDok is added with AddOption, unlike the other parameters, matching the optional SyDok clause
// in the filter.
DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)( parent.parent.ve_NrDokP.NR_dokumentu )));
DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)( parent.parent.ve_NrDokP.NR_dokumentu )));
DataSourcetabletran.InitSource();
}
}
public virtual void Run()
{
// The control stays on FormStack for the whole pass and is removed only after Terminate returns.
executionControl=new ExecutionControl(  'M' ,  true ,  true ,  true ,  true ) ;
FormStack.Stack.Add(executionControl);
InitDatabase();
// RowNumber indexes the filtered source from 0, and the loop ends the first time RowLoadData
// returns false.
for ( int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++  ) 
{
RowInitialize();
if ( executionControl.IsCreateMode ) 
{
tabletran.Insert();
}
if ( executionControl.IsUpdateMode ) 
{
tabletran.Update();
}
if ( executionControl.IsDeleteMode ) 
{
tabletran.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Forwards only to the child programs; the data source and identity are left as they are.
/// </summary>
public virtual void Terminate()
{
if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null ) 
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if ( ProgGrupy_Zdarzen_F5!=null ) 
{
ProgGrupy_Zdarzen_F5.Terminate();
}
}
public virtual void CloseForm()
{
if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null ) 
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
if ( ProgGrupy_Zdarzen_F5!=null ) 
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
}
public virtual  bool RowLoadData( int RowNumber )
{ 
// Keys stay disabled while a row loads and are re-enabled on both exits.
executionControl.DisableKeys=true ;
bool dataRowExists= DataInitialize( RowNumber );
executionControl.CurrentDataRow = RowNumber;
// endOfFile is always false here, so the loop ends only when DataInitialize finds no row at
// RowNumber.
bool endOfFile = false;
if ( ( (dataRowExists) && ( !( endOfFile  ) )  ) ) 
{
// Clearing dirty flags right after the read lets the loaded values start clean before
// RowInitialize changes them.
ResetDirty();
executionControl.DisableKeys=false ;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false ;
return false;
}
}
/// <summary>
/// Outside create mode, reads row RowNumber into tabletran and returns false when the source is
/// null or has no such row. In create mode it reads nothing, blanks every field to 0 or "", and
/// returns true.
/// </summary>
bool DataInitialize( int RowNumber )
{
if ( !( executionControl.IsCreateMode ) ) 
{
// Identity is cleared before the null and range checks, so a failed read leaves no identity from
// the previous row.
tabletran.ResetIdentity();
if ( DataSourcetabletran==null ) 
{
return false;
}
if ( !(DataSourcetabletran.HasRow( RowNumber )) ) 
{
return false;
}
DataRowView Data_row = DataSourcetabletran.ReadRow( RowNumber );
tabletran.ReadIdentity(Data_row);
tabletran.ReadRok(Data_row);
tabletran.ReadMies(Data_row);
tabletran.ReadSyZak(Data_row);
tabletran.ReadSyMag(Data_row);
tabletran.ReadSyDok(Data_row);
tabletran.ReadNrDok(Data_row);
tabletran.ReadKonto1(Data_row);
tabletran.ReadKonto2(Data_row);
tabletran.ReadKonto3(Data_row);
tabletran.ReadLpDow(Data_row);
}
else
{
tabletran.ResetIdentity();
tabletran.Rok.Rok=0;
tabletran.Mies=0;
tabletran.SyZak.SY_zakladu_Z=0;
tabletran.SyMag.SY_magazynu_Z=0;
tabletran.SyDok.SY_dokumentu_Z="";
tabletran.NrDok.NR_dokumentu=0;
tabletran.Konto1.Konto_synt_=0;
tabletran.Konto2.Konto_subs_=0;
tabletran.Konto3.Konto_anal_=0;
tabletran.LpDow.Nr_kolejny=0;
}
return true;
}
/// <summary>
/// Passes the flag to each non-null child and returns false whatever they do.
/// </summary>
public virtual  bool ProcessKeys( bool sendKeyBack )
{
if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null ) 
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
if ( ProgGrupy_Zdarzen_F5!=null ) 
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
/// <summary>
/// Scans the unfiltered TableSDok rows to choose a document symbol for the parent's ve_SyDokP.
/// </summary>
public class Dokument_PRZYJMUJACEGO
{
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Dyspon_zwrotow_do_mag_PROG parent;
public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok() ;
public DataEngine DataSourcetableSDok;
/// <summary>
/// Replaced on every Run by TaskInitialize, which terminates any earlier instance first.
/// </summary>
public IiCentr ProgiCentr;
public Dokument_PRZYJMUJACEGO()
{
RegisterFields();
}
public Dokument_PRZYJMUJACEGO(Dyspon_zwrotow_do_mag_PROG parentControl)
{
parent=parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect=new FieldStack(  this ,  false ) ;
tableSDok.RegisterSyDok(reflect);
tableSDok.RegisterRozch(reflect);
tableSDok.RegisterZuz(reflect);
tableSDok.RegisterAutoWyp(reflect);
}
void ResetDirty()
{
tableSDok.ResetDirty();
}
public static Dokument_PRZYJMUJACEGO Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
{
return new Dokument_PRZYJMUJACEGO(parentControl) ;
}
/// <summary>
/// Called before InitDatabase, so ProgiCentr.Run is invoked before any SDok row is read.
/// </summary>
void TaskInitialize()
{
if ( ProgiCentr!=null ) 
{
ProgiCentr.Terminate();
}
ProgiCentr=(IiCentr)ClassRepository.Repository.Provide<IiCentr>(this);
ProgiCentr.Run();
}
void RowInitialize()
{
// A row writes its SyDok into the parent only when Rozch is "-" and both Zuz and AutoWyp are true;
// other rows leave ve_SyDokP untouched.
if ( ( ( Strings.StrEquals(tableSDok.Rozch.Plus_minus_P,"-") && tableSDok.Zuz.Tak_Nie_P ) && tableSDok.AutoWyp.Tak_Nie_P ) ) 
{
parent.ve_SyDokP.SY_dokumentu_Z=tableSDok.SyDok.SY_dokumentu_Z;
}
}
void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableSDok.SetFields("SyDok,Rozch,Zuz,AutoWyp");
tableSDok.CreateTable();
// An empty filter makes every SDok row a candidate, so the sort order decides which qualifying
// document is found first.
tableSDok.SetWhereFilter("");
tableSDok.SetOrder( ( executionControl.IsCustomSort ) ? executionControl.CustomSort: tableSDok.GetKey( 1 , true ) );
DataSourcetableSDok=tableSDok.GetSource();
if ( DataSourcetableSDok!=null ) 
{
DataSourcetableSDok.InitSource();
}
}
public virtual void Run()
{
// Mode 'Q' here, against 'M' in the sibling tasks; the loop's mode checks decide what is written
// back.
executionControl=new ExecutionControl(  'Q' ,  true ,  true ,  true ,  true ) ;
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
for ( int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++  ) 
{
RowInitialize();
if ( executionControl.IsCreateMode ) 
{
tableSDok.Insert();
}
if ( executionControl.IsUpdateMode ) 
{
tableSDok.Update();
}
if ( executionControl.IsDeleteMode ) 
{
tableSDok.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Terminates and closes ProgiCentr, drops the data source and clears the identity, so a later Run
/// rebuilds everything through TaskInitialize and InitDatabase.
/// </summary>
public virtual void Terminate()
{
if ( ProgiCentr!=null ) 
{
ProgiCentr.Terminate();
}
CloseForm();
DataSourcetableSDok=null;
tableSDok.ResetIdentity();
}
public virtual void CloseForm()
{
if ( ProgiCentr!=null ) 
{
ProgiCentr.CloseForm();
}
}
public virtual  bool RowLoadData( int RowNumber )
{ 
executionControl.DisableKeys=true ;
bool dataRowExists;
// endOfFile turns true once the parent's SY_dokumentu_Z, trimmed, is non-empty, which is what
// RowInitialize sets on a match.
bool endOfFile = !Strings.StrEquals(Strings.STrim(parent.ve_SyDokP.SY_dokumentu_Z),"");
// The check is skipped while CurrentDataRow is -1, so the first row is always attempted. Example:
// rows A (Rozch "+"), B ("-", Zuz and AutoWyp true) and C. A leaves the symbol empty and B sets
// it, so at RowNumber 2 this returns false and C is never read. A symbol already set on entry
// still lets one row through.
if (  !( executionControl.CurrentDataRow == -1 ) && (  endOfFile ) ) 
{
executionControl.DisableKeys=false ;
return false;
}
dataRowExists= DataInitialize( RowNumber );
executionControl.CurrentDataRow = RowNumber;
if ( dataRowExists ) 
{
ResetDirty();
executionControl.DisableKeys=false ;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false ;
return false;
}
}
/// <summary>
/// Same contract as in Tran_PRZYJMUJACY: false for a null source or a RowNumber past the end; in
/// create mode the fields are blanked and it returns true.
/// </summary>
bool DataInitialize( int RowNumber )
{
if ( !( executionControl.IsCreateMode ) ) 
{
tableSDok.ResetIdentity();
if ( DataSourcetableSDok==null ) 
{
return false;
}
if ( !(DataSourcetableSDok.HasRow( RowNumber )) ) 
{
return false;
}
DataRowView Data_row = DataSourcetableSDok.ReadRow( RowNumber );
tableSDok.ReadIdentity(Data_row);
tableSDok.ReadSyDok(Data_row);
tableSDok.ReadRozch(Data_row);
tableSDok.ReadZuz(Data_row);
tableSDok.ReadAutoWyp(Data_row);
}
else
{
tableSDok.ResetIdentity();
tableSDok.SyDok.SY_dokumentu_Z="";
tableSDok.Rozch.Plus_minus_P="";
tableSDok.Zuz.Tak_Nie_P=false;
tableSDok.AutoWyp.Tak_Nie_P=false;
}
return true;
}
public virtual  bool ProcessKeys( bool sendKeyBack )
{
return false;
}
}
}
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
/// <summary>
/// Looks up a TableSMod row by the parent's ve_ZakW and ve_StnW and copies its SyMOd account into
/// parent.ve_MOdW.
/// </summary>
public class Czytaj_MOd
{
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Dyspon_zwrotow_do_mag_PROG parent;
public LannoDex.TableSMod tableSMod = new LannoDex.TableSMod() ;
public DataEngine DataSourcetableSMod;
public Czytaj_MOd()
{
RegisterFields();
}
public Czytaj_MOd(Dyspon_zwrotow_do_mag_PROG parentControl)
{
parent=parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect=new FieldStack(  this ,  false ) ;
tableSMod.RegisterSyZak(reflect);
tableSMod.RegisterSyStan(reflect);
tableSMod.RegisterSyMOd(reflect);
}
void ResetDirty()
{
tableSMod.ResetDirty();
}
public static Czytaj_MOd Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
{
return new Czytaj_MOd(parentControl) ;
}
void RowInitialize()
{
// Runs only after a row was loaded; with no match ve_MOdW keeps its earlier value, while in create
// mode the blanked row copies 0.
parent.ve_MOdW.Konto_anal_=tableSMod.SyMOd.Konto_anal_;
}
void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableSMod.SetFields("SyZak,SyStan,SyMOd");
tableSMod.CreateTable();
// Both keys must match exactly; the Max parameters added below are not referenced here.
tableSMod.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableSMod.SetOrder( ( executionControl.IsCustomSort ) ? executionControl.CustomSort: tableSMod.GetKey( 1 , true ) );
DataSourcetableSMod=tableSMod.GetSource();
if ( DataSourcetableSMod!=null ) 
{
DataSourcetableSMod.AddQuery("SyZakMin", tableSMod.PrepareSyZak((decimal)( parent.ve_ZakW.SY_zakladu_Z )));
DataSourcetableSMod.AddQuery("SyZakMax", tableSMod.PrepareSyZak((decimal)( parent.ve_ZakW.SY_zakladu_Z )));
DataSourcetableSMod.AddQuery("SyStanMin", tableSMod.PrepareSyStan((decimal)( parent.ve_StnW.Konto_anal_ )));
DataSourcetableSMod.AddQuery("SyStanMax", tableSMod.PrepareSyStan((decimal)( parent.ve_StnW.Konto_anal_ )));
DataSourcetableSMod.InitSource();
}
}
public virtual void Run()
{
executionControl=new ExecutionControl(  'M' ,  true ,  true ,  true ,  true ) ;
FormStack.Stack.Add(executionControl);
InitDatabase();
for ( int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++  ) 
{
RowInitialize();
if ( executionControl.IsCreateMode ) 
{
tableSMod.Insert();
}
if ( executionControl.IsUpdateMode ) 
{
tableSMod.Update();
}
if ( executionControl.IsDeleteMode ) 
{
tableSMod.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Nothing to release, since this task starts no child programs.
/// </summary>
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}
public virtual  bool RowLoadData( int RowNumber )
{ 
executionControl.DisableKeys=true ;
bool dataRowExists;
// endOfFile is constant true, so once CurrentDataRow is no longer -1 this returns false. The loop
// body runs at most once, for the first row in sort order.
bool endOfFile = true;
if (  !( executionControl.CurrentDataRow == -1 ) && (  endOfFile ) ) 
{
executionControl.DisableKeys=false ;
return false;
}
dataRowExists= DataInitialize( RowNumber );
executionControl.CurrentDataRow = RowNumber;
if ( dataRowExists ) 
{
ResetDirty();
executionControl.DisableKeys=false ;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false ;
return false;
}
}
bool DataInitialize( int RowNumber )
{
if ( !( executionControl.IsCreateMode ) ) 
{
tableSMod.ResetIdentity();
if ( DataSourcetableSMod==null ) 
{
return false;
}
if ( !(DataSourcetableSMod.HasRow( RowNumber )) ) 
{
return false;
}
DataRowView Data_row = DataSourcetableSMod.ReadRow( RowNumber );
tableSMod.ReadIdentity(Data_row);
tableSMod.ReadSyZak(Data_row);
tableSMod.ReadSyStan(Data_row);
tableSMod.ReadSyMOd(Data_row);
}
else
{
tableSMod.ResetIdentity();
tableSMod.SyZak.SY_zakladu_Z=0;
tableSMod.SyStan.Konto_anal_=0;
tableSMod.SyMOd.Konto_anal_=0;
}
return true;
}
public virtual  bool ProcessKeys( bool sendKeyBack )
{
return false;
}
}
}
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
/// <summary>
/// Fills the parent's MPK parts, account and description from one TableStanKoszMPK row or one
/// TableZlecMPK row, then passes them through Konwersja_SSA_NKonto_PROC.
/// </summary>
public class Czytaj_MPK
{
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Dyspon_zwrotow_do_mag_PROG parent;
/// <summary>
/// Both sources are prepared in InitDatabase, but their parameters are bound in DataInitialize
/// before each read.
/// </summary>
private DataEngine DataSource0tableStanKoszMPK;
public LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new LannoDex.TableStanKoszMPK() ;
private DataEngine DataSource8tableZlecMPK;
public LannoDex.TableZlecMPK tableZlecMPKLink8 = new LannoDex.TableZlecMPK() ;
/// <summary>
/// Obtained anew in every RowInitialize; Terminate and CloseForm reach only the latest instance.
/// </summary>
public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public Czytaj_MPK()
{
RegisterFields();
}
public Czytaj_MPK(Dyspon_zwrotow_do_mag_PROG parentControl)
{
parent=parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect=new FieldStack(  this ,  false ) ;
tableStanKoszMPKLink0.RegisterSyZak(reflect);
tableStanKoszMPKLink0.RegisterSyStan(reflect);
tableStanKoszMPKLink0.RegisterMPK1(reflect);
tableStanKoszMPKLink0.RegisterMPK2(reflect);
tableStanKoszMPKLink0.RegisterMPK3(reflect);
tableZlecMPKLink8.RegisterSyZak(reflect);
tableZlecMPKLink8.RegisterSyZlec(reflect);
tableZlecMPKLink8.RegisterMPK1(reflect);
tableZlecMPKLink8.RegisterMPK2(reflect);
tableZlecMPKLink8.RegisterMPK3(reflect);
}
void ResetDirty()
{
tableStanKoszMPKLink0.ResetDirty();
tableZlecMPKLink8.ResetDirty();
}
public static Czytaj_MPK Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
{
return new Czytaj_MPK(parentControl) ;
}
void RowInitialize()
{
// TableStanKoszMPK's parts are used only when the parent's SDok Zuz flag and its ParEmat CzytajMPK
// flag are both true; otherwise TableZlecMPK's are used. Example: Zuz true and CzytajMPK false
// gives the TableZlecMPK parts. Each of the three lines checks the same condition.
parent.ve_MPK1P.Konto_synt_=( ( parent.tableSDokLink397.Zuz.Tak_Nie_P && parent.tableParEmatLink471.CzytajMPK.Tak_Nie_P ) )?( tableStanKoszMPKLink0.MPK1.Konto_synt_):( tableZlecMPKLink8.MPK1.Konto_synt_);
parent.ve_MPK2P.Konto_subs_=( ( parent.tableSDokLink397.Zuz.Tak_Nie_P && parent.tableParEmatLink471.CzytajMPK.Tak_Nie_P ) )?( tableStanKoszMPKLink0.MPK2.Konto_subs_):( tableZlecMPKLink8.MPK2.Konto_subs_);
parent.ve_MPK3P.Konto_anal_=( ( parent.tableSDokLink397.Zuz.Tak_Nie_P && parent.tableParEmatLink471.CzytajMPK.Tak_Nie_P ) )?( tableStanKoszMPKLink0.MPK3.Konto_anal_):( tableZlecMPKLink8.MPK3.Konto_anal_);
// The chosen parts, the parent's current account and its description go in, and the converter's
// outputs then overwrite all five parent fields, so the parts chosen above serve only as inputs.
ProgKonwersja_SSA_NKonto_PROC=(IKonwersja_SSA_NKonto_PROC)ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
ProgKonwersja_SSA_NKonto_PROC.Run(parent.ve_MPK1P.Konto_synt_,parent.ve_MPK2P.Konto_subs_,parent.ve_MPK3P.Konto_anal_,parent.v_Konto_MPK.NTPK_Konto,parent.v_Opis_MPK);
parent.ve_MPK1P.Konto_synt_=ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
parent.ve_MPK2P.Konto_subs_=ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
parent.ve_MPK3P.Konto_anal_=ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
parent.v_Konto_MPK.NTPK_Konto=ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
parent.v_Opis_MPK=ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
}
void InitDatabase()
{
// Unlike the sibling tasks, no parameters are bound here, RestoreCurrentMode is not called, and
// the order is always the first key.
tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
tableStanKoszMPKLink0.CreateTable();
tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableStanKoszMPKLink0.SetOrder( tableStanKoszMPKLink0.GetKey( 1 , true ) );
DataSource0tableStanKoszMPK=tableStanKoszMPKLink0.GetSource();
tableZlecMPKLink8.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
tableZlecMPKLink8.CreateTable();
tableZlecMPKLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
tableZlecMPKLink8.SetOrder( tableZlecMPKLink8.GetKey( 1 , true ) );
DataSource8tableZlecMPK=tableZlecMPKLink8.GetSource();
}
public virtual void Run()
{
executionControl=new ExecutionControl(  'M' ,  true ,  true ,  true ,  true ) ;
FormStack.Stack.Add(executionControl);
InitDatabase();
// Every mode branch calls Update on both lookup tables; none inserts or deletes.
for ( int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++  ) 
{
RowInitialize();
if ( executionControl.IsCreateMode ) 
{
tableStanKoszMPKLink0.Update();
tableZlecMPKLink8.Update();
}
if ( executionControl.IsUpdateMode ) 
{
tableStanKoszMPKLink0.Update();
tableZlecMPKLink8.Update();
}
if ( executionControl.IsDeleteMode ) 
{
tableStanKoszMPKLink0.Update();
tableZlecMPKLink8.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
if ( ProgKonwersja_SSA_NKonto_PROC!=null ) 
{
ProgKonwersja_SSA_NKonto_PROC.Terminate();
}
if ( ProgGrupy_Zdarzen_F5!=null ) 
{
ProgGrupy_Zdarzen_F5.Terminate();
}
}
public virtual void CloseForm()
{
if ( ProgKonwersja_SSA_NKonto_PROC!=null ) 
{
ProgKonwersja_SSA_NKonto_PROC.CloseForm();
}
if ( ProgGrupy_Zdarzen_F5!=null ) 
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
}
public virtual  bool RowLoadData( int RowNumber )
{ 
executionControl.DisableKeys=true ;
bool dataRowExists;
// Constant true, as in Czytaj_MOd: the pass runs at most once.
bool endOfFile = true;
if (  !( executionControl.CurrentDataRow == -1 ) && (  endOfFile ) ) 
{
executionControl.DisableKeys=false ;
return false;
}
dataRowExists= DataInitialize( RowNumber );
executionControl.CurrentDataRow = RowNumber;
if ( dataRowExists ) 
{
ResetDirty();
executionControl.DisableKeys=false ;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false ;
return false;
}
}
/// <summary>
/// Ignores RowNumber, always reads row 0 of each source, and always returns true. The single pass
/// therefore runs even when neither lookup finds a row, and RowInitialize then works with zeroed
/// parts.
/// </summary>
bool DataInitialize( int RowNumber )
{
tableStanKoszMPKLink0.ResetIdentity();
tableZlecMPKLink8.ResetIdentity();
if ( DataSource0tableStanKoszMPK!=null ) 
{
// Rebinding from the parent's current ve_ZakW and ve_StnW and calling ReinitSource at each call
// means the lookup uses the values set just before Run.
DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak((decimal)( parent.ve_ZakW.SY_zakladu_Z )));
DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak((decimal)( parent.ve_ZakW.SY_zakladu_Z )));
DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan((decimal)( parent.ve_StnW.Konto_anal_ )));
DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan((decimal)( parent.ve_StnW.Konto_anal_ )));
DataSource0tableStanKoszMPK.ReinitSource();
}
if ( DataSource0tableStanKoszMPK!=null ) 
{
if ( DataSource0tableStanKoszMPK.HasRow( 0 ) ) 
{
DataRowView Data_row = DataSource0tableStanKoszMPK.ReadRow( 0 );
tableStanKoszMPKLink0.ReadIdentity(Data_row);
tableStanKoszMPKLink0.ReadSyZak(Data_row);
tableStanKoszMPKLink0.ReadSyStan(Data_row);
tableStanKoszMPKLink0.ReadMPK1(Data_row);
tableStanKoszMPKLink0.ReadMPK2(Data_row);
tableStanKoszMPKLink0.ReadMPK3(Data_row);
}
else
{
// With no matching row the fields are zeroed, so values from an earlier read cannot reach
// RowInitialize.
tableStanKoszMPKLink0.ResetIdentity();
tableStanKoszMPKLink0.SyZak.SY_zakladu_Z=0;
tableStanKoszMPKLink0.SyStan.Konto_anal_=0;
tableStanKoszMPKLink0.MPK1.Konto_synt_=0;
tableStanKoszMPKLink0.MPK2.Konto_subs_=0;
tableStanKoszMPKLink0.MPK3.Konto_anal_=0;
}
}
if ( DataSource8tableZlecMPK!=null ) 
{
DataSource8tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink8.PrepareSyZak((decimal)( parent.ve_ZakW.SY_zakladu_Z )));
DataSource8tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink8.PrepareSyZak((decimal)( parent.ve_ZakW.SY_zakladu_Z )));
// The order key is passed straight from ve_ZlecP.Zlecenie_Z, with no decimal cast, unlike SyZak.
DataSource8tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink8.PrepareSyZlec(parent.ve_ZlecP.Zlecenie_Z));
DataSource8tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink8.PrepareSyZlec(parent.ve_ZlecP.Zlecenie_Z));
DataSource8tableZlecMPK.ReinitSource();
}
if ( DataSource8tableZlecMPK!=null ) 
{
if ( DataSource8tableZlecMPK.HasRow( 0 ) ) 
{
DataRowView Data_row = DataSource8tableZlecMPK.ReadRow( 0 );
tableZlecMPKLink8.ReadIdentity(Data_row);
tableZlecMPKLink8.ReadSyZak(Data_row);
tableZlecMPKLink8.ReadSyZlec(Data_row);
tableZlecMPKLink8.ReadMPK1(Data_row);
tableZlecMPKLink8.ReadMPK2(Data_row);
tableZlecMPKLink8.ReadMPK3(Data_row);
}
else
{
tableZlecMPKLink8.ResetIdentity();
tableZlecMPKLink8.SyZak.SY_zakladu_Z=0;
tableZlecMPKLink8.SyZlec.Zlecenie_Z="";
tableZlecMPKLink8.MPK1.Konto_synt_=0;
tableZlecMPKLink8.MPK2.Konto_subs_=0;
tableZlecMPKLink8.MPK3.Konto_anal_=0;
}
}
return true;
}
/// <summary>
/// Forwards like Tran_PRZYJMUJACY.ProcessKeys and always returns false.
/// </summary>
public virtual  bool ProcessKeys( bool sendKeyBack )
{
if ( ProgKonwersja_SSA_NKonto_PROC!=null ) 
{
ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
}
if ( ProgGrupy_Zdarzen_F5!=null ) 
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
return false;
}
}
}

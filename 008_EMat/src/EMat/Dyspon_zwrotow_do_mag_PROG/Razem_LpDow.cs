/*
 * Adds up the WarEw values of the tabletran rows that match the parent's chosen year, month,
 * plant, warehouse, document symbol and document number. The total goes into parent.v_Razem. Each
 * row's LpDow is also copied into parent.vs_LpDow, so after the run it holds the value from the
 * last row read. Run pushes an ExecutionControl onto FormStack, zeroes the total and builds the
 * filtered source from the parent's fields. It then loops through RowLoadData and RowInitialize
 * until loading fails, and finally terminates child programs and pops the control.
 */
using System.Data;
using System.Windows.Forms;
using EMat;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Dyspon_zwrotow_do_mag_PROG {
public class Razem_LpDow {
    public ExecutionControl executionControl;
    public FieldStack reflect;
[ParentProgram(false, true)]
public Dyspon_zwrotow_do_mag_PROG parent;
public Tabletran tabletran = new Tabletran();
public DataEngine DataSourcetabletran;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika ;

public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 ;
public Razem_LpDow() {
RegisterFields();
}

public Razem_LpDow(Dyspon_zwrotow_do_mag_PROG parentControl) {
parent = parentControl;
RegisterFields();
}

/// <summary>
/// Registers the same eight columns that InitDatabase selects and DataInitialize reads.
/// </summary>
void RegisterFields() {
reflect = new FieldStack(this, false);
tabletran.RegisterRok(reflect);
tabletran.RegisterMies(reflect);
tabletran.RegisterSyZak(reflect);
tabletran.RegisterSyMag(reflect);
tabletran.RegisterSyDok(reflect);
tabletran.RegisterNrDok(reflect);
tabletran.RegisterLpDow(reflect);
tabletran.RegisterWarEw(reflect);
}

 void ResetDirty() {
tabletran.ResetDirty();
}

public static Razem_LpDow Provide(Dyspon_zwrotow_do_mag_PROG parentControl) {
return new Razem_LpDow(parentControl);
}

private void TaskInitialize () {
// The total must start at zero before any row is loaded, because RowInitialize only adds to it.
parent.v_Razem.wartosc = 0;
}

private void RowInitialize () {
// For example, two matching rows with WarEw 10 and 5 leave v_Razem at 15.
parent.v_Razem.wartosc = parent.v_Razem.wartosc + tabletran.WarEw.wartosc;
parent.vs_LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
}

void InitDatabase() {
executionControl.RestoreCurrentMode();
tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,WarEw");
tabletran.CreateTable();
// When @SyDokMinOption is 1, the SyDok test is skipped and any document symbol matches.
tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
// A custom sort set on the execution control wins; otherwise rows are ordered by the key that
// GetKey(1, true) returns.
tabletran.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tabletran.GetKey(1, true));
DataSourcetabletran = tabletran.GetSource();
// With no source, no parameters are bound and DataInitialize fails at row 0, so the loop never
// runs and the total stays 0.
if(DataSourcetabletran != null) {
DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.ve_Rok.Rok));
DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.ve_Rok.Rok));
DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.ve_Mc.Miesiac));
DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.ve_Mc.Miesiac));
DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.ve_ZakP.SY_zakladu_Z));
DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.ve_MagP.SY_magazynu_Z));
DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.ve_SyDokP.SY_dokumentu_Z));
DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.ve_NrDokP.NR_dokumentu));
DataSourcetabletran.InitSource();
}
}

public virtual void Run () {
// Must exist before InitDatabase, which calls RestoreCurrentMode on it.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// The loop ends at the first row index that RowLoadData rejects.
for(int Row = 0; RowLoadData(Row); Row++) {
RowInitialize();
	// Each mode flag is checked on its own, so every flag that is set triggers its write on the
	// same row.
	if(executionControl.IsCreateMode) {
		tabletran.Insert();
	}
	if(executionControl.IsUpdateMode) {
		tabletran.Update();
	}
	if(executionControl.IsDeleteMode) {
		tabletran.Delete();
	}
executionControl.ApplicationEvents();
		}
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate () {
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if(ProgGrupy_Zdarzen_F5 != null) {
ProgGrupy_Zdarzen_F5.Terminate();
}
}

public virtual void CloseForm () {
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
if(ProgGrupy_Zdarzen_F5 != null) {
ProgGrupy_Zdarzen_F5.CloseForm();
}
}

/// <summary>
/// isEndOfFile never changes from false, so the result is exactly what DataInitialize returns. Keys
/// stay disabled while the row is read.
/// </summary>
public virtual bool RowLoadData (int RowNumber) { 
executionControl.DisableKeys = true;
bool isDataLoaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool isEndOfFile = false;
if (isDataLoaded && !isEndOfFile) {
// Clearing dirty flags right after a read keeps the freshly loaded values from counting as edits.
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

bool DataInitialize(int RowNumber) {
// Outside create mode the row is read from the source. In create mode every field is blanked
// instead and true is returned without touching the source.
if (!executionControl.IsCreateMode) {
tabletran.ResetIdentity();
if(DataSourcetabletran == null) {
return false;
}
if(!DataSourcetabletran.HasRow(RowNumber)) {
return false;
}
DataRowView data = DataSourcetabletran.ReadRow(RowNumber);
tabletran.ReadIdentity(data);
tabletran.ReadRok(data);
tabletran.ReadMies(data);
tabletran.ReadSyZak(data);
tabletran.ReadSyMag(data);
tabletran.ReadSyDok(data);
tabletran.ReadNrDok(data);
tabletran.ReadLpDow(data);
tabletran.ReadWarEw(data);
} else {
tabletran.ResetIdentity();
tabletran.Rok.Rok = 0;
tabletran.Mies = 0;
tabletran.SyZak.SY_zakladu_Z = 0;
tabletran.SyMag.SY_magazynu_Z = 0;
tabletran.SyDok.SY_dokumentu_Z = "";
tabletran.NrDok.NR_dokumentu = 0;
tabletran.LpDow.Nr_kolejny = 0;
tabletran.WarEw.wartosc = 0;
}
return true;
}

 public virtual bool ProcessKeys (bool sendKeyBack) { 
if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
if(ProgGrupy_Zdarzen_F5 != null) {
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
// Keys are passed to whichever child programs are set, and false is returned in every case.
return false;
}
}
}

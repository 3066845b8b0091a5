/*
 * Writes a single operation record for a markdown ("PRZECENA") document into the Dokoper table,
 * keyed by year, month, plant, store, document symbol and document number that it reads from its
 * parent chain. Run pushes an execution control onto the form stack, prepares the data source,
 * loads the row with that key (or builds an empty one when none exists), overwrites its
 * descriptive fields, writes it, then terminates its child programs and pops the control. Every
 * key value, date, account and text it uses comes from the parent at one, two or four levels up.
 * The child program fields only receive calls forwarded by Terminate, CloseForm and ProcessKeys.
 */
using System;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;



namespace                   EMat.Przecena_wlasciwa_PROG
{
        /// <summary>
        /// Holds one row buffer, tableDokoperLink0, which is shared by every step. DataInitialize
        /// fills it from the database or with defaults, RowInitialize overwrites part of it, and
        /// Run writes it back.
        /// </summary>
        public class Gen_DokOper
        {

// Component visible variables (from code FragmentKind.Variable)
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Created by RegisterFields and handed to every Register call on the row buffer, so it exists as
/// soon as either constructor returns.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;

// Parent component reference (from code FragmentKind.ParentProgram)
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Klucz_Tran parent;


//Component datasources
KMPRuntime.Database.DataEngine DataSource0tableDokoper;

// Child programs (from code FragmentKind.ChildProgram)
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;


//------------------------------------------------------------------------------
// Component member fields (from code FragmentKind.NewField)

public TableDokoper tableDokoperLink0 = new TableDokoper();

//------------------------------------------------------------------------------
// Component constructor.


public Gen_DokOper()
{
	// Leaves parent null. RowInitialize and DataInitialize both dereference the parent chain, so
	// parent must be assigned before Run is called.
	RegisterFields();
}

public Gen_DokOper(Klucz_Tran parentControl)
{
	// The parent is set before registration, although RegisterFields itself does not read it.
	parent = parentControl;
	RegisterFields();
}

/// <summary>
/// Builds the field stack first, because each of the 44 Register calls that follow receives it.
/// </summary>
void RegisterFields()
{
reflect = new FieldStack(this, false);


tableDokoperLink0.RegisterRok(reflect);
tableDokoperLink0.RegisterMies(reflect);
tableDokoperLink0.RegisterSyZak(reflect);
tableDokoperLink0.RegisterSyMag(reflect);
tableDokoperLink0.RegisterSyDok(reflect);
tableDokoperLink0.RegisterNrDok(reflect);
tableDokoperLink0.RegisterDzSyst(reflect);
tableDokoperLink0.RegisterDzWyst(reflect);
tableDokoperLink0.RegisterDzReal(reflect);
tableDokoperLink0.RegisterPotw(reflect);
tableDokoperLink0.RegisterAkcept(reflect);
tableDokoperLink0.RegisterKonto1(reflect);
tableDokoperLink0.RegisterKonto2(reflect);
tableDokoperLink0.RegisterKonto3(reflect);
tableDokoperLink0.RegisterSymb_GRZ(reflect);
tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
tableDokoperLink0.RegisterTresc(reflect);
tableDokoperLink0.RegisterSyBranz(reflect);
tableDokoperLink0.RegisterKoment(reflect);
tableDokoperLink0.RegisterPrzeTran(reflect);
tableDokoperLink0.RegisterDowodFk(reflect);
tableDokoperLink0.RegisterMPK1(reflect);
tableDokoperLink0.RegisterMPK2(reflect);
tableDokoperLink0.RegisterMPK3(reflect);
tableDokoperLink0.RegisterGRZ_MPK(reflect);
tableDokoperLink0.RegisterZdarz_MPK(reflect);
tableDokoperLink0.RegisterSyStan(reflect);
tableDokoperLink0.RegisterSyZlec(reflect);
tableDokoperLink0.RegisterRD_Analityki(reflect);
tableDokoperLink0.RegisterPartner(reflect);
tableDokoperLink0.RegisterDowodKth(reflect);
tableDokoperLink0.RegisterWedycji(reflect);
tableDokoperLink0.RegisterNrzam(reflect);
tableDokoperLink0.RegisterSyMOd(reflect);
tableDokoperLink0.RegisterPartSyDok(reflect);
tableDokoperLink0.RegisterZap_Data(reflect);
tableDokoperLink0.RegisterBylaFaktura(reflect);
tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
tableDokoperLink0.RegisterGdyTPPto1(reflect);
tableDokoperLink0.RegisterTemperatura(reflect);
tableDokoperLink0.RegisterOpis1(reflect);
tableDokoperLink0.RegisterSystemFakt(reflect);
tableDokoperLink0.RegisterAuto_Zwrot(reflect);
tableDokoperLink0.RegisterSyBranz_1(reflect);
}



/// <summary>
/// Called after every load attempt, found or not, so the values just read or defaulted become the
/// unchanged baseline of the row.
/// </summary>
void ResetDirty()
{
tableDokoperLink0.ResetDirty();
}


/// <summary>
/// Factory used in place of the constructor; it always binds the given parent.
/// </summary>
public static Gen_DokOper Provide(Klucz_Tran parentControl)
{
	return new Gen_DokOper(parentControl);
}

//------------------------------------------------------------------------------
// Components auxiliary functions (from code FragmentKind.Function)

void RowInitialize()
{
// Runs after each load and overwrites these fields whether a stored row was found or the row was
// built from defaults. Only the key and the remaining columns keep the values DataInitialize set.
// The system date comes from the logged-in user's date, while the issue and realisation dates both
// come from the document date four levels up.
tableDokoperLink0.DzSyst = KMPRuntime.Auth.Users.LoggedUserDate;
tableDokoperLink0.DzWyst = parent.parent.parent.parent.v_DataDok.Data;
tableDokoperLink0.DzReal = parent.parent.parent.parent.v_DataDok.Data;
// Both flags are forced to true here, whereas the defaults for a new row set them to false.
tableDokoperLink0.Potw.Tak_Nie_P = true;
tableDokoperLink0.Akcept.Tak_Nie_P = true;
tableDokoperLink0.Konto1.Konto_synt_ = parent.parent.parent.parent.v_Konto_1_EMAT.Konto_synt_;
tableDokoperLink0.Konto2.Konto_subs_ = parent.parent.parent.parent.v_Konto_2_EMAT.Konto_subs_;
tableDokoperLink0.Konto3.Konto_anal_ = parent.parent.parent.parent.v_Konto_3_EMAT.Konto_anal_;
tableDokoperLink0.Symb_GRZ.Symb_GRZ = parent.parent.parent.parent.v_GRZ_EMAT.Symb_GRZ;
tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = parent.parent.parent.parent.v_ZD_EMAT.SYMB_Zdarzenia;
tableDokoperLink0.Tresc.Tresc = parent.parent.parent.parent.v_Tresc.Tresc;
// The operator is the first user value, upper-cased before it is stored.
tableDokoperLink0.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
tableDokoperLink0.Koment.Komentarz = "PRZECENA";
}

void InitDatabase()
{
// These are the database column names, some bracketed because they contain dots. They correspond
// one for one, in the same order, to the Register and Read calls.
tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,Akcept,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],Treść,SyBranż,Koment,PrzeTran,DowodFk,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,RD_Analityki,Partner,DowodKth,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
tableDokoperLink0.CreateTable();
// Only the six Min parameters appear, so the match is exact equality on the full key. The Max
// parameters that DataInitialize adds are not referenced by this filter.
tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
// Kept for DataInitialize. If it is null, DataInitialize skips both the query and the read and
// leaves the row as reset.
DataSource0tableDokoper = tableDokoperLink0.GetSource();
}

#region Normal programm
//------------------------------------------------------------------------------
// Component procedures (from code FragmentKind.Procedure)

public virtual void Run()
{
// The 'M' mode and the four true flags decide which of the IsCreate, IsUpdate, IsSelect and
// IsDelete checks below succeed.
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
InitDatabase();
// RowLoadData returns false once CurrentDataRow is no longer -1. If the control starts at -1, i=0
// loads the row and sets CurrentDataRow to 0, then i=1 returns false, so the body runs at most
// once.
for (int i = 0; RowLoadData(i); i++) {
RowInitialize();
// The four checks are independent, so Write is called once for every mode flag that is set.
if (executionControl.IsCreateMode)
{
tableDokoperLink0.Write();
}
if (executionControl.IsUpdateMode)
{
tableDokoperLink0.Write();
}
if (executionControl.IsSelectMode)
{
tableDokoperLink0.Write();
}
if (executionControl.IsDeleteMode)
{
tableDokoperLink0.Write();
}
// Application events are processed after the row has been written.
executionControl.ApplicationEvents();
}
// Child programs are terminated while this control is still on the form stack, and it is removed
// only afterwards.
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Forwards termination to each child program that is set and skips the null ones.
/// </summary>
public virtual void Terminate()
{
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.Terminate();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
}

#endregion
#region Interprocess support

/// <summary>
/// Closes the form of each child program that is set, in the same order Terminate uses.
/// </summary>
public virtual void CloseForm()
{
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.CloseForm();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
}

/// <summary>
/// Disables keys for the duration of the load and re-enables them on every exit path.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result;
bool pendingDataLoad = true;
// pendingDataLoad is always true, so any CurrentDataRow other than -1 ends the load immediately
// with false.
if (executionControl.CurrentDataRow != -1)
{
if (pendingDataLoad)
{
executionControl.DisableKeys = false;
return false;
}
}
result = DataInitialize ( RowNumber );
// The row number is recorded before the result is checked, and this is what stops the next call.
executionControl.CurrentDataRow = RowNumber;
if (result)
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
/// Always returns true, so RowLoadData succeeds whenever it gets this far, whether or not a stored
/// row exists.
/// </summary>
bool DataInitialize(int RowNumber)
{
// Clears the identity first so that a missed lookup cannot carry over the identity of an earlier
// row.
tableDokoperLink0.ResetIdentity();
if (DataSource0tableDokoper != null)
{
// Every key parameter is taken from the parent chain. Year and month come from the parameter table
// four levels up, plant and store from tableFenrarix two levels up, and the number from the direct
// parent.
DataSource0tableDokoper.AddQuery("RokMin", tableDokoperLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
DataSource0tableDokoper.AddQuery("RokMax", tableDokoperLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
DataSource0tableDokoper.AddQuery("MiesMin", tableDokoperLink0.PrepareMies(parent.parent.parent.parent.tableParEmatLink4.Miesiac));
DataSource0tableDokoper.AddQuery("MiesMax", tableDokoperLink0.PrepareMies(parent.parent.parent.parent.tableParEmatLink4.Miesiac));
DataSource0tableDokoper.AddQuery("SyZakMin", tableDokoperLink0.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z));
DataSource0tableDokoper.AddQuery("SyZakMax", tableDokoperLink0.PrepareSyZak(parent.parent.tableFenrarix.SyZak.SY_zakladu_Z));
DataSource0tableDokoper.AddQuery("SyMagMin", tableDokoperLink0.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z));
DataSource0tableDokoper.AddQuery("SyMagMax", tableDokoperLink0.PrepareSyMag(parent.parent.tableFenrarix.SyMag.SY_magazynu_Z));
DataSource0tableDokoper.AddQuery("SyDokMin", tableDokoperLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
DataSource0tableDokoper.AddQuery("SyDokMax", tableDokoperLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
DataSource0tableDokoper.AddQuery("NrDokMin", tableDokoperLink0.PrepareNrDok(parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu));
DataSource0tableDokoper.AddQuery("NrDokMax", tableDokoperLink0.PrepareNrDok(parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu));
// Re-queries only after all twelve parameters have been added.
DataSource0tableDokoper.ReinitSource();
}
if (DataSource0tableDokoper != null)
{
// Reads only row 0, on the basis that the full-key filter is expected to match at most one row.
if (DataSource0tableDokoper.HasRow(0))
{
System.Data.DataRowView Srow = DataSource0tableDokoper.ReadRow(0);
tableDokoperLink0.ReadIdentity(Srow);
tableDokoperLink0.ReadRok(Srow);
tableDokoperLink0.ReadMies(Srow);
tableDokoperLink0.ReadSyZak(Srow);
tableDokoperLink0.ReadSyMag(Srow);
tableDokoperLink0.ReadSyDok(Srow);
tableDokoperLink0.ReadNrDok(Srow);
tableDokoperLink0.ReadDzSyst(Srow);
tableDokoperLink0.ReadDzWyst(Srow);
tableDokoperLink0.ReadDzReal(Srow);
tableDokoperLink0.ReadPotw(Srow);
tableDokoperLink0.ReadAkcept(Srow);
tableDokoperLink0.ReadKonto1(Srow);
tableDokoperLink0.ReadKonto2(Srow);
tableDokoperLink0.ReadKonto3(Srow);
tableDokoperLink0.ReadSymb_GRZ(Srow);
tableDokoperLink0.ReadSYMB_Zdarzenia(Srow);
tableDokoperLink0.ReadTresc(Srow);
tableDokoperLink0.ReadSyBranz(Srow);
tableDokoperLink0.ReadKoment(Srow);
tableDokoperLink0.ReadPrzeTran(Srow);
tableDokoperLink0.ReadDowodFk(Srow);
tableDokoperLink0.ReadMPK1(Srow);
tableDokoperLink0.ReadMPK2(Srow);
tableDokoperLink0.ReadMPK3(Srow);
tableDokoperLink0.ReadGRZ_MPK(Srow);
tableDokoperLink0.ReadZdarz_MPK(Srow);
tableDokoperLink0.ReadSyStan(Srow);
tableDokoperLink0.ReadSyZlec(Srow);
tableDokoperLink0.ReadRD_Analityki(Srow);
tableDokoperLink0.ReadPartner(Srow);
tableDokoperLink0.ReadDowodKth(Srow);
tableDokoperLink0.ReadWedycji(Srow);
tableDokoperLink0.ReadNrzam(Srow);
tableDokoperLink0.ReadSyMOd(Srow);
tableDokoperLink0.ReadPartSyDok(Srow);
tableDokoperLink0.ReadZap_Data(Srow);
tableDokoperLink0.ReadBylaFaktura(Srow);
tableDokoperLink0.ReadIloPrzekIDokDod(Srow);
tableDokoperLink0.ReadGdyTPPto1(Srow);
tableDokoperLink0.ReadTemperatura(Srow);
tableDokoperLink0.ReadOpis1(Srow);
tableDokoperLink0.ReadSystemFakt(Srow);
tableDokoperLink0.ReadAuto_Zwrot(Srow);
tableDokoperLink0.ReadSyBranz_1(Srow);
} else {
// When no row is found, the six key columns get the same parent values that were used as query
// parameters, so a later Write targets the key that was looked up. All other columns get zero,
// empty, false or the initial date.
tableDokoperLink0.ResetIdentity();
tableDokoperLink0.Rok.Rok = parent.parent.parent.parent.tableParEmatLink4.Rok.Rok;
tableDokoperLink0.Mies = parent.parent.parent.parent.tableParEmatLink4.Miesiac;
tableDokoperLink0.SyZak.SY_zakladu_Z = parent.parent.tableFenrarix.SyZak.SY_zakladu_Z;
tableDokoperLink0.SyMag.SY_magazynu_Z = parent.parent.tableFenrarix.SyMag.SY_magazynu_Z;
tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.v_SyDok_EMAT.SY_dokumentu_Z;
tableDokoperLink0.NrDok.NR_dokumentu = parent.tableROB_PrzecenaLink1.NR_DOK.NR_dokumentu;
tableDokoperLink0.DzSyst = Dates.InitialDate;
tableDokoperLink0.DzWyst = Dates.InitialDate;
tableDokoperLink0.DzReal = Dates.InitialDate;
tableDokoperLink0.Potw.Tak_Nie_P = false;
tableDokoperLink0.Akcept.Tak_Nie_P = false;
tableDokoperLink0.Konto1.Konto_synt_ = 0;
tableDokoperLink0.Konto2.Konto_subs_ = 0;
tableDokoperLink0.Konto3.Konto_anal_ = 0;
tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
tableDokoperLink0.Tresc.Tresc = "";
tableDokoperLink0.SyBranz.Operator = "";
tableDokoperLink0.Koment.Komentarz = "";
tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
tableDokoperLink0.DowodFk.Dowod = "";
tableDokoperLink0.MPK1.Konto_synt_ = 0;
tableDokoperLink0.MPK2.Konto_subs_ = 0;
tableDokoperLink0.MPK3.Konto_anal_ = 0;
tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
tableDokoperLink0.SyStan.Konto_anal_ = 0;
tableDokoperLink0.SyZlec.Zlecenie_Z = "";
tableDokoperLink0.RD_Analityki = "";
tableDokoperLink0.Partner.Konto_anal_ = 0;
tableDokoperLink0.DowodKth.Nr_dokumentu_1 = "";
tableDokoperLink0.Wedycji.Tak_Nie_P = false;
tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
tableDokoperLink0.SyMOd.Konto_anal_ = 0;
tableDokoperLink0.PartSyDok.SY_dokumentu_Z = "";
tableDokoperLink0.Zap_Data = Dates.InitialDate;
tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
tableDokoperLink0.IloPrzekIDokDod.Cena = 0;
tableDokoperLink0.GdyTPPto1.Cena = 0;
tableDokoperLink0.Temperatura.Cena = 0;
tableDokoperLink0.Opis1 = "";
tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;}
}
// Reached on both the found and not-found paths.
return true; }

/// <summary>
/// Passes the key to each child program that is set, ignores their results, and always reports
/// false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
return false;
}

#endregion
        }

}

/*
 * Writes two records into the ROB_PotwierdzWyp table for the document pair selected in the parent
 * programs. The first record is keyed by the grandparent's current document and also holds the
 * parent's document key in its Skojarz fields; the second is keyed by the parent's document alone.
 * Run registers an execution context on the form stack and configures both table sources. It then
 * loops through RowLoadData, which looks up any stored record for each key, and RowInitialize,
 * which overwrites the fields from the parent chain before both tables are written. The
 * realization date comes from settings held five levels up the parent chain.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using System.Windows.Forms;
using System.Data;


namespace EMat.Potwierdz_dokumentow_PROG
{
public class Zapisz_ROB
{
/// <summary>
/// Created fresh in each Run and kept on FormStack.Stack while it lasts; its mode flags decide
/// whether the tables are written, and its CurrentDataRow limits the row loop.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Field registry built in RegisterFields, into which every table field and V_pom_data are
/// registered.
/// </summary>
public FieldStack reflect;

[ParentProgram(false, true)]
public EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP parent;
/// <summary>
/// Query sources for the two table links; they stay null until InitDatabase, and DataInitialize
/// skips a link whose source is null.
/// </summary>
private DataEngine
    DataSource1tableROB_PotwierdzWyp,
    DataSource16tableROB_PotwierdzWyp;

/// <summary>
/// Record keyed by the grandparent's tableDokOperWyp document, with the Skojarz fields carrying the
/// parent's tableDokOperWypLink0 key.
/// </summary>
public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink1 = new TableROB_PotwierdzWyp();
/// <summary>
/// Record keyed by the parent's tableDokOperWypLink0 document; it has no Skojarz fields.
/// </summary>
public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink16 = new TableROB_PotwierdzWyp();

/// <summary>
/// Scratch date holding the first day of the selected month while DzReal is clamped in
/// RowInitialize.
/// </summary>
private DataData data_V_pom_data = new DataData();
public virtual DataData V_pom_data
{
get
{
    return data_V_pom_data;
}

}


/// <summary>
/// Leaves parent unset; it must be assigned before Run, since row loading and initialization read
/// through it.
/// </summary>
public Zapisz_ROB()
{
    RegisterFields();
}

public Zapisz_ROB(EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP parentControl)
{
    parent = parentControl;
    RegisterFields();
}

/// <summary>
/// Link16 registers only its six own fields, matching the column list InitDatabase gives it.
/// </summary>
private void RegisterFields()
{
    reflect = new FieldStack(this, false);
    tableROB_PotwierdzWypLink1.RegisterSyZak(reflect);
    tableROB_PotwierdzWypLink1.RegisterSyStan(reflect);
    tableROB_PotwierdzWypLink1.RegisterSyMOd(reflect);
    tableROB_PotwierdzWypLink1.RegisterSyDok(reflect);
    tableROB_PotwierdzWypLink1.RegisterNrDok(reflect);
    tableROB_PotwierdzWypLink1.RegisterDzReal(reflect);
    tableROB_PotwierdzWypLink1.RegisterSkojarz_SyZak(reflect);
    tableROB_PotwierdzWypLink1.RegisterSkojarz_SyStan(reflect);
    tableROB_PotwierdzWypLink1.RegisterSkojarz_SyMod(reflect);
    tableROB_PotwierdzWypLink1.RegisterSkojarz_SyDok(reflect);
    tableROB_PotwierdzWypLink1.RegisterSkojarz_NrDok(reflect);
    tableROB_PotwierdzWypLink16.RegisterSyZak(reflect);
    tableROB_PotwierdzWypLink16.RegisterSyStan(reflect);
    tableROB_PotwierdzWypLink16.RegisterSyMOd(reflect);
    tableROB_PotwierdzWypLink16.RegisterSyDok(reflect);
    tableROB_PotwierdzWypLink16.RegisterNrDok(reflect);
    tableROB_PotwierdzWypLink16.RegisterDzReal(reflect);
    data_V_pom_data.Register(reflect, "V pom data");
}

/// <summary>
/// Called after every load attempt in RowLoadData, so values just read or zeroed start with clear
/// dirty flags.
/// </summary>
private void ResetDirty()
{
    V_pom_data.isDirty_Data = false;
    tableROB_PotwierdzWypLink1.ResetDirty();
    tableROB_PotwierdzWypLink16.ResetDirty();
}


/// <summary>
/// Factory equivalent to the constructor that takes the parent.
/// </summary>
public static EMat.Potwierdz_dokumentow_PROG.Zapisz_ROB Provide(EMat.Potwierdz_dokumentow_PROG.Zaznacz_WYP_WYP parentControl)
{
    return new EMat.Potwierdz_dokumentow_PROG.Zapisz_ROB(parentControl);
}


/// <summary>
/// Overwrites the fields DataInitialize read with values from the parent chain; only the identities
/// read there remain from the stored record.
/// </summary>
private void RowInitialize()
{
    tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
    tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = parent.parent.tableDokOperWyp.SyStan.Konto_anal_;
    tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = parent.parent.tableDokOperWyp.SyMOd.Konto_anal_;
    tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
    tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = parent.parent.tableDokOperWyp.NrDok.NR_dokumentu;
    tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
    tableROB_PotwierdzWypLink1.Skojarz_SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
    tableROB_PotwierdzWypLink1.Skojarz_SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
    tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
    tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
    // With ve_Real_wyst set, DzReal is the issue date clamped into the selected month. V_pom_data
    // is the first of that month, built from ve_Mies and ve_Rok and parsed as DD.MM.YYYY. Max then
    // lifts an earlier date up to it, and Min lowers a later one to the month's end. Example for
    // month 3: an issue date in February becomes 1 March, 10 April becomes 31 March, and 15 March
    // stays.
    if(parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
        V_pom_data.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.ve_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.ve_Rok.Rok, "4Z0P0"), "DD.MM.YYYY");
        tableROB_PotwierdzWypLink1.DzReal.Data = Numbers.Max(V_pom_data.Data, parent.parent.tableDokOperWyp.DzWyst);
        tableROB_PotwierdzWypLink1.DzReal.Data = Numbers.Min(Dates.EndOfMonth(V_pom_data.Data), tableROB_PotwierdzWypLink1.DzReal.Data);
    }
    // With the flag clear, the date held in ve_DzReal is taken as is.
    if(!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
        tableROB_PotwierdzWypLink1.DzReal.Data = parent.parent.parent.parent.parent.ve_DzReal.Data;
    }
    // Link16 gets the parent document's key, the same values placed in Link1's Skojarz fields.
    tableROB_PotwierdzWypLink16.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
    tableROB_PotwierdzWypLink16.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
    tableROB_PotwierdzWypLink16.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
    tableROB_PotwierdzWypLink16.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
    tableROB_PotwierdzWypLink16.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
    // Same clamping as for Link1, but against the parent document's DzWyst from
    // tableDokOperWypLink0.
    if(parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
        V_pom_data.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.parent.ve_Mies.Miesiac, "2P0Z0") + "." + Language.Str(parent.parent.parent.parent.parent.ve_Rok.Rok, "4Z0P0"), "DD.MM.YYYY");
        tableROB_PotwierdzWypLink16.DzReal.Data = Numbers.Max(V_pom_data.Data, parent.tableDokOperWypLink0.DzWyst);
        tableROB_PotwierdzWypLink16.DzReal.Data = Numbers.Min(Dates.EndOfMonth(V_pom_data.Data), tableROB_PotwierdzWypLink16.DzReal.Data);
    }
    if(!parent.parent.parent.parent.parent.ve_Real_wyst.Tak_Nie_P) {
        tableROB_PotwierdzWypLink16.DzReal.Data = parent.parent.parent.parent.parent.ve_DzReal.Data;
    }
}

/// <summary>
/// Empty per-row step called between RowInitialize and the writes.
/// </summary>
private void RowContent()
{
}


/// <summary>
/// Must run before DataInitialize, which binds the parameters this filter uses and reads from the
/// sources stored here.
/// </summary>
private void InitDatabase()
{
    tableROB_PotwierdzWypLink1.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok");
    tableROB_PotwierdzWypLink1.CreateTable();
    // Matches one key: all five fields equal to the Min parameters bound in DataInitialize.
    tableROB_PotwierdzWypLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableROB_PotwierdzWypLink1.SetOrder(tableROB_PotwierdzWypLink1.GetKey(1, true));
    DataSource1tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink1.GetSource();
    // Link16's column list leaves out the Skojarz columns.
    tableROB_PotwierdzWypLink16.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
    tableROB_PotwierdzWypLink16.CreateTable();
    tableROB_PotwierdzWypLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableROB_PotwierdzWypLink16.SetOrder(tableROB_PotwierdzWypLink16.GetKey(1, true));
    DataSource16tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink16.GetSource();
}

/// <summary>
/// The context is pushed before any loading so the row methods can use it, and it is removed only
/// after Terminate.
/// </summary>
public virtual void Run()
{
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Continues while RowLoadData returns true; RowNumber reaches DataInitialize, but the queries
    // depend only on the parent records.
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        // The four mode checks are independent; each one that is true calls Write on Link1 and
        // then Link16.
        if(executionControl.IsCreateMode) {
            tableROB_PotwierdzWypLink1.Write();
            tableROB_PotwierdzWypLink16.Write();
        }
        if(executionControl.IsUpdateMode) {
            tableROB_PotwierdzWypLink1.Write();
            tableROB_PotwierdzWypLink16.Write();
        }
        if(executionControl.IsSelectMode) {
            tableROB_PotwierdzWypLink1.Write();
            tableROB_PotwierdzWypLink16.Write();
        }
        if(executionControl.IsDeleteMode) {
            tableROB_PotwierdzWypLink1.Write();
            tableROB_PotwierdzWypLink16.Write();
        }
        // Lets the runtime process pending events before the next row is requested.
        executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Overridable end-of-run step, empty here, called by Run before the context is removed.
/// </summary>
public virtual void Terminate()
{
}

/// <summary>
/// Overridable, empty here and not called by Run.
/// </summary>
public virtual void CloseForm()
{
}

/// <summary>
/// Because large1 starts true, the method returns false at once whenever CurrentDataRow already
/// holds a row from an earlier call. Otherwise it loads through DataInitialize, records RowNumber
/// and resets dirty flags. Since DataInitialize always returns true, Run makes one pass when
/// CurrentDataRow starts at -1. Keys are disabled during loading and enabled again on every exit.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
    executionControl.DisableKeys = true;
    bool result;
    bool large1;
    large1 = true;
    large1 = large1 || Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow != -1) {
        if(large1) {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
}

/// <summary>
/// For each link, binds its parent record's key as query parameters, requeries, and copies the
/// first matching row into the link. With no match, numbers are set to 0, strings to empty and
/// DzReal to Dates.InitialDate. Always returns true.
/// </summary>
private bool DataInitialize(int RowNumber)
{
    // Clears identities left from an earlier call, so a link whose source is null or finds nothing
    // carries no stale identity.
    tableROB_PotwierdzWypLink1.ResetIdentity();
    tableROB_PotwierdzWypLink16.ResetIdentity();
    if(DataSource1tableROB_PotwierdzWyp != null) {
        // Min and Max both get the same value from the grandparent's document; the filter set in
        // InitDatabase reads only the Min ones.
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink1.PrepareSyZak(parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink1.PrepareSyStan(parent.parent.tableDokOperWyp.SyStan.Konto_anal_));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink1.PrepareSyMOd(parent.parent.tableDokOperWyp.SyMOd.Konto_anal_));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
        DataSource1tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink1.PrepareSyDok(parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
        DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
        DataSource1tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink1.PrepareNrDok(parent.parent.tableDokOperWyp.NrDok.NR_dokumentu));
        DataSource1tableROB_PotwierdzWyp.ReinitSource();
    }
    if(DataSource1tableROB_PotwierdzWyp != null) {
        // Only row 0 is read; the order set in InitDatabase decides which row that is when several
        // match.
        if(DataSource1tableROB_PotwierdzWyp.HasRow(0)) {
            DataRowView dataitem37 = DataSource1tableROB_PotwierdzWyp.ReadRow(0);
            tableROB_PotwierdzWypLink1.ReadIdentity(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSyZak(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSyStan(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSyMOd(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSyDok(dataitem37);
            tableROB_PotwierdzWypLink1.ReadNrDok(dataitem37);
            tableROB_PotwierdzWypLink1.ReadDzReal(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSkojarz_SyZak(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSkojarz_SyStan(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSkojarz_SyMod(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSkojarz_SyDok(dataitem37);
            tableROB_PotwierdzWypLink1.ReadSkojarz_NrDok(dataitem37);
        }
        else {
            tableROB_PotwierdzWypLink1.ResetIdentity();
            tableROB_PotwierdzWypLink1.SyZak.SY_zakladu_Z = 0;
            tableROB_PotwierdzWypLink1.SyStan.Konto_anal_ = 0;
            tableROB_PotwierdzWypLink1.SyMOd.Konto_anal_ = 0;
            tableROB_PotwierdzWypLink1.SyDok.SY_dokumentu_Z = "";
            tableROB_PotwierdzWypLink1.NrDok.NR_dokumentu = 0;
            tableROB_PotwierdzWypLink1.DzReal.Data = Dates.InitialDate;
            tableROB_PotwierdzWypLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
            tableROB_PotwierdzWypLink1.Skojarz_SyStan.Konto_anal_ = 0;
            tableROB_PotwierdzWypLink1.Skojarz_SyMod.Konto_anal_ = 0;
            tableROB_PotwierdzWypLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
            tableROB_PotwierdzWypLink1.Skojarz_NrDok.NR_dokumentu = 0;
        }
    }
    if(DataSource16tableROB_PotwierdzWyp != null) {
        // Link16 is looked up by the parent's document key instead.
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink16.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink16.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink16.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink16.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink16.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink16.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink16.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
        DataSource16tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink16.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
        DataSource16tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink16.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
        DataSource16tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink16.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
        DataSource16tableROB_PotwierdzWyp.ReinitSource();
    }
    if(DataSource16tableROB_PotwierdzWyp != null) {
        if(DataSource16tableROB_PotwierdzWyp.HasRow(0)) {
            DataRowView dataitem38 = DataSource16tableROB_PotwierdzWyp.ReadRow(0);
            tableROB_PotwierdzWypLink16.ReadIdentity(dataitem38);
            tableROB_PotwierdzWypLink16.ReadSyZak(dataitem38);
            tableROB_PotwierdzWypLink16.ReadSyStan(dataitem38);
            tableROB_PotwierdzWypLink16.ReadSyMOd(dataitem38);
            tableROB_PotwierdzWypLink16.ReadSyDok(dataitem38);
            tableROB_PotwierdzWypLink16.ReadNrDok(dataitem38);
            tableROB_PotwierdzWypLink16.ReadDzReal(dataitem38);
        }
        else {
            tableROB_PotwierdzWypLink16.ResetIdentity();
            tableROB_PotwierdzWypLink16.SyZak.SY_zakladu_Z = 0;
            tableROB_PotwierdzWypLink16.SyStan.Konto_anal_ = 0;
            tableROB_PotwierdzWypLink16.SyMOd.Konto_anal_ = 0;
            tableROB_PotwierdzWypLink16.SyDok.SY_dokumentu_Z = "";
            tableROB_PotwierdzWypLink16.NrDok.NR_dokumentu = 0;
            tableROB_PotwierdzWypLink16.DzReal.Data = Dates.InitialDate;
        }
    }
    return true;
}

/// <summary>
/// Always returns false, whatever sendKeyBack holds.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
    return false;
}

}

}

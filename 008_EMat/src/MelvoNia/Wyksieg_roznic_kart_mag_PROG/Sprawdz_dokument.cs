/*
 * Walks the SMag rows whose SyZak and SyMag fall within the parent's from/to ranges. For each row
 * it looks up the one SDokM row that matches that row's SyZak, SyMag and the parent's ve_Dokument,
 * and it records in parent.vs_Dokument_OK whether a match was found. Run starts the IiCentr
 * instance, builds both data sources in InitDatabase, and then calls RowLoadData for rows 0, 1, 2
 * and so on until it returns false. For each loaded row, Run applies an insert, update or delete
 * according to the current mode. Update handlers on SMag's SyZak and SyMag repeat the SDokM lookup
 * when those fields change.
 */
namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
using System;
using System.Data;
using LannoDex;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

public class Sprawdz_dokument
{
public ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[ParentProgram(false,true)]
public Wyksieg_roznic_kart_mag_PROG parent;
public DataEngine DataSourcetableSMag;
/// <summary>
/// Lookup source for SDokM, created in InitDatabase and re-queried for each row; while it is null,
/// tableSDokMLink3 and vs_Dokument_OK are left untouched.
/// </summary>
private DataEngine DataSource3tableSDokM;
public IiCentr ProgiCentr;
public TableSMag tableSMag = new TableSMag();
public TableSDokM tableSDokMLink3 = new TableSDokM();

// Constructor
public Sprawdz_dokument()
{
RegisterFields();
}

public Sprawdz_dokument(Wyksieg_roznic_kart_mag_PROG parentControl) : base() 
{parent = parentControl;
RegisterFields();
}

private void Update_SyZakTableSMag(Object sender, EventArgs e)
{
LoadTableRow3tableSDokM();
}
private void Update_SyMagTableSMag(Object sender, EventArgs e)
{
LoadTableRow3tableSDokM();
}

/// <summary>
/// The SDokM filter compares with equality on the Min parameters, so each Min/Max pair gets the
/// same value. When no row is found, the link fields are reset to 0, 0 and "" and vs_Dokument_OK is
/// cleared.
/// </summary>
private void LoadTableRow3tableSDokM()
{
if (DataSource3tableSDokM != null)
	{
	DataSource3tableSDokM.AddQuery("SyZakMin", tableSDokMLink3.PrepareSyZak((decimal)tableSMag.SyZak.SY_zakladu_Z));
	DataSource3tableSDokM.AddQuery("SyZakMax", tableSDokMLink3.PrepareSyZak((decimal)tableSMag.SyZak.SY_zakladu_Z));
	DataSource3tableSDokM.AddQuery("SyMagMin", tableSDokMLink3.PrepareSyMag((decimal)tableSMag.SyMag.SY_magazynu_Z));
	DataSource3tableSDokM.AddQuery("SyMagMax", tableSDokMLink3.PrepareSyMag((decimal)tableSMag.SyMag.SY_magazynu_Z));
	DataSource3tableSDokM.AddQuery("SyDokMin", tableSDokMLink3.PrepareSyDok(parent.ve_Dokument.SY_dokumentu_Z));
	DataSource3tableSDokM.AddQuery("SyDokMax", tableSDokMLink3.PrepareSyDok(parent.ve_Dokument.SY_dokumentu_Z));
	DataSource3tableSDokM.ReinitSource();
	}

if (DataSource3tableSDokM != null)
	{
	if (DataSource3tableSDokM.HasRow(0))
		{
		DataRowView row = DataSource3tableSDokM.ReadRow(0);
		tableSDokMLink3.ReadIdentity(row);
		tableSDokMLink3.ReadSyZak(row);
		tableSDokMLink3.ReadSyMag(row);
		tableSDokMLink3.ReadSyDok(row);
		parent.vs_Dokument_OK = true;
		}
	else
		{
		tableSDokMLink3.ResetIdentity();
		tableSDokMLink3.SyZak.SY_zakladu_Z = 0;
		tableSDokMLink3.SyMag.SY_magazynu_Z = 0;
		tableSDokMLink3.SyDok.SY_dokumentu_Z = "";
		parent.vs_Dokument_OK = false;
		}
	}
}

private void RegisterUpdateHandlers()
{
// Attached by Run and by the end of DataInitialize, and detached in Terminate and at the start of
// DataInitialize, so field writes made there do not start an extra lookup.
tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSMag);
tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableSMag);

}

private void UnregisterUpdateHandlers()
{
tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSMag);
tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableSMag);

}

/// <summary>
/// Called from both constructors, so the FieldStack and its registered fields exist before Run.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableSMag.RegisterSyZak(reflect);
tableSMag.RegisterSyMag(reflect);
tableSDokMLink3.RegisterSyZak(reflect);
tableSDokMLink3.RegisterSyMag(reflect);
tableSDokMLink3.RegisterSyDok(reflect);

}

private void ResetDirty()
{
tableSMag.ResetDirty();
tableSDokMLink3.ResetDirty();
}

public static Sprawdz_dokument Provide(Wyksieg_roznic_kart_mag_PROG parentControl)
{
return new Sprawdz_dokument(parentControl);
}
private void TaskInitialize()
{
// Any earlier IiCentr instance is terminated before a new one is provided.
if (ProgiCentr != null) ProgiCentr.Terminate();
ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
ProgiCentr.Run();

}

private void InitDatabase()
{
executionControl.RestoreCurrentMode();

tableSMag.SetFields("SyZak,SyMag");
tableSMag.CreateTable();
// The bounds are inclusive: with ve_SyZak_od = 1 and ve_SyZak_do = 3, rows with SyZak 1, 2 and 3
// are selected.
tableSMag.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax)");
tableSMag.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));

DataSourcetableSMag = tableSMag.GetSource();
// If GetSource returns null, DataSourcetableSMag stays null, and outside create mode the first
// DataInitialize call returns false, so no rows are processed.
if (DataSourcetableSMag != null)
  {
DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak((decimal)parent.ve_SyZak_od.SY_zakladu_Z));
DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak((decimal)parent.ve_SyZak_do.SY_zakladu_Z));
DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag((decimal)parent.ve_SyMag_od.SY_magazynu_Z));
DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag((decimal)parent.ve_SyMag_do.SY_magazynu_Z));
  DataSourcetableSMag.InitSource();
  }

tableSDokMLink3.SetFields("SyZak,SyMag,SyDok");
tableSDokMLink3.CreateTable();
tableSDokMLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
tableSDokMLink3.SetOrder(tableSDokMLink3.GetKey(1, true));

// Only the SDokM filter is set up here; its parameters are filled and ReinitSource is called per
// row.
DataSource3tableSDokM = tableSDokMLink3.GetSource();
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);

RegisterUpdateHandlers();
// The execution control stays on FormStack for the whole loop and is removed only after Terminate.
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// The loop ends when RowLoadData returns false, either at the end of the data or after a row
// without a matching document.
for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
  {
  // Perform modifications
  if (executionControl.IsCreateMode) {tableSMag.Insert();
// The SDokM link is updated in every mode, while SMag gets the operation that matches the mode.
tableSDokMLink3.Update();
}if (executionControl.IsUpdateMode) {tableSMag.Update();
tableSDokMLink3.Update();
}if (executionControl.IsDeleteMode) {tableSMag.Delete();
tableSDokMLink3.Update();
}
  executionControl.ApplicationEvents();
  }
Terminate();
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Stops IiCentr, detaches the handlers, drops both sources and resets identities; Run calls it
/// before removing the execution control from FormStack.
/// </summary>
public virtual void Terminate()
{
if (ProgiCentr != null) ProgiCentr.Terminate();
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableSMag = null;
tableSMag.ResetIdentity();
DataSource3tableSDokM = null;
tableSDokMLink3.ResetIdentity();
}

public virtual void CloseForm()
{
if (ProgiCentr != null) ProgiCentr.CloseForm();
}

public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled while a row loads and are re-enabled on every return path.
executionControl.DisableKeys = true;
bool compileResult;
// Read before DataInitialize, so it reflects the previous row's lookup. If row 2 found no
// document, the call for row 3 returns false here, provided CurrentDataRow is not -1.
bool r2 = !parent.vs_Dokument_OK;

if (executionControl.CurrentDataRow != -1)
  {
if (r2)
{
  // Rule exit from task
executionControl.DisableKeys = false;
return false;
}
}
  // perform initialize template / data pool manipulation
compileResult = DataInitialize(RowNumber);
// CurrentDataRow is set even when DataInitialize fails.
executionControl.CurrentDataRow = RowNumber;
if (compileResult == true)
  {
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

private bool DataInitialize(int RowNumber)
{
// Handlers are detached while fields are filled, and every return path below re-attaches them.
UnregisterUpdateHandlers();
if (executionControl.IsCreateMode == false)
{
tableSMag.ResetIdentity();
tableSDokMLink3.ResetIdentity();

if (DataSourcetableSMag == null)
  {RegisterUpdateHandlers();
   return false; 
  }

// Asking for the row after the last one returns false, which ends Run's loop.
if (!DataSourcetableSMag.HasRow(RowNumber))
  {RegisterUpdateHandlers();
   return false;
   }

DataRowView row = DataSourcetableSMag.ReadRow(RowNumber);

tableSMag.ReadIdentity(row);
tableSMag.ReadSyZak(row);
tableSMag.ReadSyMag(row);

// Same lookup as LoadTableRow3tableSDokM, done here while the handlers are detached.
if (DataSource3tableSDokM != null)
	{
	DataSource3tableSDokM.AddQuery("SyZakMin", tableSDokMLink3.PrepareSyZak((decimal)tableSMag.SyZak.SY_zakladu_Z));
	DataSource3tableSDokM.AddQuery("SyZakMax", tableSDokMLink3.PrepareSyZak((decimal)tableSMag.SyZak.SY_zakladu_Z));
	DataSource3tableSDokM.AddQuery("SyMagMin", tableSDokMLink3.PrepareSyMag((decimal)tableSMag.SyMag.SY_magazynu_Z));
	DataSource3tableSDokM.AddQuery("SyMagMax", tableSDokMLink3.PrepareSyMag((decimal)tableSMag.SyMag.SY_magazynu_Z));
	DataSource3tableSDokM.AddQuery("SyDokMin", tableSDokMLink3.PrepareSyDok(parent.ve_Dokument.SY_dokumentu_Z));
	DataSource3tableSDokM.AddQuery("SyDokMax", tableSDokMLink3.PrepareSyDok(parent.ve_Dokument.SY_dokumentu_Z));
	DataSource3tableSDokM.ReinitSource();
	}

if (DataSource3tableSDokM != null)
	{
	if (DataSource3tableSDokM.HasRow(0))
		{
		DataRowView row3 = DataSource3tableSDokM.ReadRow(0);
		tableSDokMLink3.ReadIdentity(row3);
		tableSDokMLink3.ReadSyZak(row3);
		tableSDokMLink3.ReadSyMag(row3);
		tableSDokMLink3.ReadSyDok(row3);
		parent.vs_Dokument_OK = true;
		}
	else
		{
		tableSDokMLink3.ResetIdentity();
		tableSDokMLink3.SyZak.SY_zakladu_Z = 0;
		tableSDokMLink3.SyMag.SY_magazynu_Z = 0;
		tableSDokMLink3.SyDok.SY_dokumentu_Z = "";
		parent.vs_Dokument_OK = false;
		}
	}
}

else
{
// In create mode no SMag row is read: SyZak and SyMag are set to 0, so the lookup matches 0, 0 and
// ve_Dokument. This branch always returns true, so the loop runs on until a lookup fails.
tableSMag.ResetIdentity();
tableSDokMLink3.ResetIdentity();
tableSMag.SyZak.SY_zakladu_Z = 0;
tableSMag.SyMag.SY_magazynu_Z = 0;
if (DataSource3tableSDokM != null)
	{
	DataSource3tableSDokM.AddQuery("SyZakMin", tableSDokMLink3.PrepareSyZak((decimal)tableSMag.SyZak.SY_zakladu_Z));
	DataSource3tableSDokM.AddQuery("SyZakMax", tableSDokMLink3.PrepareSyZak((decimal)tableSMag.SyZak.SY_zakladu_Z));
	DataSource3tableSDokM.AddQuery("SyMagMin", tableSDokMLink3.PrepareSyMag((decimal)tableSMag.SyMag.SY_magazynu_Z));
	DataSource3tableSDokM.AddQuery("SyMagMax", tableSDokMLink3.PrepareSyMag((decimal)tableSMag.SyMag.SY_magazynu_Z));
	DataSource3tableSDokM.AddQuery("SyDokMin", tableSDokMLink3.PrepareSyDok(parent.ve_Dokument.SY_dokumentu_Z));
	DataSource3tableSDokM.AddQuery("SyDokMax", tableSDokMLink3.PrepareSyDok(parent.ve_Dokument.SY_dokumentu_Z));
	DataSource3tableSDokM.ReinitSource();
	}

if (DataSource3tableSDokM != null)
	{
	if (DataSource3tableSDokM.HasRow(0))
		{
		DataRowView row3 = DataSource3tableSDokM.ReadRow(0);
		tableSDokMLink3.ReadIdentity(row3);
		tableSDokMLink3.ReadSyZak(row3);
		tableSDokMLink3.ReadSyMag(row3);
		tableSDokMLink3.ReadSyDok(row3);
		parent.vs_Dokument_OK = true;
		}
	else
		{
		tableSDokMLink3.ResetIdentity();
		tableSDokMLink3.SyZak.SY_zakladu_Z = 0;
		tableSDokMLink3.SyMag.SY_magazynu_Z = 0;
		tableSDokMLink3.SyDok.SY_dokumentu_Z = "";
		parent.vs_Dokument_OK = false;
		}
	}
}
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}

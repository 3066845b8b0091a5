// Written from its callers (X_zanczanie_BO_BZ.TaskInitialize runs it after Ustaw_0_SMAG): the plant counterpart of Ustaw_0_SMAG.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.X_BZ_dla_zakl_mag_PROG
{
/// <summary>
/// Sets the three stored balance values to zero for every plant row whose plant code falls inside
/// the selected range.
/// </summary>
public class Ustaw_0_SZAKL
{
/// <summary>
/// Created in Run. Its mode decides whether each row is inserted, updated or deleted.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parent;
/// <summary>
/// Built in InitDatabase. While it is null, DataInitialize finds no row and the loop in Run handles
/// nothing.
/// </summary>
public DataEngine DataSourcetableSZakl;
public TableSZakl tableSZakl = new TableSZakl();

public Ustaw_0_SZAKL ()
{
RegisterFields();
}
public Ustaw_0_SZAKL(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parentControl)
{
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
// Registers the plant code and the three balance fields, the same four that InitDatabase loads.
reflect = new FieldStack(this, false);
tableSZakl.RegisterSyZak(reflect);
tableSZakl.RegisterWBORRUB(reflect);
tableSZakl.RegisterWBORR(reflect);
tableSZakl.RegisterWBZOO(reflect);
}
private void ResetDirty()
{
tableSZakl.ResetDirty();
}
public static Ustaw_0_SZAKL Provide(
 EMat.X_BZ_dla_zakl_mag_PROG.X_zanczanie_BO_BZ parentControl)
{
return new Ustaw_0_SZAKL(parentControl);
}
/// <summary>
/// Runs after each row is read, so the zeros replace the stored values before Run writes the row in
/// the current mode.
/// </summary>
private void RowInitialize()
{
tableSZakl.WBORRUB.wartosc = 0;
tableSZakl.WBORR.wartosc = 0;
tableSZakl.WBZOO.wartosc = 0;
}
private void InitDatabase()
{
// The mode is restored first because IsCustomSort and CustomSort are read right after, to choose
// the order.
executionControl.RestoreCurrentMode();
tableSZakl.SetFields("SyZak,WBORRUB,WBORR,WBZOO");
tableSZakl.CreateTable();
// Both ends are inclusive: a range of 10 to 20 takes plants 10, 15 and 20.
tableSZakl.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax)");
tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1,true));
DataSourcetableSZakl = tableSZakl.GetSource();
if (DataSourcetableSZakl != null)
{
// The range comes from three parents up. The queries are added only when a source exists.
DataSourcetableSZakl.AddQuery("SyZakMin", tableSZakl.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
DataSourcetableSZakl.AddQuery("SyZakMax", tableSZakl.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
DataSourcetableSZakl.InitSource();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// In update mode each plant row in the range is read, zeroed and updated, until DataInitialize
// finds no further row.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (executionControl.IsCreateMode)
{
tableSZakl.Insert();
}
if (executionControl.IsUpdateMode)
{
tableSZakl.Update();
}
if (executionControl.IsDeleteMode)
{
tableSZakl.Delete();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(
 int RowNumber)
{
// Keys are held off while a row is read. Dirty flags are cleared on both paths, so the values just
// read do not count as edits.
executionControl.DisableKeys = true;
bool initstatus = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (initstatus)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(
 int RowNumber)
{
// Outside create mode, rows are read by position until HasRow fails. In create mode nothing is
// read, and the method returns true with all fields at 0.
if (!executionControl.IsCreateMode)
{
tableSZakl.ResetIdentity();
if (DataSourcetableSZakl == null)
return false;
if ( !DataSourcetableSZakl.HasRow(RowNumber))
{
return false;
}
DataRowView DataSourceRow = DataSourcetableSZakl.ReadRow(RowNumber);
tableSZakl.ReadIdentity(DataSourceRow);
tableSZakl.ReadSyZak(DataSourceRow);
tableSZakl.ReadWBORRUB(DataSourceRow);
tableSZakl.ReadWBORR(DataSourceRow);
tableSZakl.ReadWBZOO(DataSourceRow);
}
else
{
tableSZakl.ResetIdentity();
tableSZakl.SyZak.SY_zakladu_Z = 0;
tableSZakl.WBORRUB.wartosc = 0;
tableSZakl.WBORR.wartosc = 0;
tableSZakl.WBZOO.wartosc = 0;
}
return true;
}
/// <summary>
/// No keys are handled here; the result is always false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}

}

/*
 * Walks the SRoAsM rows that match the parent Edycja's ve_Zak, ve_Mag and ve_RoAs values. For each
 * row it runs a Zapisz_poz_ child and raises the v_licz counter. Run starts iCentr, builds the
 * filtered source, then loops while DataInitialize can load row RowNumber, calling Insert, Update
 * or Delete according to the execution mode. Zapisz_poz_ reads the current row straight out of
 * tableSRoAsM, so the row must be loaded before RowInitialize runs. If v_licz is still 0 at the
 * end, TaskFinalize shows a message through iKomunikat_Plus_zabezp_.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Collections;
using EMat.AllPrograms;

namespace EMat.Def_polecen_ksieg_SL
{
public class Wybor_poz_
{
public ExecutionControl executionControl;
public FieldStack reflect;
private LannoDex.DataNr_kolejny data_v_licz = new LannoDex.DataNr_kolejny();
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Edycja parent;
public KMPRuntime.Database.DataEngine DataSourcetableSRoAsM;
public LannoDex.TableSRoAsM tableSRoAsM = new LannoDex.TableSRoAsM();
public Zapisz_poz_ TaskZapisz_poz_;
public IiCentr ProgiCentr;
public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public virtual LannoDex.DataNr_kolejny v_licz
{
get
{
return data_v_licz;
}
}
public Wybor_poz_()
{
RegisterFields();
}
public Wybor_poz_(Edycja parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this,false);
tableSRoAsM.RegisterSyZak(reflect);
tableSRoAsM.RegisterSyMag(reflect);
tableSRoAsM.RegisterRoAs(reflect);
data_v_licz.Register(reflect,"v-licz");
}
private void ResetDirty()
{
v_licz.isDirty_Nr_kolejny = false;
tableSRoAsM.ResetDirty();
}
public static Wybor_poz_ Provide(Edycja parentControl)
{
return new Wybor_poz_(parentControl);
}

private void TaskInitialize()
{
// An earlier iCentr instance is terminated before a new one is provided, so repeating
// TaskInitialize replaces the old instance instead of leaving it running.
if (ProgiCentr != null) ProgiCentr.Terminate();
ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
ProgiCentr.Run();
}
private void TaskFinalize()
{
// v_licz is raised by one on each loop pass, so 0 here means no pass added to it.
if (v_licz.Nr_kolejny == 0)
{
ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Brak wskazanych rodzajów asort.w magazynie.&Najpierw zdefiniuj rodaje asortymentów w magazynie");
}
}
private void RowInitialize()
{
// The child reads this task's tableSRoAsM fields, so it works on the row DataInitialize has just
// loaded.
TaskZapisz_poz_ = Zapisz_poz_.Provide(this);
TaskZapisz_poz_.Run();
v_licz.Nr_kolejny = v_licz.Nr_kolejny + 1;
}
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
tableSRoAsM.SetFields("SyZak,SyMag,RoAs");
tableSRoAsM.CreateTable();
// SyZak and SyMag each get a lower bound plus an upper bound that drops out when its Option
// parameter is 1. RoAs gets an equality test that drops out the same way; only RoAsMin is
// referenced here.
tableSRoAsM.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@RoAsMinOption = 1) OR ((RoAs = @RoAsMin)))");
tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1,true));
DataSourcetableSRoAsM = tableSRoAsM.GetSource();
if (DataSourcetableSRoAsM != null)
{
DataSourcetableSRoAsM.AddQuery("SyZakMin",tableSRoAsM.PrepareSyZak(parent.ve_Zak.SY_zakladu_Z));
// The CondValue condition is true only for a nonzero number, or for a non-blank trimmed code at
// 284. For example, ve_Zak 5 gives SyZakMin 5 and an upper bound built from 5, which pins the rows
// to SyZak = 5.
DataSourcetableSRoAsM.AddOption("SyZakMax",tableSRoAsM.PrepareSyZak(Language.CondValue(parent.ve_Zak.SY_zakladu_Z != 0,parent.ve_Zak.SY_zakladu_Z)));
DataSourcetableSRoAsM.AddQuery("SyMagMin",tableSRoAsM.PrepareSyMag(parent.ve_Mag.SY_magazynu_Z));
DataSourcetableSRoAsM.AddOption("SyMagMax",tableSRoAsM.PrepareSyMag(Language.CondValue(parent.ve_Mag.SY_magazynu_Z != 0,parent.ve_Mag.SY_magazynu_Z)));
DataSourcetableSRoAsM.AddOption("RoAsMin",tableSRoAsM.PrepareRoAs(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.ve_RoAs.SY_RD_asortymentu_Z),""),parent.ve_RoAs.SY_RD_asortymentu_Z)));
DataSourcetableSRoAsM.AddOption("RoAsMax",tableSRoAsM.PrepareRoAs(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.ve_RoAs.SY_RD_asortymentu_Z),""),parent.ve_RoAs.SY_RD_asortymentu_Z)));
DataSourcetableSRoAsM.InitSource();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
{
RowInitialize();
if (executionControl.IsCreateMode)
tableSRoAsM.Insert();
if (executionControl.IsUpdateMode)
tableSRoAsM.Update();
if (executionControl.IsDeleteMode)
tableSRoAsM.Delete();
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
if (TaskZapisz_poz_ != null) TaskZapisz_poz_.Terminate();
if (ProgiCentr != null) ProgiCentr.Terminate();
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
}
public virtual void CloseForm()
{
if (TaskZapisz_poz_ != null) TaskZapisz_poz_.CloseForm();
if (ProgiCentr != null) ProgiCentr.CloseForm();
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
//DataInitialize
bool repeat = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool finish = false;
if (repeat && !finish)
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
/// Outside create mode this returns false when the source is null or has no row at RowNumber, and
/// that is what ends Run's loop. In create mode it blanks the three key fields and always returns
/// true.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if (!executionControl.IsCreateMode)
{
tableSRoAsM.ResetIdentity();
if (DataSourcetableSRoAsM == null)
return false;
if (!DataSourcetableSRoAsM.HasRow(RowNumber))
return false;
System.Data.DataRowView DataRowtableSRoAsM = DataSourcetableSRoAsM.ReadRow(RowNumber);
tableSRoAsM.ReadIdentity(DataRowtableSRoAsM);
tableSRoAsM.ReadSyZak(DataRowtableSRoAsM);
tableSRoAsM.ReadSyMag(DataRowtableSRoAsM);
tableSRoAsM.ReadRoAs(DataRowtableSRoAsM);
}
else
{
tableSRoAsM.ResetIdentity();
//Initialize CreateMode fields
tableSRoAsM.SyZak.SY_zakladu_Z = 0;
tableSRoAsM.SyMag.SY_magazynu_Z = 0;
tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
}
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskZapisz_poz_ != null) TaskZapisz_poz_.ProcessKeys(sendKeyBack);
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
return false;
}
}
}

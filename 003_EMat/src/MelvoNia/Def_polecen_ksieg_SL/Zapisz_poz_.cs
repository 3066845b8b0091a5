/*
 * Keeps one DefPk record for the current row of the parent Wybor_poz_. DataInitialize looks it up
 * by that row's SyZak, SyMag and RoAs, together with the document code and three account parts
 * from the Edycja above. A found record is read in; otherwise every field is blanked. Run then
 * sets V_Modyfikacja on the ancestor four parent links up, RowFinalize overwrites the key and
 * account fields and mirrors them into that ancestor's vp_ fields, and the record is written.
 * RowFinalize must run after DataInitialize, or the read would replace the copied values.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Collections;
using EMat.AllPrograms;

namespace EMat.Def_polecen_ksieg_SL
{
public class Zapisz_poz_
{
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Wybor_poz_ parent;
/// <summary>
/// Created once in InitDatabase and requeried on every DataInitialize. If it is null,
/// DataInitialize neither reads nor blanks the fields, so apart from the identity reset they keep
/// their earlier values.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource0tableDefPk;
public LannoDex.TableDefPk tableDefPkLink0 = new LannoDex.TableDefPk();
public IRejestry_F5 ProgRejestry_F5;
public Zapisz_poz_()
{
RegisterFields();
}
public Zapisz_poz_(Wybor_poz_ parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this,false);
// All 33 columns are registered in reflect, in the same order as the SetFields list in
// InitDatabase.
tableDefPkLink0.RegisterSyZak(reflect);
tableDefPkLink0.RegisterSyMag(reflect);
tableDefPkLink0.RegisterSyDok(reflect);
tableDefPkLink0.RegisterRoAs(reflect);
tableDefPkLink0.RegisterRejestr(reflect);
tableDefPkLink0.RegisterKonto1(reflect);
tableDefPkLink0.RegisterKonto2(reflect);
tableDefPkLink0.RegisterKonto3(reflect);
tableDefPkLink0.RegisterWgTran(reflect);
tableDefPkLink0.RegisterWgVAT(reflect);
tableDefPkLink0.RegisterDziennie(reflect);
tableDefPkLink0.RegisterNumeric_12(reflect);
tableDefPkLink0.RegisterNumeric_13(reflect);
tableDefPkLink0.RegisterNumeric_14(reflect);
tableDefPkLink0.RegisterDate_15(reflect);
tableDefPkLink0.RegisterDate_16(reflect);
tableDefPkLink0.RegisterDate_17(reflect);
tableDefPkLink0.RegisterLogical_18(reflect);
tableDefPkLink0.RegisterLogical_19(reflect);
tableDefPkLink0.RegisterLogical_20(reflect);
tableDefPkLink0.RegisterAlpha_21(reflect);
tableDefPkLink0.RegisterAlpha_22(reflect);
tableDefPkLink0.RegisterAlpha_23(reflect);
tableDefPkLink0.RegisterAlpha_24(reflect);
tableDefPkLink0.RegisterAlpha_25(reflect);
tableDefPkLink0.RegisterAlpha_26(reflect);
tableDefPkLink0.RegisterAlpha_27(reflect);
tableDefPkLink0.RegisterAlpha_28(reflect);
tableDefPkLink0.RegisterAlpha_29(reflect);
tableDefPkLink0.RegisterAlpha_30(reflect);
tableDefPkLink0.RegisterAlpha_31(reflect);
tableDefPkLink0.RegisterAlpha_32(reflect);
tableDefPkLink0.RegisterAlpha_33(reflect);
}
private void ResetDirty()
{
tableDefPkLink0.ResetDirty();
}
public static Zapisz_poz_ Provide(Wybor_poz_ parentControl)
{
return new Zapisz_poz_(parentControl);
}

private void RowInitialize()
{
// Marks the ancestor reached through four parent links as modified before each write.
parent.parent.parent.parent.V_Modyfikacja = true;
}
private void RowFinalize()
{
// Key values come from the Wybor_poz_ row (SyZak, SyMag, RoAs) and from its Edycja parent
// (document, Rejestr, accounts). All other columns keep what DataInitialize read or blanked.
tableDefPkLink0.SyZak.SY_zakladu_Z = parent.tableSRoAsM.SyZak.SY_zakladu_Z;
tableDefPkLink0.SyMag.SY_magazynu_Z = parent.tableSRoAsM.SyMag.SY_magazynu_Z;
tableDefPkLink0.SyDok.SY_dokumentu_Z = parent.parent.ve_SyDok.SY_dokumentu_Z;
tableDefPkLink0.RoAs.SY_RD_asortymentu_Z = parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
tableDefPkLink0.Rejestr.Rejestr = parent.parent.ve_Rejestr.Rejestr;
tableDefPkLink0.Konto1.Konto_synt_ = parent.parent.ve_Konto1.Konto_synt_;
tableDefPkLink0.Konto2.Konto_subs_ = parent.parent.ve_Konto2.Konto_subs_;
tableDefPkLink0.Konto3.Konto_anal_ = parent.parent.ve_Konto3.Konto_anal_;
// The ancestor's vp_ fields receive the same key and account values, but Rejestr is not copied
// there.
parent.parent.parent.parent.vp_Zak.SY_zakladu_Z = parent.tableSRoAsM.SyZak.SY_zakladu_Z;
parent.parent.parent.parent.vp_Mag.SY_magazynu_Z = parent.tableSRoAsM.SyMag.SY_magazynu_Z;
parent.parent.parent.parent.vp_SyDok.SY_dokumentu_Z = parent.parent.ve_SyDok.SY_dokumentu_Z;
parent.parent.parent.parent.vp_RoAs.SY_RD_asortymentu_Z = parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
parent.parent.parent.parent.vp_Konto1.Konto_synt_ = parent.parent.ve_Konto1.Konto_synt_;
parent.parent.parent.parent.vp_Konto2.Konto_subs_ = parent.parent.ve_Konto2.Konto_subs_;
parent.parent.parent.parent.vp_Konto3.Konto_anal_ = parent.parent.ve_Konto3.Konto_anal_;
}
private void InitDatabase()
{
// This list fixes the column set used by CreateTable and GetSource; the column written [Wg%VAT]
// here is the one read through WgVAT.
tableDefPkLink0.SetFields("SyZak,SyMag,SyDok,RoAs,Rejestr,Konto1,Konto2,Konto3,WgTran,[Wg%VAT],Dziennie,Numeric_12,Numeric_13,Numeric_14,Date_15,Date_16,Date_17,Logical_18,Logical_19,Logical_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33");
tableDefPkLink0.CreateTable();
// Every key part must match exactly. Unlike Wybor_poz_ there is no Option branch, so a zero or
// blank input is matched literally.
tableDefPkLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (RoAs = @RoAsMin) AND (Konto1 = @Konto1Min) AND (Konto2 = @Konto2Min) AND (Konto3 = @Konto3Min)");
tableDefPkLink0.SetOrder(tableDefPkLink0.GetKey(1,true));
DataSource0tableDefPk = tableDefPkLink0.GetSource();
}
public virtual void Run()
{
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
{
RowInitialize();
RowFinalize();
// All four mode branches call Write, so the record is written alike in create, update, select or
// delete mode.
if (executionControl.IsCreateMode)
tableDefPkLink0.Write();
if (executionControl.IsUpdateMode)
tableDefPkLink0.Write();
if (executionControl.IsSelectMode)
tableDefPkLink0.Write();
if (executionControl.IsDeleteMode)
tableDefPkLink0.Write();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
if (ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
}
public virtual void CloseForm()
{
if (ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
}
/// <summary>
/// finish is true before the OR, so Keyboard.PoolEscKey is never evaluated, and a call made when
/// CurrentDataRow is not -1 returns false at once. Starting from -1, row 0 loads and returns true,
/// the body runs once, and the call for row 1 stops the loop.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool finish = true;
finish = finish || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (finish)
{
executionControl.DisableKeys = false;
return false;
}
}
//DataInitialize
bool repeat = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (repeat)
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
// Parameters are re-added from the current Wybor_poz_ row and its Edycja before each ReinitSource,
// so the lookup follows whichever row the parent is on. Only the Min names appear in the filter,
// although the Max names are added too.
tableDefPkLink0.ResetIdentity();
if (DataSource0tableDefPk != null)
{
DataSource0tableDefPk.AddQuery("SyZakMin",tableDefPkLink0.PrepareSyZak(parent.tableSRoAsM.SyZak.SY_zakladu_Z));
DataSource0tableDefPk.AddQuery("SyZakMax",tableDefPkLink0.PrepareSyZak(parent.tableSRoAsM.SyZak.SY_zakladu_Z));
DataSource0tableDefPk.AddQuery("SyMagMin",tableDefPkLink0.PrepareSyMag(parent.tableSRoAsM.SyMag.SY_magazynu_Z));
DataSource0tableDefPk.AddQuery("SyMagMax",tableDefPkLink0.PrepareSyMag(parent.tableSRoAsM.SyMag.SY_magazynu_Z));
DataSource0tableDefPk.AddQuery("SyDokMin",tableDefPkLink0.PrepareSyDok(parent.parent.ve_SyDok.SY_dokumentu_Z));
DataSource0tableDefPk.AddQuery("SyDokMax",tableDefPkLink0.PrepareSyDok(parent.parent.ve_SyDok.SY_dokumentu_Z));
DataSource0tableDefPk.AddQuery("RoAsMin",tableDefPkLink0.PrepareRoAs(parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
DataSource0tableDefPk.AddQuery("RoAsMax",tableDefPkLink0.PrepareRoAs(parent.tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
DataSource0tableDefPk.AddQuery("Konto1Min",tableDefPkLink0.PrepareKonto1(parent.parent.ve_Konto1.Konto_synt_));
DataSource0tableDefPk.AddQuery("Konto1Max",tableDefPkLink0.PrepareKonto1(parent.parent.ve_Konto1.Konto_synt_));
DataSource0tableDefPk.AddQuery("Konto2Min",tableDefPkLink0.PrepareKonto2(parent.parent.ve_Konto2.Konto_subs_));
DataSource0tableDefPk.AddQuery("Konto2Max",tableDefPkLink0.PrepareKonto2(parent.parent.ve_Konto2.Konto_subs_));
DataSource0tableDefPk.AddQuery("Konto3Min",tableDefPkLink0.PrepareKonto3(parent.parent.ve_Konto3.Konto_anal_));
DataSource0tableDefPk.AddQuery("Konto3Max",tableDefPkLink0.PrepareKonto3(parent.parent.ve_Konto3.Konto_anal_));
DataSource0tableDefPk.ReinitSource();
}
if (DataSource0tableDefPk != null)
{
// Only the first match (index 0) is read, whatever RowNumber is.
if (DataSource0tableDefPk.HasRow(0))
{
System.Data.DataRowView DataRowtableDefPk = DataSource0tableDefPk.ReadRow(0);
tableDefPkLink0.ReadIdentity(DataRowtableDefPk);
tableDefPkLink0.ReadSyZak(DataRowtableDefPk);
tableDefPkLink0.ReadSyMag(DataRowtableDefPk);
tableDefPkLink0.ReadSyDok(DataRowtableDefPk);
tableDefPkLink0.ReadRoAs(DataRowtableDefPk);
tableDefPkLink0.ReadRejestr(DataRowtableDefPk);
tableDefPkLink0.ReadKonto1(DataRowtableDefPk);
tableDefPkLink0.ReadKonto2(DataRowtableDefPk);
tableDefPkLink0.ReadKonto3(DataRowtableDefPk);
tableDefPkLink0.ReadWgTran(DataRowtableDefPk);
tableDefPkLink0.ReadWgVAT(DataRowtableDefPk);
tableDefPkLink0.ReadDziennie(DataRowtableDefPk);
tableDefPkLink0.ReadNumeric_12(DataRowtableDefPk);
tableDefPkLink0.ReadNumeric_13(DataRowtableDefPk);
tableDefPkLink0.ReadNumeric_14(DataRowtableDefPk);
tableDefPkLink0.ReadDate_15(DataRowtableDefPk);
tableDefPkLink0.ReadDate_16(DataRowtableDefPk);
tableDefPkLink0.ReadDate_17(DataRowtableDefPk);
tableDefPkLink0.ReadLogical_18(DataRowtableDefPk);
tableDefPkLink0.ReadLogical_19(DataRowtableDefPk);
tableDefPkLink0.ReadLogical_20(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_21(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_22(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_23(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_24(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_25(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_26(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_27(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_28(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_29(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_30(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_31(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_32(DataRowtableDefPk);
tableDefPkLink0.ReadAlpha_33(DataRowtableDefPk);
}
else
{
//Initialize CreateMode Identity fields
tableDefPkLink0.ResetIdentity();
//Initialize Create Mode fields for single row
tableDefPkLink0.SyZak.SY_zakladu_Z = 0;
// With no stored match the record is blanked: numbers and decimals to 0, codes to empty, flags to
// false, and dates to Dates.InitialDate. What gets written is then RowFinalize's key values plus
// these defaults.
tableDefPkLink0.SyMag.SY_magazynu_Z = 0;
tableDefPkLink0.SyDok.SY_dokumentu_Z = "";
tableDefPkLink0.RoAs.SY_RD_asortymentu_Z = "";
tableDefPkLink0.Rejestr.Rejestr = "";
tableDefPkLink0.Konto1.Konto_synt_ = 0;
tableDefPkLink0.Konto2.Konto_subs_ = 0;
tableDefPkLink0.Konto3.Konto_anal_ = 0;
tableDefPkLink0.WgTran.Tak_Nie_P = false;
tableDefPkLink0.WgVAT.Tak_Nie_P = false;
tableDefPkLink0.Dziennie.Tak_Nie_P = false;
tableDefPkLink0.Numeric_12.Obroty = new decimal(0);
tableDefPkLink0.Numeric_13.Obroty = new decimal(0);
tableDefPkLink0.Numeric_14.Obroty = new decimal(0);
tableDefPkLink0.Date_15 = Dates.InitialDate;
tableDefPkLink0.Date_16 = Dates.InitialDate;
tableDefPkLink0.Date_17 = Dates.InitialDate;
tableDefPkLink0.Logical_18.Tak_Nie_P = false;
tableDefPkLink0.Logical_19.Tak_Nie_P = false;
tableDefPkLink0.Logical_20.Tak_Nie_P = false;
tableDefPkLink0.Alpha_21 = "";
tableDefPkLink0.Alpha_22 = "";
tableDefPkLink0.Alpha_23 = "";
tableDefPkLink0.Alpha_24 = "";
tableDefPkLink0.Alpha_25 = "";
tableDefPkLink0.Alpha_26 = "";
tableDefPkLink0.Alpha_27 = "";
tableDefPkLink0.Alpha_28 = "";
tableDefPkLink0.Alpha_29 = "";
tableDefPkLink0.Alpha_30 = "";
tableDefPkLink0.Alpha_31 = "";
tableDefPkLink0.Alpha_32 = "";
tableDefPkLink0.Alpha_33 = "";
}
}
// Always true, so the loop ends only through the CurrentDataRow check in RowLoadData.
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
// Handles no keys and, unlike Terminate and CloseForm, does not forward to ProgRejestry_F5.
return false;
}
}
}

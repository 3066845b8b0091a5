/*
 * Writes the group record for the parent F4F5 screen. It loads the stored row whose SyGrup equals
 * parent.V_SyGrup, or clears every field when none exists, then overwrites SyGrup and NaGrup from
 * the parent's variables and calls Write. The row loop makes a single pass, and Write runs
 * whatever the execution mode. Columns other than the key and name keep their stored values, or
 * blank defaults when the group is not yet stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace MelvoNia.Grupy_zlecen_SL
{
 public class zapis {
	public ExecutionControl executionControl;
	public FieldStack reflect;

 [ParentProgram(false,true)]
 public F4F5 parent;
 private DataEngine DataSource0tableSGrupZlec;
 public TableSGrupZlec tableSGrupZlecLink0=new TableSGrupZlec();
 public zapis() {RegisterFields();}
 public zapis(F4F5 parentControl) {
	parent=parentControl;
	RegisterFields();
 }
 /// <summary>
 /// Registers all 24 columns so FieldStack exposes the whole record; the set matches the field list
 /// in InitDatabase and the Read calls in DataInitialize.
 /// </summary>
 private void RegisterFields() {
	reflect=new FieldStack(this,false);
	tableSGrupZlecLink0.RegisterSyGrup(reflect);
	tableSGrupZlecLink0.RegisterNaGrup(reflect);
	tableSGrupZlecLink0.RegisterNumeric_3(reflect);
	tableSGrupZlecLink0.RegisterNumeric_4(reflect);
	tableSGrupZlecLink0.RegisterNumeric_5(reflect);
	tableSGrupZlecLink0.RegisterDate_6(reflect);
	tableSGrupZlecLink0.RegisterDate_7(reflect);
	tableSGrupZlecLink0.RegisterDate_8(reflect);
	tableSGrupZlecLink0.RegisterLogical_9(reflect);
	tableSGrupZlecLink0.RegisterLogical_10(reflect);
	tableSGrupZlecLink0.RegisterLogical_11(reflect);
	tableSGrupZlecLink0.RegisterAlpha_12(reflect);
	tableSGrupZlecLink0.RegisterAlpha_13(reflect);
	tableSGrupZlecLink0.RegisterAlpha_14(reflect);
	tableSGrupZlecLink0.RegisterAlpha_15(reflect);
	tableSGrupZlecLink0.RegisterAlpha_16(reflect);
	tableSGrupZlecLink0.RegisterAlpha_17(reflect);
	tableSGrupZlecLink0.RegisterAlpha_18(reflect);
	tableSGrupZlecLink0.RegisterAlpha_19(reflect);
	tableSGrupZlecLink0.RegisterAlpha_20(reflect);
	tableSGrupZlecLink0.RegisterAlpha_21(reflect);
	tableSGrupZlecLink0.RegisterAlpha_22(reflect);
	tableSGrupZlecLink0.RegisterAlpha_23(reflect);
	tableSGrupZlecLink0.RegisterAlpha_24(reflect);
 }

 private void ResetDirty() {
	tableSGrupZlecLink0.ResetDirty();
 }
 public static zapis Provide(F4F5 parentControl) {
	return new zapis(parentControl);
 }

 /// <summary>
 /// Runs after DataInitialize, so the parent's key and name replace whatever was read. A stored row
 /// keeps its other columns and only receives the new name.
 /// </summary>
 private void RowInitialize() {
	tableSGrupZlecLink0.SyGrup.SY_GR_asortymentu_Z=parent.V_SyGrup.SY_GR_asortymentu_Z;
	tableSGrupZlecLink0.NaGrup.nazwa=parent.V_NaGrup.nazwa;
 }

 private void InitDatabase() {
	tableSGrupZlecLink0.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
	tableSGrupZlecLink0.CreateTable();
	// Only SyGrupMin appears in the filter; its value is supplied in DataInitialize from
	// parent.V_SyGrup.
	tableSGrupZlecLink0.SetWhereFilter("(SyGrup = @SyGrupMin)");
	tableSGrupZlecLink0.SetOrder(tableSGrupZlecLink0.GetKey(1,true));
	DataSource0tableSGrupZlec=tableSGrupZlecLink0.GetSource();
 }

 public virtual void Run() {
	// Initialize the Execution environment
	executionControl=new ExecutionControl('M',true,true,true,true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
		RowInitialize();
		// Each of the four mode checks calls Write, so the record is written whichever mode the
		// control is in.
		if (executionControl.IsCreateMode) tableSGrupZlecLink0.Write();
		if (executionControl.IsUpdateMode) tableSGrupZlecLink0.Write();
		if (executionControl.IsSelectMode) tableSGrupZlecLink0.Write();
		if (executionControl.IsDeleteMode) tableSGrupZlecLink0.Write();
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
 }

 public virtual void Terminate() {
 }
 public virtual void CloseForm() {
 }
 public virtual Boolean RowLoadData(Int32 RowNumber) {
	executionControl.DisableKeys=true;
	Boolean subResult=false;
	// HasVariant is always true, so any call after the first load, once CurrentDataRow is no
	// longer -1, ends the loop.
	bool HasVariant=true;
	if (executionControl.CurrentDataRow!=-1) {
		if (HasVariant) {
			executionControl.DisableKeys=false;
			return false;
		}
	}
	subResult=DataInitialize(RowNumber);
	executionControl.CurrentDataRow=RowNumber;
	if (subResult) {
		// Reset DataEngine's IsDirty after DataInitialize() because subsequent tasks will be executed
		ResetDirty();
		executionControl.DisableKeys=false;
		return true;
	} else {
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
 }
 /// <summary>
 /// Re-queries on every call with the parent's current key, so the record follows parent.V_SyGrup
 /// rather than RowNumber; RowNumber only ends up in CurrentDataRow.
 /// </summary>
 private bool DataInitialize(Int32 RowNumber) {
	tableSGrupZlecLink0.ResetIdentity();
	if (DataSource0tableSGrupZlec!=null) {
	DataSource0tableSGrupZlec.AddQuery("SyGrupMin",tableSGrupZlecLink0.PrepareSyGrup(parent.V_SyGrup.SY_GR_asortymentu_Z));
	DataSource0tableSGrupZlec.AddQuery("SyGrupMax",tableSGrupZlecLink0.PrepareSyGrup(parent.V_SyGrup.SY_GR_asortymentu_Z));
	DataSource0tableSGrupZlec.ReinitSource();
	}
	if (DataSource0tableSGrupZlec!=null) {
	// The filter is an equality on the key, so only the first match is read.
	if (DataSource0tableSGrupZlec.HasRow(0)) {
	    DataRowView TableSGrupZlec__RO0=DataSource0tableSGrupZlec.ReadRow(0);
	    tableSGrupZlecLink0.ReadIdentity(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadSyGrup(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadNaGrup(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadNumeric_3(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadNumeric_4(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadNumeric_5(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadDate_6(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadDate_7(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadDate_8(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadLogical_9(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadLogical_10(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadLogical_11(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_12(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_13(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_14(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_15(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_16(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_17(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_18(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_19(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_20(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_21(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_22(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_23(TableSGrupZlec__RO0);
	    tableSGrupZlecLink0.ReadAlpha_24(TableSGrupZlec__RO0);
	} else {
	    // Reset works record value else old values are maintained
	    tableSGrupZlecLink0.ResetIdentity();
	    tableSGrupZlecLink0.SyGrup.SY_GR_asortymentu_Z="";
	    tableSGrupZlecLink0.NaGrup.nazwa="";
	    // Numeric fields go to 0, dates to Dates.InitialDate, logicals to false and text to empty,
	    // so Write receives a blank record apart from the key and name set in RowInitialize.
	    tableSGrupZlecLink0.Numeric_3.Obroty=0;
	    tableSGrupZlecLink0.Numeric_4.Obroty=0;
	    tableSGrupZlecLink0.Numeric_5.Obroty=0;
	    tableSGrupZlecLink0.Date_6=Dates.InitialDate;
	    tableSGrupZlecLink0.Date_7=Dates.InitialDate;
	    tableSGrupZlecLink0.Date_8=Dates.InitialDate;
	    tableSGrupZlecLink0.Logical_9.Tak_Nie_P=false;
	    tableSGrupZlecLink0.Logical_10.Tak_Nie_P=false;
	    tableSGrupZlecLink0.Logical_11.Tak_Nie_P=false;
	    tableSGrupZlecLink0.Alpha_12="";
	    tableSGrupZlecLink0.Alpha_13="";
	    tableSGrupZlecLink0.Alpha_14="";
	    tableSGrupZlecLink0.Alpha_15="";
	    tableSGrupZlecLink0.Alpha_16="";
	    tableSGrupZlecLink0.Alpha_17="";
	    tableSGrupZlecLink0.Alpha_18="";
	    tableSGrupZlecLink0.Alpha_19="";
	    tableSGrupZlecLink0.Alpha_20="";
	    tableSGrupZlecLink0.Alpha_21="";
	    tableSGrupZlecLink0.Alpha_22="";
	    tableSGrupZlecLink0.Alpha_23="";
	    tableSGrupZlecLink0.Alpha_24="";
	}
	}
	// Always returns true, even with no source or no matching row, so RowLoadData stops only
	// through its CurrentDataRow check.
	return true;
 }
 public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
	return false;
 }
 }
 
}

/*
 * Saves the date and the start and stop times of the latest export run into the ZSI_Parametry
 * table. Start_GO creates it with itself as parent, and the start time comes from that task's own
 * parent. RegisterFields and DataInitialize handle only Data, CzasStart and CzasStop, and
 * InitDatabase selects those plus ZakladOd. Run loads row 0, overwrites the three values in
 * RowInitialize and calls Write in create, update, select or delete mode.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.Uruchomienie_ZIS
{

public class Zapisz_stop{
        public ExecutionControl executionControl;
        public FieldStack reflect;


[ParentProgram(false, true)]
public Start_GO parent;


private DataEngine DataSource0tableZSI_Parametry;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public TableZSI_Parametry tableZSI_ParametryLink0 = new TableZSI_Parametry();

    public Zapisz_stop (){RegisterFields();}
public Zapisz_stop (Start_GO parentControl)
    {
        parent = parentControl;
RegisterFields();
    }
private void RegisterFields(){reflect = new FieldStack(this, false);

tableZSI_ParametryLink0.RegisterData(reflect);
tableZSI_ParametryLink0.RegisterCzasStart(reflect);
tableZSI_ParametryLink0.RegisterCzasStop(reflect);}
private void ResetDirty(){
tableZSI_ParametryLink0.ResetDirty();
}
public static Zapisz_stop Provide(Start_GO parentControl)
    { return new Zapisz_stop(parentControl); }


private void RowInitialize(){
// Example: if Start_GO stamped 10:00:00 and the export finished at 10:03:20, CzasStart becomes
// 10:00:00 and CzasStop the time read below, 10:03:20 or later.
tableZSI_ParametryLink0.CzasStart = parent.parent.v_ostatnie_uruchomie;
// The date comes from the logged user's date, not from the clock that supplies the two times.
tableZSI_ParametryLink0.Data = Users.LoggedUserDate;
tableZSI_ParametryLink0.CzasStop = Dates.Time();
}
private void InitDatabase(){
// ZakladOd is selected, yet nothing in this task registers, reads or assigns it.
tableZSI_ParametryLink0.SetFields("Data,CzasStart,CzasStop,ZakladOd");
        tableZSI_ParametryLink0.CreateTable();
        tableZSI_ParametryLink0.SetWhereFilter("");
        tableZSI_ParametryLink0.SetOrder(tableZSI_ParametryLink0.GetKey(1, true));

DataSource0tableZSI_Parametry = tableZSI_ParametryLink0.GetSource();
}

    
public virtual void Run(){
    
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);

InitDatabase();

for(int RowNumber = 0 ;RowLoadData(RowNumber);RowNumber++) {
RowInitialize();
// Unlike Start, this also writes in select mode, so the times are saved in each of the four modes
// tested.
if (executionControl.IsCreateMode) {
                    tableZSI_ParametryLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableZSI_ParametryLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableZSI_ParametryLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableZSI_ParametryLink0.Write();}
executionControl.ApplicationEvents();

}Terminate();
       FormStack.Stack.Remove(executionControl);

   }

    
public virtual void Terminate(){
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}

   }

    
public virtual void CloseForm(){
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}

   }

    
/// <summary>
/// Single-row gate: it returns false once CurrentDataRow is not -1; otherwise it loads the row,
/// marks it current and calls ResetDirty on both paths.
/// </summary>
public virtual bool RowLoadData(int RowNumber){
    
executionControl.DisableKeys = true;
bool value;
bool interrupt = true;
if (executionControl.CurrentDataRow != -1) {
    if (interrupt){
        executionControl.DisableKeys = false;
        return false;
    }
}

value = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (value){

ResetDirty();

    executionControl.DisableKeys = false;
    return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;

   }

    
private  bool DataInitialize(int RowNumber) {
    // Reset first so that an empty table leaves no identity from an earlier read.
    tableZSI_ParametryLink0.ResetIdentity();
    
if (DataSource0tableZSI_Parametry != null) {
DataSource0tableZSI_Parametry.ReinitSource();
                    
}

if (DataSource0tableZSI_Parametry != null) {
                         if (DataSource0tableZSI_Parametry.HasRow(0)) {
             DataRowView DataSource0tableZSI_ParametryRow0 = DataSource0tableZSI_Parametry.ReadRow(0);

                         tableZSI_ParametryLink0.ReadIdentity(DataSource0tableZSI_ParametryRow0);
                             tableZSI_ParametryLink0.ReadData(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadCzasStart(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadCzasStop(DataSource0tableZSI_ParametryRow0);} else {
// With no stored row the three fields get Dates.InitialDate and zero times; RowInitialize
// overwrites all three right after, so these values only hold between the two calls.
tableZSI_ParametryLink0.ResetIdentity();
                            tableZSI_ParametryLink0.Data = Dates.InitialDate;


tableZSI_ParametryLink0.CzasStart = default(TimeSpan);


tableZSI_ParametryLink0.CzasStop = default(TimeSpan);
;  }


}
// True in every case, so the loop body, and with it the Write, runs whenever the gate admits row
// 0.
return true;

   }

    
public virtual bool ProcessKeys(bool sendKeyBack){
    
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
return false;

   }
}
}

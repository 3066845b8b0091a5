/*
 * Loads the stored export parameters from the ZSI_Parametry table into the parent's working
 * fields. RegisterFields binds fifteen table columns to the FieldStack, and InitDatabase selects
 * those columns and builds the ordered data source. Run then drives one row through RowLoadData,
 * DataInitialize and RowInitialize. DataInitialize reads only the first row of the source, or
 * fills defaults if there is none, and RowInitialize copies twelve of those values into parent. In
 * create, update or delete mode the row is saved with Update before events are pumped.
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

public class Start{
        public ExecutionControl executionControl;
        public FieldStack reflect;


[ParentProgram(false, true)]
public Uruchomienie_ZIS parent;


private DataEngine DataSource0tableZSI_Parametry;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public TableZSI_Parametry tableZSI_ParametryLink0 = new TableZSI_Parametry();

    public Start (){RegisterFields();}
public Start (Uruchomienie_ZIS parentControl)
    {
        parent = parentControl;
RegisterFields();
    }
private void RegisterFields(){reflect = new FieldStack(this, false);

// Every column registered here also appears in the SetFields list in InitDatabase, and
// DataInitialize reads each one from the row.
tableZSI_ParametryLink0.RegisterZakladOd(reflect);
tableZSI_ParametryLink0.RegisterZakladDo(reflect);
tableZSI_ParametryLink0.RegisterMagOd(reflect);
tableZSI_ParametryLink0.RegisterMagDo(reflect);
tableZSI_ParametryLink0.RegisterSyDokOd(reflect);
tableZSI_ParametryLink0.RegisterSyDokDo(reflect);
tableZSI_ParametryLink0.RegisterRok(reflect);
tableZSI_ParametryLink0.RegisterMcOd(reflect);
tableZSI_ParametryLink0.RegisterMcDo(reflect);
tableZSI_ParametryLink0.RegisterRodzDok(reflect);
tableZSI_ParametryLink0.RegisterCzas(reflect);
tableZSI_ParametryLink0.RegisterData(reflect);
tableZSI_ParametryLink0.RegisterCzasStart(reflect);
tableZSI_ParametryLink0.RegisterCzasStop(reflect);
tableZSI_ParametryLink0.RegisterPlik(reflect);}
/// <summary>
/// Called on both return paths of RowLoadData, after DataInitialize has filled or defaulted the
/// fields.
/// </summary>
private void ResetDirty(){
tableZSI_ParametryLink0.ResetDirty();
}
public static Start Provide(Uruchomienie_ZIS parentControl)
    { return new Start(parentControl); }


/// <summary>
/// Data, CzasStart and CzasStop are loaded but not copied; those three are set and written by
/// Zapisz_stop instead.
/// </summary>
private void RowInitialize(){

parent.v_ZakOd.SY_zakladu_Z = tableZSI_ParametryLink0.ZakladOd.SY_zakladu_Z;
parent.v_Zaklad_Do.SY_zakladu_Z = tableZSI_ParametryLink0.ZakladDo.SY_zakladu_Z;
parent.v_Mag_Od.SY_magazynu_Z = tableZSI_ParametryLink0.MagOd.SY_magazynu_Z;
parent.v_Mag_Do.SY_magazynu_Z = tableZSI_ParametryLink0.MagDo.SY_magazynu_Z;
parent.v_SyDok_Od.SY_dokumentu_Z = tableZSI_ParametryLink0.SyDokOd.SY_dokumentu_Z;
parent.v_SyDok_Do.SY_dokumentu_Z = tableZSI_ParametryLink0.SyDokDo.SY_dokumentu_Z;
parent.v_Dokum = tableZSI_ParametryLink0.RodzDok;
parent.v_Mc_Od.Miesiac = tableZSI_ParametryLink0.McOd;
parent.v_Mc_Do.Miesiac = tableZSI_ParametryLink0.McDo;
parent.v_Rok.Rok = tableZSI_ParametryLink0.Rok.Rok;
parent.v_Plik.Pelny_plik = tableZSI_ParametryLink0.Plik.Pelny_plik;
parent.v_Czas = tableZSI_ParametryLink0.Czas;
}
private void InitDatabase(){
// The comma list names the selected columns; the Read calls in DataInitialize and the copies in
// RowInitialize assume all fifteen are present.
tableZSI_ParametryLink0.SetFields("ZakladOd,ZakladDo,MagOd,MagDo,SyDokOd,SyDokDo,Rok,McOd,McDo,RodzDok,Czas,Data,CzasStart,CzasStop,Plik");
        tableZSI_ParametryLink0.CreateTable();
        // An empty filter adds no condition, and the order uses key 1, so row 0 of the source is
        // the first row by that key.
        tableZSI_ParametryLink0.SetWhereFilter("");
        tableZSI_ParametryLink0.SetOrder(tableZSI_ParametryLink0.GetKey(1, true));

// The source is captured once per Run; DataInitialize reinitialises it before each read rather
// than building a new one.
DataSource0tableZSI_Parametry = tableZSI_ParametryLink0.GetSource();
}

    
public virtual void Run(){
    
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);

// Must run before the loop: while the source is still null, DataInitialize skips both the read and
// the defaults, and the fields keep their construction values.
InitDatabase();

for(int RowNumber = 0 ;RowLoadData(RowNumber);RowNumber++) {
RowInitialize();
// All three modes call Update, so the mode only decides whether a save happens at all; in any
// other mode the row is only loaded.
if (executionControl.IsCreateMode) {
                    tableZSI_ParametryLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableZSI_ParametryLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableZSI_ParametryLink0.Update();}
executionControl.ApplicationEvents();

}Terminate();
       FormStack.Stack.Remove(executionControl);

   }

    
public virtual void Terminate(){
// The dictionary program is only terminated when the field has been set.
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
/// Same single-row gate as in the other tasks. It returns false once CurrentDataRow is not -1;
/// otherwise it loads row RowNumber, stores it as current and returns DataInitialize's result,
/// calling ResetDirty on both paths.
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
    // Identity is reset before reading so that, when no row is found, no key from an earlier read
    // remains; the else branch repeats the reset.
    tableZSI_ParametryLink0.ResetIdentity();
    
if (DataSource0tableZSI_Parametry != null) {
DataSource0tableZSI_Parametry.ReinitSource();
                    
}

if (DataSource0tableZSI_Parametry != null) {
                         // Only row 0 is ever read, whatever RowNumber is, so the table acts as a
                         // single-row parameter store.
                         if (DataSource0tableZSI_Parametry.HasRow(0)) {
             DataRowView DataSource0tableZSI_ParametryRow0 = DataSource0tableZSI_Parametry.ReadRow(0);

                         tableZSI_ParametryLink0.ReadIdentity(DataSource0tableZSI_ParametryRow0);
                             tableZSI_ParametryLink0.ReadZakladOd(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadZakladDo(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadMagOd(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadMagDo(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadSyDokOd(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadSyDokDo(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadRok(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadMcOd(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadMcDo(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadRodzDok(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadCzas(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadData(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadCzasStart(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadCzasStop(DataSource0tableZSI_ParametryRow0);

tableZSI_ParametryLink0.ReadPlik(DataSource0tableZSI_ParametryRow0);} else {
// With an empty table each field gets a neutral value: zero for numbers, empty strings for codes
// and the file name, a zero TimeSpan for times and Dates.InitialDate for the date, so
// RowInitialize still has values to copy.
tableZSI_ParametryLink0.ResetIdentity();
                            tableZSI_ParametryLink0.ZakladOd.SY_zakladu_Z = default(int);


tableZSI_ParametryLink0.ZakladDo.SY_zakladu_Z = default(int);


tableZSI_ParametryLink0.MagOd.SY_magazynu_Z = default(int);


tableZSI_ParametryLink0.MagDo.SY_magazynu_Z = default(int);


tableZSI_ParametryLink0.SyDokOd.SY_dokumentu_Z = "";


tableZSI_ParametryLink0.SyDokDo.SY_dokumentu_Z = "";


tableZSI_ParametryLink0.Rok.Rok = default(int);


tableZSI_ParametryLink0.McOd = default(int);


tableZSI_ParametryLink0.McDo = default(int);


tableZSI_ParametryLink0.RodzDok = "";


tableZSI_ParametryLink0.Czas = default(TimeSpan);


tableZSI_ParametryLink0.Data = Dates.InitialDate;


tableZSI_ParametryLink0.CzasStart = default(TimeSpan);


tableZSI_ParametryLink0.CzasStop = default(TimeSpan);


tableZSI_ParametryLink0.Plik.Pelny_plik = "";
;  }


}
// True in every case, including a null source or an empty table, so the loop body runs whenever
// the gate admits row 0.
return true;

   }

    
public virtual bool ProcessKeys(bool sendKeyBack){
    
// The child's result is ignored; this method returns false in every case.
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
return false;

   }
}
}

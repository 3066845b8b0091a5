/*
 * Runs the export with the parameters held in the parent and then records when it ran. Run passes
 * through an event-only row loop and then calls TaskFinalize. TaskFinalize marks v_blisko true and
 * stamps v_ostatnie_uruchomie with the current time. It then runs a freshly provided export
 * program with eleven parameter values and copies the program's Par_ values back into the parent.
 * Finally it runs Zapisz_stop, which reads the stamped time through parent.parent. Terminate shuts
 * down both children and then calls CloseForm.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Uruchomienie_ZIS
{
public class Start_GO{
        public ExecutionControl executionControl;
        public FieldStack reflect;


[ParentProgram(false, true)]
public Uruchomienie_ZIS parent;


public global::EMat.Uruchomienie_ZIS.Zapisz_stop TaskZapisz_stop;
public IExport_Tran_dla_ECO_Wazne_HF ProgExport_Tran_dla_ECO_Wazne_HF;

    public Start_GO (){RegisterFields();}
public Start_GO (Uruchomienie_ZIS parentControl)
    {
        parent = parentControl;
RegisterFields();
    }
private void RegisterFields(){reflect = new FieldStack(this, false);}
    
public static Start_GO Provide(Uruchomienie_ZIS parentControl)
    { return new Start_GO(parentControl); }


private void TaskFinalize(){

// v_ostatnie_uruchomie must be set before Zapisz_stop runs, because its RowInitialize uses it as
// the start time, and Zegar measures its fifteen-minute window from it.
parent.v_blisko = true;
parent.v_ostatnie_uruchomie = Dates.Time();

// A program left from an earlier call is terminated before the field is replaced, so only one
// export instance is held.
if (ProgExport_Tran_dla_ECO_Wazne_HF != null)
{
        ProgExport_Tran_dla_ECO_Wazne_HF.Terminate();
      }
ProgExport_Tran_dla_ECO_Wazne_HF = ClassRepository.Repository.Provide<EMat.AllPrograms.IExport_Tran_dla_ECO_Wazne_HF>(this);
// After Run, the program's Par_ fields are copied back in the same order as the arguments, so any
// values it changed become the parent's current parameters.
ProgExport_Tran_dla_ECO_Wazne_HF.Run(parent.v_ZakOd.SY_zakladu_Z, parent.v_Zaklad_Do.SY_zakladu_Z, parent.v_Mag_Od.SY_magazynu_Z, parent.v_Mag_Do.SY_magazynu_Z, parent.v_SyDok_Od.SY_dokumentu_Z, parent.v_SyDok_Do.SY_dokumentu_Z, parent.v_Dokum, parent.v_Mc_Od.Miesiac, parent.v_Mc_Do.Miesiac, parent.v_Rok.Rok, parent.v_Plik.Pelny_plik);
parent.v_ZakOd.SY_zakladu_Z = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Zak_od.SY_zakladu_Z;
parent.v_Zaklad_Do.SY_zakladu_Z = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Zak_Do.SY_zakladu_Z;
parent.v_Mag_Od.SY_magazynu_Z = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Mag_Od.SY_magazynu_Z;
parent.v_Mag_Do.SY_magazynu_Z = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Mag_Do.SY_magazynu_Z;
parent.v_SyDok_Od.SY_dokumentu_Z = ProgExport_Tran_dla_ECO_Wazne_HF.Par_SyDok_Od.SY_dokumentu_Z;
parent.v_SyDok_Do.SY_dokumentu_Z = ProgExport_Tran_dla_ECO_Wazne_HF.Par_SyDok_Do.SY_dokumentu_Z;
parent.v_Dokum = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Dokumenty_ABC;
parent.v_Mc_Od.Miesiac = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Mc_Od.Miesiac;
parent.v_Mc_Do.Miesiac = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Mc_Do.Miesiac;
parent.v_Rok.Rok = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Rok.Rok;
parent.v_Plik.Pelny_plik = ProgExport_Tran_dla_ECO_Wazne_HF.Par_Plik.Pelny_plik;

// Zapisz_stop gets this task as its parent, not Uruchomienie_ZIS, which is why it reaches the
// start time through parent.parent.
TaskZapisz_stop = global::EMat.Uruchomienie_ZIS.Zapisz_stop.Provide(this);
TaskZapisz_stop.Run();
}

    
public virtual void Run(){
    
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);

// The loop body only pumps events; the export itself happens after the loop, in TaskFinalize, once
// the gate has closed.
for(int RowNumber = 0 ;RowLoadData(RowNumber);RowNumber++) {
executionControl.ApplicationEvents();

}TaskFinalize();
Terminate();
       FormStack.Stack.Remove(executionControl);

   }

    
public virtual void Terminate(){
if (TaskZapisz_stop != null)
{
    TaskZapisz_stop.Terminate();
}

if (ProgExport_Tran_dla_ECO_Wazne_HF != null)
{
    ProgExport_Tran_dla_ECO_Wazne_HF.Terminate();
}

// CloseForm follows both Terminate calls, so child forms are closed whenever this task is
// terminated, including at the end of Run.
CloseForm();

   }

    
public virtual void CloseForm(){
if (TaskZapisz_stop != null)
{
    TaskZapisz_stop.CloseForm();
}

if (ProgExport_Tran_dla_ECO_Wazne_HF != null)
{
    ProgExport_Tran_dla_ECO_Wazne_HF.CloseForm();
}

   }

    
/// <summary>
/// Lets only the first call through while CurrentDataRow is -1, so the event loop runs once before
/// TaskFinalize.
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
if (value){executionControl.DisableKeys = false; return true;}
executionControl.DisableKeys = false;
return false;

   }

    
private  bool DataInitialize(int RowNumber) {
    
return true;

   }

    
public virtual bool ProcessKeys(bool sendKeyBack){
    if (TaskZapisz_stop != null)
{
    TaskZapisz_stop.ProcessKeys(sendKeyBack);
}

return false;

   }
}
}

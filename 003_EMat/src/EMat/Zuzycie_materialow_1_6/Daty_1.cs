/*
 * Walks a date forward from the first day of a starting month and runs a fresh TRAN_ROB child task
 * once per date. The months and the year are read from an ancestor four parents up. Run registers
 * an ExecutionControl on FormStack and sets the start date. It then loops while RowLoadData
 * allows. Each row replaces the child task and advances the date.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Zuzycie_materialow_1_6 {
public class Daty_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    // kmp:no_dispose
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Ster_FENTEREN parent;

    // kmp:task_export
    public TRAN_ROB TaskTRAN_ROB;

    /// <summary>
    /// Holds the current date for the loop and is registered under "v-akt-data" in reflect.
    /// </summary>
    private DataData data_v_akt_data = new DataData();

    public Daty_1() {
       RegisterFields();
    }

    public Daty_1(Ster_FENTEREN parentControl) {
       parent = parentControl;
       RegisterFields();
    }

    public virtual DataData v_akt_data {
        get {
            return data_v_akt_data;
        }
    }

    private void RegisterFields() {
       reflect = new FieldStack(this, false);
       data_v_akt_data.Register(reflect, "v-akt-data");
    }

    private void ResetDirty() {
       v_akt_data.isDirty_Data = false;
    }

    public static Daty_1 Provide(Ster_FENTEREN parentControl) {
       return new Daty_1(parentControl);
    }

    private void TaskInitialize() {
        // Builds "01.<month>.<year>" using the "#2" and "#4" patterns, so the first row always
        // falls on day 1 of the start month.
        v_akt_data.Data = Language.DVal("01." + Language.Str(parent.parent.parent.parent.ve_Miesiac_od.Miesiac, "#2") + "." + Language.Str(parent.parent.parent.parent.ve_ROK.Rok, "#4"), "DD.MM.YYYY");
    }

    private void RowInitialize() {
       if (TaskTRAN_ROB != null) TaskTRAN_ROB.Terminate();
       // Any previous child is terminated first, so only one TRAN_ROB task is held at a time.
       TaskTRAN_ROB = TRAN_ROB.Provide(this);
       TaskTRAN_ROB.Run();
       // The date advances only after the child has run, so each child sees the date of its own
       // row.
       v_akt_data.Data = Dates.Add(v_akt_data.Data,0,1,0);
    }

    // kmp:task_managment
    public virtual void Run() {
       executionControl = new ExecutionControl('M', true, true, true, true);
       FormStack.Stack.Add(executionControl);
       TaskInitialize();
       // DataInitialize always returns true, so the loop ends only through the stop check in
       // RowLoadData.
       for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
          RowInitialize();
          executionControl.ApplicationEvents();
       }

       Terminate();
       FormStack.Stack.Remove(executionControl);
    }

    // kmp:task_managment
    public virtual void Terminate() {
       // Terminate stops only the child task. Run then removes executionControl from FormStack
       // itself.
       if (TaskTRAN_ROB != null) TaskTRAN_ROB.Terminate();
    }

    // kmp:task_managment
    public virtual void CloseForm() {
       if (TaskTRAN_ROB != null) TaskTRAN_ROB.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber) {
       executionControl.DisableKeys = true;
       bool QueryExecSuccess;
       // The comparison is strict, so a date equal to the first of the end month still gets its
       // row. The ESC flag from the grandparent stops the loop as well.
       bool NacisnietoESC = v_akt_data.Data > Language.DVal("01." + Language.Str(parent.parent.parent.parent.ve_Miesiac_do.Miesiac, "#2") + "." + Language.Str(parent.parent.parent.parent.ve_ROK.Rok, "#4"), "DD.MM.YYYY")  || parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
       // Stopping is skipped while CurrentDataRow is -1.
       if (NacisnietoESC == true && executionControl.CurrentDataRow != -1) {
          executionControl.DisableKeys = false;
          return false;
       }
       QueryExecSuccess = DataInitialize(RowNumber);
       // The row number is recorded before success is checked, so it is set even when loading
       // fails.
       executionControl.CurrentDataRow = RowNumber;
       if (QueryExecSuccess) {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
       }
       else {
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
       }
    }

    private bool DataInitialize(int RowNumber) {
       return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
       return false;
    }

}

}

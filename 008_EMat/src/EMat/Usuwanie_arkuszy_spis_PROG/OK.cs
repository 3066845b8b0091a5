/*
 * Runs a one-row task for the parent program: it pushes an execution control onto the shared form
 * stack, pumps application events for each row that loads, then sets the parent's v_bylo_ok flag,
 * queues a close event and removes the control.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;


namespace EMat.Usuwanie_arkuszy_spis_PROG
{
 public class OK
 {
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  [ParentProgram(false,true)]
  public EMat.Usuwanie_arkuszy_spis_PROG.Usuwanie_arkuszy_spis_PROG parent;

  public OK()
  {
   RegisterFields();
  }

  public OK(Usuwanie_arkuszy_spis_PROG parentControl)
  {
   parent=parentControl;
   RegisterFields();
  }

  private void RegisterFields()
  {
   reflect=new FieldStack(this,false);
  }

  public static OK Provide(Usuwanie_arkuszy_spis_PROG parentControl)
  {
   return(new OK(parentControl));
  }

  /// <summary>
  /// Reads parent, so the instance must come from Provide or the parent constructor.
  /// </summary>
  private void TaskFinalize()
  {
   parent.v_bylo_ok=true;
   Keyboard.KeyPut(EventDefs.EventClose);
  }

  public virtual void Run()
  {
   executionControl=new ExecutionControl('M',true,true,true,true);
   KMPRuntime.Flow.FormStack.Stack.Add(executionControl); 
   // When CurrentDataRow is -1, row 0 loads and records 0; the call for row 1 then sees 0 and
   // returns false, so the body runs once.
   for(int count=0;RowLoadData(count)==true;count++)
   {
    executionControl.ApplicationEvents();
   }
   TaskFinalize();
   Terminate();
   KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {

  }

  public virtual void CloseForm()
  {

  }

  public virtual bool RowLoadData(int RowNumber)
  {
   // Keys stay disabled while a row loads and are re-enabled before every return.
   executionControl.DisableKeys=true;
   bool status=false;

   #region Provider Check

   // Once any row has been recorded, no further row can load.
   if(executionControl.CurrentDataRow!=-1)
   {
    executionControl.DisableKeys=false;
    return(false);
   }

   #endregion

   status=DataInitialize(RowNumber);
   executionControl.CurrentDataRow=RowNumber;
   if(status==true)
   {
    executionControl.DisableKeys=false;
    return(true);
   }
   executionControl.DisableKeys=false;
   return(false);
  }

  private bool DataInitialize(int RowNumber)
  {
   return(true);
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   return(false);
  }
 }
}

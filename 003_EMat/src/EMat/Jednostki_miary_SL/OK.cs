/*
 * Confirms the parent Edycja without loading any data: its loop passes at most once, then it sets
 * the parent's v_bylo_ok flag and posts a close event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using IntegerfTable = System.Int64;
using NumberfTable = System.Decimal;

using EMat.Const;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Jednostki_miary_SL
{
 public class OK 
 {
  public ExecutionControl executionControl;
  public FieldStack reflect;


  //Parent
  [ParentProgram(false, true)]
  public EMat.Jednostki_miary_SL.Edycja parent;


  //Constructors
  public OK()
  {
   RegisterFields();
  }

  public OK(EMat.Jednostki_miary_SL.Edycja parentControl)
  {
   parent = parentControl;
   RegisterFields();
  }

  private void RegisterFields()
  {
   reflect = new FieldStack(this, false);
  }

  public static OK Provide(EMat.Jednostki_miary_SL.Edycja parentControl)
  {
   return new OK(parentControl);
  }

  /// <summary>
  /// Runs after the loop. The flag is set before EventClose is queued.
  /// </summary>
  private void TaskFinalize()
  {
   {
    parent.v_bylo_ok = true;
    Keyboard.KeyPut
    (
     EventDefs.EventClose //Close
    );
   }
  }



  //Virtual Methods
  public virtual void Run()
  {
   executionControl = new ExecutionControl('M', true, true, true, true);
   FormStack.Stack.Add(executionControl);
   for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
   {
    executionControl.ApplicationEvents();
   }                        
   TaskFinalize();
   Terminate();
   FormStack.Stack.Remove(executionControl);
  }


  /// <summary>
  /// Nothing to release: this task creates no child programs and no data source.
  /// </summary>
  public virtual void Terminate()
  {
  }



  public virtual void CloseForm()
  {
  }



  /// <summary>
  /// With done fixed at true, a row can pass only while CurrentDataRow is still -1. The next call
  /// returns false, so at most one pass runs.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
   executionControl.DisableKeys = true;

   bool doRet = false; // Returns true (Load) or false (Don't load)
   bool done = true;

   if(executionControl.CurrentDataRow != -1)
     if(done)
     {                  
      executionControl.DisableKeys = false;
      return false;
     }


   // DataInitialize always returns true, so the row is accepted whenever the -1 check lets it
   // through.
   doRet = DataInitialize(RowNumber);
 
   executionControl.CurrentDataRow = RowNumber;
   if(doRet) { executionControl.DisableKeys = false; return true;}

   executionControl.DisableKeys = false;
   return false;
  }



  private bool DataInitialize(int RowNumber)
  {
   return true;
  }



  /// <summary>
  /// There are no child programs, so the key is never handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   return false;
  }

 }
}

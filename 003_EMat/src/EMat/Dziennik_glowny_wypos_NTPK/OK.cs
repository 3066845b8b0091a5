// The OK task of this form, held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (OK.cs), joined here.
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;

namespace EMat.Dziennik_glowny_wypos_NTPK{ 
/// <summary>
/// Sets v_bylo_ok on its parent and queues a close event; its row loop runs at most one pass before
/// that.
/// </summary>
public class OK{ 

   public ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Dziennik_glowny_wypos_NTPK parent;
   
//*** OK ***
  //***================***
  //*** constructors ***
  //===================*
   
   public OK ()
   {RegisterFields ();}
   
   public OK (Dziennik_glowny_wypos_NTPK parentControl)
   {parent = parentControl;
    RegisterFields();
   }
   
   private void RegisterFields()
   {
     reflect = new KMPRuntime.Lang.FieldStack((object)this, false);
   }
   
//*** OK ***
   public static OK Provide (Dziennik_glowny_wypos_NTPK parentControl)
   {
      return new OK(parentControl);
   }//****************
    
//*** TaskFinalize ***
    private void TaskFinalize (){
      // This flag on the parent records that this task ran to the end.
      parent.v_bylo_ok = true;
      // The close event is queued after the flag is set.
      Keyboard.KeyPut(EventDefs.EventClose);
    }

//*** Run ***
    public virtual void Run ()
{
      executionControl = new ExecutionControl('M',true,true,true,true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      int i = 0;
      while (RowLoadData (i++) )
      {
        executionControl.ApplicationEvents ();
      }
      // Runs after the loop ends and before Terminate, whatever RowLoadData returned.
      TaskFinalize ();
      Terminate ();

      
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
//*** Terminate ***
    public virtual void Terminate ()
    {
    }
    
//*** CloseForm ***
    public virtual void CloseForm ()
    {
    }
    
//*** RowLoadData ***
    public virtual bool RowLoadData (int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool returnValue;
      bool resultLoad = true;
      
      // When CurrentDataRow is not -1, the method returns false before loading anything. From -1,
      // DataInitialize returns true, CurrentDataRow becomes RowNumber (0) and the call returns
      // true. The next call then sees 0, not -1, and stops, so ApplicationEvents runs once.
      if (executionControl.CurrentDataRow != -1)
      if (resultLoad) 
      {
        executionControl.DisableKeys = false;
        return false;
      }
      returnValue = DataInitialize (RowNumber);
      
      executionControl.CurrentDataRow = RowNumber;
      if (returnValue)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    //***==================***
    //*** DataInitialize ***
    //***==================***
    private bool DataInitialize (int RowNumber)
    {
      return true;
    }
    
//*** ProcessKeys ***
    public virtual bool ProcessKeys (bool sendKeyBack)
{
      return false;
    }
}}

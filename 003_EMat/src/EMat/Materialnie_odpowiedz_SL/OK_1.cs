/*
 * Confirms the owning Szukaj search: Run processes at most one row with no data, then TaskFinalize
 * sets the parent's v_bylo_ok flag and queues EventClose through Keyboard.KeyPut.
 */
using System;
using System.Runtime;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Materialnie_odpowiedz_SL
{
  public class OK_1
  {  
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)] 
      public Szukaj parent;
  
    public OK_1()
    {
      RegisterFields();
    }
    
    public OK_1(Szukaj parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    void RegisterFields()
    {
      // No fields are registered; the stack holds only this object.
      reflect = new FieldStack(this, false);
    }
    
    public static OK_1 Provide(Szukaj parentControl)
    {
      return new OK_1(parentControl);
    }
    
    void TaskFinalize()
    {			
      // Runs after the row loop whatever happened in it, so each completed Run leaves v_bylo_ok
      // true and a close event queued; parent must be set, which the parameterless constructor
      // does not do.
      parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
    }
        
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
    }
    
    public virtual void CloseForm()
    {
    }
         
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      
      if ((executionControl.CurrentDataRow != -1))
      {
        // BreakResult is fixed at true, so once a row number is recorded the next call returns
        // false and the loop handles at most row 0.
        bool BreakResult = true;
        
        if (BreakResult)
        {
          executionControl.DisableKeys = false;
          return (false);
        }
      }
      
      bool results = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (results)
      {
        executionControl.DisableKeys = false;
        return (true);
      }
      
      executionControl.DisableKeys = false;
      return (false);
    }
    
    bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    { 
      return (false);
    }
  }
}

// Nazwa_2's OK step, which no file held: as its twin OK_12 of Nazwa_1 (v_bylo_ok set, then the window closed).
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Slownik_analityk_PR
{
  public class OK_16
  {
    /// <summary>Reference to global object state (global variables, functions)</summary>
    public ExecutionControl executionControl;

    /// <summary>For static data</summary>
    public FieldStack reflect;

    /// <summary>Preczna abstrakcja Rodzica - zmienne globalne, timery, suby IsEdited</summary>
    [ParentProgram(false, true)]
    public Nazwa_2 parent;

    public OK_16()
    {
      RegisterFields();
    }

    /// <summary>
    /// Constructors for operator calls.
    /// </summary>
    /// <param name="parentControl">Parent control</param>
    public OK_16(Nazwa_2 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static OK_16 Provide(Nazwa_2 parentControl)
    {
      return new OK_16(parentControl);
    }

    /// <summary>
    /// Needs parent to be set, so only instances built through Provide or the parent constructor
    /// can finish; the parameterless constructor leaves parent null.
    /// </summary>
    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
      // Close operator. 
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    /// <summary>Method that handles operator execution</summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // Once a row has been loaded, CurrentDataRow is no longer -1, so the next RowLoadData call
      // returns false. With a start value of -1, events are therefore pumped once, for row 0 only.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      // Close operator. 
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>Release associated resources</summary>
    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>Evaluation of data set with one, central form</summary>
    /// <param name="RowNumber">Current data row number</param>
    /// <returns>
    ///     <para>False - when record could not be read</para>
    ///     <para>True - if record could be read</para>
    /// </returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool previousRow;
      bool DataRow;
      // Keys stay disabled only while a row loads; every return path below turns them back on.
      executionControl.DisableKeys = true;
      previousRow = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (previousRow)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // CurrentDataRow is updated even when the load fails, so a retry with any row number stops
      // at the -1 check.
      DataRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataRow)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    /// <summary>Key handling excepting Java form</summary>
    /// <param name="sendKeyBack">Key bypass from SAN to JPR</param>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}

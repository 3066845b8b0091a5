/*
 * Confirms the parent program's dialog. Run pushes an execution control onto FormStack and lets
 * RowLoadData run its loop. TaskFinalize then marks parent.v_bylo_ok and queues a close event, and
 * the control is removed. The class has no fields of its own, and its Terminate and CloseForm do
 * nothing.
 */
namespace EMat.Kartoteka_asort_WYDR_PROG
{
  using System;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using LannoDex;
  public class OK
  {
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    #region Constructors
    public OK()
    {
      RegisterFields();
    }
    
    public OK(Kartoteka_asort_WYDR_PROG parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }
    
    public static OK Provide(Kartoteka_asort_WYDR_PROG parentControl)
    {
      return new OK(parentControl);
    }
    #endregion
    #region Parents
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.Kartoteka_asort_WYDR_PROG.Kartoteka_asort_WYDR_PROG parent;
    #endregion
    #region TaskFinalize
    /// <summary>
    /// Sets the parent's flag before putting EventClose on the keyboard queue, so whatever handles
    /// the close can already see v_bylo_ok as true.
    /// </summary>
    void TaskFinalize()
    {
      this.parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    #endregion
    #region Run
    /// <summary>
    /// TaskFinalize runs after the row loop and before Terminate.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        executionControl.ApplicationEvents();
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    #endregion
    #region Terminate
    public virtual void Terminate()
    {
    }
    #endregion
    #region CloseForm
    public virtual void CloseForm()
    {
    }
    #endregion
    #region RowLoadData

    /// <summary>
    /// Break is always true, so after one row has been recorded the next call returns false.
    /// DataInitialize always succeeds, so at most one row is loaded.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rezV;
      bool Break = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (Break)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rezV = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rezV)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    #endregion
    #region DataInitialize

    bool DataInitialize(int RowNumber)
    {
      return true;
    }
    #endregion
    #region ProcessKeys
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    #endregion
  }
}

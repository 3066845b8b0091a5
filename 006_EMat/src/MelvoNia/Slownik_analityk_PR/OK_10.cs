/*
 * Runs a confirmation step for the Nr_Pary parent. It enters a row loop that reads no data, then
 * sets the parent's v_bylo_ok flag and queues a close event before terminating. DataInitialize
 * always succeeds, and the loop ends as soon as CurrentDataRow holds a value other than -1.
 */
namespace EMat.Slownik_analityk_PR
{

using KMPRuntime;
using LannoDex;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;

public class OK_10
{
  public    Flow.ExecutionControl executionControl;
  public    Lang.FieldStack reflect;
  [Attribute.ParentProgram(false, true)]
  public    Nr_Pary parent;
  public OK_10()
  {
    RegisterFields();
  }
  public OK_10( Nr_Pary parentControl )
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    reflect = new Lang.FieldStack( this, false );
  }

  public static OK_10 Provide( Nr_Pary parentControl )
  {
    return new OK_10( parentControl );
  }

  private void TaskFinalize()
  {
    parent.v_bylo_ok = true;
    // The close event goes into the keyboard queue only after v_bylo_ok has been set on the
    // parent.
    Lang.Keyboard.KeyPut( Lang.EventDefs.EventClose );
  }
  public virtual void Run()
  {
    executionControl = new Flow.ExecutionControl('M', true, true, true, true);
    Flow.FormStack.Stack.Add( executionControl );
    for( int RowData=0;RowLoadData( RowData );RowData++)
    {
      executionControl.ApplicationEvents();
    }
    // Finalization runs before Terminate and before the control leaves the form stack.
    TaskFinalize();
    Terminate();
    Flow.FormStack.Stack.Remove( executionControl );
  }
  public virtual void Terminate()
  {
  }
  public virtual void CloseForm()
  {
  }
  public virtual bool RowLoadData( int RowNumber )
  {
    executionControl.DisableKeys = true;
    bool BufRowLoaded = true;
    // If CurrentDataRow starts at -1, row 0 is accepted and recorded and the second call returns
    // false, so the loop body runs once.
    if (executionControl.CurrentDataRow != -1)
    {
      if (BufRowLoaded == true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    bool bRowLoaded = DataInitialize( RowNumber );
    executionControl.CurrentDataRow = RowNumber;
    if (bRowLoaded == true)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize( int RowNumber )
  {
    return true;
  }
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    return false;
  }

} // class OK_10

} // namespace EMat.Slownik_analityk_PR

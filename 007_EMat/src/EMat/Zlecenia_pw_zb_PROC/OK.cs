/*
 * Short task run for an Online parent. It passes through its single row, then sets
 * parent.v_bylo_ok to true and puts EventClose on the keyboard before ending. It has no fields of
 * its own, so its FieldStack is empty and Terminate and CloseForm have nothing to do.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Zlecenia_pw_zb_PROC;

namespace EMat.Zlecenia_pw_zb_PROC {
public class OK
{
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    /// <summary>
    /// Must be set, through Provide or the Online constructor, before Run, because TaskFinalize
    /// writes to it.
    /// </summary>
    [ParentProgram(false, true)]
    public Online parent;
    
    public OK()
    {
        RegisterFields();
    }
    
    public OK(Online parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);
    }
    
    public static OK Provide(Online parentControl)
    {
        return new OK(parentControl);
    }
    
    // Data cycle
    
    private void TaskFinalize()
    {
        // The flag is set before the close key is put, so it is already true by the time that key
        // is taken.
        parent.v_bylo_ok = true;
        Keyboard.KeyPut(EventDefs.EventClose);
    }
    
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        // If CurrentDataRow starts at -1, the loop body runs once: row 0 loads, then row 1 returns
        // false.
        for (int RowIndex=0; RowLoadData(RowIndex); ++RowIndex)
        {
            executionControl.ApplicationEvents();
        }
        // Runs after the row loop and before Terminate and the FormStack removal.
        TaskFinalize();
        // task end
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
    }
    public virtual void CloseForm()
    {
    }
    
    // Access to data
    
    public virtual bool RowLoadData(int RowNumber)
    { 
    	
        executionControl.DisableKeys = true;

        if (executionControl.CurrentDataRow != (-1))
        {
            if (true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        bool found = DataInitialize(RowNumber);
        
        executionControl.CurrentDataRow = RowNumber;
        if (found)
        {
            executionControl.DisableKeys = false;
            return true;
        }

        executionControl.DisableKeys = false;
        return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}
}

/*
 * Runs a single-pass task for a parent Miasta. Run pushes an ExecutionControl onto FormStack and
 * loads rows through RowLoadData, pumping ApplicationEvents after each accepted row. It then sets
 * v_Bylo_OK on the grandparent, queues a close event, calls Terminate, and removes the control.
 */
namespace EMat.Slownik_analityk_WYDRUK
{
public class OK_2
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public OK_2 ()
    {
        RegisterFields();
    }
    public OK_2 (Miasta parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }

    void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack (this, false);
    }
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Miasta parent;
    public static OK_2 Provide (Miasta parentControl)
    {
        return  new OK_2 (parentControl);
    }

    /*Task FinalizeSection*/
    void TaskFinalize()
    {
            // parent and parent.parent must be set before Run; the parameterless constructor
            // leaves parent unset.
            parent.parent.v_Bylo_OK = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }

    /*Task RootSection*/
    public virtual void Run ()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        // Stays on the stack until the last line of Run, after TaskFinalize and Terminate.
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        //ProcessingSection
        for (int i = 0; RowLoadData(i); i++)
        {
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate ()
    {
    }

    public virtual void CloseForm ()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys are disabled while a row loads, and every return path enables them again.
        executionControl.DisableKeys = true;
        bool result;
        bool relop1 = true;
        //If
        if(executionControl.CurrentDataRow != -1)
        {
            if(relop1 == true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        result = DataInitialize(RowNumber);
        //Assignment
        executionControl.CurrentDataRow = RowNumber;
        //If
        if(result)
        {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }
    private bool DataInitialize(int RowNumber)
    {
        // Always true, so any row that reaches this point is accepted.
        return true;
    }

    public virtual bool ProcessKeys (bool sendKeyBack)
    {
        return false;
    }

}
}

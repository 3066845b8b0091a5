/*
 * Runs a one-pass task for a Kartoteka_zlecen_DalnoZo_PROG parent. Run pushes its own execution
 * control onto the shared FormStack and drives the row loop through RowLoadData. It then marks the
 * parent with v_bylo_ok and queues a close key before popping the control. The class holds no data
 * of its own beyond the control, the field stack and the parent link.
 */
using KMPRuntime.Lang;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG {
public class OK
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram (false, true)]
    public Kartoteka_zlecen_DalnoZo_PROG parent; // parentClass

    /// <summary>
    /// Leaves parent null, so Run would fail in TaskFinalize unless parent is assigned first.
    /// </summary>
    public OK () {
        RegisterFields ();
    }

    public OK (Kartoteka_zlecen_DalnoZo_PROG parentControl) {
        parent = parentControl;
        RegisterFields ();
    }

    void RegisterFields ()
    {
        this.reflect = new KMPRuntime.Lang.FieldStack (this, false);
    }

    public static OK Provide (Kartoteka_zlecen_DalnoZo_PROG parentControl) {
        return new OK (parentControl);
    }

    /// <summary>
    /// Sets the parent flag before queuing the close key, so the flag is already true when the
    /// close event is handled.
    /// </summary>
    void TaskFinalize ()
    {
        {
            parent.v_bylo_ok = true;
        }
        {
            KMPRuntime.Lang.Keyboard.KeyPut  (EventDefs.EventClose );
        }
    }

    public virtual void Run ()
    {
        // The control must exist before RowLoadData runs, because RowLoadData reads and writes its
        // fields.
        this.executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
        {
            // Push execution control
            KMPRuntime.Flow.FormStack.Stack.Add ( this.executionControl );
        }
        // After row 0 is stored in CurrentDataRow, the next call returns false. So
        // ApplicationEvents runs at most once, and never runs if the row starts other than -1.
        for (int RowNumber = 0; this.RowLoadData (RowNumber); RowNumber++)
        {
            this.executionControl.ApplicationEvents ();
        }
        TaskFinalize ();
        Terminate ();
        {
            // Pop execution control
            KMPRuntime.Flow.FormStack.Stack.Remove ( this.executionControl );
        }
    }

    public virtual void Terminate ()
    {
    }

    public virtual void CloseForm ()
    {
    }

    /// <summary>
    /// Keys are disabled on entry and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber)
    {
        /*
         * Disable user input
         */
        this.executionControl.DisableKeys = true;
        // Flag to indicate we need to allow load of multiple record loading
        bool AllowMultiRecordLoad;
        AllowMultiRecordLoad = true;
        // Any row already loaded ends the loop, since AllowMultiRecordLoad is always true here.
        if (this.executionControl.CurrentDataRow != -1)
        {
            if (AllowMultiRecordLoad)
            {
                // Alow user to send keys again
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        bool RetVal;
        RetVal = DataInitialize (RowNumber);
        // Recorded even when DataInitialize fails, which stops any later load.
        this.executionControl.CurrentDataRow = RowNumber;
        if (RetVal == true)
        {
            // Alow user to send keys again
            this.executionControl.DisableKeys = false;
            return true;
        }
        else
        {
            // Alow user to send keys again
            this.executionControl.DisableKeys = false;
            return false;
        }
    }

    private bool DataInitialize (int RowNumber)
    {
        return true;
    }

    /// <summary>
    /// Always returns false, ignoring sendKeyBack.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
        return false;
    }
}
}

/*
 * Sets v_bylo_ok on the parent Edycja program and queues a close event. Run registers an execution
 * control on FormStack and passes at most one round of application events through the RowLoadData
 * loop. Only after that loop does it run TaskFinalize and Terminate, and then it removes the
 * control from the stack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using System;
using System.Windows.Forms;

namespace EMat.Parametry_PROG
{
    public partial class OK
    {
        /// <summary>
        /// Set only by the Edycja constructor, and TaskFinalize dereferences it, so Run needs an
        /// instance created through Provide or that constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Parametry_PROG.Edycja parent;

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

    /* Constructors
    */
    public OK()
    {
        RegisterFields();
    }

    public OK(EMat.Parametry_PROG.Edycja parentControl)
    {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }

    /* Public definitions
    */
    public static EMat.Parametry_PROG.OK Provide(EMat.Parametry_PROG.Edycja parentControl)
    {
        return new OK(parentControl);
    }
    private void TaskFinalize()
    {
        /// <summary>
/// KMP:begin  Opis: Informacja dla rodzicow ze to prog nacisnal OK
/// </summary>
parent.v_bylo_ok = true;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);/* KMP:end  */;
    }
    public virtual void Run()
    {
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);/* KMP:manual */
        FormStack.Stack.Add(executionControl);
        // No rows are read, so the loop ends through CurrentDataRow: when it is -1, the first call
        // stores 0 and returns true, and the second call sees 0 and stops the loop.
        for (int task = 0; RowLoadData(task); ++task)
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
        bool RowStatus;
        bool OutOfStack = true;

        if(executionControl.CurrentDataRow != -1)
        {

            // OutOfStack is fixed at true, so any call made after a row has been loaded ends the
            // loop.
            if(OutOfStack == true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        RowStatus = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if(RowStatus == true)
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

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
    }
}

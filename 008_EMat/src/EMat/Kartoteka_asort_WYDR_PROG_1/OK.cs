/*
 * Signals acceptance to the parent program. Run pushes an execution control on the form stack and
 * loads a single row that needs no data. TaskFinalize then sets the parent's v_bylo_ok flag and
 * queues the close event, before the control is removed. It starts no child programs, so Terminate
 * and CloseForm have nothing to do.
 */
#pragma warning disable 0219
#pragma warning disable 1591
namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Kartoteka_asort_WYDR_PROG_1 parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Kartoteka_asort_WYDR_PROG_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Kartoteka_asort_WYDR_PROG_1 parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Sets the parent's flag first, then queues the close event through the keyboard queue
            // rather than closing any form directly.
            parent.v_bylo_ok = true;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
for (int k = 0; RowLoadData(k); k++)
{
    executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Same single-row rule as Drukuj: once CurrentDataRow leaves -1, the next call returns
        /// false, and keys are disabled only while a row loads.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
bool fl;
bool il = true;
if (executionControl.CurrentDataRow != -1)
{
    if (il)
    {
        executionControl.DisableKeys = false;
        return false;
    }
}
fl = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (fl)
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
#pragma warning restore 1591

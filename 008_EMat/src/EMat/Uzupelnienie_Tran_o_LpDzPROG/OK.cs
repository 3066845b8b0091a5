// OK of Uzupelnienie_Tran_o_LpDzPROG, written from its caller (EventCustomActivationUser_Action_1; RowFinalize asks "Wykonać?" when
// v_bylo_ok is set) after the OK tasks of the sibling parameter forms (e.g. Uzgodnienia_FENRARIX_FENTEREN_PROG's OK).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Uzupelnienie_Tran_o_LpDzPROG
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Uzupelnienie_Tran_o_LpDzPROG parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Uzupelnienie_Tran_o_LpDzPROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(object parentControl)
        {
            return new OK((Uzupelnienie_Tran_o_LpDzPROG)parentControl);
        }
        void TaskFinalize()
        {
            // The form sees the confirmation before the close event is taken.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (var row = 0; RowLoadData(row); row++)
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
            // One pass: the first call loads row 0, the next one ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

/*
 * Ends a step under a Klucz parent. After its row loop finishes it sets the parent's v_bylo_ok to
 * true and posts EventDefs.EventClose through Keyboard.KeyPut. Then it removes its
 * ExecutionControl from FormStack. It registers no fields, and its Terminate and CloseForm have no
 * effect.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Przegl_kart_wyposazenia_PROG
{
    public class OK_2 {
        private void TaskFinalize()
        {
            // v_bylo_ok is already true by the time EventClose is put.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M' /* type */, true /* internal_relation */, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int rowNo = 0; RowLoadData(rowNo); rowNo++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs only once the row loop has stopped, and before Terminate and the
            // FormStack removal.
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
            bool ReturnValue = false;
            executionControl.DisableKeys = true;
            // If CurrentDataRow is anything but -1, the call returns false without loading, which
            // ends the loop in Run. With -1 it loads RowNumber, records it as CurrentDataRow and
            // returns true. That gives Run one ApplicationEvents pass, and the next call then sees
            // the recorded row and stops.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return ReturnValue;
                }
            }
            ReturnValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ReturnValue)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always reports that row data is available.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            bool ReturnValue = false;
            ReturnValue = true;
            return ReturnValue;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool RetProcessKeys = false;
            RetProcessKeys = false;
            return RetProcessKeys;
        }
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public OK_2()
        {
            RegisterFields();
        }
        [ParentProgram(false/* run_start*/, true/* is_grid */)]public Klucz parent;
        public OK_2(Klucz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK_2 Provide(Klucz parentControl)
        {
            OK_2 ReturnOK_2 = new OK_2(parentControl);
            return ReturnOK_2;
        }
    }
}

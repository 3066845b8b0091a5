/*
 * Closes the document-header step: TaskInitialize sets the great-grandparent's Cykl_RECORD_MAIN
 * flag, zeroes its Razem_dowod total and queues an Escape key press. The row loop in Run never
 * makes a pass, because RowLoadData always returns false.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class F8_Glowka
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Asortymenty parent;
        public F8_Glowka() : base() { RegisterFields(); }
        public F8_Glowka(Asortymenty parentControl) :
            base()
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }
        public static F8_Glowka Provide(Asortymenty parentControl) { return new F8_Glowka(parentControl); }
        private void TaskInitialize()
        {
            // The Esc key is put last, after both ancestor values are written.
            parent.parent.parent.Cykl_RECORD_MAIN.Tak_Nie_P = true;
            parent.parent.parent.Razem_dowod.Obroty = 0M;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int currRow = 0; RowLoadData(currRow); currRow++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// noMoreData is fixed to true, so the result is false for every row number; there are no
        /// dirty flags to clear.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool noMoreData = true;
            if (dataOK && !noMoreData)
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
        /// <summary>
        /// There are no child programs, so no keys are handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

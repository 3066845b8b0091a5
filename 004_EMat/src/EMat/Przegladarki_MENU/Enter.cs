/*
 * Runs a one-pass task for an Obsluga_wykazu parent. Run pushes a new ExecutionControl onto the
 * global FormStack and drives the RowLoadData loop, pumping application events between rows. It
 * then queues an Enter key, terminates, and removes the control. The loop ends based on the row
 * number that RowLoadData records in executionControl.CurrentDataRow.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegladarki_MENU
{
    public class Enter
    {
        /// <summary>
        /// Run creates a new instance each time and keeps it on FormStack only between its Add and
        /// Remove. RowLoadData reads this field, so RowLoadData needs Run to have set it first.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        
        public Enter()
        {
            this.RegisterFields();
        }
        
        public Enter(Obsluga_wykazu parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Enter Provide(Obsluga_wykazu parentControl)
        {
            return new Enter(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Queues an Enter keystroke after loading finishes, before the form is terminated and
            // the control leaves the stack.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnter);
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            int e1 = 0;
            // RowLoadData returns true to continue, so rows 0, 1, 2 and so on are tried until the
            // first false.
            for (; this.RowLoadData(e1); e1 = e1+1) 
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            this.CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the call, and every return path below turns them back on.
            this.executionControl.DisableKeys = true;
            bool e1;
            bool continueLoad = true;
            continueLoad = ((continueLoad 
                        || KMPRuntime.Lang.Keyboard.PoolEscKey()));
            // continueLoad is true on entry, so the exit depends only on CurrentDataRow. Once a
            // row has been recorded, the next call stops. Example: if CurrentDataRow starts at -1,
            // call 0 loads and records row 0, and call 1 returns false.
            if ((this.executionControl.CurrentDataRow != (-1) 
                        && continueLoad)) 
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            e1 = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (e1) 
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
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

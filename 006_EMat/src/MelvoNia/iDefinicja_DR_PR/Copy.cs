/*
 * Stores a copied line definition. Run pushes an execution control onto the form stack and runs a
 * row loop that carries no data. TaskFinalize then puts the parent's
 * tableDef_gl_DRUK.Linia_DEFINICJA into COPY_Linia, three parent levels up. Paste reads that same
 * member. The class has no table or fields of its own, and DataInitialize always succeeds.
 * TaskFinalize dereferences parent, so the instance must be built with a parent before Run.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace EMat.iDefinicja_DR_PR
{
    public class Copy
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWS_1 parent;
        
        public Copy()
        {
            this.RegisterFields();
        }
        
        public Copy(BROWS_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Copy Provide(BROWS_1 parentControl)
        {
            return new Copy(parentControl);
        }
        
        private void TaskFinalize()
        {
            // This reaches three parent levels up. A null parent at any level throws here, after
            // the loop has already run.
            this.parent.parent.parent.COPY_Linia = this.parent.tableDef_gl_DRUK.Linia_DEFINICJA;
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // 
            // ROWLOADDATA
            // 
            for (int _ROW = 0; this.RowLoadData(_ROW); _ROW++)
            {
                // 
                // ORDER VARIABLES
                // 
                // 
                // ORDER MASTER
                // 
                // 
                // ORDER DETAIL
                // 
                this.executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop ends and before Terminate, and the control is taken
            // off FormStack last.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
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
            this.executionControl.DisableKeys = true;
            bool result;
            bool? ExitLoop = true;
            // ExitLoop starts as true, so neither ?? operator here calls Keyboard.PoolEscKey, and
            // Esc is never polled.
            ExitLoop = (ExitLoop ?? Keyboard.PoolEscKey());
            // Suppose CurrentDataRow is -1 on the first call. Row 0 is then recorded, the call
            // returns true, and the body runs once. The next call sees 0, takes this branch and
            // returns false.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if ((bool)(ExitLoop ?? Keyboard.PoolEscKey()))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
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

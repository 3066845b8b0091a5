/*
 * Sends a copied line back as keystrokes. Run pushes an execution control onto the form stack and
 * goes through the same single-pass row loop as Copy. TaskFinalize then hands F4 to
 * Keyboard.KeyPut, followed by the right-trimmed COPY_Linia held three parent levels up. The class
 * keeps no table or fields of its own. The text sent is whatever COPY_Linia holds when the loop
 * ends.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace EMat.iDefinicja_DR_PR
{
    public class Paste
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public BROWS_1 parent;
        
        public Paste()
        {
            this.RegisterFields();
        }
        
        public Paste(BROWS_1 parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Paste Provide(BROWS_1 parentControl)
        {
            return new Paste(parentControl);
        }
        
        private void TaskFinalize()
        {
            // F4 is put before the text, so that key comes ahead of the line's characters.
            // RightTrim removes trailing spaces from the stored line before it is put.
            Keyboard.KeyPut(EventDefs.KeyF4);
            Keyboard.KeyPut(Strings.RightTrim(this.parent.parent.parent.COPY_Linia));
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
            this.TaskFinalize();
            this.Terminate();
            // The control leaves FormStack only after the keys have been put and Terminate has
            // run.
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
            // ExitLoop starts as true, so PoolEscKey is never called and Esc cannot end the loop.
            // The loop ends on the second call, once CurrentDataRow holds 0, provided it started
            // at -1.
            ExitLoop = (ExitLoop ?? Keyboard.PoolEscKey());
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

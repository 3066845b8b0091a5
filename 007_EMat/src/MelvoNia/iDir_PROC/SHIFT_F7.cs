/*
 * Performs a non-visual task: it toggles the grandparent's v_TRYB_SZUKAJ flag, sets v_Modyfikacja,
 * and queues an Esc key. Run registers its ExecutionControl on FormStack and pumps application
 * events while RowLoadData succeeds. It then calls TaskFinalize and Terminate before removing the
 * control from the stack.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iDir_PROC
{
    public class SHIFT_F7
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public UNIX_1 parent ;
        
        public SHIFT_F7() : base()
        {
            RegisterFields();
        }
        
        public SHIFT_F7(UNIX_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this,false);
        }
        
        public static SHIFT_F7 Provide(UNIX_1 parentControl)
        {
            return  new SHIFT_F7(parentControl);
        }
        
        /// <summary>
        /// Each Run flips v_TRYB_SZUKAJ once, so two runs restore the original value.
        /// </summary>
        private void TaskFinalize()
        {
            parent.parent.v_TRYB_SZUKAJ = !(parent.parent.v_TRYB_SZUKAJ);
            parent.parent.v_Modyfikacja = true;
                        /**********************************************
                         *(s147)INSTRUKCJE STERUJ¤CE
                         **********************************************/
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads, ApplicationEvents runs once, and row 1
            // ends the loop.
            for(int rn=0; RowLoadData(rn);rn++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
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
            executionControl.DisableKeys = true;
            // retval starts true and the || keeps it true, so any call made after a row has been
            // loaded returns false.
            bool retval = true;
            retval = retval || Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow != -1)
            {
                if(retval)
                {
                    executionControl.DisableKeys = false;
                    
                    return false;
                }
            }
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(ret)
            {
                executionControl.DisableKeys = false;
                
                return true;
            }
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        /// <summary>
        /// There is no data to load, so this always succeeds.
        /// </summary>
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

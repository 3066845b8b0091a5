/*
 * Runs a one-pass task. Run adds an execution control to the shared form stack and lets it process
 * application events while RowLoadData reports a row. It then sets the grandparent's v_Bylo_OK
 * flag, posts a close event and removes the control. RowLoadData succeeds only while
 * CurrentDataRow is -1, so the loop body runs at most once.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace EMat.Slownik_analityk_WYDRUK {
    public class OK_3 {
        
        public ExecutionControl executionControl; 
        public FieldStack reflect; 
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Nip parent; 
        
        public OK_3() { 
            RegisterFields();  
        }
        public OK_3( Nip parentControl ) { 
            
            this.parent = parentControl; 
            RegisterFields();  
        }
        private void RegisterFields() {
            
            this.reflect = new FieldStack( this, false); 
        }
        /// <summary>
        /// The parentControl passed here is the object TaskFinalize reaches through parent.parent.
        /// </summary>
        public static OK_3 Provide( Nip parentControl ) {
            
            return new OK_3( parentControl); 
        }        
        
        private void TaskFinalize() { 
        this.parent.parent.v_Bylo_OK = true; 
        Keyboard.KeyPut(EventDefs.EventClose); 
        } 
        
        public virtual void Run() {
             
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add( executionControl);
            
            // With CurrentDataRow at -1, row 0 loads and sets CurrentDataRow to 0, so the call for
            // row 1 returns false and ends the loop.
            for ( int RowNumber = 0; RowLoadData( RowNumber); RowNumber++) {
                      executionControl.ApplicationEvents();
            }
            
            TaskFinalize(); 
            
            this.Terminate();
            // This removal pairs with the Add at the start of Run.
            FormStack.Stack.Remove( executionControl);
        }
        public virtual void Terminate() {} 
        public virtual void CloseForm() {
            //no implicit form to close
        }
        
        public virtual bool RowLoadData(int RowNumber) {
             
            // Keys stay disabled while a row loads, and every return path re-enables them.
            executionControl.DisableKeys = true;
            Boolean firstRowRead; 
            Boolean stopTask; 
            
            stopTask = true; 
            
            
            // stopTask is always true, so any call after a row has loaded ends the task.
            if (executionControl.CurrentDataRow != -1) { 
                if (stopTask) { 
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            firstRowRead=DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (firstRowRead) { 
                executionControl.DisableKeys = false;
                return true;
            }
            
            executionControl.DisableKeys = false;
            return false;
        }
        private Boolean DataInitialize(int RowNumber) {
            
            
            // This always reports a row, so only the CurrentDataRow check can end the loop.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) { 
            
            // This task handles no keys itself.
            return false; 
        }
        
    }
}

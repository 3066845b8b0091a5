/*
 * Ends an enclosing flow by queuing the Esc key. Run performs a single data pass with no data and
 * no body iteration, then TaskFinalize posts Esc, and finally the control is pushed off FormStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    using global::EMat.AllPrograms;
    using global::LannoDex;
    
    public class Zakoncz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect; 
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public TAB parent; 
        
        public Zakoncz()
        {
            this.RegisterFields();
        }
        
        public Zakoncz(TAB parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Zakoncz Provide(TAB parentControl)
        {
            return new Zakoncz(parentControl);
        }
        
        // Perform finalization after all data records are processed
        private void TaskFinalize()
        {
            // The key is queued while this control is still on FormStack, so it is handled after
            // Run returns.
            Keyboard.KeyPut(EventDefs.KeyEsc);            
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData(0) already returns false, so ApplicationEvents in the body is never
            // reached.
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool stop = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // With singlePass true, RowLoadData returns false whatever DataInitialize reports,
            // which limits the run to one pass.
            bool singlePass = true;
            if (((stop == true) && (singlePass == false)))
            {
                this.executionControl.DisableKeys = false;
                return true; // do next record or EOF	
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false; // stop processing
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // There is no data source; the row is always reported as ready.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

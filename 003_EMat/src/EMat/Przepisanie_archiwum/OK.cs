/*
 * Runs a one-pass task on the shared FormStack for the Przepisanie_archiwum parent, then sets the
 * parent's v_bylo_ok flag and posts a close event. Run pushes a new ExecutionControl and lets
 * RowLoadData drive a loop that processes application events. When the loop ends, Run calls
 * TaskFinalize, then Terminate, and finally removes the control. DataInitialize loads nothing, so
 * the loop body runs at most once.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat;

namespace EMat.Przepisanie_archiwum
{
    public class OK
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Przepisanie_archiwum.Przepisanie_archiwum parent;
        
        public OK()
        {
            RegisterFields();
        }

        public OK(EMat.Przepisanie_archiwum.Przepisanie_archiwum parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        // Register this and used objects on the Reflection stack
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        // Static class activation
        public static OK Provide(EMat.Przepisanie_archiwum.Przepisanie_archiwum parentControl)
        {
            return new OK(parentControl);
        }

        // Section TaskFinalize: Task Events
        
        private void TaskFinalize()
        {
            // Marks success on the parent before queuing EventClose through Keyboard.KeyPut. Run
            // calls this while its ExecutionControl is still on FormStack.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // RowNumber is post-incremented, so the first call gets 0. The guard in RowLoadData
            // makes a second call return false.
            while (RowLoadData(RowNumber++))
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



        
        // Section DATA
        // Data Source
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Single-pass guard. The first call stores RowNumber 0 below, so the second call sees
            // a value other than -1 and returns false, unless something resets CurrentDataRow to
            // -1 in between.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true here, so a first call takes the true branch and lets Run
            // execute one pass.
            bool NoData = this.DataInitialize(RowNumber);
    
            executionControl.CurrentDataRow = RowNumber;
            if (NoData)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }


        // DATA INITIALIZE
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        
        //********************
        // MODAL FORM SUPPORTS
        //********************
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        
        
    }

}

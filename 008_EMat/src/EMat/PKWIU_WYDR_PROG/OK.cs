/*
 * Acts as the confirm step of PKWIU_WYDR_PROG. Run pushes an execution control, pumps events for a
 * single row and then runs TaskFinalize, which sets parent.v_bylo_ok and queues a close event. It
 * then calls the empty Terminate and removes the control from FormStack.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.PKWIU_WYDR_PROG
{
    /// <summary>
    /// <para>VS OK</para>
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent; TaskFinalize dereferences it.
        /// </summary>
        [ParentProgram(false, true)]
        public PKWIU_WYDR_PROG parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(PKWIU_WYDR_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // No fields are registered; the stack exists only so this class has one like its
            // siblings.
            reflect = new FieldStack(this, false);

        }
        public static OK Provide(PKWIU_WYDR_PROG parentControl)
        {
            return new EMat.PKWIU_WYDR_PROG.OK(parentControl);
        }

        // Tasks

        private void TaskFinalize()
        {
            // Records the confirmation on the parent before the close event is queued for the
            // event loop.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            // The control is added to FormStack before the loop and removed only after
            // TaskFinalize and Terminate have run.
            executionControl = new ExecutionControl('M', true, true, true, true); 
            FormStack.Stack.Add(executionControl);

            for (int row = 0; RowLoadData(row); row++)
            {
                 executionControl.ApplicationEvents();
            };

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Empty because this class owns no child programs to shut down.
        /// </summary>
        public virtual void Terminate()
        {
            
        }

        public virtual void CloseForm()
        {
        }

		
	    
	    // methods

	    public virtual bool RowLoadData(int RowNumber)
	    {
	        bool result;
            executionControl.DisableKeys = true; 
	        bool sw2 = true;
        	
	        // Same one-pass rule as in Drukuj: once CurrentDataRow holds a row from an earlier
	        // call, the call returns false, with no ESC poll and no dirty flags to reset.
	        if (executionControl.CurrentDataRow != -1)
	        {
	            if (sw2)
	            {
	                executionControl.DisableKeys = false;  
	                return false;
	            }
	        };
	        result = DataInitialize(RowNumber);
	        executionControl.CurrentDataRow = RowNumber;
	        if (result)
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
        
	    private bool DataInitialize(int RowNumber)
	    {
	        return true;
	    }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
	  	{
	  	    return false;
	  	}

    }
}

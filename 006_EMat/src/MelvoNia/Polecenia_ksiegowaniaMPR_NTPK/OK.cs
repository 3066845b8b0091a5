/*
 * Runs a one-pass task for its parent program. Run pushes a new execution control onto the shared
 * form stack and pumps application events while RowLoadData reports a row. It then sets the
 * parent's v_bylo_ok flag, queues a close event, calls Terminate and pops the control. Provide and
 * the one-argument constructor attach the parent that TaskFinalize writes to.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class OK
    {

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;


        //Provider , Instantiation BODY

        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Polecenia_ksiegowaniaMPR_NTPK parent;

        public OK()
        {
			
            // Register all Fields offsets into array
            this.RegisterFields();
        }

        public OK(Polecenia_ksiegowaniaMPR_NTPK parentControl)
        {
			this.parent=parentControl;

            // Register all Fields offsets into array
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // Register all Fields offsets into array
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }


        public static OK Provide(Polecenia_ksiegowaniaMPR_NTPK parentControl)
        {
            return new OK(parentControl);
        }




        /// <summary>
        /// Needs parent to be set, as Provide and the one-argument constructor do; the flag is set
        /// before the close event is queued.
        /// </summary>
        private  void TaskFinalize()
        {
            // .OK - K_EXIT
            this.parent.v_bylo_ok=true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }


		public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	        // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so events run once.
	        // Row 1 then returns false because the row is no longer -1, so the loop body runs
	        // once.
	        for(int c1 = 0 ; RowLoadData(c1) ; c1++)
	        {
                this.executionControl.ApplicationEvents();
	        }	
            TaskFinalize();
            Terminate();
            // Removes the same control that Run added, restoring the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }


        public virtual void Terminate()
        {
        }


        public virtual void CloseForm()
        {
        }


        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path turns them back on.
            executionControl.DisableKeys=true;
            bool DataLoaded = false;
            bool stopLoadData  = true;	// Not Browsing
            // Once a row has been loaded, stopLoadData, which is fixed to true here, ends loading.
            if (executionControl.CurrentDataRow != -1)
            {
    	        if (stopLoadData)
                {
				    executionControl.DisableKeys=false;
				    return false;
                }
            }
            
		    DataLoaded = DataInitialize(RowNumber);
            // Recorded whether or not loading succeeded, so the next call stops at the check
            // above.
            executionControl.CurrentDataRow = RowNumber;
		
            if (DataLoaded){
		        executionControl.DisableKeys=false;
		        return true;	        
                }
            else
            {
		        executionControl.DisableKeys=false;
		        return false;
            }
        }


        private bool DataInitialize(int RowNumber)
        {
            // Always reports success, so the CurrentDataRow check is what ends the loop.
            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here.
            return false;
        }
    }
}

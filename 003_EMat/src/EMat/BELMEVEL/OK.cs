/*
 * Runs a short modal step for an Online parent. Run pushes its own ExecutionControl onto the
 * shared FormStack and loads rows until RowLoadData reports no more. It then sets the parent's
 * v_bylo_ok flag, posts a close event and removes its control from the stack.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.BELMEVEL
    {
    public class OK 
        {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]

        public Online parent;

    //--------------------------------------------

        public OK () {
            RegisterFields();
            }

    // Parent initializes this

        public OK (Online parentControl) {
            parent = parentControl; 
            RegisterFields();
            }

        private void RegisterFields ()
            {
            // reflect is built in both constructors; in the one-argument form this happens after
            // parent is assigned.
            reflect = new FieldStack(this, false);
            }

    //-------------------------------------------------------

        public static OK Provide (Online parentControl) {
    //------------------------------------------------------
            return new OK (parentControl) ;
            } // end Provide

    //--------------------------------------------

        private void TaskFinalize () {
                // TaskFinalize writes into parent, so it needs an instance created with a parent.
                parent.v_bylo_ok = true;
                Keyboard.KeyPut(EventDefs.EventClose);
        }
    //--------------------------------------------

        public virtual void Run () {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // RowNumber grows by one per loaded row, and application events are pumped between
            // rows.
            while ( RowLoadData(RowNumber ) )
                {
                RowNumber++;

                executionControl.ApplicationEvents();
                }
            // TaskFinalize and Terminate run while executionControl is still on FormStack.
            TaskFinalize (); 
            Terminate();
            FormStack.Stack.Remove(executionControl);
            }

        public virtual void Terminate () {
            
            } // end Terminate

        public virtual void CloseForm () {
            } // end CloseForm


    //------------------------------------------------------------------------

        public virtual bool RowLoadData (int RowNumber) {
 
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool DataRead;
            bool RowAlreadyLoaded = true;

             // RowAlreadyLoaded is always true, so any CurrentDataRow other than -1 ends loading.
             // Example: starting at -1, call 0 loads row 0 and sets CurrentDataRow to 0, then call
             // 1 returns false, so the loop body runs once.
             if (executionControl.CurrentDataRow != -1)
                {
                if (RowAlreadyLoaded)
                    {
                    executionControl.DisableKeys = false;
                    return false;
                    }
                }
     
            DataRead = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if ( DataRead ){
                executionControl.DisableKeys = false;
                return true;
                }
            else {
                executionControl.DisableKeys = false;
                return false; 
                }

        }

        private bool DataInitialize (int RowNumber ) 
        {
            // Always reports a row as read, so only the CurrentDataRow check stops the loop.
            return true;
        }

    //----------------------------------------------------------

        public virtual bool ProcessKeys (bool sendKeyBack) {
        // Reports no key as handled, whatever sendKeyBack is.
        return false;
            }

    } // end class

    } // end namespace

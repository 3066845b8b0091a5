using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_Graficzn
{
    /// <summary>
    /// ---------------------OK---------------------
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Skrocone zest. stanow - Graficzn
        /// </summary>
        [ParentProgram(false, true)]
        public Skrocone_zest_stanow_Graficzn parent;

        public OK()
        {
            RegisterFields();
        }

        /// <summary>
            /// Internal: prepare for execution of "OK"
            /// </summary>
        public OK(Skrocone_zest_stanow_Graficzn parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            
        }

        public static OK Provide(Skrocone_zest_stanow_Graficzn parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Flags the parent that the confirmation ran, so the parent can tell an accepted
            // dialog from one left another way.
            parent.v_bylo_ok = true;
            // Queues a close event rather than closing directly, so the form shuts through the
            // normal event loop after Run returns.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
            /// Process file.
            /// </summary>
        public virtual void Run()
        { executionControl = new ExecutionControl('M', true, true, true, true);
          FormStack.Stack.Add(executionControl);
          // RowLoadData returns true only on the first pass while CurrentDataRow is still -1, so
          // this loop runs at most once.
          for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
          {
              executionControl.ApplicationEvents();
          }
          
          // Finalization happens before Terminate, so the parent flag and close event are set even
          // though Terminate does nothing here.
          TaskFinalize();
          Terminate();
          FormStack.Stack.Remove(executionControl); }

        /// <summary>
            /// Release resources.
            /// </summary>
        public virtual void Terminate()
        { } 

        /// <summary>
            /// Close form if not already done.
            /// </summary>
        public virtual void CloseForm()
        { }

        /// <summary>
            /// Load new row when current row has been exhausted.
            /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Any row other than -1 means the single pass is already done; keys are re-enabled
            // before leaving so input is never left blocked.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool DataInitializeOK = DataInitialize(RowNumber);
            // Recording the row number here is what makes the next call stop the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeOK)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
            /// Initialize fields for new row.
            /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }


        /// <summary>
            /// Process keyboard input.
            /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class OK
} // namespace EMat.Skrocone_zest_stanow_Graficzn

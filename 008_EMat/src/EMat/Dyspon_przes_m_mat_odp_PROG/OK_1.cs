/*
 * Runs a short confirm task for DopiszModyf: it pushes its own ExecutionControl onto FormStack,
 * pumps application events while RowLoadData allows, then sets the parent's v_bylo_ok and queues a
 * close event before popping the control. The parent must come from the one-argument constructor
 * or Provide, since TaskFinalize dereferences it.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using WinForms = System.Windows.Forms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public DopiszModyf parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(DopiszModyf parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect is set whichever constructor is used.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(DopiszModyf parentControl)
        {
            return new OK_1(parentControl);
        }
        private void TaskFinalize()
        {
            // The flag is set first, then EventClose is queued through the runtime keyboard
            // buffer.
            parent.v_bylo_ok = (bool)true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The loop ends when RowLoadData returns false; with CurrentDataRow at -1 on entry,
            // row 0 loads and the body runs once, then row 1 returns false because CurrentDataRow
            // is now 0.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes last, so executionControl stays on the stack while TaskFinalize and
            // Terminate run.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            ;
        }

        public virtual void CloseForm()
        {
            ;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool loadNextRecord;
            bool RecordLevelChange = true;
    
            if (executionControl.CurrentDataRow != -1)
            {
                // RecordLevelChange is fixed to true, so any already-loaded row ends loading.
                if (RecordLevelChange)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            loadNextRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadNextRecord)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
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
    } // end of class
}

/*
 * Sets v_bylo_ok on its parent Szukaj and queues EventClose once its own row loop ends. Run adds
 * an ExecutionControl to FormStack, lets RowLoadData drive at most one pass of ApplicationEvents,
 * then calls TaskFinalize and the empty Terminate, and removes the control. Run needs parent to be
 * set, which only the Szukaj constructor and Provide do.
 */
using System;
using System.Windows.Forms;

namespace EMat.Osoby_upowaznione_F5
{
    public class OK_1
    {
        #region declarations
        public new global::KMPRuntime.Flow.ExecutionControl executionControl;

        public new global::KMPRuntime.Lang.FieldStack reflect;

        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public new EMat.Osoby_upowaznione_F5.Szukaj parent;
        #endregion

        #region constructors
        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(EMat.Osoby_upowaznione_F5.Szukaj parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }


        void RegisterFields()
        {
            // The FieldStack is created with no fields registered.
            reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
        }
        #endregion

        #region class factory
        public static EMat.Osoby_upowaznione_F5.OK_1 Provide(EMat.Osoby_upowaznione_F5.Szukaj parentControl)
        {
            return new EMat.Osoby_upowaznione_F5.OK_1(parentControl);
        }
        #endregion

        #region functions
        void TaskFinalize()
        {
            // The flag is assigned before EventClose is put on the keyboard queue, so it is
            // already true when that event is handled.
            parent.v_bylo_ok = true;
            global::KMPRuntime.Lang.Keyboard.KeyPut(global::KMPRuntime.Lang.EventDefs.EventClose);
        }
        #endregion

        #region execution
        public virtual void Run()
        {
            executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true); global::KMPRuntime.Flow.FormStack.Stack.Add(executionControl); for (int idx = 0; RowLoadData(idx); ++idx)
            {
                executionControl.ApplicationEvents();
            };
            TaskFinalize();

            Terminate();
            
            global::KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
            
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RowLoadDataRet;
            bool pool_report_skip = true;

            // Same one-pass rule as in Fenvivo_Analizy_F5: once CurrentDataRow is no longer -1,
            // the flag, which is always true, makes the call return false. DataInitialize always
            // returns true, so at most row 0 is loaded.
            if ((executionControl.CurrentDataRow != -1))
            {
                if (pool_report_skip)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadDataRet = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            

            if (RowLoadDataRet)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}

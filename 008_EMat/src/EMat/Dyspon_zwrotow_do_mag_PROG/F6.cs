/*
 * Runs a one-row step under a Wydajacy_poz_ parent. Run pushes an ExecutionControl onto FormStack
 * and loads row 0. RowInitialize then sets vs_drukuj on the parent's grandparent and queues an Esc
 * key, after which ApplicationEvents is called. The next RowLoadData call sees a recorded row and
 * ends the loop, so Terminate runs and the control is removed from FormStack. The class keeps no
 * data of its own; its effect is the flag and the queued key.
 */
using System.Collections;
using EMat;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    public class F6
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;

        public F6()
        {
            RegisterFields();
        }

        public F6(Wydajacy_poz_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static F6 Provide(Wydajacy_poz_ parentControl)
        {
            return new F6(parentControl);
        }

        void RowInitialize()
        {
            // The flag is written three levels up, on parent.parent.parent, not on this step or
            // its direct parent.
            parent.parent.parent.vs_drukuj = true;
            // Esc is queued before Run calls ApplicationEvents for this row.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate returns.
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path below turns them back on.
            executionControl.DisableKeys = true;
            // CurrentDataRow is set to the loaded row number further down. Once it holds anything
            // other than -1, the next call returns false at once. Starting from -1, this gives
            // exactly one pass, with row 0.
            if (executionControl.CurrentDataRow != -1)
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            // DataInitialize always returns true, so the first call always records the row and
            // continues the loop.
            bool HasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (HasData)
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
    }
}

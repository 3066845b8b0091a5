/*
 * Runs a step with no rows under a Wydajacy_poz_ parent. Run pushes an ExecutionControl onto
 * FormStack, and TaskInitialize then sets vs_Glowka on the parent's grandparent and queues an Esc
 * key. After that the row loop is entered, but RowLoadData returns false on its first call. So
 * ApplicationEvents is never reached from the loop, and Run goes straight to Terminate and removes
 * the control from FormStack.
 */
using System.Collections;
using EMat;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    public class Glowka
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;

        public Glowka()
        {
            RegisterFields();
        }

        public Glowka(Wydajacy_poz_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Glowka Provide(Wydajacy_poz_ parentControl)
        {
            return new Glowka(parentControl);
        }

        void TaskInitialize()
        {
            // The flag is set on parent.parent.parent, three levels above this step.
            parent.parent.parent.vs_Glowka = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize runs once, before any row load, whereas F6 does the same kind of work
            // inside its row loop.
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                executionControl.ApplicationEvents();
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
            // Keys are disabled during the load and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool HasData = DataInitialize(RowNumber);
            // The row number is recorded even though the loop will not continue.
            executionControl.CurrentDataRow = RowNumber;
            // Stop is fixed at true, so the HasData && !Stop test never passes. Every call
            // therefore records the row, re-enables keys and returns false.
            bool Stop = true;
            if (HasData && !Stop)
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

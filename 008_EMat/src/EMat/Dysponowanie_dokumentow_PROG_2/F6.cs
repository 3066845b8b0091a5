/*
 * Sets Tak_Nie_P of V0_drukowac_dokument, three parent links up, to true and queues an Esc
 * keypress, while its own ExecutionControl sits on FormStack. Run pushes that control, calls
 * TaskInitialize, runs the row loop through RowLoadData, calls Terminate and removes the control.
 * RowLoadData returns false on its first call, so the loop body never runs.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public class F6
    {
        #region Variables

        // libFinal public fields
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // EMat private fields
        [ParentProgram(false, true)] public Asortymenty parent;

        #endregion

        #region Constructors

        // libFinal constructors
        public F6()
        {
            RegisterFields();
        }
        public F6(Asortymenty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region libFinal procedures
        private void RegisterFields()
        {
            // Both constructors build reflect. Nothing is registered on it, since F6 has no data
            // fields of its own.
            reflect = new FieldStack(this, false);
        }
        public static F6 Provide(Asortymenty parentControl)
        {
            return new F6(parentControl);
        }

        #endregion

        #region EMat procedures
        private void TaskInitialize()
        {
            // Needs parent and its two ancestors to be set. With the parameterless constructor
            // parent stays null, and this line throws.
            parent.parent.parent.V0_drukowac_dokument.Tak_Nie_P = true;
            // Runs after the flag is set, so whatever handles the queued Esc sees Tak_Nie_P
            // already true.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            // Run form/report handler
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Main record loop
            for (int DataRowNumber = 0; RowLoadData(DataRowNumber); DataRowNumber++)
            {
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
            // Go fullmode, data read from mode
            executionControl.DisableKeys = true;
            bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // iserr is fixed at true, so the success branch is never taken. Every call re-enables
            // keys and returns false.
            bool iserr = true;
            if (hasRow && !iserr)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Data initialize
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Return the keypress back
            return false;
        }

        #endregion

    }
}

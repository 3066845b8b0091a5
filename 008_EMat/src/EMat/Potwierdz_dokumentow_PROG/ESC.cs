/*
 * Runs a minimal task that registers its ExecutionControl on FormStack and loads one placeholder
 * row so application events are pumped once. It then queues an Esc key into the keyboard buffer,
 * terminates and leaves FormStack. No data source is read: DataInitialize always succeeds, and the
 * stop test in RowLoadData ends the loop on the second call.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using EMat.Potwierdz_dokumentow_PROG;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace EMat.Potwierdz_dokumentow_PROG
{
    public class ESC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Obsluga parent;

        public ESC()
        {
            this.RegisterFields();
        }

        public ESC(Obsluga parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static ESC Provide(Obsluga parentControl)
        {
            return new ESC(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues Esc in the keyboard buffer once the row loop has ended; Run calls this before
            // Terminate and before the control leaves FormStack.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int num;
            // Trace: if CurrentDataRow is -1, call 0 loads row 0 and sets CurrentDataRow to 0;
            // call 1 then sees a recorded row with flag2 true and returns false, so the body runs
            // once. If CurrentDataRow is not -1 at the start, the body never runs.
            for (num = 0; this.RowLoadData(num); ++num)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // DisableKeys stays true while the row state changes and is set back to false on both
            // return paths.
            this.executionControl.DisableKeys = true;
            bool flag2 = true;
            flag2 = flag2 || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1 && flag2)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool flag = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (flag)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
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
    }
}

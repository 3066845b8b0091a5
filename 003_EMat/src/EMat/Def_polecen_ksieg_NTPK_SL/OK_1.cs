/*
 * Runs a step with no per-row work under its parent Szukaj. Run puts its execution control on
 * FormStack and drives the row loop until RowLoadData stops it. It then sets the parent's
 * v_bylo_ok flag, queues a close event, and removes the control. The run's only lasting effects
 * are that flag and that queued event.
 */
namespace EMat.Def_polecen_ksieg_NTPK_SL
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class OK_1
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Szukaj parent;

        public OK_1()
        {
            this.RegisterFields();
        }

        public OK_1(Szukaj parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_1 Provide(Szukaj parentControl)
        {
            return new OK_1(parentControl);
        }

        private void TaskFinalize()
        {
            // Reports success to the parent before the close event is queued. Run calls this after
            // the row loop and before Terminate, while the control is still on FormStack.
            this.parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData both decides whether to go on and records the row number, so the body
            // only pumps application events.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared and are re-enabled on every return
            // path.
            this.executionControl.DisableKeys = true;
            bool endOfTask = true;
            // endOfTask is a constant true, so the loop ends once CurrentDataRow holds anything
            // other than -1. If the control starts at -1, the first call records row 0 and the
            // second call stops.
            if ((this.executionControl.CurrentDataRow != -1) && endOfTask)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool IsMessageOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (IsMessageOk)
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

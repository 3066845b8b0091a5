// Written from its caller (the program's user action 1) after 008 Syntet_zestaw_zlecen_PROG_1's OK (MelvoNia folder).
namespace EMat.Syntet_zestaw_zlecen_NTPK
{
    using System.Data.OleDb;
    using System.Windows;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    /// <summary>
    /// Confirms the parent's action. This class has no data fields of its own; its only effect
    /// comes from TaskFinalize, which runs after the row loop.
    /// </summary>
    public class OK
    {
        public  ExecutionControl executionControl;
        [ParentProgram(false, true)]public Syntet_zestaw_zlecen_NTPK parent;
        public  FieldStack reflect;

        public OK()
        {
            this.RegisterFields();
        }

        public   OK(Syntet_zestaw_zlecen_NTPK parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static  OK Provide(Syntet_zestaw_zlecen_NTPK parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Sets the parent's v_bylo_ok flag. It then queues EventDefs.EventClose through
        /// Keyboard.KeyPut, so the close happens when that event is processed later.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for(int i = 0;this.RowLoadData(i);i++)
            {
                this.executionControl.ApplicationEvents();
            }
            // Runs after the loop but before Terminate and before the control leaves FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Empty because OK starts no child tasks, so there is nothing to terminate or close.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// A row loads only while CurrentDataRow is -1. A successful call stores RowNumber there,
        /// so the next call returns false unless something has set the row back to -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if((this.executionControl.CurrentDataRow != -1))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool initialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return initialized;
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

/*
 * Runs a one-row task under a Nazwa parent. Run registers an ExecutionControl on FormStack and
 * loads rows through RowLoadData, pumping application events after each one. It then sets the
 * grandparent's v_Bylo_OK flag, queues a close event and unregisters the control. DataInitialize
 * always succeeds and endOfDataTable is fixed at true, so the loop ends as soon as any row has
 * been recorded.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Slownik_analityk_WYDRUK
{
	public class OK_1
	{
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Nazwa parent;
        public OK_1()
        {
            RegisterFields();
        }
        public OK_1(Nazwa parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Nazwa parentControl)
        { return new OK_1(parentControl); }

        void TaskFinalize()
        {
            // Needs parent to be set through Provide or the Nazwa constructor; the parameterless
            // constructor leaves it null.
            parent.parent.v_Bylo_OK = true;
        	Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, one event pass runs,
            // and the call for row 1 returns false.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            this.Terminate();
            // The control stays on FormStack through finalization and Terminate, and is removed
            // only here.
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
            // Keys are disabled only while the row loads, and every return path turns them back
            // on.
            this.executionControl.DisableKeys = true;
            bool retValue;
            bool endOfDataTable = true;
            // Once any row has been recorded, this branch always ends the data, because
            // endOfDataTable never changes.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (endOfDataTable)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retValue = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retValue)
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

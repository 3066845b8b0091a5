/*
 * Runs a task that loads no data of its own and reports back to its parent. Run pushes a new
 * ExecutionControl onto FormStack and pumps application events while RowLoadData accepts rows. It
 * then sets the parent's v_bylo_ok flag, posts a close event and pops the control. The parent is
 * the F3_F4_F5 given to the constructor or to Provide.
 */
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using EMat;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_BASIC
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #region Forms Delaration

        #endregion
        #region Parent Class Property
		[ParentProgram(false, true)]
		public F3_F4_F5 parent;
        #endregion
        #region Constructurs
        
        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(F3_F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        #region Tasks Definition
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(F3_F4_F5 parentControl)
        {
        	return new OK_1(parentControl);
        }
        private void TaskFinalize()
        {
            // TaskFinalize needs parent to be set; the parameterless constructor leaves it null.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }


        public virtual void Run()
        {
        	executionControl = new ExecutionControl((char)'M', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
        	// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so row 1 returns false
        	// and the event pump runs once.
        	for(int __Loop = 0; RowLoadData(__Loop); __Loop++)
        	{
        		executionControl.ApplicationEvents();
        	}
        	TaskFinalize();
        	Terminate();
        	// The control is removed only after TaskFinalize and Terminate, so it stays on the
        	// stack while they run.
        	FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        #endregion
        #region DataSource Definition
        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
        	// Keys are disabled while a row loads and enabled again on every return path.
        	executionControl.DisableKeys = true;
        	bool result;
        	bool hasFlag = false;
        	// Once any row has been loaded the loop ends, because hasFlag is never set.
        	if(executionControl.CurrentDataRow != -1)
			{
				if(!hasFlag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result)
			{
				executionControl.DisableKeys =false;
				return true;
			}
			executionControl.DisableKeys =false;
        	return false;
        }

        private bool DataInitialize(int RowNumber)
        {
        	return true;
        }

        #endregion
        #region Files Definition

        #endregion
        #region Keys Definition

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        #endregion

    }
}

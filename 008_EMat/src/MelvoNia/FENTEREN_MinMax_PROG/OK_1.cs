/*
 * Runs a one-pass task. It pushes a new ExecutionControl onto FormStack, loads rows until
 * RowLoadData returns false, and handles application events once per loaded row. It then sets the
 * parent's v_bylo_ok flag, posts a close event, calls Terminate and pops the control.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.FENTEREN_MinMax_PROG
{
    public class OK_1
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Klucz parent;
		
		public OK_1()
		{
			RegisterFields();
		}
		
		public OK_1(Klucz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK_1 Provide(Klucz parentControl)
		{
			return new OK_1(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Needs parent set, which only the Klucz constructor or Provide does.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// For example, if CurrentDataRow starts at -1, row 0 loads, then the call for row 1
			// returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber+1)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removed last, so the control stays on the stack during TaskFinalize and Terminate.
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
            executionControl.DisableKeys = true;
            // Once any row is recorded, loading stops and keys are re-enabled before returning.
            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool RowLoadSuccess;
            RowLoadSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadSuccess)
            { // Load Data Success
                executionControl.DisableKeys = false;
                return true;
            }
            else
            { // Load Data Failure
                executionControl.DisableKeys = false;
                return false;
            }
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

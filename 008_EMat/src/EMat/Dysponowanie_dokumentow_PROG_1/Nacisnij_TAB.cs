/*
 * Queues a Tab key after a short row loop under the F3_F4_F5 parent. Run pushes its
 * ExecutionControl onto FormStack and loops RowLoadData with ApplicationEvents. It then puts the
 * Tab through TaskFinalize, calls Terminate (which calls the empty CloseForm) and pops the
 * control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Nacisnij_TAB
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Parent control
		[ParentProgram(false, true)]
		public F3_F4_F5 parent;

		public Nacisnij_TAB() {
			RegisterFields();
		}

		public Nacisnij_TAB(F3_F4_F5 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Nacisnij_TAB Provide(F3_F4_F5 parentControl)
		{
			Nacisnij_TAB control = new Nacisnij_TAB(parentControl);
			return control;
		}

		void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.KeyTab);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			for(Int32 counter=0; RowLoadData(counter); counter++) {
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs after the loop, so the Tab is queued only once row loading has
			// stopped.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean dataReturn;
			// Check for ESC key
			Boolean mustExit = true;
			// mustExit is already true, so || skips PoolEscKey. Any call made once CurrentDataRow
			// is not -1 returns false here, before DataInitialize runs.
			mustExit = mustExit || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(mustExit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(dataReturn) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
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

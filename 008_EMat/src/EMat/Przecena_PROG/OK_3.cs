/*
 * A one-pass confirmation step run by F7. Run pushes its execution control onto FormStack and
 * loops while RowLoadData admits a row, calling ApplicationEvents each time. Once CurrentDataRow
 * has been set, the next RowLoadData call returns false, so the loop body runs at most once.
 * TaskFinalize then writes F7's v_bylo_ok and queues the close event before the control is popped.
 * Terminate, CloseForm and ProcessKeys have empty bodies, so F7's calls to them have no effect.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;

// Written from its caller F7 on the model of OK_2 (F9_1's confirmation task): it marks the answer and closes the form.
namespace EMat.Przecena_PROG
{
	public class OK_3
	{
#pragma warning disable 1591, 219, 162
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public F7 parent;
		
		public OK_3()
		{
			RegisterFields();

		}

		public OK_3(F7 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}


		
		public static OK_3 Provide(F7 parentControl)
		{
			OK_3 p = new OK_3(parentControl);
			
			return p;
		}
		
		private void TaskFinalize()
		{
			
			
			// Setting F7's v_bylo_ok is the only result this task hands back to its parent.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
	
		public virtual void Run()
		{
			// The control stays on FormStack for the whole run and is removed only after
			// TaskFinalize and Terminate have run.
			executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl);
			// RowLoadData(0) sets CurrentDataRow to 0, so RowLoadData(1) returns false and
			// ApplicationEvents is called at most once.
			for (int i = 0; RowLoadData(i); i++)
				executionControl.ApplicationEvents();
			
			TaskFinalize();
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
			// Keys are disabled for the load and enabled again on every return path.
			executionControl.DisableKeys = true;
			// transactionDone is always true, so any call made after a row is current ends the
			// loop.
			bool transactionDone = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (transactionDone)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			var dataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataResult)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// There is no data to read; returning true lets the first row through.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
#pragma warning restore 1591, 219, 162
}

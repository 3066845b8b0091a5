/*
 * Runs a single-pass task under a Szukaj parent: Run pushes its ExecutionControl, RowLoadData
 * admits at most one row, then TaskFinalize sets the parent's v_bylo_ok to true and queues a close
 * event before Terminate and removal from FormStack.
 */
using System.Collections.Generic;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using EMat.FENTEREN_MinMax_PROG;

using LannoDex;
using Model = LannoDex;

using EMat.AllPrograms;
using EMat.FENTEREN_MinMax_PROG;

namespace EMat.FENTEREN_MinMax_PROG
{
	public class OK_2
	{
		public ExecutionControl executionControl;
		
		// Implementation:
		public FieldStack reflect;
		
		/// <summary>
		/// Must be set, through Provide or the Szukaj constructor, before Run, because TaskFinalize
		/// writes to it.
		/// </summary>
		[ParentProgram(false, true)]
		public Szukaj parent;
		
		public OK_2()
		{
			RegisterFields();
		}
		
		public OK_2(Szukaj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK_2 Provide(Szukaj parentControl)
		{
			return new OK_2(parentControl);
		}
		
		#region Page execution control

		/// <summary>
		/// v_bylo_ok is assigned before EventClose is queued, so it is already true by the time
		/// that event is taken from the queue.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			//- - - Loop - - -
			
			for (int ok = 0; RowLoadData(ok); ok++)
			{
				executionControl.ApplicationEvents();
			}
			
			//- - - - - - - -
			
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

		#endregion

		#region Row control		
		
		// RowLoadData procedure.
		// Returns TRUE if the row has been read successfully.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// Until the procedure to read the row has succeeded:
			bool Result;
			
			// If CurrentDataRow is -1 on entry, DataInitialize (always true) runs and RowNumber 0
			// is stored, so the body runs once; the next call finds 0 rather than -1 and returns
			// false.
			for (;;)
			{
				// Only a single row is processed.
				if (executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
				
				Result = DataInitialize(RowNumber);
				
				executionControl.CurrentDataRow = RowNumber;
				
				if (Result)
					break;		
				
				// Not found - exit the program.
				executionControl.DisableKeys = false;
				return false;
			}
			
			executionControl.DisableKeys = false;
			return true;
		}
		
		// Returns TRUE if the data has been read successfully.
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		#endregion
		
	}

}

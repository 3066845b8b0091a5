/*
 * Runs a single pass under a parent ZaklMag. Run pushes a new ExecutionControl onto
 * FormStack.Stack and lets RowLoadData admit at most one row. It then sets parent.v_bylo_ok,
 * queues a close event and pops the control again.
 */
using System;
using System.Collections;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Przecena_PROG
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack   reflect;
		[ParentProgram(false, true)] 
		public ZaklMag parent;

		public OK()
		{ 
			RegisterFields();
		}

		public OK( ZaklMag parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect  = new FieldStack(this, false);
		}

		public static OK Provide(ZaklMag parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Runs once per Run, after the row loop and before Terminate, so the flag is set and the
		/// close event is queued even when no row was admitted.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true; 
			
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			var savedExecutionControl = new ExecutionControl( 'M' , true ,true, true, true);
			executionControl = savedExecutionControl;
			FormStack.Stack.Add(savedExecutionControl);

			// The first admitted call stores 0 in CurrentDataRow, so the next call sees a value
			// other than -1 and ends the loop. The body therefore runs once if a fresh control
			// starts at -1.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
				{

				executionControl.ApplicationEvents();
				}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(savedExecutionControl);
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

			bool wasDataRow = true;
			// Any stored row number other than -1 ends loading; wasDataRow is set to true just
			// above, so the inner test never holds this back.
			if( executionControl.CurrentDataRow != -1)
				if( wasDataRow )
					{  // One row only
					executionControl.DisableKeys = false; 
					return false;
					}

			bool done = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;

			if( done )
				{
				executionControl.DisableKeys = false; 
				return true;
				}

			executionControl.DisableKeys = false;
			return false;
		 }

		private bool DataInitialize( Int32 RowNumber )
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	
	}
}

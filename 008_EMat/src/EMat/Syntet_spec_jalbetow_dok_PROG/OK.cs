/*
 * Runs a one-row task under a new ExecutionControl pushed onto FormStack, then sets the parent's
 * v_bylo_ok flag and queues a close event before removing the control. RowLoadData drives the
 * loop, and DataInitialize always succeeds.
 */
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public Syntet_spec_jalbetow_dok_PROG parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Syntet_spec_jalbetow_dok_PROG parentControl)
		{
			parent = parentControl; RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static OK Provide(Syntet_spec_jalbetow_dok_PROG parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			// Queues a close event once the parent's flag is set.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true );
			// The control stays on FormStack for the whole run and is removed only after
			// TaskFinalize and Terminate.
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns false once CurrentDataRow has been set, so ApplicationEvents
			// runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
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
			// Keys stay disabled while a row loads, and every return path re-enables them.
			executionControl.DisableKeys = true;
			bool status;
			bool exit = true;
			// exit is always true, so any row already loaded ends the loop.
			if ( executionControl.CurrentDataRow != -1 )
			{
				if ( exit )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			status = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( status )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

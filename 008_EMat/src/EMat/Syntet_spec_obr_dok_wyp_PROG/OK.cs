/*
 * Runs a single pass for its parent program, which is passed in through the constructor or
 * Provide. Run pushes an execution control onto the shared form stack and loads rows until
 * RowLoadData returns false. It then sets the parent's flag, posts a close event and pops the
 * control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public global::EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(global::EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(global::EMat.Syntet_spec_obr_dok_wyp_PROG.Syntet_spec_obr_dok_wyp_PROG parentControl)
		{
			OK returnedControl = new OK(parentControl);
			
			return returnedControl;
		}
		
		void TaskFinalize()
		{
			// Sets the parent's flag first, then queues the close event.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			int i = 0;
			while (RowLoadData(i))
			{
				executionControl.ApplicationEvents();
				i++;
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after Terminate, so overrides of Terminate still run
			// while it is on the stack.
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
			// Keys stay disabled while a row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool success;
			bool readRequested = true;
			// readRequested is always true, so once any row is current the call returns false. For
			// example, Run loads row 0, then its call with row 1 returns false and ends the loop.
			if (executionControl.CurrentDataRow != -1) 
			{
				if (readRequested) 
				{
				executionControl.DisableKeys = false;
				return false;
                }
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success) 
			{
			executionControl.DisableKeys = false;
			return true;
			}
			else
			{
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

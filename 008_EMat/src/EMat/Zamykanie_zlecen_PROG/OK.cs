/*
 * Runs a one-pass step with no fields of its own. Run pushes an ExecutionControl, lets the row
 * loop handle runtime events, then TaskFinalize sets parent.v_bylo_ok to true and queues
 * EventDefs.EventClose through Keyboard.KeyPut before the control leaves FormStack.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.Zamykanie_zlecen_PROG;
namespace EMat.Zamykanie_zlecen_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Zamykanie_zlecen_PROG parent;


		public OK()
		{
			RegisterFields();
		}

		public OK(Zamykanie_zlecen_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}


		// IMPLEMENTATION

		public static OK Provide(Zamykanie_zlecen_PROG parentControl)
		{
			return new OK(parentControl);
		}


		void TaskFinalize()
		{
			// Runs only after the row loop ends, so the flag and close event come after the row
			// has been handled.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for( int RowCount=0 ; RowLoadData( RowCount ) ; RowCount++ )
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
			executionControl.DisableKeys = true;
			bool ret;
			bool exitFlag = true;
			// exitFlag is fixed at true and no Esc check is made, so with CurrentDataRow at -1 the
			// first call loads row 0 and every later call returns false.
			if( executionControl.CurrentDataRow != -1)
			{
				if( exitFlag )
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if( ret )
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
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

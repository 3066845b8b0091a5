using System.Collections;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;


namespace EMat.FENRARIX_MinMax_PROG
{
	/// <summary>
	/// Confirmation step run by the parent screen; it loads no data and only marks the entry as
	/// accepted before the screen closes.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl = null;

		// reflection support

		public FieldStack reflect = null;

		// parent control
		
		[ParentProgram(false, true)] public F4F5 parent = null;
		
		// constructor
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(F4F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// register form to reflection stack
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		// factory

		public static OK Provide(F4F5 parentControl)
		{
			return new OK(parentControl);
		}

		// private methods

		void TaskFinalize()
		{
			// Set before the close event is queued so the parent can see the confirmation once
			// control returns to it.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		// run control routine

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// RowLoadData always returns false here, so the loop body never runs and Run goes
			// straight to finalization.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
				{
				executionControl.ApplicationEvents();
				}
			
			TaskFinalize();
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		// termination

		public virtual void Terminate()
		{
		}

		// exit form from other programs

		public virtual void CloseForm()
		{
		}

		// retrieve row and initialize variables

		public virtual bool RowLoadData(int RowNumber)
		{
		// stop keyboard
		
		executionControl.DisableKeys = true;

		// check end of data

		bool invalid;
		bool eod_condition = true;

		// On the first call CurrentDataRow is still -1, so the end-of-data test is skipped once;
		// every later call ends the loop.
		if (executionControl.CurrentDataRow != -1)
			{
			if ( eod_condition )
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}

		// initialize data
		invalid = DataInitialize( RowNumber );

		executionControl.CurrentDataRow = RowNumber;

		// validate data

		if ( invalid )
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


		// data source initialization

		private bool DataInitialize(int RowNumber)
		{

		// Always reports a valid row; there is no data source to read.
		return true;
			
		}

		// manage keyboard events for each row

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
		return false;
		}

	}
}

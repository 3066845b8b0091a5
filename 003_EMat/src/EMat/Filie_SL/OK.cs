using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Filie_SL
{
	/// <summary>
	/// Closing step of the branch edit. It runs one pass, marks the parent edit as confirmed and
	/// posts a close event.
	/// </summary>
	public class OK
	{
		/* +++ distributed code for class OK +++ */

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;


		[ParentProgram(false, true)]
		public Edycja parent;

		/* +++ constructors +++ */

		public OK() 
		{	RegisterFields();
		}

		public OK(Edycja parentControl) 
		{
			parent = parentControl;
	
			RegisterFields(); 
		}

		private void RegisterFields()
		{	reflect = new FieldStack(this);
		}

		/* +++ static method +++ */

		public static OK Provide(Edycja parentControl)
		{	return new OK(parentControl);
		}

		/* +++ methods PROCEDURE Task... +++ */

		private void TaskFinalize()
		{	{
			// The flag is set before the close event is posted, so the parent can tell a confirmed
			// close from any other close.
			parent.v_bylo_ok = true; KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose); 
		}
		}


		/* +++ method Run() of class OK +++*/

		public virtual void Run()
		{	executionControl = new ExecutionControl('M', true,true,true,true);
			// The control stays on the form stack from here until the row loop and TaskFinalize
			// end, and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);

			/* +++ loop Step 1 +++ */

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{	executionControl.ApplicationEvents();

			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		
		}

		/* +++ method Terminate() of class OK +++*/

		public virtual void Terminate()
		{	
		}

		/* +++ method CloseForm() of class OK +++ */

		public virtual void CloseForm()
		{	
		}


		/* +++ method RowLoadData() of class OK +++*/

		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys = true;

			bool ret; 
			
			bool loadCondition = true;
			// Once a row has been loaded, CurrentDataRow is no longer -1, and since loadCondition
			// is always true the next call stops the loop. The body therefore runs at most once.
			if (executionControl.CurrentDataRow != -1)
			{	if (loadCondition) 
				{	executionControl.DisableKeys = false;
					return false;
				}
			}
	
			// DataInitialize always returns true here, so the first call always yields a row.
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
	
			if (ret)
			{	executionControl.DisableKeys = false;
				return true;
			} 
	
			executionControl.DisableKeys = false;
			return false;
		}

		/* +++ method DataInitialize() of class OK+++ */

		private bool DataInitialize(int RowNumber)
		{	return true;
		}

		/* +++ method for ProcessKeys() of class OK +++ */
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	return false;
		}
	}
}

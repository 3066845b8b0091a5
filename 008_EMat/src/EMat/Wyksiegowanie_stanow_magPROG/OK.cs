/*
 * Marks the top-level program as confirmed. Run makes a single empty row pass, then TaskFinalize
 * sets parent.v_bylo_ok to true and puts EventClose as a key. Only after that does Terminate run,
 * and Terminate, like CloseForm, does nothing.
 */
namespace EMat.Wyksiegowanie_stanow_magPROG {
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	
	public class OK{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Wyksiegowanie_stanow_magPROG parent;
		
		//--------------------------------
		// Constructor
		//--------------------------------
		public OK()
		{
			RegisterFields();
		}

		//--------------------------------
		// Referenced Constructor
		//--------------------------------
		public OK(Wyksiegowanie_stanow_magPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}
		
		public static OK Provide(Wyksiegowanie_stanow_magPROG parentControl)
		{
			return new OK(parentControl);
		}


		/// <summary>
		/// Runs only after the row loop has ended, so the flag and the close event come once per
		/// Run.
		/// </summary>
		private void TaskFinalize()
		{
 			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			// This control is built with all four flags true, whereas the other tasks here pass
			// false for three of them.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			int RowNumber = 0;
			// DataInitialize always returns true, so one pass runs for row 0 before RowLoadData
			// ends the loop.
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber = RowNumber + 1;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void  Terminate()
		{
		}

		public virtual void  CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RowLoadData_, Start = true;
			if (executionControl.CurrentDataRow != - 1)
			{
				if (Start)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowLoadData_ = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowLoadData_)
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
		private bool DataInitialize(int RowNumber)
		{
			
			return true;
		}
		/// <summary>
		/// Handles no key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

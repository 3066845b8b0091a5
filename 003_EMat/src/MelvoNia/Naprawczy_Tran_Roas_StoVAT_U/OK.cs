/*
 * Runs a form-less step that marks its parent as successful and then posts a close event. Run
 * registers an execution control on the form stack, loads rows until RowLoadData returns false,
 * then finalizes and removes the control from the stack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace  EMat.Naprawczy_Tran_Roas_StoVAT_U
{

	public class  OK 
	{
		public ExecutionControl executionControl ;
		public FieldStack reflect ;
		[ParentProgram(false, true)]
		public Naprawczy_Tran_Roas_StoVAT_U parent;
		
		/// <summary>
		/// Default constructor for activator.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Field initializer for parent class.
		/// </summary>
		public OK(Naprawczy_Tran_Roas_StoVAT_U parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void  RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			return ;
		}
		
		/// <summary>
		/// Program instance creator for startup.
		/// </summary>
		public static OK Provide(Naprawczy_Tran_Roas_StoVAT_U parentControl)
		{
			return new OK(parentControl);
		}
		
		private void  TaskFinalize()
		{
			// The parent's flag is set before the close event is queued.
			parent.@v_bylo_ok=true;
			Keyboard.KeyPut(EventDefs.@EventClose);
			return ;
		}
		

		public virtual void  Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.@Stack.Add(this.executionControl);
			int @nextRow = 0;
			
			// If CurrentDataRow starts at -1, row 0 loads and is recorded, so the call for row 1
			// sees 0 and returns false; the body runs at most once.
			while (RowLoadData(@nextRow))
			{
				this.executionControl.ApplicationEvents();
				@nextRow = @nextRow + 1;
			}
			TaskFinalize();
			Terminate();
			FormStack.@Stack.Remove(this.executionControl);
			return ;
		}
		

		public virtual void  Terminate()
		{
			return ;
		}
		
		public virtual void  CloseForm()
		{
			return ;
		}

		public virtual bool  RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success;
			bool condition_0 = true;
			// condition_0 is always true, so any recorded row ends loading at once, with keys
			// re-enabled first.
			if (executionControl.CurrentDataRow != - 1)
			{
				if (condition_0)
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

			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool  DataInitialize(int RowNumber)
		{
			return true;
		}
		

		public virtual bool  ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} 
}

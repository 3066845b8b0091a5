/*
 * Confirms an entry for the parent Dopisz: after a single-pass row loop it sets the parent's
 * v_bylo_ok to true and queues EventDefs.EventClose. It holds no fields of its own, so reflect
 * stays empty and there is nothing to reset.
 */
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	#region OK...

	public class OK
	{
		#region Variables...
		
		#region Controller...
		
		public ExecutionControl		executionControl;
		public FieldStack			reflect;
		
		[ParentProgram(false, true)] public Dopisz parent;
		
		#endregion
				
		#endregion
		#region ... 
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Dopisz parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Dopisz parentControl)
		{
			return new OK(parentControl);
		}

		#endregion
		#region Tasks...
		
		/// <summary>
		/// Runs after the row loop and before Terminate; parent must be non-null here, which only
		/// the Dopisz constructor provides.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		#endregion
				
		#region Run methods...

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);			
			
			FormStack.Stack.Add(executionControl);

			// DataInitialize always returns true, so with CurrentDataRow at -1 the body runs once
			// and the next call stops the loop.
			for (int i=0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();	
			}
			
			TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nothing to release here, as this form starts no child programs.
		/// </summary>
		public virtual void Terminate() { }
		
		public virtual void CloseForm() { }
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool res;
    		
    		if (executionControl.CurrentDataRow != -1)
				{ executionControl.DisableKeys = false; return false; }
    		
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (res)
			{
				executionControl.DisableKeys = false; 
				return true;
			}
    		
    		executionControl.DisableKeys = false;
    		return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		#endregion
		#region Key Handling...
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}
	
	#endregion
}

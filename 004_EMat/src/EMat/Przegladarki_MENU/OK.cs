using LannoDex;
using EMat.Przegladarki_MENU;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Przegladarki_MENU
{
	/// <summary>
	/// "OK" program marks the parent "Edycja" program as accepted and closes it.
	/// </summary>
	public class OK
	{
		#region Executable
		/// <summary>
		/// Execute all constructed tasks inside a new ExecutionControl object.
		/// </summary>
		virtual public void Run()
		{
			// Mode 'M' and the four flags are passed unchanged to the runtime. This program reads
			// no table and only signals acceptance back to Edycja.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// The loop body runs once for the single synthetic row that DataInitialize always
			// accepts. The next RowLoadData call sees CurrentDataRow set and ends the cycle.
			for (int RowNr0 = 0; RowLoadData(RowNr0); ++RowNr0)
			{
				executionControl.ApplicationEvents();
			}
			
			// TaskFinalize must run after the cycle, so the parent is flagged only once this
			// program's own cycle is complete.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Virtual function which is supposed to terminate running of the entire program.
		/// </summary>
		virtual public void Terminate()
		{
		}
		
		/// <summary>
		/// Virtual function which is supposed to close a form associated with this program.
		/// </summary>
		virtual public void CloseForm()
		{
		}
		
		/// <summary>
		/// Virtual function which is supposed to load RowNr-th row of the program's source data,
		/// and return a bool value that indicates whether the row was loaded/accepted provided
		/// some given conditions are met, otherwise return false.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path. A new exit
			// path must also set DisableKeys back to false, or input stays blocked.
			executionControl.DisableKeys = true;
			bool accessSource; // decides whether to exit cycle if false
			accessSource = true;
			
			// After the first row CurrentDataRow is no longer -1, and accessSource is always true
			// here. This check is what limits the cycle to one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (accessSource)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			else
			{
				accessSource = true;
			}
			
			bool res = DataInitialize(RowNumber);
			// CurrentDataRow is set even when DataInitialize fails, so the next call exits through
			// the check above.
			executionControl.CurrentDataRow = RowNumber;
			if (res)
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
		
		/// <summary>
		/// Virtual function which is supposed to load all data for further execution.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// No source data, so every row is accepted. The cycle is bounded only by the
			// CurrentDataRow check.
			return true;
		}
		
		/// <summary>
		/// Virtual function which processes keys or process-requests to be sent further according to
		/// the implementation; it might also quit the running cycle when it is invoked.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
		
		#region Fields
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		#endregion
		
		#region Parent-program links
		/// <summary>
		/// Parent link to the Edycja program whose v_bylo_ok flag is set on finish.
		/// </summary>
		[ParentProgram(false, true)]
		public Edycja parent;
		
		#endregion
		
		#region Constructor
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Edycja parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(
				    this,
				    false
				);
		}
		
		#endregion
		
		#region External reference
		/// <summary>
		/// Static method that initializes a class instance and provides
		/// access to it; it is a shortcut for a 'new' keyword.
		/// </summary>
		static public OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}
		#endregion
		
		#region Task execution
		private void TaskFinalize()
		{
			
			// The flag is set before the close event is queued, so Edycja already sees the
			// acceptance when it handles the close.
			parent.v_bylo_ok = true;
			// Queues a close event instead of closing directly. The runtime delivers it to the
			// parent form after this program leaves the stack.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		#endregion
	}
}

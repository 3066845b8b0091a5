/*
 * Runs a task that makes one pass and then closes. Run pushes an ExecutionControl onto FormStack
 * and loops on RowLoadData. TaskFinalize then marks the parent's v_bylo_ok flag and posts a close
 * event, before Terminate runs and the control is removed from the stack. No data is read, since
 * DataInitialize always returns true.
 */
namespace EMat.Przegl_kart_wyposazenia_PROG
{
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	
	public class OK 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		 
		
		[ParentProgram(false,true)]
		public Przegl_kart_wyposazenia_PROG parent;
		
		
		public OK() 
		{
			RegisterFields();
		}
		
		public OK(Przegl_kart_wyposazenia_PROG parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}
		
		
		
		
		public static OK Provide(Przegl_kart_wyposazenia_PROG parentControl)
		{
			return new OK(parentControl);
		}
		
		/// <summary>
		/// The flag is set on the parent first, and then EventClose is queued through
		/// Keyboard.KeyPut.
		/// </summary>
		void TaskFinalize()
		{
			{
				parent.v_bylo_ok = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		}
		

		public virtual void Run() 
		{
		
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			for(int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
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
			bool loadResult;
			
			executionControl.DisableKeys = true;
			
			// gap is always true, so the loop stops as soon as CurrentDataRow holds a row. If it
			// starts at -1, row 0 loads and the call returns true. The next call, for row 1, sees
			// CurrentDataRow 0 and returns false, which gives exactly one ApplicationEvents pass.
			bool gap = true;
			
			if (executionControl.CurrentDataRow != -1)
			{
				if(gap)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			loadResult = DataInitialize(RowNumber);

		
			executionControl.CurrentDataRow = RowNumber;
			
			if (loadResult)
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
		
		
		
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

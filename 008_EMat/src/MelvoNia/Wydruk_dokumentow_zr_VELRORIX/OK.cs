/*
 * Runs a one-pass task for its parent Pobieranie_dokum. Run pushes a new execution control onto
 * the shared form stack and loads at most one row while pumping application events. It then sets
 * the parent's v_bylo_ok flag, queues a close event and pops its control.
 */
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class OK
	{
		
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Pobieranie_dokum parent;
		
		
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Pobieranie_dokum parentControl)
		{	
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public  static OK Provide(Pobieranie_dokum parentControl)
		{
			
			return (new OK(parentControl));
		}
		
		
		private void TaskFinalize()
		{
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
		}
		
			
			
		public  virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// The loop ends when RowLoadData returns false. A successful load stores a
			// non-negative row, so the second call returns false and the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removal comes after Terminate, so overrides still run with this control on the
			// stack.
			FormStack.Stack.Remove(executionControl);
		}
			
		public  virtual void Terminate()
		{
		}
			
		public  virtual void CloseForm()
		{
		}
			
			
		
		public  virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
			bool result;
			bool task1 = true;
			// Any stored row stops loading, because task1 is always true here.
			if (executionControl.CurrentDataRow != -1)
			{
				if (task1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (result)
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
		
		
		
		public  virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

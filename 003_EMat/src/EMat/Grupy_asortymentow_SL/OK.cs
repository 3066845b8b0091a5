/*
 * Marks the parent Edycja as confirmed and closes it. Run pushes an ExecutionControl and runs a
 * loop with no data work. TaskFinalize then sets parent.v_bylo_ok and posts EventClose before the
 * control is popped. No tables are used, and Terminate, CloseForm and ProcessKeys are empty.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Grupy_asortymentow_SL
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		// Record fields, properties, lookups
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		// Constructor
		public static OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}
		// Main task
		private void TaskFinalize()
		{
			// The flag is set before the close event is queued, so the parent can read it when it
			// handles the close.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		// Main entry point
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		// Terminate logical process
		public virtual void Terminate()
		{
		}
		// Close form, dispose all resources
		public virtual void CloseForm()
		{
		}
		// Load next row
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitializeResult;
			// Fixed at true, so once CurrentDataRow is set, the next call leaves the loop; the
			// body runs at most once per Run.
			bool exitLoadData = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (exitLoadData) {					
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Initialize data
			dataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeResult)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		// Initialize row data
		private bool DataInitialize(int RowNumber)
		{
			// There is no data to load, so initialisation always succeeds.
			return true;
		}
		// Handle form keys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

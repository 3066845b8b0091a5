using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;
using LannoDex;

namespace EMat.Tran_PRZEG
{
	public class OK_1 
	{
		/// <summary>
		/// Contains a reference to Full Environment Control
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Stores Reflection Information, All Field Controls Included in this Active Window are linked here
		/// </summary>
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj parent;

		public OK_1() {
			RegisterFields();
		}

		public OK_1(Szukaj parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {

			reflect = new FieldStack(this, false);

		}

		public static OK_1 Provide(Szukaj parentControl) {
			return new OK_1(parentControl);
		}

		

	

		private void TaskFinalize() {

			{

				// Throws if the parameterless constructor was used, since parent is then null.
				parent.v_bylo_ok=true;
			}

			{
				Keyboard.KeyPut(EventDefs.EventClose);
			}

		}

		public virtual void Run() {

			// Begin added by MPAPAPROCESSOR tool. 
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Registered before the load loop and removed after Terminate, keeping this control on
			// the form stack for the whole run.
			FormStack.Stack.Add(executionControl);
			// End added by MPAPAPROCESSOR tool. 
			for (int iterExecRuns = 0; RowLoadData(iterExecRuns); iterExecRuns++) {
				executionControl.ApplicationEvents();
			}

			// The confirmation flag must be set on the parent before the close event is queued, so
			// the search sees it when it handles the close.
			TaskFinalize();
			Terminate();

			// Begin added by MPAPAPROCESSOR tool.
			FormStack.Stack.Remove(executionControl);
			// End added by MPAPAPROCESSOR tool.

		}

		public  virtual void Terminate() {
			{ }

}

		public virtual void CloseForm() {
			{ }

		
		}

		public virtual bool RowLoadData(int RowNumber) {
		
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
		
            bool r;
            bool return_refresh = true;
			// Only the first call loads a row; once CurrentDataRow is set (no longer -1), the next
			// call returns false, so the Run loop runs ApplicationEvents exactly once for row 0.
			if (executionControl.CurrentDataRow != -1) {
				if (return_refresh) {
                    executionControl.DisableKeys = false;
					return false;
				}
			}
			r = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (r == true) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
		
				  return false;
		}

		private bool DataInitialize(int RowNumber) {
		


		
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

	}
}

// Written from its callers (the main's EventCustomActivationUser_Action_1: OkTask.Provide(this), Run) as the twin
// Zuzycie_materialow_do_1_5's OK (the OK button's task: marks the parameters confirmed and closes the form).
using System;
using System.Collections;
using System.Collections.Generic;

namespace EMat.Zuzycie_materialow_1_6 {
	/// <summary>
	/// Task implementation
	/// </summary>
	public class OkTask {
		#region Task constructors
		public OkTask() {
			// 'register' class fields
			RegisterFields();
		}
		public OkTask(Zuzycie_materialow_1_6 parentControl) {
			parent = parentControl;
			// 'register' class fields
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static OkTask Provide(Zuzycie_materialow_1_6 parentControl) {
			return new OkTask(parentControl);
		}

		#endregion
		#region Task field definitions
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#endregion Task field definitions
		#region EMat task finalization
		
		private void TaskFinalize() {
			// The flag is set before the close event is posted, so the parent screen already sees
			// the confirmation when it handles the close.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		#endregion
		#region Task processing main loop
		//
		// Task Event lobby
		//
		
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Zuzycie_materialow_1_6 parent;
		/// <summary>
		/// Provides the form initialization and contains main task processing loop
		/// </summary>
		public virtual void Run() {
			// creating form task control object
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// registering this task with the form stack
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// launching data retrieval loop
			for(int i =0; RowLoadData(i); i++) {
				// trigger system events (if any occured)
				executionControl.ApplicationEvents();
			}
			// perform the finalization operations
			TaskFinalize();
			// terminating the form and child contexts
			Terminate();
			// removing form task control object
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		#endregion
		#region Form terminator
		public virtual void Terminate() {
		}
		#endregion
		#region Form close procedure
		
		public virtual void CloseForm() {
		}
		#endregion
		#region RowLoadData 
		/// <summary>
		/// It is the managing form routine
		/// </summary>
		/// <param name="RowNumber">The actual data row number</param>
		/// <returns>True, load next row; false, break loop</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row is being prepared. Every return path below turns them
			// back on, so none may be added without doing the same.
			executionControl.DisableKeys = true;
			//
			bool flag1;
			bool flag2 = true;
			
			// This is the exit point. When test condition is fulfilled, the routine is terminated.
			if(executionControl.CurrentDataRow != -1) {
				// flag2 is always true, so any call made after CurrentDataRow has been set ends
				// the loop.
				if(flag2) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initializing task data and retrieving new data row content (InitializeProcedure)
			flag1 = DataInitialize(RowNumber);
			
			// Set form parameters
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true here. The call that sets CurrentDataRow continues
			// the loop, and the next call exits through the check above.
			if(flag1) {
				executionControl.DisableKeys = false;
				// Row iteration (RowLoadData) continues. Call back for next data row.
				return true;
			} else {
				// Row iteration (RowLoadData) cancelled. Managing routine will be terminated.
				executionControl.DisableKeys = false;
				return false;
			}
		}
		#endregion
		#region Data initialization 
		
		/// <summary>
		/// Prepares nothing and always reports success, so the loop's length depends only on the
		/// CurrentDataRow check.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		#endregion
		#region Keys handling 
		/// <summary>
		/// Always returns false, so no key is passed on.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
		#endregion
	}
}

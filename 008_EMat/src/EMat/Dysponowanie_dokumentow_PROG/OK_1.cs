/*
 * Runs a one-shot step for a parent F3_F4_F5 program. Run pushes a new ExecutionControl onto
 * FormStack and pumps its events while RowLoadData accepts rows. It then sets the parent's
 * v_bylo_ok flag, posts a close event, calls Terminate and pops the control. RowLoadData only
 * accepts a row while CurrentDataRow is -1.
 */
using System;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG {
	public class OK_1 {
		public ExecutionControl executionControl ;
	
		public FieldStack reflect ;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F3_F4_F5 parent ;
	
		public OK_1() {

			RegisterFields() ;
		}

		public OK_1(F3_F4_F5 parentControl) {

			parent = parentControl ;


			RegisterFields() ;
	
		}
		
		private void RegisterFields() {
			reflect = new FieldStack(this, false) ;




		}

		public static OK_1 Provide(F3_F4_F5 parentControl) {
			return new OK_1(parentControl) ;
		}

		#region Generated methods
	
		#region Event function prototypes
		#endregion
	
		#region Event function calls

		/// <summary>
		/// Sets the parent's success flag before queuing EventClose, so the parent can read it once
		/// it handles the close.
		/// </summary>
		private void TaskFinalize() {
				parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);

			
		}		
			
		#endregion

		#endregion

		#region Main function prototypes
		#endregion
	
		#region Main function calls
		#endregion
	

		#region Startup

		#endregion
	
		#region Startup Function Calls

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true) ;
			FormStack.Stack.Add(executionControl) ;
	
			// With CurrentDataRow starting at -1, row 0 is accepted and its events are pumped
			// once. Row 1 is then refused because CurrentDataRow is 0, which ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
					executionControl.ApplicationEvents() ;
			}



			TaskFinalize() ;

			Terminate() ;
	
			// Removes the control pushed at the start of Run, keeping FormStack balanced.
			FormStack.Stack.Remove(executionControl) ;

			
		}

		public virtual void Terminate() {

		}



		public virtual void CloseForm() {
		}

		#endregion	
    

		#region Data Related Functions

		public virtual bool RowLoadData(int RowNumber) {
	
			// Keys stay disabled only while the row is checked, and each return path re-enables
			// them.
			executionControl.DisableKeys = true ;
			
			// downloading when starting
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false ;
				return false ;
			}

			bool DataInitializeResult = DataInitialize(RowNumber) ;
			executionControl.CurrentDataRow = RowNumber ;

			if (DataInitializeResult) {
				executionControl.DisableKeys = false ;
				return true ;
			} else {
				executionControl.DisableKeys = false ;
				return false ;
			}
		}

		// function live initialization.
		private bool DataInitialize(int RowNumber) {
	
			// Never rejects a row, so only the CurrentDataRow check can stop loading.
			return true ;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {

			return false ;
		}

		#endregion
			
	}
}

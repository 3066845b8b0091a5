/*
 * Runs a one-row task for its Szukaj parent: Run pushes an execution control onto the form stack,
 * pumps application events while RowLoadData accepts rows, then sets the parent's v_bylo_ok flag,
 * queues a close event and removes the control.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Kartoteka_asortymentowa_PROG {
	public class OK_1 {
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;
		
	[ParentProgram(false, true)]
		public EMat.Kartoteka_asortymentowa_PROG.Szukaj parent;

		 public OK_1() {
			RegisterFields();
		} 

		 public OK_1(EMat.Kartoteka_asortymentowa_PROG.Szukaj parentControl) {
			parent = parentControl;
			
			RegisterFields();
		} 

		 private void RegisterFields () {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static OK_1 Provide (EMat.Kartoteka_asortymentowa_PROG.Szukaj parentControl) {
			return new OK_1(parentControl);
		}

		private void TaskFinalize () {
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		} 

		public virtual void Run () {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, RowLoadData(0) returns true and events run once;
			// RowLoadData(1) then sees row 0 already loaded and returns false.
			for (int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate () {
		}
		
		public virtual void CloseForm () {
		}	
		
		public virtual bool RowLoadData (int RowNumber) {
	// Keys stay disabled while a row loads and are re-enabled on each return path.
	executionControl.DisableKeys = true;
	
	// Once any row is loaded, no further row is accepted.
	if (executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys = false;
			return false;
	}

	bool initialized = DataInitialize(RowNumber);
	// Recorded even when initialization fails.
	executionControl.CurrentDataRow = RowNumber;
	if (initialized) {
			executionControl.DisableKeys = false;
			return true;
	}
			
	executionControl.DisableKeys = false;
	return false;
		}
		
		private bool DataInitialize (int RowNumber) {
			/* Nothing to do */
			return true;
		}		
		
		public virtual bool ProcessKeys (bool sendKeyBack) {
			return false;	
		}		
			
	}

}

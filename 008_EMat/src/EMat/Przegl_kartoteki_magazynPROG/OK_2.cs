/*
 * Runs a one-row task for its F8_Maska parent. Run registers an ExecutionControl on FormStack and
 * calls RowLoadData, pumping application events, until it returns false. It then sets the parent's
 * v_bylo_ok flag, queues a close event and unregisters the control.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Przegl_kartoteki_magazynPROG {
	public class OK_2 {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false , true)]
		public EMat.Przegl_kartoteki_magazynPROG.F8_Maska parent;

		public OK_2() {
			RegisterFields();
		}

		public OK_2(EMat.Przegl_kartoteki_magazynPROG.F8_Maska parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this , false);
		}

		public static OK_2 Provide(EMat.Przegl_kartoteki_magazynPROG.F8_Maska parentControl) {
			return new OK_2(parentControl);
		}

		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M' , true , true , true , true);
			FormStack.Stack.Add(executionControl);

			// If CurrentDataRow starts at -1, row 0 loads and events are pumped once, then the
			// next call returns false.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				executionControl.ApplicationEvents();
			}

			// TaskFinalize and Terminate run while the control is still on FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled during loading and re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool ok;

			// Any recorded row ends the loop, so at most one row loads per run.
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (ok) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) {
			// Always true, so RowLoadData's success branch is taken.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

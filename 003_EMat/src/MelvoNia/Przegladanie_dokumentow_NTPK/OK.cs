/*
 * Runs a one-row task for a parent RokM_c: Run pushes its own ExecutionControl onto FormStack and
 * loads a row while dispatching application events. It then sets the parent's v_bylo_ok flag,
 * queues a close event and pops the control.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace MelvoNia.Przegladanie_dokumentow_NTPK {
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public RokM_c parent;
		public OK() {
			RegisterFields();
		}
		public OK(RokM_c parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(RokM_c parentControl) {
			return new OK(parentControl);
		}
		/// <summary>
		/// Needs parent, which only the one-argument constructor or Provide sets.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Once a row loads, CurrentDataRow holds its number, so the next call returns false
			// and the loop makes at most one pass.
			for (int x = 0; RowLoadData(x); x ++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Popped last, so Terminate still runs with this control on the stack.
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads, and every return path re-enables them.
			executionControl.DisableKeys = true;
			bool rowFilled;
			bool OperatorIfTest = true;
			if (executionControl.CurrentDataRow != -1) {
				if (OperatorIfTest) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowFilled = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (rowFilled) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

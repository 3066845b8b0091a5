/*
 * Runs an empty one-row step inside an Online parent and then marks the parent's v_bylo_ok flag.
 * It also queues a close event on the keyboard buffer. The OK task owns no child programs, so its
 * Terminate and CloseForm do nothing.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zlecenia_przekwszstk_PROC {
		public class OK {
			public ExecutionControl executionControl;
			public FieldStack reflect;
			[ParentProgram(false, true)] public Online parent;
			public OK() {
				RegisterFields();
			}
			public OK(Online parentControl) {
				parent = parentControl;
				RegisterFields();
			}
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
			}
			public static OK Provide(Online parentControl) {
				return new OK(parentControl);
			}
			private void TaskFinalize() {
				// Setting v_bylo_ok before the close event is queued lets the parent see a
				// successful confirmation when it handles that event.
				parent.v_bylo_ok = true;
				Keyboard.KeyPut(EventDefs.EventClose);
			}
			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				FormStack.Stack.Add(executionControl);
				for (int currentRow = 0; this.RowLoadData(currentRow); currentRow += 1) {
					executionControl.ApplicationEvents();
				}
				// TaskFinalize runs after the row loop and before Terminate and the removal from
				// the FormStack.
				TaskFinalize();
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
			public virtual void Terminate() {
			}
			public virtual void CloseForm() {
			}
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				bool RecordAvailable;
				bool formTerminate = true;
				// After the first call sets CurrentDataRow to 0, this branch returns false, so the
				// loop in Run executes at most once.
				if (executionControl.CurrentDataRow != -1) {
					if (formTerminate) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				RecordAvailable = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (RecordAvailable) {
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

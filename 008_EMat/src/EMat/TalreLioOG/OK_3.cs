/*
 * Sets parent.v_bylo_ok to true and queues a close event through Keyboard.KeyPut. DataInitialize
 * reads nothing and returns true, and RowLoadData stops as soon as CurrentDataRow is not -1, so
 * the row loop runs at most once before this happens.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.TalreLioOG {
	public class OK_3 {
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public F5_MatOdp0_1 parent;

		public OK_3() {
			RegisterFields();
		}

		public OK_3(F5_MatOdp0_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this);
		}

		public static OK_3 Provide(F5_MatOdp0_1 parentControl) {
			return new OK_3(parentControl);
		}

		/// <summary>
		/// Runs after the loop but before Terminate and before the ExecutionControl leaves
		/// FormStack, so the flag and the close event are set while this task is still on the
		/// stack.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		// Methods
		public virtual void Run() {
			executionControl = new ExecutionControl('M');
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while (RowLoadData(RowNumber)) {
				executionControl.ApplicationEvents();
				RowNumber += 1;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
			return;
		}

		public virtual void CloseForm() {
			return;
		}

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool dataLoaded;
			bool noMoreRows = true;
			// noMoreRows is always true, so after the first pass sets CurrentDataRow to 0, the
			// next call returns false.
			if (executionControl.CurrentDataRow != -1) {
				if (noMoreRows) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataLoaded) {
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

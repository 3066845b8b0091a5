/*
 * Runs a one-row task for the parent Szukaj. Run pushes a new ExecutionControl onto FormStack and
 * pumps application events while RowLoadData allows it. It then sets the parent's v_bylo_ok, posts
 * a close event, calls Terminate and pops the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.HELP_n_row_dokumentow_PROC {
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj parent;
		public OK() {
			RegisterFields();
		}
		public OK(Szukaj parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		public static OK Provide(Szukaj parentControl) {
			return new OK(parentControl);
		}
		private void TaskFinalize() {
			// The parameterless constructor leaves parent null, so Run on such an instance throws
			// here unless parent is assigned first.
			this.parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// RowLoadData returns false once CurrentDataRow is not -1, and it sets CurrentDataRow
			// itself, so this loop body runs at most once.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			// The control is popped only after TaskFinalize and Terminate, so it stays on the
			// stack while the close event is posted.
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			// DisableKeys is set for the load and cleared again on every return path.
			this.executionControl.DisableKeys = true;
			if (this.executionControl.CurrentDataRow != -1) {
				if (true) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (flag) {
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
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

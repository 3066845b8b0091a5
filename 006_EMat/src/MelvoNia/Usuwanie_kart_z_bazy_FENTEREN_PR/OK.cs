/*
 * Runs a one-pass task for its parent program. Run pushes a new ExecutionControl onto FormStack
 * and lets it handle application events for at most one data row. It then sets the parent's
 * v_bylo_ok flag, posts a close event, calls Terminate and pops the control. RowLoadData gates the
 * loop through CurrentDataRow.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR {
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usuwanie_kart_z_bazy_FENTEREN_PR parent;
		public OK() {
			RegisterFields();
		}
		public OK(Usuwanie_kart_z_bazy_FENTEREN_PR parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Usuwanie_kart_z_bazy_FENTEREN_PR parentControl) {
			return new OK(parentControl);
		}
		void TaskFinalize() {
			// Marks success on the parent before posting EventClose through the keyboard queue.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData stores each row number in CurrentDataRow and refuses once it is not -1,
			// so this body runs at most once: n=0 may pass, then n=1 sees 0 and stops.
			for (int n = 0; RowLoadData(n); n++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after TaskFinalize and Terminate, so it stays on
			// FormStack while they run.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataInitializeResult;
			if (executionControl.CurrentDataRow != -1) {
				//  No repeat
				executionControl.DisableKeys = false;
				return false;
			}
			DataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataInitializeResult) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

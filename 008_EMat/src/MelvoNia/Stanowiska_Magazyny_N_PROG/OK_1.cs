#nullable disable
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
	public class OK_1
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Klucz parent;

		public OK_1() {
			RegisterFields();
		}

		public OK_1(Klucz parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Creates another instance of the program.
		/// </summary>
		/// <param name="parentControl">The parent program's <see cref="Klucz"/> reference</param>
		public static OK_1 Provide(Klucz parentControl) {
			return new OK_1(parentControl);
		}

		private void TaskFinalize() {
			// Needs parent to be set, which only the Klucz constructor or Provide does.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Keep loading rows while RowLoadData reports success
			for (int row = 0; RowLoadData(row); row++) {
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			// Pairs with the Add in Run; it runs after the close event has been queued.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Loads the data of the given row.
		/// </summary>
		/// <returns>When false, end the program.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled only while a row loads; every return path re-enables them.
			executionControl.DisableKeys = true;
			// Once any row has been loaded, CurrentDataRow is no longer -1, so the next call ends
			// the Run loop; with a start value of -1 the loop body runs exactly once.
			if (executionControl.CurrentDataRow != -1) {
				if (true) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			/* Load data */
			bool result = DataInitialize(RowNumber);
			// Recorded even when DataInitialize fails, so the following call stops at the check
			// above.
			executionControl.CurrentDataRow = RowNumber;
			/* Load data finished */
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}
			else {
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

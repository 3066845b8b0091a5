/*
 * Sets a run of fields to 0, one per row. The row loop keeps going until Runtime.IterCount for
 * this task reaches 48. Each row targets the field at FieldNum(7) offset by that count minus one.
 * There are no fields or children of its own, so Terminate, CloseForm and ProcessKeys do nothing
 * beyond returning.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.X_an_KaZlec_MENU {
	public class Zeruj {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_ruj_KaZlec parent;
		/////////////////////////////Fields//////////////////////////////
		public Zeruj() {
			RegisterFields();
		}
		public Zeruj(X_ruj_KaZlec parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/////////////////////////////Properties//////////////////////////////
		////////////////////////////Registry/////////////////////////////////
		private void RegisterFields() {
			 reflect = new FieldStack(this, false);
		}
		/////////////////////////////Task////////////////////////////////////
		public static Zeruj Provide(X_ruj_KaZlec parentControl) {
			return new Zeruj(parentControl);
		}
		private void RowInitialize() {
			// With an iteration count of n the target is FieldNum(7) + n - 1, so rows with
			// consecutive counts step through consecutive positions.
			reflect.FieldSetCurr(reflect.FieldNum(7) + Runtime.IterCount(this, 0) - 1, 0);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int row = 0; RowLoadData(row); row += 1) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool status;
			// The limit is tested only once CurrentDataRow is no longer -1, so the first row
			// always loads. After that the loop stops as soon as the count is 48 or more.
			bool loopEnd = (Runtime.IterCount(this, 0) >= 48);
			if (executionControl.CurrentDataRow != -1) {
				if (loopEnd) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (status) {
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		/// <returns>return true means keyboard input action processed elsewhere</returns>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

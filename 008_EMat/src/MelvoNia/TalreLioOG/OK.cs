/*
 * Runs a single pass that marks its parent as confirmed and then posts a close event. Run pushes
 * an 'M' ExecutionControl onto FormStack and drives RowLoadData until it returns false. It then
 * calls TaskFinalize and Terminate before popping the control, so the flags on parent and
 * parent.parent are set while this control is still on the stack.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.TalreLioOG {
	public class OK {
		#region Fields and Properties
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public TalreLioOG_1 parent;

		#endregion


		public OK() {
			RegisterFields();
		}

		public OK(TalreLioOG_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		#region Provider

		public static OK Provide(TalreLioOG_1 parentControl) {
			return new OK(parentControl);
		}

		#endregion

		#region Executors

		/// <summary>
		/// Sets the parent's v_bylo_ok and clears the grandparent's v_Koniec_ before queuing
		/// EventClose, so whatever handles the close already sees both flags.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			parent.parent.v_Koniec_ = false;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		#endregion

		#region Run-unit

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion

		#region Terminate

		public virtual void Terminate() {
		}

		#endregion

		#region CloseForm

		public virtual void CloseForm() {
		}

		#endregion

		#region Load Data

		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool ItemLoaded;
			bool OutsideLoadMarker = true;
			// OutsideLoadMarker is always true here, so once CurrentDataRow is not -1 the call
			// returns false. Starting from -1, row 0 loads, CurrentDataRow becomes 0, and the next
			// call ends the loop.
			if (executionControl.CurrentDataRow != -1) {
				if (OutsideLoadMarker) {
					executionControl.DisableKeys = false;
					return (false);
				}
			}
			ItemLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ItemLoaded) {
				executionControl.DisableKeys = false;
				return (true);
			}
			executionControl.DisableKeys = false;
			return (false);
		}

		private bool DataInitialize(int RowNumber) {
			return (true);
		}

		#endregion

		#region Util

		#endregion

		#region ProcessKeys

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}

		#endregion
	}
}

/*
 * Runs a one-pass task for the parent Zmiany_kontroli_cen_MENU. Run pushes a new ExecutionControl
 * onto FormStack.Stack and pumps ApplicationEvents once for each row that RowLoadData accepts.
 * TaskFinalize then sets parent.v_bylo_ok and queues EventClose, and the control is popped last.
 * RowLoadData loads at most one row per control, because it refuses once CurrentDataRow is no
 * longer -1.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.EventDefs;
using KMPRuntime;
using KMPRuntime.Lang;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zmiany_kontroli_cen_MENU parent;

		public OK()
		{
			this.RegisterFields();
		}

		public OK(Zmiany_kontroli_cen_MENU parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static OK Provide(Zmiany_kontroli_cen_MENU parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Called from Run after the row loop ends, before Terminate and before the control is
		/// removed from FormStack.Stack.
		/// </summary>
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			KeyPut(EventClose);

		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		/// <summary>
		/// Trace: with CurrentDataRow at -1, DataInitialize returns true, row 0 is recorded and
		/// true is returned. The next call sees row 0 already set and returns false. DisableKeys is
		/// cleared again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			bool noClose = true;
			if (executionControl.CurrentDataRow != -1) {
				if (noClose) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

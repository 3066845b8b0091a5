/*
 * Runs a one-row task under a parent Szukaj: Run pushes an execution control onto the shared form
 * stack and loads rows while pumping application events. It then sets the parent's v_bylo_ok flag,
 * queues a close event, and pops the control.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.Kartoteka_magazynowa_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
			[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Szukaj parent;
		public OK() {
			RegisterFields();
		}
		public OK(Szukaj parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Szukaj parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskFinalize()
		{
			// parent is dereferenced here, so Run needs an instance built with a Szukaj.
			this.parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so row 1 returns false
			// and events run once.
			for (int rowNum = 0; RowLoadData(rowNum); ++rowNum) {
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool fetchStatus;
			bool flagBreak = true;
			// flagBreak is always true, so any already loaded row ends the loop.
			if (this.executionControl.CurrentDataRow != -1) {
				if (flagBreak) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			fetchStatus = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (fetchStatus)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}

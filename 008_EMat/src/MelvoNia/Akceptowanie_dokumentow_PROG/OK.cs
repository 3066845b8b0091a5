/*
 * Runs a one-pass task that ends by setting the parent program's v_bylo_ok flag to true and
 * queuing a next-field keyboard event. Run pushes a new ExecutionControl onto the shared
 * FormStack, pumps application events while RowLoadData returns true, then finalizes, terminates
 * and pops the control.
 */
namespace EMat.Akceptowanie_dokumentow_PROG
{
	using System;
	using System.Windows.Forms;
	using System.Collections;
    
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		// PARENTS...
		[ParentProgram(false, true)]
		//*****************************************************************
		public Akceptowanie_dokumentow_PROG parent;
		//*****************************************************************

		public OK()
		{
			RegisterFields();
		}

		public OK(Akceptowanie_dokumentow_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}


		public static OK Provide(Akceptowanie_dokumentow_PROG parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventNextField);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// RowLoadData returns true only while CurrentDataRow is -1, and it records the row as
			// it does so. If the control starts at -1, events are pumped exactly once; otherwise
			// they are pumped zero times.
			for (int x = 0; RowLoadData(x); ++x) {
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool retCode;
			bool defaultReturnValue = true;
			retCode = false;
			if (this.executionControl.CurrentDataRow == -1) {
				retCode = DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
				if (retCode == true) {
					this.executionControl.DisableKeys = false;
					return true;
				} else {
					this.executionControl.DisableKeys = false;
					return false;
				}
			} else {
				if (defaultReturnValue == true) {
					this.executionControl.DisableKeys = false;
					return false;
				} else {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
		}

		/// <summary>
		/// Always succeeds, so the first row is always accepted.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}	

	}

}

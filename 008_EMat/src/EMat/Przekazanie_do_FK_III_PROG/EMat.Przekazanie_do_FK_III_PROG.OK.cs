/*
 * Runs a one-row task for a parent program. Run pushes an execution control onto the shared form
 * stack and processes application events for each row RowLoadData accepts. It then sets the
 * parent's v_bylo_ok flag, queues a close event and pops the control, so the control stays on the
 * stack throughout event processing and finalization.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.Przekazanie_do_FK_III_PROG
{
    public class OK : object
    {
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przekazanie_do_FK_III_PROG parent;

		public OK(): base()
		{
			this.RegisterFields();
		}

		public OK(Przekazanie_do_FK_III_PROG parentControl): base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static OK Provide(Przekazanie_do_FK_III_PROG parentControl) {
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			this.parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}

		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// Loading row 0 sets CurrentDataRow to 0, so RowLoadData(1) returns false and the loop
			// ends, giving at most one pass.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); ++RowNumber) {
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only while a row loads, and every return below re-enables them.
			this.executionControl.DisableKeys = true;
			bool Result = default(bool);
			bool condition = true;
			// Once any row is recorded, loading stops whatever RowNumber is passed.
			if (this.executionControl.CurrentDataRow != -1) {
				if (condition) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			Result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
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

/*
 * Runs a one-pass task under the Asortymenty parent. Run pushes an ExecutionControl onto
 * FormStack, and TaskInitialize sets two values three parents up and queues an Esc key. The row
 * loop then ends at once, and Run calls Terminate and pops the control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class F8_Glowka
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// Parent control
		[ParentProgram(false, true)]
		public Asortymenty parent;

		public F8_Glowka() {
			RegisterFields();
		}

		public F8_Glowka(Asortymenty parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static F8_Glowka Provide(Asortymenty parentControl)
		{
			F8_Glowka control = new F8_Glowka(parentControl);
			return control;
		}

		void TaskInitialize()
		{
			parent.parent.parent.Cykl_RECORD_MAIN.Tak_Nie_P = true;
			parent.parent.parent.Razem_dowod.Obroty = 0;
			// The Esc goes into the keyboard queue, so it is handled by whatever reads keys after
			// this call, not inside this method.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(Int32 counter=0; RowLoadData(counter); counter++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean dataReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// mustExit is fixed at true, so this returns false for row 0 and the loop in Run never
			// calls ApplicationEvents.
			Boolean mustExit = true;
			if(dataReturn && !mustExit) {
				executionControl.DisableKeys = false;
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

/*
 * Sets a flag on an ancestor program and queues an Esc key press, then adds its own execution
 * control to the shared form stack and removes it again. Run calls TaskInitialize once.
 * RowLoadData then returns false on its first call, so the row loop body never runs and Run goes
 * straight to Terminate and removal from the stack.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class F6
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public Asortymenty parent;

		public F6()
		{
			RegisterFields();
		}

		public F6(Asortymenty parentControl)
		{
			this.parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static F6 Provide(Asortymenty parentControl)
		{
			return new F6(parentControl);
		}

		private void TaskInitialize()
		{
			// Requires parent to be set, as the constructor taking Asortymenty does; the flag sits
			// on the program three parent levels up.
			parent.parent.parent.V0_drukowac_dokument.Tak_Nie_P = true;
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int rowPos = 0; RowLoadData(rowPos); rowPos++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// activeRecord is fixed at true, so the condition below never holds and this method
			// always returns false with keys re-enabled.
			executionControl.DisableKeys = true;
			bool result;
			result = DataInitialize(RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			bool activeRecord = true;
			if (result == true && activeRecord == false)
			{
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

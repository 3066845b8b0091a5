// OK: a sub-task of Edycja, which no file held for this program: written from its callers (Edycja.Lifecycle.cs, .FieldChecks.cs) after the same task of the twin Slownik_ZlecMPK_NTPK_SL.
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
	/// <summary>
	/// Runs no data step. It records in the parent that OK was chosen and queues the close event.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Because retrieveAfter is true, RowLoadData returns true only while CurrentDataRow is
			// -1. The first pass sets it to 0, so if it starts at -1, ApplicationEvents runs
			// exactly once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			// TaskFinalize runs before Terminate and before the control leaves the FormStack. It
			// sets parent.v_bylo_ok and puts EventClose into the keyboard queue.
			TaskFinalize();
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
			bool found = false;
			bool retrieveAfter = true;
			if (executionControl.CurrentDataRow != -1) {if (retrieveAfter)
			{
				executionControl.DisableKeys = false;
				return false;
			}}
			found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (found)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// There is no data to load, so the call always reports a row.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

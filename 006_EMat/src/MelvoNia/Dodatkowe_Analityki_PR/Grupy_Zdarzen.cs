/*
 * Runs the IGR_Zdarzen_PR program that ClassRepository provides, then marks
 * parent.parent.MODYFIKACJA as true. Run puts an execution control on FormStack, pumps application
 * events through the RowLoadData loop, and then calls TaskFinalize and Terminate in that order.
 * parent and its own parent must be non-null before Run, as TaskFinalize dereferences both.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class Grupy_Zdarzen
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_Grupy_analityk parent;
		public IGR_Zdarzen_PR ProgGR_Zdarzen_PR;

		public Grupy_Zdarzen()
		{
			RegisterFields();
		}

		public Grupy_Zdarzen(X_Grupy_analityk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		// A nonstatic method which sets fields to their default values.

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		// A static method which creates the program.

		public static Grupy_Zdarzen Provide(X_Grupy_analityk parentControl)
		{
			return new Grupy_Zdarzen(parentControl);
		}

		private void TaskFinalize()
		{
			// A new instance is obtained on each Run, with this program passed to the repository.
			// Terminate and CloseForm later reach the same instance through this field.
			ProgGR_Zdarzen_PR = ClassRepository.Repository.Provide<IGR_Zdarzen_PR>(this);
			ProgGR_Zdarzen_PR.Run();
			Keyboard.KeyPut(EventDefs.KeyEsc);
			parent.parent.MODYFIKACJA = true;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// When CurrentDataRow starts at -1, the first call returns true because DataInitialize
			// always does. The second call sees CurrentDataRow at 0 and returns false, so events
			// are pumped once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// TaskFinalize must come first, so that the child program exists when Terminate and
			// CloseForm forward to it.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGR_Zdarzen_PR != null)
				ProgGR_Zdarzen_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgGR_Zdarzen_PR != null)
				ProgGR_Zdarzen_PR.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool done = true;
			done = done || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (done)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			bool filled = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (filled)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// There is no data source, so every call reports a row, and stopping the loop is left
			// to RowLoadData.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGR_Zdarzen_PR != null)
				ProgGR_Zdarzen_PR.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

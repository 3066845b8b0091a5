/*
 * Runs the BELMEVEL step of Uruchomienie_BELMEVEL. Run pushes an ExecutionControl onto FormStack
 * and passes through the single-row load loop. TaskFinalize then stamps the parent's last-run time
 * and obtains and runs an ITPP module from the class repository. Terminate and CloseForm forward
 * to that module once it exists, and the control is popped from FormStack last.
 */
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace EMat.Uruchomienie_BELMEVEL
{
	public class Start
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Uruchomienie_BELMEVEL parent;

		public ITPP ProgBELMEVEL;

		public Start()
		{
			RegisterFields();
		}

		public Start(Uruchomienie_BELMEVEL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Start Provide(Uruchomienie_BELMEVEL parentControl)
		{
			return new Start(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_ostatnie_uruchomie = Dates.Time();
			ProgBELMEVEL = ClassRepository.Repository.Provide<ITPP>(this);
			// ProgBELMEVEL is assigned only here, so Terminate, CloseForm and ProcessKeys skip the
			// module until TaskFinalize has run.
			ProgBELMEVEL.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The loop continues while RowLoadData returns true. With CurrentDataRow at -1 on
			// entry, row 0 loads and the call for row 1 stops the loop, so ApplicationEvents runs
			// once.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate runs right after the ITPP module's Run returns and before the control is
			// removed from FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgBELMEVEL != null)
			{
				ProgBELMEVEL.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgBELMEVEL != null)
			{
				ProgBELMEVEL.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool singleRow = true;
			// Any row already loaded ends loading, because singleRow is always true here.
			if (executionControl.CurrentDataRow != -1)
			{
				if (singleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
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
			if (ProgBELMEVEL != null)
			{
				ProgBELMEVEL.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

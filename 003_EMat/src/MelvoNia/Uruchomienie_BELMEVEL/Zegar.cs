/*
 * Computes how long remains of a 15-minute window since the parent's last BELMEVEL run and stores
 * it in parent.v_pozostalo. Run uses the same single-row loop as Start, then TaskFinalize does the
 * arithmetic. Terminate, CloseForm and ProcessKeys do nothing.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace EMat.Uruchomienie_BELMEVEL
{
	public class Zegar
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Uruchomienie_BELMEVEL parent;

		public Zegar()
		{
			RegisterFields();
		}

		public Zegar(Uruchomienie_BELMEVEL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Zegar Provide(Uruchomienie_BELMEVEL parentControl)
		{
			return new Zegar(parentControl);
		}

		private void TaskFinalize()
		{
			// Reads v_ostatnie_uruchomie, which Start.TaskFinalize sets. For example, a last run
			// at 10:00 and a current time of 10:05 give 10:00 + 15 min - 10:05 = 10 minutes.
			parent.v_pozostalo = parent.v_ostatnie_uruchomie + new TimeSpan(0, 15, 0) - Dates.Time();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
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
			bool singleRow = true;
			// After the first load CurrentDataRow holds that row number, so the second call
			// returns false and the loop in Run ends.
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
			return false;
		}
	}
}

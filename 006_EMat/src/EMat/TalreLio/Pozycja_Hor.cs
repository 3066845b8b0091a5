/*
 * Moves the parent's horizontal position according to the last key pressed, then queues a
 * follow-up event and ends. Run pushes a new execution control onto the form stack and applies the
 * key in TaskInitialize. It then makes one row load and removes the control again. The position is
 * stored in the parent and capped by the grandparent's v_Szer.
 */
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TalreLio
{
	public class Pozycja_Hor
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		public Pozycja_Hor() : base()
		{
			RegisterFields();
			return;
		}

		public Pozycja_Hor(Obsluga_wykazu parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
			return;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack((object) this, false);
			return;
		}

		public static Pozycja_Hor Provide(Obsluga_wykazu parentControl)
		{
			return new Pozycja_Hor(parentControl);
		}

		private void TaskInitialize()
		{
			// Home and End jump to 1 and v_Szer, while Right and Left step by 5, clamped to
			// 1..v_Szer; for example, 8 with v_Szer 10 becomes 10 on Right.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Home>"))
			{
				parent.v_Poz_horyz = 1;
			}

			if (Strings.StrEquals(Keyboard.GetLastKey(), "<End>"))
			{
				parent.v_Poz_horyz = parent.parent.v_Szer;
			}

			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Rght>"))
			{
				parent.v_Poz_horyz = Numbers.Min(parent.v_Poz_horyz + 5, parent.parent.v_Szer);
			}

			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Left>"))
			{
				parent.v_Poz_horyz = Numbers.Max(1, parent.v_Poz_horyz - 5);
			}

			// Queues the summed F2 and record-query event code after the position has been
			// updated.
			Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.EventQueryRecords);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			int rowCounter = 0;
			while (RowLoadData(rowCounter++))
			{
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
			bool isNotBOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Because exitFlag is fixed at true, this returns false on every call, so Run's loop
			// body never runs.
			bool exitFlag = true;
			if (isNotBOF && !exitFlag)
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

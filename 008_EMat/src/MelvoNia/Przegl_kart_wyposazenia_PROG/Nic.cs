/*
 * Moves the parent's v_Poz_horyz according to the last key pressed, then queues F2 plus a
 * record-query event. The keys are Home, End, or a step of ten right or left, and the position
 * stays between 1 and the grandparent's v_Szer. Run keeps its ExecutionControl on FormStack only
 * while the task runs, and removes it after Terminate.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace EMat.Przegl_kart_wyposazenia_PROG
{
	public class Nic
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		public Nic()
		{
			this.RegisterFields();
		}

		public Nic(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack((object)this, false);
		}

		public static Nic Provide(Obsluga_wykazu parentControl)
		{
			return new Nic(parentControl);
		}

		private void TaskInitialize()
		{
			// Each check reads the last key again, so at most one branch can match.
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
				// Steps ten right but not past v_Szer. For example, at 95 with v_Szer 100 the
				// result is 100.
				parent.v_Poz_horyz = Numbers.Min(parent.v_Poz_horyz + 10, parent.parent.v_Szer);
			}
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Left>"))
			{
				// Steps ten left but not below 1. For example, at 5 the result is 1.
				parent.v_Poz_horyz = Numbers.Max(1, parent.v_Poz_horyz - 10);
			}
			//## Key-Put statement: KeyPut( KeyF2 + EventQueryRecords )
			Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.EventQueryRecords);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// ApplicationEvents runs once for each row that RowLoadData reports as loaded.
			for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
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

		//-- Load data into row #[RowNumber] (zero based!) return 'false' if RowNumber exceeds current record count
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again before either return.
			executionControl.DisableKeys = true;
			bool DataExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool anythingComplex = true;
			if (DataExists && !anythingComplex)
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

		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}

/*
 * Marks a Wczytaj_Slowo dialog as confirmed and asks it to close. Run goes through the standard
 * load loop, which reads no data because DataInitialize only returns true. TaskFinalize then sets
 * the parent's v_bylo_ok and posts EventClose before Terminate, which does nothing.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Auth;
using System.Windows.Forms;
namespace EMat.Wyszukaj_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wczytaj_Slowo parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Wczytaj_Slowo parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Wczytaj_Slowo parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			// Runs after the loop ends, so the close event is posted only after the loop's
			// application events have been processed.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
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

		/// <summary>
		/// There is no table, so a load only moves CurrentDataRow to RowNumber. The loop body runs
		/// at most once for each -1 reading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isLastData;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			isLastData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isLastData)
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

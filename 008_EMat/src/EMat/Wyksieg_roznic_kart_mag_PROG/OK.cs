/*
 * Runs a confirmation step for its parent program: it pushes an execution control of kind 'M' onto
 * the form stack, runs the row loop, then sets the parent's v_bylo_ok flag and posts a close event
 * before popping the control. The row loop ends as soon as a data row has been recorded, so it
 * makes at most one ApplicationEvents pass. Terminate, CloseForm and ProcessKeys do nothing here.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public class OK
	{
		//<summary>Panel of the Run-Time Controls</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		//<summary>Panel of the Parent Program</summary>
		[ParentProgram(false, true)]
		public Wyksieg_roznic_kart_mag_PROG parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Wyksieg_roznic_kart_mag_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Wyksieg_roznic_kart_mag_PROG parentControl)
		{
			return new OK(parentControl);
		}

		void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
			return;
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData returns true only for the first row it records, so this body runs at
			// most once.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the parent sees v_bylo_ok as true before this
			// control leaves the form stack.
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

		//<returns>TRUE - Record Available</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool exit;  bool completed = true;
			// completed is always true, so once CurrentDataRow holds a row (not -1) the next call
			// returns false and the loop ends; the first call instead stores RowNumber and returns
			// true.
			if (executionControl.CurrentDataRow != -1)
				if(completed)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			exit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (exit)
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

		//<summary>
		// Return FALSE to prevent application's keyboard processing.
		// Processed local keys are notified by the global variable.
		//</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

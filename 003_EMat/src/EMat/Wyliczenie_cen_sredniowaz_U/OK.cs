/*
 * Runs a one-row form step for its parent program, then marks the parent's v_bylo_ok flag and
 * queues a close event. Run pushes a new ExecutionControl onto the shared FormStack and calls
 * RowLoadData for rising row numbers, pumping application events after each loaded row.
 * Finalization, Terminate and removal from the stack follow in that order.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Wyliczenie_cen_sredniowaz_U
{
    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wyliczenie_cen_sredniowaz_U parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Wyliczenie_cen_sredniowaz_U parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }


		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		
		public static OK Provide(Wyliczenie_cen_sredniowaz_U parentControl)
		{
			return new OK(parentControl);
		}



		private void TaskFinalize()
		{
			this.parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			// The control stays on FormStack from here until after Terminate, so code running
			// during ApplicationEvents can find it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			int CurrentRowNo = 0;
			// If CurrentDataRow starts at -1, call 0 loads row 0 and sets it to 0, and call 1
			// returns false, so events are pumped once.
			while (RowLoadData(CurrentRowNo))
			{
				executionControl.ApplicationEvents();
				CurrentRowNo++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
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
			bool DataIn = false;
			var Continuation = true;
			// Once any row is recorded, no further row loads.
			if (executionControl.CurrentDataRow != -1)
			{
				if (Continuation)
				{
					executionControl.DisableKeys = false;
					return false; // Don't load another row
				};
			}
			DataIn = DataInitialize(RowNumber); // Initialize external variables
			executionControl.CurrentDataRow = RowNumber;
			if (DataIn)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false; // Don't load another row
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// No key has a case, so every key returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			switch (Keyboard.LastKeyPressed)
			{
				default:
					return false; // Indicates no action taken
			}
		}

    }
}

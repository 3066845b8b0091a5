/*
 * Marks the parent's v_bylo_ok flag and queues a close event. Run loads one row, because the exit
 * test is skipped while CurrentDataRow is -1. It then stops on the next load, since exitCondition
 * is constant, and TaskFinalize does the work before an empty Terminate.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.UI;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Tworzenie_arkuszy_spis_PROG parent;
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Tworzenie_arkuszy_spis_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		
		public static OK Provide(Tworzenie_arkuszy_spis_PROG parentControl)
		{
			return new OK(parentControl);
		}
		
		private void TaskFinalize()
		{
		    // Sets the flag before the close event is posted, so the parent can see it once the
		    // close is processed.
		    parent.v_bylo_ok = true;
		    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while(RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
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
			bool result;
			
			executionControl.DisableKeys = true;
			
			// Constant true, so any call after the first row has been loaded ends the loop.
			bool exitCondition = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(exitCondition)
				{
					//Exit Task Condition
					executionControl.DisableKeys = false;
				    return false;
				}
			}
			//Initialize Row Data
			result = DataInitialize(RowNumber);
			// Recording the row here makes the next RowLoadData call hit the exit branch.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		
		 //Virtual interface row data methods
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		//Keyboard and button events handler method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

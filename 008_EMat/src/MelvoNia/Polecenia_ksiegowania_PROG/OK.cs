/*
 * Runs a single pass of a task for the parent program. Run puts an ExecutionControl on the form
 * stack and calls RowLoadData while it returns true, pumping application events on each pass. It
 * then sets the parent's v_bylo_ok flag, posts a close event, calls Terminate and removes the
 * control from the stack.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Polecenia_ksiegowania_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
	    [ParentProgram(false, true)]
		public Polecenia_ksiegowania_PROG parent;
		  
		public OK() 
		{
			RegisterFields();
		}
		  
		public OK(Polecenia_ksiegowania_PROG parentControl) 
		{
		    parent = parentControl;
			RegisterFields();
		}
		  
		private void RegisterFields()
		{
				reflect = new FieldStack(this,false);
		}
		
		public static OK Provide(Polecenia_ksiegowania_PROG parentControl) 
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
			// RowLoadData uses this control, so it only works after Run has created it.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0. Row 1 then sees 0, not
			// -1, and returns false, so the loop body runs once.
			for ( int dataRow = 0; RowLoadData(dataRow); dataRow++) 
			{
				executionControl.ApplicationEvents();
			}
			// An overriding Terminate already sees v_bylo_ok set to true.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		//you need override if you have code inside terminate method (after endrun)
		public virtual void Terminate()
		{
		}

		//you need override if you have code inside close form
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys are disabled while a row loads and are turned back on before every return.
			executionControl.DisableKeys = true;
			bool exit = true;
			if(executionControl.CurrentDataRow != -1) 
			{
				if(exit) 
				{
					executionControl.DisableKeys = false;
					return false;
				} 
			}
			
			bool stop = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(stop) 
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			    return false;
		}

		
		/// <summary>
		/// This always reports a row as available. The one-row limit comes from the CurrentDataRow
		/// check in RowLoadData.
		/// </summary>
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

/*
 * Runs a one-row task under its own ExecutionControl, which stays on FormStack.Stack while the
 * task runs. Run loads rows through RowLoadData and lets the control process application events
 * after each row it loads. It then sets the parent's v_bylo_ok flag and posts a close event before
 * removing the control.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Local Variable Parent : Form: Polecenia ksiêg wg zleceñ
		/// </summary>
		[ParentProgram(false,            true)]
		public Polecenia_ksieg_wg_zlec_PROG parent;
		/// <summary>
		/// Constructor
		/// </summary>
		public OK()
		{
			
			this.RegisterFields();
		}
		
		/// <summary>
		/// Constructor with parent argument.
		/// </summary>
		/// <param name="parentControl"></param>
		public OK(Polecenia_ksieg_wg_zlec_PROG parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Creates the FieldStack for this instance; no fields are registered on it.
			this.reflect = new FieldStack(this, false);

		}
		
		public static OK Provide(Polecenia_ksieg_wg_zlec_PROG parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Runs after the row loop and before Terminate, so the close event is posted only once
		/// loading has ended.
		/// </summary>
		private void TaskFinalize()
		{
				parent.v_bylo_ok = true;

				Keyboard.KeyPut(EventDefs.EventClose);

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Once row 0 is loaded, CurrentDataRow is no longer -1, so the call for row 1 returns
			// false and the loop ends after at most one pass.
			for(int i = 0; RowLoadData(i); i++)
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
			// Keys stay disabled while a row loads, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool _returnResult;
			
			// afterLast is always true, so any call made after a row has been loaded returns
			// false.
			bool afterLast = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (afterLast)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			_returnResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_returnResult)
			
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
		
  		/// <summary>
  		/// Always succeeds, so loading stops only through the CurrentDataRow check.
  		/// </summary>
  		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

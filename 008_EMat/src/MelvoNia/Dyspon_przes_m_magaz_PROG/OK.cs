/*
 * Runs a single pass for the parent Dyspon_przes_m_magaz_PROG that reads no data, then sets the
 * parent's v_bylo_ok flag and queues a Tab key. Run pushes its ExecutionControl onto FormStack,
 * loops through RowLoadData, finalizes, and then pops it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.Dyspon_przes_m_magaz_PROG {
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(parentVar=false, parentUpdate=true)]
		public Dyspon_przes_m_magaz_PROG parent;
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Dyspon_przes_m_magaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static OK Provide(Dyspon_przes_m_magaz_PROG parentControl)
		{
			return new OK(parentControl);
		}
		
		/// <summary>
		/// Runs once after the row loop. It marks the parent's v_bylo_ok and sends a Tab keystroke
		/// through Keyboard.KeyPut.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.KeyTab);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int r = 0; RowLoadData(r); r++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Cleanup procedures after closing the form
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Stops as soon as CurrentDataRow is no longer -1. Otherwise it loads row RowNumber
		/// through DataInitialize, which always succeeds, and records it. Starting from -1, r=0
		/// loads and sets CurrentDataRow to 0, so the call for r=1 returns false and Run's loop
		/// body runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			bool continueLoad = (executionControl.CurrentDataRow != -1);
			if (continueLoad)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal)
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

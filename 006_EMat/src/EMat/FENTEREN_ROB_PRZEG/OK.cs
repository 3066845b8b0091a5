/*
 * Runs a one-pass task for a Klucz parent. Run puts an execution control on the form stack and
 * loads rows until RowLoadData returns false, pumping application events after each row. It then
 * sets the parent's v_bylo_ok flag, posts a close event and removes the control.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public class OK 
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Klucz parent;
		
		
		
		
		public OK()
		{
		RegisterFields();
		}
		
		public OK(Klucz parentControl)
		{
			parent = parentControl;
		RegisterFields();
		}
		
		private void RegisterFields()
		{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static OK Provide(Klucz parentControl)
		{
			return new OK(parentControl);
		}
			
		private void TaskFinalize()
		{
			// Needs parent assigned, as Provide and the one-argument constructor do.
			parent.v_bylo_ok = true;
		Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			FormStack.Stack.Add(executionControl);
			for (int DataCounter = 0; RowLoadData(DataCounter); DataCounter++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// The control is removed only after TaskFinalize and Terminate, so it stays on the
			// stack while they run.
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			return;
		}
		
		public virtual void CloseForm()
		{
			return;
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool flag;
			flag = true;
			executionControl.DisableKeys = true;
			// Any loaded row ends the loop. If CurrentDataRow starts at -1, row 0 loads and sets
			// it to 0, so row 1 returns false and the loop body runs once.
			if (executionControl.CurrentDataRow != -1 & flag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
				flag = DataInitialize(RowNumber);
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
			bool flag;
		flag = true;
			return flag;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
		
		
		
		
	}
}

/*
 * Marks the parent Online program as confirmed and asks it to close. Run puts a new execution
 * control on the form stack, pumps application events while RowLoadData reports a loaded row, then
 * sets the parent's v_bylo_ok flag, posts a close key event and takes the control off the stack.
 */
using System.Data.Sql;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Database;
namespace EMat.Parametry_EMAT_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public  EMat.Parametry_EMAT_PROG.Online parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(EMat.Parametry_EMAT_PROG.Online parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(EMat.Parametry_EMAT_PROG.Online parentControl)
		{
			return  new EMat.Parametry_EMAT_PROG.OK(parentControl);
		}
		private void TaskFinalize()
		{
			// Needs parent to be set through the Online constructor or Provide, because the
			// parameterless constructor leaves it null.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual  void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Once a row is loaded, CurrentDataRow is no longer -1, so the next call returns
			// false. If it starts at -1, the body runs once, for row 0.
			for (int loopIndex = 0; RowLoadData(loopIndex);loopIndex++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual  void Terminate()
		{
		}
		public virtual  void CloseForm()
		{
		}
		public virtual  bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and are enabled again before every return.
			executionControl.DisableKeys = true;
			bool flag;
			bool condition1 = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (condition1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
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
			// With nothing to load, every row reports success, so only the CurrentDataRow check
			// ends the loop.
			return true;
		}
		public virtual  bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

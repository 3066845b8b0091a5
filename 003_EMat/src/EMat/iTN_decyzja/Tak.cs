/*
 * Runs a task under a parent Okienko_v_2. Run pushes a new ExecutionControl onto FormStack and
 * loads rows through RowLoadData, pumping events after each row, while loading succeeds. It then
 * sets the grandparent's Odpowiedz to true, posts a close event and pops the control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.iTN_decyzja
{
	public class Tak
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Okienko_v_2 parent;
		public Tak()
		{
			RegisterFields();
		}
		public Tak(Okienko_v_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
		   	reflect = new FieldStack(this, false);
		}
		public static Tak Provide(Okienko_v_2 parentControl)
		{
			return new Tak(parentControl);
		}
		/// <summary>
		/// Needs parent set, as by Provide or the one-argument constructor, and parent.parent must
		/// also be non-null.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.Odpowiedz = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			int RowNo;
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			RowNo = 0;
			while (RowLoadData(RowNo))
			{
				executionControl.ApplicationEvents();
				RowNo = RowNo+1;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			;
		}
		public virtual void CloseForm()
		{
			;
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			bool DataInitializeResult = false;
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool DataReenter=true;
			// Any stored row ends loading: loading row 0 sets CurrentDataRow to 0, so the call for
			// row 1 returns false and ends Run's loop.
			if( executionControl.CurrentDataRow!=-1 )
			{
			    if( DataReenter)
				{
				    executionControl.DisableKeys=false;
					return false;
				}
			}
			DataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataInitializeResult)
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

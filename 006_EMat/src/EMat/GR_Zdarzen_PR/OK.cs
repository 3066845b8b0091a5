/*
 * Sets the parent's v_bylo_ok flag to true and queues a close event. Run lets the runtime process
 * events through a loop of at most one row, then calls TaskFinalize, and pops its control from
 * FormStack. Terminate and CloseForm do nothing.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.GR_Zdarzen_PR
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DodajModyfik_ parent;
	
		public OK()
		{
			RegisterFields();
		}
		public OK(DodajModyfik_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(DodajModyfik_ parentControl)
		{
			return new OK(parentControl);
		}
		/// <summary>
		/// Called from Run after the loop, so both steps happen once per Run even if the loop body
		/// never runs.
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
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)  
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
		/// <summary>
		/// Esc is never polled here; with Validation fixed at true, any stored row ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool LoadData;
			bool Validation = true;
			if(executionControl.CurrentDataRow != - 1)
			{
				if(Validation)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			LoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(LoadData)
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

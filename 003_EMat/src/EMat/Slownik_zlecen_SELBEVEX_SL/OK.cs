/*
 * Confirms the parent edit. Run passes through its row loop at most once, then TaskFinalize sets
 * the parent's v_bylo_ok flag and queues a close event through Keyboard before the control leaves
 * FormStack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public class OK
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Slownik_zlecen_SELBEVEX_SL.Edycja parent;
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect=new FieldStack(this,false);
		}

		public static OK Provide(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// This runs after the loop, so the flag is set whether or not a row pass happened.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok=true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for (int DataLoop=0;RowLoadData(DataLoop);DataLoop++)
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
			executionControl.DisableKeys=true;
			bool OpenError;
			bool EndOfFile=true;
			// EndOfFile is fixed true, so once CurrentDataRow holds anything but -1 the method
			// returns false. That is the case after the first pass sets it to 0, so the loop makes
			// at most one pass.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (EndOfFile)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			OpenError=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (OpenError)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			executionControl.DisableKeys=false;
			return false;  //dataFailure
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

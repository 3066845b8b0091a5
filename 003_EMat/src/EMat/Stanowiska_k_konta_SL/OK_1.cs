/*
 * Runs a single-pass child of Szukaj that marks parent.v_bylo_ok true and queues
 * EventDefs.EventClose on the keyboard as it finishes. Run registers its execution control, runs
 * at most one row of application events and then finalises. It has no fields or child programs, so
 * Terminate and CloseForm have nothing to do.
 */
using System.Collections;
using System.Windows.Forms;


using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Stanowiska_k_konta_SL
{
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj parent;

		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(Szukaj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK_1 Provide(Szukaj parentControl)
		{
			return new OK_1(parentControl);
		}

		/// <summary>
		/// Uses parent, so the object must be created through Provide or the parent constructor,
		/// which are the only places parent is set.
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

			for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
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
		/// flag1 is always true. After row 0 sets CurrentDataRow to 0, the next call returns false,
		/// so the loop makes at most one ApplicationEvents pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag;
			bool flag1 = true;			
			if (executionControl.CurrentDataRow != -1)			
				if (flag1) 
				{
					executionControl.DisableKeys = false;
					return false;
				};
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
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

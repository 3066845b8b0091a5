/*
 * Confirms the parent program. After its row loop ends, it sets parent.v_bylo_ok to true, queues
 * EventClose through Keyboard.KeyPut, and leaves FormStack; its Terminate and CloseForm do
 * nothing.
 */
using System;

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Naliczanie_G_01_PKWIU_PROG parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Naliczanie_G_01_PKWIU_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		}

		public static OK Provide(Naliczanie_G_01_PKWIU_PROG parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			// Runs only after the row loop has ended, before Terminate and the removal from
			// FormStack.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		#region virtual Program Control API

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int k = 0; RowLoadData(k); k++)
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

		#endregion

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool R;
			{
				bool silent_levnum = true;
				// Any row already loaded (CurrentDataRow not -1) ends the loop. If CurrentDataRow
				// starts at -1, row 0 is accepted and stored, ApplicationEvents runs once, and the
				// call for row 1 returns false.
				if(executionControl.CurrentDataRow != -1)
				{
					if(silent_levnum)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				;
			}
			R = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(R)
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
			// Accepts every row number.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}

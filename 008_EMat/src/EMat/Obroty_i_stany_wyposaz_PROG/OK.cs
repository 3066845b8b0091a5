/*
 * Runs a one-pass program step. It registers an execution control on the form stack and pumps
 * application events while RowLoadData reports a row. It then sets the parent's v_bylo_ok flag and
 * posts a close event. Provide builds an instance bound to the parent that TaskFinalize writes to.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
/// <summary>
/// OK
/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		
		public static EMat.Obroty_i_stany_wyposaz_PROG.OK Provide(EMat.Obroty_i_stany_wyposaz_PROG.Obroty_i_stany_wyposaz_PROG parentControl)
		{
		OK control = new OK (parentControl);

		return control;

		}

		private void TaskFinalize()
		{
		this.parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
		executionControl = new ExecutionControl('M',true,true,true,true);
		// The control stays on the stack until after TaskFinalize and Terminate have run.
		FormStack.Stack.Add(executionControl);
		for (int i = 0; RowLoadData(i); i++)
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
			executionControl.DisableKeys = true;
			bool firstLoop;
			// Once any row number is stored, every later call returns false. If CurrentDataRow
			// starts at -1, call 0 stores row 0 and returns true, and call 1 ends the loop.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (true) { firstLoop=false; } else { firstLoop=true;}

				if(firstLoop==false)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}

			bool initialized = this.DataInitialize(RowNumber);
			// The row is stored even when initialization fails, so the next call stops the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (initialized)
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
		bool DataInitialize(int RowNumber)
		{
		return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

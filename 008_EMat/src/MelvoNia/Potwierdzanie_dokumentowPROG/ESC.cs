/*
 * Registers an execution control on the shared form stack, pumps application events while
 * RowLoadData returns true, then posts an Esc key and unregisters. Once a row has been recorded
 * RowLoadData returns false, so events are pumped at most once.
 */
using System.Collections.Generic;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Potwierdzanie_dokumentowPROG
{
	public class ESC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga parent;

		
		public ESC() 
		{
			RegisterFields();
		}


		public ESC(Obsluga parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static ESC Provide(Obsluga parentControl)
		{
			return new ESC(parentControl);
		}

		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{

			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Pushed before the loop and removed only after TaskFinalize and Terminate have run.
			FormStack.Stack.Add(executionControl);
			for (int _i_ = 0; RowLoadData(_i_); _i_ ++ )
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole call, and each return path re-enables them.
			executionControl.DisableKeys = true;
			bool __loc_result__, __loc_rexp__ = true;
			// The flag starts true, so the || short-circuits, the keyboard is not polled and the
			// flag stays true.
			__loc_rexp__ = __loc_rexp__ || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(__loc_rexp__)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			__loc_result__ = DataInitialize(RowNumber);
			// With row 0 recorded, the next call sees a row other than -1 and returns false.
			executionControl.CurrentDataRow = RowNumber;
			if(__loc_result__)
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

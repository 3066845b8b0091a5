// Stanowiska_k_konta_NTPK_SL Edycja's OK step: written from its caller (Edycja), after Stanowiska_k_konta_SL's OK_1 and Stanowiska_kosztow_SL's OK.
using System;
using LannoDex;

namespace EMat.Stanowiska_k_konta_NTPK_SL
{
	/// <summary>
	/// Runs one pass with no data, then sets the parent Edycja's v_bylo_ok and queues a close
	/// event.
	/// </summary>
	public class OkTask
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public OkTask()
			: base()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Run needs parent set, because TaskFinalize writes to it; the parameterless constructor
		/// leaves it null.
		/// </summary>
		public OkTask(Edycja parentControl)
			: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static OkTask Provide(Edycja parentControl)
		{
			return new OkTask(parentControl);
		}

		private void TaskFinalize()
		{
			this.parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}

		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Pushes this control onto the form stack for the duration of Run; it is removed after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, and row 1 then returns
			// false, so the body runs once.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; each return path turns them back on.
			this.executionControl.DisableKeys = true;
			bool initialize;
			bool conditionTest = true;
			// conditionTest is always true, so once any row has loaded, the next call ends the
			// loop.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (conditionTest)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			initialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (initialize)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No event defined.
			return false;
		}
	}
}

/*
 * Runs the Czy_starczy_1 task under its own ExecutionControl. Run registers the control on
 * FormStack and asks RowLoadData for a row. For each loaded row it creates and runs the task, then
 * terminates it and removes the control; Terminate, CloseForm and ProcessKeys forward to the task
 * once it exists.
 */
using System.Collections;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using EMat.AllPrograms;

namespace EMat.Test_FifoLifo_PROC
{
	public class Mod_Roz_
	{
		public ExecutionControl		executionControl;
		public FieldStack			reflect;

		[ParentProgram(false, true)]
		public Test_FifoLifo_PROC			parent;

		public Czy_starczy_1	TaskCzy_starczy_1;

		public Mod_Roz_()
		{
			RegisterFields();
		}
		public Mod_Roz_(Test_FifoLifo_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Mod_Roz_ Provide(Test_FifoLifo_PROC parentControl)
		{
			return new Mod_Roz_(parentControl);
		}
		/// <summary>
		/// A fresh task is created and run on every loaded row. The field keeps only the last one,
		/// which is the task Terminate, CloseForm and ProcessKeys reach.
		/// </summary>
		void RowInitialize()
		{
			TaskCzy_starczy_1 = Czy_starczy_1.Provide(this);
			TaskCzy_starczy_1.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskCzy_starczy_1 != null) TaskCzy_starczy_1.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskCzy_starczy_1 != null) TaskCzy_starczy_1.CloseForm();
		}

		/// <summary>
		/// A row loads only while CurrentDataRow is -1. Storing RowNumber 0 makes the next call
		/// return false unless something sets it back to -1, so the loop in Run normally makes one
		/// pass. Keys are disabled for the load and re-enabled on every exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) { executionControl.DisableKeys = false; return false; }
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded) { executionControl.DisableKeys = false; return true; }
			executionControl.DisableKeys = false;
			return false;
		}

        bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskCzy_starczy_1 != null) TaskCzy_starczy_1.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

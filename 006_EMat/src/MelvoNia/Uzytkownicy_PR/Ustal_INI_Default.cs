/*
 * Writes a fixed list of default settings, twelve name/value pairs, by running one Ustal task per
 * pair, in order, inside a single-row run loop. Each pair gets a fresh Ustal from Provide, and
 * TaskUstal keeps only the latest one. That last task is the one Terminate, CloseForm and
 * ProcessKeys forward to.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;

namespace EMat.Uzytkownicy_PR
{
	public class Ustal_INI_Default
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public F4F5 parent;
		public Ustal TaskUstal;

		public Ustal_INI_Default()
		{
			RegisterFields();
		}
		
		public Ustal_INI_Default(F4F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Ustal_INI_Default Provide(F4F5 parentControl)
		{
			return new Ustal_INI_Default(parentControl);
		}
		
		/// <summary>
		/// The calls run in sequence, each completing its Run before the next Ustal is made; the
		/// settings are applied in the order listed.
		/// </summary>
		private void RowFinalize()
		{
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("InputPassword", "Y");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("InputDate", "Y");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("MultiUser", "Y");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("CtlRecovery", "N");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("DataRecovery", "N");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("DeadlockPrevent", "Y");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("ConcurrentDevelopment", "N");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("ThousandSeparator", ".");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("DecimalSeparator", ",");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("ResidentINI", "Y");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("AllowCreateInModify", "Y");
			TaskUstal = Ustal.Provide(this);
			TaskUstal.Run("CopyrightMessages", "N");
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Same single-row pattern as in Pob_Program: RowLoadData returns true once, while
			// CurrentDataRow is -1, then false, so RowFinalize runs once per accepted row.
			for (int RowN = 0; RowLoadData(RowN); RowN++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The held task is terminated first, then CloseForm forwards to that task as well; both
		/// calls check it for null because neither finds a task before RowFinalize has run.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUstal != null)
			{
				TaskUstal.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskUstal != null)
			{
				TaskUstal.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			if (DataInitialize(RowNumber))
			{
				executionControl.CurrentDataRow = RowNumber;
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// The key press is passed to the current task, but its result is discarded and this method
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUstal != null)
			{
				TaskUstal.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

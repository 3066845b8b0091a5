/*
 * Makes sure the P_Drukarka operator has a value, using "KOPIA" when it is blank, and then starts
 * the Dopisz_DRUKARKE_PROC_1 child task. Run registers an ExecutionControl on FormStack, loads
 * rows through RowLoadData, initializes each one with RowInitialize and pumps events, then
 * terminates and unregisters. The child task created in RowInitialize is the shared state:
 * Terminate, CloseForm and ProcessKeys all pass on to it when it exists.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Dopisz_DRUKARKE_PROC
{
	public class Dopisz_DRUKARKE_PROC: EMat.AllPrograms.IDopisz_DRUKARKE_PROC
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		
		[ParentProgram(true, true)]
		public object parent;

		public Dopisz_DRUKARKE_PROC_1  TaskDopisz_DRUKARKE_PROC_1;
		/// <summary>
		/// Backing store for P_Drukarka; RegisterFields registers it in the field stack under the
		/// name "P Drukarka".
		/// </summary>
		DataOperator data_P_Drukarka = new DataOperator();

		public Dopisz_DRUKARKE_PROC()
		{
			RegisterFields();
		}

		public Dopisz_DRUKARKE_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataOperator P_Drukarka
		{
			get
			{
				return data_P_Drukarka;
			}
		}


		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_P_Drukarka.Register(reflect, "P Drukarka");
		}

		private void ResetDirty()
		{
			P_Drukarka.isDirty_Operator = false;
		}

		public static Dopisz_DRUKARKE_PROC Provide(object parentControl)
		{
			return (new Dopisz_DRUKARKE_PROC(parentControl));
		}
		private void RowInitialize()
		{

			// A value of only spaces counts as blank, so it is replaced by "KOPIA", while any
			// non-blank value, including one passed to Run(string), is kept.
			if (Strings.StrEquals(Strings.STrim(P_Drukarka.Operator),""))
			{
				P_Drukarka.Operator = "KOPIA";
			}
			TaskDopisz_DRUKARKE_PROC_1 = Dopisz_DRUKARKE_PROC_1.Provide(this);
			TaskDopisz_DRUKARKE_PROC_1.Run();

		}

		public virtual void Run()
		{

			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int i = 0;
			while (RowLoadData(i))
			{
				RowInitialize();
				executionControl.ApplicationEvents();
				i = i + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

		}
		public virtual void Run(string ParamP_Drukarka)
		{
			// Stored before Run so RowInitialize sees the passed value.
			P_Drukarka.field_Operator = Language.ZeroStr(ParamP_Drukarka, P_Drukarka.FormatOperator);
			Run();
		}


		public virtual void Terminate()
		{
			if (TaskDopisz_DRUKARKE_PROC_1 != null)
			{
				TaskDopisz_DRUKARKE_PROC_1.Terminate();
			}
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskDopisz_DRUKARKE_PROC_1 != null)
			{
				TaskDopisz_DRUKARKE_PROC_1.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			Boolean result;
			executionControl.DisableKeys = true;
			bool forcestop = true;
			forcestop = forcestop || Keyboard.PoolEscKey();
			// With forcestop already true, only a call made while CurrentDataRow is still -1 gets
			// past here; that call sets it to 0, so Run's loop makes one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (forcestop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private Boolean DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			if (TaskDopisz_DRUKARKE_PROC_1 != null)
			{
				TaskDopisz_DRUKARKE_PROC_1.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} // endof Dopisz_DRUKARKE_PROC
} // endof EMat.Dopisz_DRUKARKE_PROC

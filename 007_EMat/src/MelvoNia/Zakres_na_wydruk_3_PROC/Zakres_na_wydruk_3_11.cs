/*
 * Two helper tasks of Zakres_na_wydruk_3_PROC that act on their parent's fields. F9_Przepisz
 * copies an _Od member into its _Do counterpart, chosen by which field FieldInp(1) matches. TAB
 * does no row work, and on exit it sets parent.v_moj_esc and queues an Esc key. Both follow the
 * same Run cycle: they register an ExecutionControl on FormStack, loop on RowLoadData, terminate
 * and unregister.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Zakres_na_wydruk_3_PROC
{
	public class F9_Przepisz
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;


		[ParentProgram(false, true)]
		public Zakres_na_wydruk_3_PROC parent;

		public F9_Przepisz()
		{
			RegisterFields();
		}

		public F9_Przepisz(Zakres_na_wydruk_3_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static F9_Przepisz Provide(Zakres_na_wydruk_3_PROC parentControl)
		{
			return (new F9_Przepisz(parentControl));
		}


		private void RowInitialize()
		{

			// Each check compares FieldInp(1) with a different FieldNum, and the Od value is
			// copied into the Do value of the same pair; for example, a match on FieldNum(10) sets
			// PAR_Kth_Do.Konto_anal_ from PAR_Kth_Od.Konto_anal_.
			if (reflect.FieldInp(1) == reflect.FieldNum(10))
			{
				parent.PAR_Kth_Do.Konto_anal_ = parent.PAR_Kth_Od.Konto_anal_;
			}
			if (reflect.FieldInp(1) == reflect.FieldNum(14))
			{
				// Here, and for PAR_Ilosc_Trans, the whole member is assigned rather than one of
				// its fields.
				parent.PAR_Asort_Do = parent.PAR_Asort_Od;
			}
			if (reflect.FieldInp(1) == reflect.FieldNum(12))
			{
				parent.PAR_Nazwa_Do.nazwa = parent.PAR_Nazwa_Od.nazwa;
			}
			if (reflect.FieldInp(1) == reflect.FieldNum(16))
			{
				parent.PAR_Wartosc_Do.wartosc = parent.PAR_Wartosc_Od.wartosc;
			}
			if (reflect.FieldInp(1) == reflect.FieldNum(18))
			{
				parent.PAR_Ilosc_Do.ilosc = parent.PAR_Ilosc_Od.ilosc;
			}
			if (reflect.FieldInp(1) == reflect.FieldNum(20))
			{
				parent.PAR_Ilosc_Trans_Do = parent.PAR_Ilosc_Trans_Od;
			}


		}
		public virtual void Run()
		{

			executionControl = new ExecutionControl('M', true, true, true, true);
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

		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			Boolean result;
			executionControl.DisableKeys = true;
			bool forcestop = true;
			// forcestop is always true, so the method returns true only on a call made while
			// CurrentDataRow is still -1. That call sets CurrentDataRow to RowNumber 0, and the
			// next call stops the loop, giving one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (forcestop)
				{
					// DisableKeys is set back to false on every return path, so keys are blocked
					// only while a row loads.
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result)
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

		private Boolean DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
	} // endof F9_Przepisz

	public class TAB
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;


		[ParentProgram(false, true)]
		public Zakres_na_wydruk_3_PROC parent;

		public TAB()
		{
			RegisterFields();
		}

		public TAB(Zakres_na_wydruk_3_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}



		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static TAB Provide(Zakres_na_wydruk_3_PROC parentControl)
		{
			return (new TAB(parentControl));
		}


		private void TaskFinalize()
		{
			// Sets the parent's v_moj_esc flag and then queues an Esc key; this runs after the row
			// loop ends and before Terminate and the FormStack removal.
			parent.v_moj_esc = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		public virtual void Run()
		{

			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int i = 0;
			while (RowLoadData(i))
			{
				executionControl.ApplicationEvents();
				i = i + 1;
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
			Boolean result;
			executionControl.DisableKeys = true;
			// Same one-pass logic as F9_Przepisz.RowLoadData: only the call made while
			// CurrentDataRow is -1 returns true.
			bool forcestop = true;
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
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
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
			return false;
		}
	} // endof TAB
} // endof EMat.Zakres_na_wydruk_3_PROC

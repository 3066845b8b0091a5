/*
 * Runs a one-row step under a parent Okienko_v_2: when its row loop ends, it sets P_Odpowiedz to
 * true on that parent's own parent and queues a close event. Run registers an ExecutionControl on
 * FormStack, calls RowLoadData until it returns false while pumping application events, then
 * finalizes, terminates and unregisters.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iTN_decyzja_X_Y5_to_ok_2cm
{
	public class Tak
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iTN_decyzja_X_Y5_to_ok_2cm.Okienko_v_2 parent;

		public Tak(): base()
		{
			RegisterFields();
		}

		public Tak(EMat.iTN_decyzja_X_Y5_to_ok_2cm.Okienko_v_2 parentControl): base()
		{
			parent = parentControl; RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static EMat.iTN_decyzja_X_Y5_to_ok_2cm.Tak Provide(EMat.iTN_decyzja_X_Y5_to_ok_2cm.Okienko_v_2 parentControl)
		{
			return new EMat.iTN_decyzja_X_Y5_to_ok_2cm.Tak(parentControl);
		}

		void TaskFinalize()
		{
			parent.parent.P_Odpowiedz = true;
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Row 0 loads only while CurrentDataRow is -1. RowLoadData then stores 0 there, so
			// from that start the body runs once and the next call ends the loop.
			for(int i = 0; RowLoadData(i); i++)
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

			// Once any row is stored, loading stops. Keys are re-enabled on every exit path.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false; return false;
			}
			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (initialized)
			{
				executionControl.DisableKeys = false; return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			return true;
		}


		public virtual bool ProcessKeys(System.Boolean sendKeyBack)
		{
			return false;
		}
	}
}

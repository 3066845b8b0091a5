/*
 * Records a successful outcome on the parent program and queues a close event, after a row loop
 * that runs once. Run pushes a new ExecutionControl onto FormStack, loops on RowLoadData while
 * pumping application events, then calls TaskFinalize and Terminate, and only then removes the
 * control from the stack. RowLoadData stops the loop as soon as CurrentDataRow is no longer -1.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Usuwanie_arkuszy_spis_PROG_1
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usuwanie_arkuszy_spis_PROG_1 parent;


		#region Constructors oraz RegisterFields.

		public OK()
		{
			RegisterFields();
		}

		public OK(Usuwanie_arkuszy_spis_PROG_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#endregion

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static global::EMat.Usuwanie_arkuszy_spis_PROG_1.OK Provide(global::EMat.Usuwanie_arkuszy_spis_PROG_1.Usuwanie_arkuszy_spis_PROG_1 parentControl)
		{
			return new global::EMat.Usuwanie_arkuszy_spis_PROG_1.OK(parentControl);
		}

		#region Task. Podprogramy.

		private void TaskFinalize() /* Begin dla zadania: .Finalize.  Task*/
		{
			// The parent's flag is set before the close event is queued.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
			return;
		}

		#endregion

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so events are pumped
			// once and row 1 returns false.
			for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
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
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool result;
			bool isFormForArrayDB = true;
			
			/* Wychodzimy z funkcji, jesli tylko jeden wiersz tabeli sterujacej */
			if (executionControl.CurrentDataRow != -1)
			{
				if (isFormForArrayDB)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize returns true, so the row counts as loaded.
			result = DataInitialize(RowNumber);			
			this.executionControl.CurrentDataRow = RowNumber;
			
			/* Program zakonczony bez bledow. */
			if (result)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			/* Blad wczytania wierszy bazy danych, wyscie z formy/minformy. */
			else 
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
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

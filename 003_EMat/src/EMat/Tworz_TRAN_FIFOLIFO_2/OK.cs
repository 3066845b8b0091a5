/*
 * Runs a single-row task for the parent Czytaj_dane program. Run registers a new ExecutionControl
 * on FormStack and calls RowLoadData until it returns false, pumping application events after each
 * loaded row. It then sets the parent's v_bylo_ok flag, queues a close event and unregisters the
 * control. Run reads parent, so the object needs the parent-taking constructor or Provide.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Tworz_TRAN_FIFOLIFO_2
{
	public class OK
	{
		#region Declare variables and forms for screen
		// Web : DeclareFormStartup
		public ExecutionControl executionControl;

		// Web : DeclareFormWorkingStorage
		// Web : StorageForEditFields
		public FieldStack reflect;

		// Web : DeclareFormParent
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Tworz_TRAN_FIFOLIFO_2.Czytaj_dane parent;

		// Web : DeclareForm
		public OK()
		{
			RegisterFields();
		}

		public OK( EMat.Tworz_TRAN_FIFOLIFO_2.Czytaj_dane parentControl )
		{
			// constructor to handle form parent
			parent = parentControl;
			RegisterFields();

		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide( EMat.Tworz_TRAN_FIFOLIFO_2.Czytaj_dane parentControl )
		{
			return new OK( parentControl );
		}
		#endregion

		#region Helper methods

		private void TaskFinalize()
		{
			// Web : TaskOk
			// Web : CodeForCommandOK
			parent.v_bylo_ok = true;
			// Web : ExecutableWinForm.CommandButtons["OK"]
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		#endregion

		public virtual void Run()
		{
			// Web : ExecutableWinForm.MethodsRunOnAfterConstructor
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the call for row 1
			// returns false and the body runs once.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter ++)
			{
				executionControl.ApplicationEvents();
			}
			// Runs only after the loop has ended.
			TaskFinalize();
			// Web : ExecutableWinForm.MethodsRunOnTerminate
			Terminate();
			// Web : ExecutableWinForm.MethodsRunOnTerminate.CloseChildAndSelfForms.last
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool loadSuccess;
			bool singleRow = true;
			// singleRow is fixed true, so once a row has been recorded every later call ends the
			// loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (singleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			loadSuccess = DataInitialize(
			RowNumber
			);

			// The row number is recorded even if loading fails.
			executionControl.CurrentDataRow = RowNumber;
			if (loadSuccess)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize( int RowNumber )
		{
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}
	}
}

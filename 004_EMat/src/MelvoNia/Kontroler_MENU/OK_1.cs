/*
 * Runs a task for the parent Klucz that loads rows, marks the parent as confirmed and asks for the
 * form to close. Run puts a new ExecutionControl on the shared FormStack and pumps application
 * events once per row that RowLoadData loads. It then sets v_bylo_ok on the parent, posts a close
 * event, calls Terminate and takes the control off the stack. RowLoadData uses executionControl,
 * so it works only after Run has created it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;

// ReSharper disable InconsistentNaming
namespace EMat.Kontroler_MENU
{
	public class OK_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;


		// ------------------------------------------------------
		[ParentProgram(false, true)]
		public Klucz parent;

		/// <summary>
		/// This constructor leaves parent null, and TaskFinalize writes to parent when Run ends.
		/// </summary>
		public OK_1() {  // Constructor default
			RegisterFields();
		}
		
		public OK_1(Klucz parentControl) {  // Constructor
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		// Task Constructor
		public static OK_1 Provide(Klucz parentControl) {
			return new OK_1(parentControl);
		}
		
		// ------------------------------------------------------
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Lang.Keyboard.KeyPut(Lang.EventDefs.EventClose);
		}
			
		// ------------------------------------------------------
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// The loop ends at the first false from RowLoadData.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			
			// task finalization
			TaskFinalize();
			Terminate();
			
			// Takes off the entry that Run added at its start, so the shared stack stays balanced.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		// ------------------------------------------------------
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}

		// ------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			// Any row already recorded ends loading: once row 0 is stored, the call with RowNumber
			// 1 returns false. Keys are enabled again on every return.
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (loaded) {
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
			return false;
		}

		// ------------------------------------------------------
		private bool DataInitialize(int RowNumber) {
			// Always reports a row, so only the CurrentDataRow check stops loading.
			return true;
		}

		// ------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

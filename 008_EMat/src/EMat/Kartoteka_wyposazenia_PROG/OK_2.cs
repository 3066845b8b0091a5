/*
 * Runs a one-row task under its own execution control and then marks the parent's v_bylo_ok as
 * true. Run pushes the control onto FormStack, pumps application events while RowLoadData reports
 * a row, then finalizes and pops the control. RowLoadData and CurrentDataRow together limit the
 * loop.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat;
using System.Collections;
using LannoDex;

namespace EMat.Kartoteka_wyposazenia_PROG
{
	public class OK_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)] public Czyt_ZakMag parent;

		public OK_2() { RegisterFields(); }
		public OK_2(Czyt_ZakMag parentControl) { parent = parentControl; RegisterFields(); }
		
		private void RegisterFields() { 
			reflect = new FieldStack(this, false);
		}
		
		public static OK_2 Provide(Czyt_ZakMag parentControl) { return new OK_2(parentControl); }
		
		/// <summary>
		/// Posts a close event through Keyboard after setting the parent's flag.
		/// </summary>
		private void TaskFinalize() { parent.v_bylo_ok = true; Keyboard.KeyPut(EventDefs.EventClose); }
		
		public virtual void Run() { 
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and events are pumped once. The call for
			// row 1 then sees row 0 recorded and stops the loop.
			for (int i = 0; RowLoadData(i); i++) { 
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() { }
		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber) { 
			executionControl.DisableKeys = true;
			bool versionResult;
			bool ifResult_13 = true;
			// Once any row is recorded, every later call returns false.
			if (executionControl.CurrentDataRow != -1) { 
				if (ifResult_13) { executionControl.DisableKeys = false; return false; }
			}
			versionResult = DataInitialize(RowNumber);
			// Records the row even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			if (versionResult) { executionControl.DisableKeys = false; return true; } else { executionControl.DisableKeys = false; return false; }
		}
		
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) { 
			return false;	
		}
	}
}

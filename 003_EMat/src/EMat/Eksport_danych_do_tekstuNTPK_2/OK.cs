/*
 * Runs a one-pass task for its parent program. It registers an execution control on the shared
 * form stack and loads at most one data row while pumping application events. It then sets the
 * parent's v_bylo_ok flag to true and posts a close event before it removes the control again.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
// Program EMat_Logic/Eksport_danych_do_tekstu_2/-OK
namespace EMat.Eksport_danych_do_tekstuNTPK_2
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Eksport_danych_do_tekstuNTPK_2 parent;
		#pragma warning disable 0169
		public OK() {RegisterFields(); 
		}
		public OK(Eksport_danych_do_tekstuNTPK_2 parentControl) { this.parent = parentControl;
RegisterFields(); 
		}
		private void RegisterFields() { reflect = new FieldStack(this, false);
		}
		#pragma warning restore 0169

		public static OK Provide(Eksport_danych_do_tekstuNTPK_2 parentControl) {return new OK(parentControl);
		}
		/// <summary>
		/// The flag is set before the close event is posted.
		/// </summary>
		private void TaskFinalize() { this.parent.v_bylo_ok = true;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run() { this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(this.executionControl);  //Prepare the main
// After the first successful call stores its row number in CurrentDataRow, the next call returns
// false, so the body runs at most once.
for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {this.executionControl.ApplicationEvents();
}
this.TaskFinalize(); //Normal termination task
this.Terminate();
FormStack.Stack.Remove(this.executionControl); //Unprepare the program form
		}
		public virtual void Terminate() {
			;
		}
		public virtual void CloseForm() {
			;
		}
		/// <summary>
		/// DisableKeys is true only while the row loads and is cleared on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) { this.executionControl.DisableKeys = true;
bool TempResult;
bool TempReturn = true;
if(this.executionControl.CurrentDataRow!=-1) {if(TempReturn) {this.executionControl.DisableKeys = false;
return false;
}
}
TempResult = this.DataInitialize(RowNumber);
this.executionControl.CurrentDataRow = RowNumber;
if(TempResult) {this.executionControl.DisableKeys = false;
return true;
}
else {this.executionControl.DisableKeys = false;
return false;
}
		}
		private bool DataInitialize(int RowNumber) {bool DataInitializeReturn = default(bool);
DataInitializeReturn = true;
return DataInitializeReturn;
		}
		/// <summary>
		/// Always returns false, the default bool value.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) { bool ProcessKeysReturn = default(bool);
			return ProcessKeysReturn;
		}

	}

}

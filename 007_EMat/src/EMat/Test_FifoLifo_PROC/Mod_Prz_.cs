/*
 * Runs the Czy_starczy task inside its own execution control. Run pushes a new ExecutionControl
 * onto FormStack.Stack and loops while RowLoadData admits a row. For each admitted row,
 * RowInitialize creates and runs the child task. Afterwards Terminate stops the child and the
 * control is popped. CloseForm, Terminate and ProcessKeys pass on to the child only when it
 * exists.
 */
namespace EMat.Test_FifoLifo_PROC {
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Collections.Generic;
	
	public class Mod_Prz_ {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public Test_FifoLifo_PROC parent;
		public Czy_starczy TaskCzy_starczy;
	
		public Mod_Prz_() {
			RegisterFields();
		}
	
		public Mod_Prz_(Test_FifoLifo_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}
	
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
	
		public static Mod_Prz_ Provide(Test_FifoLifo_PROC parentControl) {
			return new Mod_Prz_(parentControl);
		}
	
		private void RowInitialize() {
			TaskCzy_starczy = Czy_starczy.Provide(this);
			TaskCzy_starczy.Run();
		}
	
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData admits a row only while CurrentDataRow is -1, and then sets it to the
			// row number. So if the new control starts at -1, the body runs once for row 0 and the
			// next call ends the loop.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate() {
			if((TaskCzy_starczy != null)) {
				TaskCzy_starczy.Terminate();
			}
		}
	
		public virtual void CloseForm() {
			if((TaskCzy_starczy != null)) {
				TaskCzy_starczy.CloseForm();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			if(((executionControl.CurrentDataRow!=-1)&&(true))) {
				executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result) {
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
	
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if((TaskCzy_starczy != null)) {
				TaskCzy_starczy.ProcessKeys(sendKeyBack);
			}
			// Always returns false, whether or not a child task received the keys.
			return false;
		}
	}
}

/*
 * Sets the parent task's vs_pomin flag and queues an Escape key press, inside the runtime's usual
 * task cycle: push an execution control onto the shared form stack, load rows and pump application
 * events, then terminate and pop the control. The row loop runs its body at most once.
 */
namespace EMat.Def_wyrazenia_PROC
{
	using System.Collections;
	
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	using LannoDex;
	using EMat.AllPrograms;
	
	public class F3 {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Def_wyrazenia_PROC parent;

		public F3() {
			RegisterFields();
		}

		public F3(Def_wyrazenia_PROC parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static F3 Provide(Def_wyrazenia_PROC parentControl) {
			return new F3(parentControl);
		}

		/// <summary>
		/// Needs parent to be set through the one-argument constructor or Provide, because the
		/// parameterless constructor leaves it null. Runs after the execution control is pushed, so
		/// the Escape key is queued while this task is on the form stack.
		/// </summary>
		private void TaskInitialize() {
			parent.vs_pomin = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
		}
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) { 
			executionControl.DisableKeys = true; { 
				bool repeatCondition; 
				bool repeatConditionDefaultOne = true; 
				// Once any row has been loaded, CurrentDataRow is no longer -1, so every later
				// call returns false. DisableKeys is reset to false on each exit path.
				if (executionControl.CurrentDataRow != -1) { 
					repeatCondition = repeatConditionDefaultOne; 
					if (repeatCondition) { 
						executionControl.DisableKeys = false;  return false;
					}
				}
				bool exitCondition; 
				exitCondition = DataInitialize(RowNumber); 
				executionControl.CurrentDataRow = RowNumber; 
				if (exitCondition) { executionControl.DisableKeys = false; return true; }; executionControl.DisableKeys = false; 
				 return false;
			}
		}

		private bool DataInitialize(int RowNumber) { 
			return true; 
		}

		public virtual bool ProcessKeys(bool sendKeyBack) { 
			return false;
		}
	}
}

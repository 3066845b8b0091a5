using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Slownik_analityk_PR {
	/// <summary>
    /// Form OK_6
	/// </summary>
	public class OK_6 {
		/// <summary>
        /// link to ExecutionControl of form
        /// </summary>
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
        /// variables stack
        /// </summary>
		public  KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
        /// Constructor
        /// </summary>
		public OK_6() {
			RegisterFields();
		}
		/// <summary>
        /// Constructor with reference to parent
        /// </summary>
		public OK_6(Miasto parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
        /// constructor - fields registration
        /// </summary>
		private void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this, false);
		}
		/// <summary>
        /// parent
        /// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Miasto parent;
		/// <summary>
        /// Provide this Form
        /// </summary>
		/// <returns>Instance of this class</returns>
		public static  EMat.Slownik_analityk_PR.OK_6 Provide(Miasto parentControl) {
			return new EMat.Slownik_analityk_PR.OK_6(parentControl);
		}
		/// <summary>
        /// event at form close
        /// </summary>
		private void TaskFinalize() {
			// Requires a parent; the parameterless constructor leaves it null.
			parent.v_bylo_ok= true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// RowLoadData loads row 0 and returns true, so one pass of event processing runs; on
			// the second call CurrentDataRow is no longer -1 and the loop ends.
			for(int __Index = 0; RowLoadData(__Index) ; __Index ++) {
				executionControl.ApplicationEvents();
			}
			// The success flag is set and the close event queued only after the row loop ends.
			TaskFinalize();
			Terminate();
			// Removal comes last so the execution context stays on the form stack through finalize
			// and Terminate.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
		    // Keys stay disabled while a row loads, and every return path re-enables them.
		    executionControl.DisableKeys= true;
			bool result;
			bool rb=true;
			// Any row already loaded stops loading, so at most one row is ever loaded per run.
			if (executionControl.CurrentDataRow != -1) {
				if (rb) {
					executionControl.DisableKeys= false;
				    return false;
				}
			}
			result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (result) {
				executionControl.DisableKeys= false;
			    return true;
			}
			executionControl.DisableKeys= false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}

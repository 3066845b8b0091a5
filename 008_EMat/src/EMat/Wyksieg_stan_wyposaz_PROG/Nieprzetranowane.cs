/*
 * Runs a task that starts the Sa_nie_przetran child task and then drives its own row loop. Run
 * pushes its ExecutionControl onto the shared FormStack. TaskInitialize then runs the child to
 * completion. Run next loops over RowLoadData while pumping application events. Finally it
 * terminates the children and takes the control off the stack.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace EMat.Wyksieg_stan_wyposaz_PROG {
	/// <summary>
	/// Task
	/// </summary>
	public class Nieprzetranowane {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Wyksieg_stan_wyposaz_PROG parent;
		public Sa_nie_przetran TaskSa_nie_przetran;
		public IiCentr ProgiCentr;
		
		
		public Nieprzetranowane() {
			RegisterFields();
		}
		
		public Nieprzetranowane(Wyksieg_stan_wyposaz_PROG parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
		}
		public static Nieprzetranowane Provide(Wyksieg_stan_wyposaz_PROG parentControl) {
			return new Nieprzetranowane(parentControl);
		}
		
		private void TaskInitialize() {
			TaskSa_nie_przetran = Sa_nie_przetran.Provide(this);
			TaskSa_nie_przetran.Run();
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(this.executionControl);
			TaskInitialize();
			// RowLoadData returns true only when CurrentDataRow is -1 on entry, and it then sets
			// CurrentDataRow to RowNumber, so unless something sets it back to -1 between calls
			// this loop makes at most one pass.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate() {
			if (TaskSa_nie_przetran != null) {TaskSa_nie_przetran.Terminate();}
			if (ProgiCentr != null) {ProgiCentr.Terminate();}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (TaskSa_nie_przetran != null) {TaskSa_nie_przetran.CloseForm();}
			if (ProgiCentr != null) {ProgiCentr.CloseForm();}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			
			// A row is already current, so nothing is loaded and the loop ends; DisableKeys is set
			// back to false on every exit path.
			if (executionControl.CurrentDataRow != -1 && 1 == 1) {
				executionControl.DisableKeys = false;
				return false;
			}
			
			bool DoRefill	= DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (!DoRefill) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.DisableKeys = false;
			return true;
		}
		
		/// <summary>
		/// This task reads no per-row data, so any row that reaches this point is accepted.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		
		/// <summary>
		/// The child's result is ignored and this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskSa_nie_przetran != null) {
				TaskSa_nie_przetran.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

/*
 * Confirms the parent DodajMod. After one pass of its row loop it sets the parent's v_bylo_ok flag
 * and then queues a close event. It owns no sub-program or data, so Terminate and CloseForm are
 * empty and ProcessKeys only returns false.
 */
namespace EMat.SL_Zdarzen_PR
{
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using System.Windows.Forms;
	using System.Collections;
	using System.Collections.Generic;
	using EMat.AllPrograms;
	using LannoDex;

	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false,true)]
		public DodajMod parent;
		public OK() {
			RegisterFields();
		}
		public OK(DodajMod parentControl) {
			parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
		}
		public static OK Provide(DodajMod parentControl) {
			return new OK(parentControl);
		}
		private void TaskFinalize() {
			// The flag is set before EventClose is queued, so it already holds true by the time
			// the close event is queued.
			parent.v_bylo_ok=true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run() {
			// This task uses mode 'M', where Definicja and F5_Prog use 'Q'.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// No Esc key is polled here. If CurrentDataRow is -1 on entry, call 0 loads row 0 and
		/// returns true, and call 1 returns false; if it is not -1, the loop never runs its body.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool ErrorOccured;
			ErrorOccured=true;
			executionControl.DisableKeys=true;
			if(executionControl.CurrentDataRow!=-1) {
				if(ErrorOccured) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			bool ErrorOccured0;
			ErrorOccured0=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if(ErrorOccured0) {
				executionControl.DisableKeys=false;
				return true;
			}
			executionControl.DisableKeys=false;
			return false;
		}
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	} // End of class
} // End of namespace

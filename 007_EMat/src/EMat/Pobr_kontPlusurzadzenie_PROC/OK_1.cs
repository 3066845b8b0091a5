/*
 * Runs a task with no real row data for a Pobierz_ZD parent. It puts an execution control on the
 * shared form stack, loads at most one row while pumping application events, then sets the
 * parent's v_bylo_ok flag and queues a close event before leaving the stack. The instance must be
 * built with a parent before Run, because TaskFinalize writes through parent.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Linq;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;
namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		#pragma warning disable 0109
		[ParentProgram(false, true)]
		public new Pobierz_ZD parent;
		#pragma warning restore 0109
		public OK_1() { RegisterFields(); }
		public OK_1(Pobierz_ZD parentControl) { parent = parentControl; RegisterFields(); }
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);}
		
		public static OK_1 Provide(Pobierz_ZD parentControl) {
			return new OK_1(parentControl);
		}
		
		private void TaskFinalize() {
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true,true);
			FormStack.Stack.Add(executionControl);
			// Loads rows until RowLoadData returns false, pumping events after each loaded row;
			// since RowLoadData stops once CurrentDataRow is not -1, the body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) { executionControl.ApplicationEvents(); }
			// Runs while the control is still on FormStack, so the flag is set and the close event
			// queued before removal.
			TaskFinalize();Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() { }
		
		public virtual void CloseForm()	{}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitializeOK;
			bool processKeysReturn = true;
			// processKeysReturn is always true, so any recorded row ends the loop; e.g. after row
			// 0 loads, RowLoadData(1) returns false here.
			if (executionControl.CurrentDataRow != -1) {
				if (processKeysReturn) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always succeeds, so the row index is recorded and true returned;
			// DisableKeys is reset on every exit.
			DataInitializeOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (!DataInitializeOK) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.DisableKeys = false;
			return true;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
		
		
	};
}

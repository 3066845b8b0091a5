/*
 * Runs a short modal step for a parent Rok_Mies: Run pushes an execution control onto the shared
 * form stack, lets application events run for at most one loaded row, then sets the parent's
 * v_bylo_ok flag and queues a close event before popping the control.
 */
namespace EMat.WYPOSStanyMagazNaKoniecMiesiac
{
	using System;
	using System.Data.SqlTypes;
	using System.Collections;
	using System.Windows.Forms;
	using System.Collections.Generic;
	using System.Data.Odbc;
	using System.Drawing.Printing;

	using LannoDex;

	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;



	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Rok_Mies parent;
		//End of internal fields

		public OK() : base() { RegisterFields(); }
		public OK(Rok_Mies parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static OK Provide(Rok_Mies parentControl)
		{
			return new OK(parentControl);
		}
		
		private void TaskFinalize()
		{//OK
			parent.v_bylo_ok=true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Loading row 0 sets CurrentDataRow to 0, so the call for row 1 sees a value other
			// than -1 and returns false, ending the loop after one pass.
			for(int save_RowNumber=0;RowLoadData(save_RowNumber);save_RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removal comes after Terminate, so the control stays on the stack until this step's
			// teardown is done.
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path re-enables them.
			executionControl.DisableKeys=true;
			bool result;
			bool RowExecute=true;
			if (executionControl.CurrentDataRow != -1) {
				if (RowExecute) {
					executionControl.DisableKeys=false;
					return false;
				}
			}
			result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				executionControl.DisableKeys=false;
				return true;
			} else {
				executionControl.DisableKeys=false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

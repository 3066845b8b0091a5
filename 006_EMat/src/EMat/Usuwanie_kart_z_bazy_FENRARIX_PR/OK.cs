/*
 * Runs a one-step task for the parent Usuwanie_kart_z_bazy_FENRARIX_PR program. Run pushes a new
 * execution control onto the shared form stack and loads rows until RowLoadData returns false. It
 * then sets the parent's v_bylo_ok flag, posts a close event and pops the control.
 */
using System;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
	public class OK
	{
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		public  KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usuwanie_kart_z_bazy_FENRARIX_PR parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Usuwanie_kart_z_bazy_FENRARIX_PR parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.OK Provide(Usuwanie_kart_z_bazy_FENRARIX_PR parentControl)
		{
			return new EMat.Usuwanie_kart_z_bazy_FENRARIX_PR.OK(parentControl);
		}
		private void TaskFinalize()
		{
			// The parent reads this flag to see that this task finished through Run.
			parent.v_bylo_ok=true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{
			this.executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// Example: if CurrentDataRow is -1 at first, row 0 loads and ApplicationEvents runs
			// once. The next call sees row 0 as current and ends the loop.
			for(int i=0; RowLoadData(i);++i)
			{
			this.executionControl.ApplicationEvents();
			}
			// Finalization runs while the control is still on the form stack.
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only during loading; every return path re-enables them.
			executionControl.DisableKeys=true;
	{
			bool result;
			bool firstTime=true;
			// Once any row is current, no further row is loaded.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (firstTime)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			result=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (result)
			{
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				executionControl.DisableKeys=false;
				return false;
			}
		}
		}
		private bool DataInitialize(int RowNumber)
		{
	{
			return true;
		}
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{return false;}

	}
}

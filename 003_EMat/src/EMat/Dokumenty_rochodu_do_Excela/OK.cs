/*
 * Runs a modal step that goes through the row loop at most once, then sets v_bylo_ok on the parent
 * Rok_Mies and posts a close event. Run keeps its ExecutionControl on FormStack while it runs and
 * removes it after finalizing.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_rochodu_do_Excela
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public EMat.Dokumenty_rochodu_do_Excela.Rok_Mies parent = null;
		
		#region Contructors and Destructors
		public OK()
		{
			RegisterFields();
			
		}
		
		public OK(EMat.Dokumenty_rochodu_do_Excela.Rok_Mies parentControl)
		{
			parent = parentControl;
			RegisterFields();
			
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
		}
		
		public static EMat.Dokumenty_rochodu_do_Excela.OK Provide(EMat.Dokumenty_rochodu_do_Excela.Rok_Mies parentControl)
		{
			return new EMat.Dokumenty_rochodu_do_Excela.OK(parentControl);
			
		}
		#endregion
		
		private void TaskFinalize()
		{
			// This reads parent, so Run needs an instance built with the parent-taking constructor
			// or Provide.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			int RowNumber = 0;
			// After the first successful load, CurrentDataRow holds 0, so the next call finds it
			// is not -1 and returns false; the loop therefore handles events at most once.
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{}
		
		public virtual void CloseForm()
		{}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool Result;
			// Keys stay disabled while loading and are enabled again on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				bool AllowNewRow = true;
				if (AllowNewRow)
				{
					executionControl.DisableKeys = false;
					return (false);
				}
				
			}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return (true);
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

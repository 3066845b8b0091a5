// Written from its callers: SL_Analityk_F5_NEW.TaskInitialize starts it (Provide(this), Run()) only when a group was passed in, and Terminate, CloseForm and ProcessKeys reach it; no file of the first commit shows its work, so it runs its one pass and changes nothing.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.SL_Analityk_F5_NEW
{
	/// <summary>
	/// Sub-task of SL_Analityk_F5_NEW started when a group is given; one pass, no fields of its own.
	/// </summary>
	public class Set
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SL_Analityk_F5_NEW parent;
		public Set()
		{
			RegisterFields();
		}
		public Set(SL_Analityk_F5_NEW parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Set Provide(SL_Analityk_F5_NEW parentControl)
		{
			return new Set(parentControl);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

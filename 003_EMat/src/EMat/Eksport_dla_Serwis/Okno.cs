// Written from its callers (Eksport_dla_Serwis.RowFinalize runs it; Tran names it as its parent and reads only parent.parent); no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Eksport_dla_Serwis
{
	/// <summary>
	/// The export step: runs Tran, the wait window that writes the export file from the filters
	/// of parent (Eksport_dla_Serwis). It runs once and holds no fields of its own.
	/// </summary>
	public class Okno
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Eksport_dla_Serwis parent;
		public Tran TaskTran;

		public Okno()
		{
			RegisterFields();
		}

		public Okno(Eksport_dla_Serwis parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Okno Provide(Eksport_dla_Serwis parentControl)
		{
			return new Okno(parentControl);
		}

		private void TaskInitialize()
		{
			if (TaskTran != null)
				TaskTran.Terminate();
			TaskTran = Tran.Provide(this);
			TaskTran.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskTran != null)
				TaskTran.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskTran != null)
				TaskTran.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskTran != null)
				return TaskTran.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

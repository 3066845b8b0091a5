// Written from its callers (Przekazanie_dok_obr_do_FK_PROG.RowFinalize runs it after "Wykonać?" = yes; Dokoper names it as its parent
// and reads only parent.parent), after the Okno task of 003's Eksport_dla_Serwis; no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
	/// <summary>
	/// The transfer step: runs Dokoper, the batch window that passes the documents chosen by the
	/// ranges of parent (Przekazanie_dok_obr_do_FK_PROG) to FK. It runs once and holds no fields of its own.
	/// </summary>
	public class Okno
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przekazanie_dok_obr_do_FK_PROG parent;
		public Dokoper TaskDokoper;

		public Okno()
		{
			RegisterFields();
		}

		public Okno(Przekazanie_dok_obr_do_FK_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Okno Provide(Przekazanie_dok_obr_do_FK_PROG parentControl)
		{
			return new Okno(parentControl);
		}

		private void TaskInitialize()
		{
			if (TaskDokoper != null)
				TaskDokoper.Terminate();
			TaskDokoper = Dokoper.Provide(this);
			TaskDokoper.Run();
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
			if (TaskDokoper != null)
				TaskDokoper.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskDokoper != null)
				TaskDokoper.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDokoper != null)
				return TaskDokoper.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

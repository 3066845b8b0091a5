// Written from its callers (Uzupelnienie_TranDefPK_PROG.RowFinalize runs it through Wymiana.Provide((Object)this) after "Wykonać?" = yes;
// Dokoper takes it as parent and reads nothing from it): runs Dokoper, which fills Konto1-3 of DOKOPER and TRAN from the DefPK definitions.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Uzupelnienie_TranDefPK_PROG
{
	public class Wymiana
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Uzupelnienie_TranDefPK_PROG parent;
		public Dokoper TaskDokoper;

		public Wymiana()
		{
			RegisterFields();
		}
		public Wymiana(Uzupelnienie_TranDefPK_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Wymiana Provide(object parentControl)
		{
			return new Wymiana((Uzupelnienie_TranDefPK_PROG)parentControl);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			if (TaskDokoper != null) TaskDokoper.Terminate();
			TaskDokoper = Dokoper.Provide(this);
			TaskDokoper.Run();
			ProcessKeys(true);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskDokoper != null) TaskDokoper.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskDokoper != null) TaskDokoper.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDokoper != null) TaskDokoper.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

// Written from its callers (no file held it; TalreLio is not in the build yet): TalreLio.RowFinalize runs it (Provide(this), Run, Terminate,
// CloseForm, ProcessKeys) once the plant and warehouse are chosen; the count sheets' list (Obsluga_wykazu) reaches TalreLio as
// parent.parent.parent through it and Odswiez. "Ster AK" (control of the count sheets) runs Odswiez.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TalreLio
{
	public class Ster_AK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public TalreLio parent;

		public Odswiez TaskOdswiez;

		public Ster_AK()
		{
			reflect = new FieldStack(this, false);
		}

		public Ster_AK(TalreLio parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Ster_AK Provide(TalreLio parentControl)
		{
			return new Ster_AK(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, true, false);
			FormStack.Stack.Add(executionControl);
			if (TaskOdswiez != null)
			{
				TaskOdswiez.Terminate();
			}
			TaskOdswiez = Odswiez.Provide(this);
			TaskOdswiez.Run();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskOdswiez != null)
			{
				TaskOdswiez.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskOdswiez != null)
			{
				TaskOdswiez.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOdswiez != null)
			{
				return TaskOdswiez.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

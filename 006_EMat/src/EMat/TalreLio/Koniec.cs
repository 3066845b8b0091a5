// Written from its callers (no file held it; TalreLio is not in the build yet): Obsluga_wykazu runs it on user action 20 (its "Koniec" button);
// TalreLio's vs_Esc ("Stan, jest nacisniecie <Esc>", read before it runs Ster_AK again) is set by no file. On the model of the same step of
// 007 iED_AK_PROC/Koniec.cs: the flag is set on the program (parent.parent.parent.parent) and the list is closed by a queued EventClose.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TalreLio
{
	/// <summary>"Koniec" of the count sheets' list: records the end on TalreLio (vs_Esc) and closes the list.</summary>
	public class Koniec
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		public Koniec()
		{
			reflect = new FieldStack(this, false);
		}

		public Koniec(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Koniec Provide(Obsluga_wykazu parentControl)
		{
			return new Koniec(parentControl);
		}

		private void TaskFinalize()
		{
			parent.parent.parent.parent.vs_Esc = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

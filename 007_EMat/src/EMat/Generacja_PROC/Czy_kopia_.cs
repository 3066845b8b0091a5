// Written from its callers (Generacja_PROC's Terminate, CloseForm and ProcessKeys): no file held it.
using KMPRuntime.Flow;

namespace EMat.Generacja_PROC
{
	/// <summary>
	/// The copy question of the program (its variable v_Czy_kopia). The program declares the task and
	/// ends it with the others, but no step of it starts the task, so it holds only what ending it and
	/// passing keys on need; as the program's other windowless tasks, it takes no key.
	/// </summary>
	public class Czy_kopia_
	{
		public ExecutionControl executionControl;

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

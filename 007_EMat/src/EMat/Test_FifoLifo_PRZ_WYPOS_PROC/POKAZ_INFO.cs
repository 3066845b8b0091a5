// Written from its callers (Test_FifoLifo_PRZ_WYPOS_PROC's Terminate and CloseForm): no file held it.
using KMPRuntime.Flow;

namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
	/// <summary>
	/// The information window of the program. The program declares the task and ends it with the
	/// others, but no step of it starts the window, so it holds only what ending it needs.
	/// </summary>
	public class POKAZ_INFO
	{
		public ExecutionControl executionControl;

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}
	}
}

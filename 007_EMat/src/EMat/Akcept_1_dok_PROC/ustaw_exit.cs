// Akcept_1_dok_PROC's ustaw_exit, which no file held: written from its caller TRAN_bez_URK_ORG (Tab runs it,
// then ProcessKeys twice) and the flag it names: the window is to end (zakonczyc), and an Esc is queued to
// end it, as TRAN_bez_URK's RowInitialize queues one.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Akcept_1_dok_PROC
{
	public class ustaw_exit
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public TRAN_bez_URK_ORG parent;

		public ustaw_exit(TRAN_bez_URK_ORG parentControl)
		{
			parent = parentControl;
		}

		public static ustaw_exit Provide(TRAN_bez_URK_ORG parentControl)
		{
			return new ustaw_exit(parentControl);
		}

		public virtual void Run()
		{
			parent.zakonczyc.Tak_Nie_P = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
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

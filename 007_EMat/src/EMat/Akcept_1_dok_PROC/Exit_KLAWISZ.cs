// Akcept_1_dok_PROC's Exit_KLAWISZ, which no file held: written from its caller TRAN_bez_URK (the Okno górne
// button and Tab run it, then ProcessKeys twice) after the same handlers of TRAN_URK_TPK, which turn the
// action into an Esc through iNacisnij_klawisz.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC
{
	public class Exit_KLAWISZ
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public TRAN_bez_URK parent;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		public Exit_KLAWISZ(TRAN_bez_URK parentControl)
		{
			parent = parentControl;
		}

		public static Exit_KLAWISZ Provide(TRAN_bez_URK parentControl)
		{
			return new Exit_KLAWISZ(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

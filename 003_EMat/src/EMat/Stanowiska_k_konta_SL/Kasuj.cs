// Stanowiska_k_konta_SL's delete step (F3 of Obsluga_wykazu): written from its caller, on the model of Stanowiska_kosztow_SL's Kasuj (the same question, then the delete of the list's current row).
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Stanowiska_k_konta_SL
{
	public class Kasuj
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		public bool V_Odpowiedz;

		public IiTN_decyzja ProgiTN_decyzja;

		public Kasuj(Obsluga_wykazu parentControl)
		{
			this.parent = parentControl;
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack for the whole step and removed only at the end
			// of Run, after Terminate has closed the question dialog.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// V_Odpowiedz goes in as the starting answer, and the next line replaces it with the
			// dialog's Odpowiedz, which alone decides whether the delete runs.
			this.ProgiTN_decyzja.Run("Skasować konto stanowiska kosztów ?", this.V_Odpowiedz);
			this.V_Odpowiedz = this.ProgiTN_decyzja.Odpowiedz;
			if (this.V_Odpowiedz)
			{
				this.parent.tableStanKoszMPK.Delete();
				// The refresh event is queued only after the record is deleted, so a No answer
				// queues nothing.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// No keys are handled here, so every call returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

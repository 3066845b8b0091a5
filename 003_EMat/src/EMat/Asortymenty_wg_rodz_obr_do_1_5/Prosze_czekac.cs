// Written from its callers (Drukuj starts it; Wydruk names it as parent and reads Drukuj and the program through it) on
// the model of the twin Asortymenty_wg_rodz_obr_1_6's Prosze_czekac, without that one's working tables: this print
// reads the stock cards itself (Wydruk sums each card's movements through Pobierz_Tran), so only the wait notice and
// the print remain.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	public class Prosze_czekac
	{
		public ExecutionControl executionControl;
		public FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public Wydruk TaskWydruk;
		public EMat.AllPrograms.IiCentr ProgiCentr;

		public Prosze_czekac()
		{
			RegisterFields();
		}

		public Prosze_czekac(Drukuj parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}

		public static Prosze_czekac Provide(Drukuj parentControl)
		{
			return new Prosze_czekac(parentControl);
		}

		private void TaskInitialize()
		{
			if(ProgiCentr != null) { ProgiCentr.Terminate(); }
			ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Trwa wydruk. Proszę czekać.");
			if(TaskWydruk != null) { TaskWydruk.Terminate(); }
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if(TaskWydruk != null) { TaskWydruk.Terminate(); }
			if(ProgiCentr != null) { ProgiCentr.Terminate(); }
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskWydruk != null) { TaskWydruk.CloseForm(); }
			if(ProgiCentr != null) { ProgiCentr.CloseForm(); }
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			return false;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskWydruk != null) { TaskWydruk.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}

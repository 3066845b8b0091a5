// Written from its callers (Drukuj runs it between taking the print parameters and handing the file on; Wydruk names it as its parent
// and reads only parent.parent), after Prosze_czekac_ of Naliczanie_G_01_PKWIU_PROG: shows the wait notice (iCentr) and runs Wydruk.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Def_polecen_ksieg_WYDRPROG
{
	public class Prosze_czekac
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Drukuj parent;
		public Wydruk TaskWydruk;
		public IiCentr ProgiCentr;

		public Prosze_czekac()
		{
			RegisterFields();
		}
		public Prosze_czekac(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Prosze_czekac Provide(Drukuj parentControl)
		{
			return new Prosze_czekac(parentControl);
		}
		private void TaskInitialize()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
			if (TaskWydruk != null) TaskWydruk.Terminate();
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskWydruk != null) TaskWydruk.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (TaskWydruk != null) TaskWydruk.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
			if (ProgiCentr != null) ProgiCentr.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

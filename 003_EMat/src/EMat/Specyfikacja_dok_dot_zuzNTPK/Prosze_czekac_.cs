// Written from its callers (DokOper_ROB's parent: it reads parent.parent.vs_Nacisnieto_ESC, parent.parent.parent the program) on
// the model of 008 Specyfikacja_dok_dot_zuzPROG_1's Prosze_czekac_ (the same step: DokOper_ROB, then Wydruk_z_ROBO).
namespace EMat.Specyfikacja_dok_dot_zuzNTPK
{
	using System;
	using LannoDex;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Runs two steps in a fixed order, showing a status message through IiCentr for each, while
	/// the ROB table points at the parent program's file.
	/// </summary>
	public class Prosze_czekac_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Drukuj parent;
		public DokOper_ROB TaskDokOper_ROB;
		public Wydruk_z_ROBO TaskWydruk_z_ROBO;
		public IiCentr ProgiCentr;

		public Prosze_czekac_()
		{
			RegisterFields();
		}

		public Prosze_czekac_(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Prosze_czekac_ Provide(Drukuj parentControl)
		{
			return new Prosze_czekac_(parentControl);
		}

		/// <summary>
		/// The first message stays up while DokOper_ROB runs. It is terminated and replaced by the
		/// second message before Wydruk_z_ROBO starts, so printing begins only after the data step
		/// returns. Each field's earlier instance is terminated before it is replaced.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Trwa przygotownie danych. Proszę czekać ...");

			if (TaskDokOper_ROB != null)
				TaskDokOper_ROB.Terminate();
			TaskDokOper_ROB = DokOper_ROB.Provide(this);
			TaskDokOper_ROB.Run();

			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Trwa drukownie.Proszę czekać ...");

			if (TaskWydruk_z_ROBO != null)
				TaskWydruk_z_ROBO.Terminate();
			TaskWydruk_z_ROBO = Wydruk_z_ROBO.Provide(this);
			TaskWydruk_z_ROBO.Run();
		}

		/// <summary>
		/// The table source comes from the grandparent's vs_Plik_ster_ROB. Run resets it only after
		/// Terminate, so both child steps and their shutdown use this file.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.vs_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// No row loop runs here. TaskInitialize does all the work before returning, then Terminate
		/// shuts the children down before the stack entry is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Rozl_zuzyc_mat_.ResetSource();
		}

		/// <summary>
		/// Children are terminated in reverse order of creation, and CloseForm then closes their
		/// forms. The null checks cover a call made before TaskInitialize created them.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk_z_ROBO != null)
				TaskWydruk_z_ROBO.Terminate();
			if (TaskDokOper_ROB != null)
				TaskDokOper_ROB.Terminate();
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskWydruk_z_ROBO != null)
				TaskWydruk_z_ROBO.CloseForm();
			if (TaskDokOper_ROB != null)
				TaskDokOper_ROB.CloseForm();
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
		}

		/// <summary>
		/// Only the print step receives keys. The result is always false, so this step never
		/// reports a key as consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk_z_ROBO != null)
				TaskWydruk_z_ROBO.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

// Written from its callers (DokOper_ROB's parent: it reads parent.parent.vs_Nacisnieto_ESC, parent.parent.parent the program) on
// the model of 008 Rozlicz_zuzycia_materialPROG's Prosze_czekac_ (the same step: DokOper_ROB, then Wydruk or Wydruk_SYNT).
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
	using System;
	using LannoDex;
	using EMat.AllPrograms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Runs the preparation of the report data and then one printout, with a wait message shown
	/// through IiCentr for each of the two steps; Run, Terminate and CloseForm pass on to the child
	/// tasks it holds.
	/// </summary>
	public class Prosze_czekac_
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Drukuj parent;
		public Wydruk TaskWydruk;
		public DokOper_ROB TaskDokOper_ROB;
		public Wydruk_SYNT TaskWydruk_SYNT;
		public IiCentr ProgiCentr;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Prosze_czekac_() : base()
		{
			RegisterFields();
		}
		
		public Prosze_czekac_(Drukuj parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Prosze_czekac_ Provide(Drukuj parentControl){
			return new Prosze_czekac_(parentControl);
		}

		/// <summary>
		/// Order matters here: DokOper_ROB runs to completion before either printout starts, and
		/// the wait message is swapped between the two steps. A value of ve_AnalitSyntet other than
		/// "A" or "S" prints nothing. Each child is terminated before it is provided again, so a
		/// repeated call leaves no earlier instance open.
		/// </summary>
		private void TaskInitialize()
		{
			if(ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Trwa przygotownie danych. Proszę czekać ...");
	
			if(TaskDokOper_ROB != null)
				TaskDokOper_ROB.Terminate();
			TaskDokOper_ROB = DokOper_ROB.Provide(this);
			TaskDokOper_ROB.Run();
	
			if(ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run("Trwa drukownie.Proszę czekać ...");
	
			if(Strings.StrEquals(parent.parent.ve_AnalitSyntet,"A"))
			{
				if(TaskWydruk != null)
					TaskWydruk.Terminate();
				TaskWydruk = Wydruk.Provide(this);
				TaskWydruk.Run();
			}
			if(Strings.StrEquals(parent.parent.ve_AnalitSyntet,"S"))
			{
				if(TaskWydruk_SYNT != null)
					TaskWydruk_SYNT.Terminate();
				TaskWydruk_SYNT = Wydruk_SYNT.Provide(this);
				TaskWydruk_SYNT.Run();
			}
		}
		

		private void InitDatabaseNames()
		{
			// Points TableROB_Rozl_zuzyc_mat_ at the file named in vs_Plik_ster_ROB before
			// TaskInitialize, so both the preparation and the printout use that file; Run resets
			// the source at its very end.
			TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.vs_Plik_ster_ROB.Pelny_plik);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();
			
			// RowLoadData returns false on its first call, so Run goes straight on to Terminate.
			int pipa2 = 0;
			while(RowLoadData(pipa2))
			{
				pipa2++;
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Rozl_zuzyc_mat_.ResetSource();
		}

		public virtual void Terminate()
		{
			if(TaskWydruk != null)
				TaskWydruk.Terminate();
			if(TaskDokOper_ROB != null)
				TaskDokOper_ROB.Terminate();
			if(TaskWydruk_SYNT != null)
				TaskWydruk_SYNT.Terminate();
			if(ProgiCentr != null)
				ProgiCentr.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();


			// Terminate ends with CloseForm, so every child is first terminated and then closed.
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskWydruk != null)
				TaskWydruk.CloseForm();
			if(TaskDokOper_ROB != null)
				TaskDokOper_ROB.CloseForm();
			if(TaskWydruk_SYNT != null)
				TaskWydruk_SYNT.CloseForm();
			if(ProgiCentr != null)
				ProgiCentr.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			Boolean defaultdataOK;
	
			// Keys stay disabled while the row is prepared and are enabled again on both return
			// paths.
			executionControl.DisableKeys = true;
	
			defaultdataOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
	
			// stopLoop starts as true, so Esc is not polled and the method returns false.
			Boolean stopLoop = true;
			if(!stopLoop)
				stopLoop = Keyboard.PoolEscKey();
	
			if(defaultdataOK && !stopLoop)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The result of the forwarded call is not passed back; this method always returns
			// false.
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

// Written from its callers: the main's F8 key and its F8 button (EventUserAction8) run it with
// Pobranie.Provide(this).Run(Repeat("T", 15)); Terminate, CloseForm and ProcessKeys pass on to it. By its argument
// (the fields the range selector offers) it is the range selection that the main's RowInitialize runs
// (Zakres_na_wydruk_2_PROC on the main's ranges, each returned bound written back), asked for again: here not only
// shown but open to the operator (PAR_Tylko_pokaz false, as Zest_Obr_Asort_z_DostOdb_W's Zakres runs its selector).
namespace EMat.Zuzycie_materialow_1_6
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>Pobranie zakresu: the range selector over the main's ranges, the chosen bounds written back.</summary>
	public class Pobranie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zuzycie_materialow_1_6 parent;
		public EMat.AllPrograms.IZakres_na_wydruk_2_PROC ProgZakres_na_wydruk_2_PROC;
		/// <summary>The fields the selector offers, one "T" (tak) per field.</summary>
		public string P_Pola;

		public Pobranie()
		{
			reflect = new FieldStack(this, false);
		}

		public Pobranie(Zuzycie_materialow_1_6 parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Pobranie Provide(Zuzycie_materialow_1_6 parentControl)
		{
			return new Pobranie(parentControl);
		}

		private void TaskInitialize()
		{
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.Terminate();
			}
			ProgZakres_na_wydruk_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZakres_na_wydruk_2_PROC>(this);
			ProgZakres_na_wydruk_2_PROC.Run(0, parent.tableParEmatLink45.Rok.Rok, parent.tableParEmatLink45.Miesiac, P_Pola, false, false, true, parent.ve_SyZak_od.SY_zakladu_Z, parent.ve_SyZak_do.SY_zakladu_Z, parent.ve_StanKosz_od.Konto_anal_, parent.ve_StanKosz_do.Konto_anal_, parent.ve_Miesiac_od.Miesiac, parent.ve_Miesiac_do.Miesiac, parent.ve_ROK.Rok, parent.ve_SyGrup_od.SY_GR_asortymentu_Z, parent.ve_SyGrup_do.SY_GR_asortymentu_Z, parent.ve_fenvivo_od, parent.ve_fenvivo_do, parent.ve_RoAs_od.SY_RD_asortymentu_Z, parent.ve_RoAs_do.SY_RD_asortymentu_Z, parent.ve_NaMat_od.NZ_asortymentu, parent.ve_NaMat_do.NZ_asortymentu);
			parent.ve_SyZak_od.SY_zakladu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Zakl_od.SY_zakladu_Z;
			parent.ve_SyZak_do.SY_zakladu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Zakl_do.SY_zakladu_Z;
			parent.ve_StanKosz_od.Konto_anal_ = ProgZakres_na_wydruk_2_PROC.PAR_StanKosz_od.Konto_anal_;
			parent.ve_StanKosz_do.Konto_anal_ = ProgZakres_na_wydruk_2_PROC.PAR_StanKosz_do.Konto_anal_;
			parent.ve_Miesiac_od.Miesiac = ProgZakres_na_wydruk_2_PROC.PAR_Mc_Od.Miesiac;
			parent.ve_Miesiac_do.Miesiac = ProgZakres_na_wydruk_2_PROC.PAR_Mc_Do.Miesiac;
			parent.ve_ROK.Rok = ProgZakres_na_wydruk_2_PROC.PAR_Rok_1.Rok;
			parent.ve_SyGrup_od.SY_GR_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Grupa_As_Od.SY_GR_asortymentu_Z;
			parent.ve_SyGrup_do.SY_GR_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Grupa_As_Do.SY_GR_asortymentu_Z;
			parent.ve_fenvivo_od = ProgZakres_na_wydruk_2_PROC.PAR_Asort_Od;
			parent.ve_fenvivo_do = ProgZakres_na_wydruk_2_PROC.PAR_Asort_Do;
			parent.ve_RoAs_od.SY_RD_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_RodzAsort_Od.SY_RD_asortymentu_Z;
			parent.ve_RoAs_do.SY_RD_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_RodzAsort_Do.SY_RD_asortymentu_Z;
			parent.ve_NaMat_od.NZ_asortymentu = ProgZakres_na_wydruk_2_PROC.PAR_Nazwa_Od.nazwa;
			parent.ve_NaMat_do.NZ_asortymentu = ProgZakres_na_wydruk_2_PROC.PAR_Nazwa_Do.nazwa;
		}

		public virtual void Run(string ParamP_Pola)
		{
			P_Pola = ParamP_Pola;
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.CloseForm();
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

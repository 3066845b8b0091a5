// Dyspon_przes_m_mat_odp_PROG's logic piece (no file held it), written after the twin Dyspon_przes_do_wyposazPROG's .7.cs / .8.cs with this
// program's fields, links and sub-tasks: Run, Terminate, CloseForm, the task and row steps, InitDatabase, DataInitialize, RowLoadData.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public partial class Dyspon_przes_m_mat_odp_PROG
	{
		/// <summary>
		/// Public so other code can reach it. RowFinalize terminates any earlier Odtworz task
		/// before it creates a new one, so this field only ever holds the latest instance.
		/// Terminate and CloseForm reach it only when it is non-null.
		/// </summary>
		public Odtworz TaskOdtworz;
		/// <summary>
		/// InitDatabase sets this and Terminate clears it. DataInitialize refreshes the parameter
		/// columns only while it is non-null, so before InitDatabase has run those columns keep
		/// whatever ResetIdentity left in them.
		/// </summary>
		public DataEngine DataSource312tableParEmat;

		/// <summary>
		/// Builds a new ExecutionControl, attaches the GUI flow and the InitializeForm and
		/// Terminate callbacks, and registers update handlers. Only then does it pass the form to
		/// ShowDialog, so every callback the dialog may invoke is already in place.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// These handlers stay on for the life of the form, except for the short window in
			// DataInitialize. Terminate unregisters them.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Can be entered twice during one close. Terminate calls CloseForm, which calls Close
		/// while the form is visible and not yet in OnClosed. OnClosed then calls Terminate again,
		/// and the IsTerminating flag set below makes that second call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The current record is finalized before the task is. That means any document programs
			// run and links are written back while executionControl is still active, and only then
			// does TaskFinalize run the STOP program and clear IsActive.
			RowFinalize();
			TaskFinalize();
		// A sub-task or program field is set only when this run actually provided it, so each one
		// is checked for null. One that was never used stays null and is skipped.
		if (TaskOK != null)
		{
			TaskOK.Terminate();
		}
		if (TaskSymbol_dokum_MM != null)
		{
			TaskSymbol_dokum_MM.Terminate();
		}
		if (TaskSDok_MM != null)
		{
			TaskSDok_MM.Terminate();
		}
		if (TaskRazem_LpDow != null)
		{
			TaskRazem_LpDow.Terminate();
		}
		if (TaskGener_DokOper != null)
		{
			TaskGener_DokOper.Terminate();
		}
		if (TaskSprawdz_DokOper != null)
		{
			TaskSprawdz_DokOper.Terminate();
		}
		if (TaskSpr_DokOper != null)
		{
			TaskSpr_DokOper.Terminate();
		}
		if (TaskZmien_glowke != null)
		{
			TaskZmien_glowke.Terminate();
		}
		if (TaskMater_odpow_ != null)
		{
			TaskMater_odpow_.Terminate();
		}
		if (TaskOdtworz != null)
		{
			TaskOdtworz.Terminate();
		}
		if (ProgCzy_nowa_NTPK_PROC != null)
		{
			ProgCzy_nowa_NTPK_PROC.Terminate();
		}
		if (ProgiZapisz_START_pozycja_menu_PR != null)
		{
			ProgiZapisz_START_pozycja_menu_PR.Terminate();
		}
		if (Prog_1_Zaklad_PROC != null)
		{
			Prog_1_Zaklad_PROC.Terminate();
		}
		if (ProgWpiszDaj_domyslne_PROC != null)
		{
			ProgWpiszDaj_domyslne_PROC.Terminate();
		}
		if (ProgiZapisz_STOP_pozycja_menu_PR != null)
		{
			ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
		}
		if (ProgiDaj_nazwe_miesiaca_nr != null)
		{
			ProgiDaj_nazwe_miesiaca_nr.Terminate();
		}
		if (ProgiKomunikatVerify_PROC != null)
		{
			ProgiKomunikatVerify_PROC.Terminate();
		}
		if (ProgZaklady_SL != null)
		{
			ProgZaklady_SL.Terminate();
		}
		if (ProgStanowiska_kosztow_NEW_SL != null)
		{
			ProgStanowiska_kosztow_NEW_SL.Terminate();
		}
		if (ProgMaterialnie_odpowiedz_SL != null)
		{
			ProgMaterialnie_odpowiedz_SL.Terminate();
		}
		if (ProgDok_zrodl_na_stan_koszt_SL != null)
		{
			ProgDok_zrodl_na_stan_koszt_SL.Terminate();
		}
		if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
		{
			ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
		}
		if (ProgKonwersja_SSA_NKonto_PROC != null)
		{
			ProgKonwersja_SSA_NKonto_PROC.Terminate();
		}
		if (ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if (ProgTpk_WYBOR_UNIVERS_F5 != null)
		{
			ProgTpk_WYBOR_UNIVERS_F5.Terminate();
		}
		if (ProgNFK_NKonto_NEW_F5 != null)
		{
			ProgNFK_NKonto_NEW_F5.Terminate();
		}
		if (ProgVeryfikacja_NTPK_PROC != null)
		{
			ProgVeryfikacja_NTPK_PROC.Terminate();
		}
		if (ProgDokumenty_zrodlowe_wypos_SL != null)
		{
			ProgDokumenty_zrodlowe_wypos_SL.Terminate();
		}
		if (ProgWydruk_dok_zrodl_II_PROG != null)
		{
			ProgWydruk_dok_zrodl_II_PROG.Terminate();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.Terminate();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		}
		// Cleared again here because TaskFinalize returns early, without touching IsActive, when
		// it finds the task already inactive. The Click handler checks this flag.
		executionControl.IsActive = false;
		// Handlers come off before CloseForm and before the data sources are dropped below. The
		// same handlers are re-registered only by Run and DataInitialize.
		UnregisterUpdateHandlers();
		// Closes the children in the same order they were terminated above, then may close this
		// form, which re-enters Terminate through OnClosed.
		CloseForm();
		// For each of the seventeen links, the data source is set to null and the link's identity
		// is reset as a pair. This follows the same order the links are registered and initialized
		// in.
		DataSource202tableSZakl = null;
		tableSZaklLink202.ResetIdentity();
		DataSource207tableStanKosz = null;
		tableStanKoszLink207.ResetIdentity();
		DataSource216tableSMod = null;
		tableSModLink216.ResetIdentity();
		DataSource223tableSDokW = null;
		tableSDokWLink223.ResetIdentity();
		DataSource233tableSDokWyp = null;
		tableSDokWypLink233.ResetIdentity();
		DataSource241viewMagicTPK = null;
		viewMagicTPKLink241.ResetIdentity();
		DataSource246viewMagicTPK = null;
		viewMagicTPKLink246.ResetIdentity();
		DataSource252viewMagicTPK = null;
		viewMagicTPKLink252.ResetIdentity();
		DataSource259tableSZakl = null;
		tableSZaklLink259.ResetIdentity();
		DataSource265tableStanKosz = null;
		tableStanKoszLink265.ResetIdentity();
		DataSource271tableSMod = null;
		tableSModLink271.ResetIdentity();
		DataSource278tableSDokW = null;
		tableSDokWLink278.ResetIdentity();
		DataSource286tableSDokWyp = null;
		tableSDokWypLink286.ResetIdentity();
		DataSource294viewMagicTPK = null;
		viewMagicTPKLink294.ResetIdentity();
		DataSource299viewMagicTPK = null;
		viewMagicTPKLink299.ResetIdentity();
		DataSource305viewMagicTPK = null;
		viewMagicTPKLink305.ResetIdentity();
		DataSource312tableParEmat = null;
		tableParEmatLink312.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate runs, so CloseForm, reached from Terminate, does not
		/// call Close again on a form that is already closing. Focus then goes back to the parent,
		/// and finally the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Asks every provided child to close its form, skipping any that are null, in the same
		/// order Terminate uses.
		/// </summary>
		public virtual void CloseForm()
		{
		if (TaskOK != null)
		{
			TaskOK.CloseForm();
		}
		if (TaskSymbol_dokum_MM != null)
		{
			TaskSymbol_dokum_MM.CloseForm();
		}
		if (TaskSDok_MM != null)
		{
			TaskSDok_MM.CloseForm();
		}
		if (TaskRazem_LpDow != null)
		{
			TaskRazem_LpDow.CloseForm();
		}
		if (TaskGener_DokOper != null)
		{
			TaskGener_DokOper.CloseForm();
		}
		if (TaskSprawdz_DokOper != null)
		{
			TaskSprawdz_DokOper.CloseForm();
		}
		if (TaskSpr_DokOper != null)
		{
			TaskSpr_DokOper.CloseForm();
		}
		if (TaskZmien_glowke != null)
		{
			TaskZmien_glowke.CloseForm();
		}
		if (TaskMater_odpow_ != null)
		{
			TaskMater_odpow_.CloseForm();
		}
		if (TaskOdtworz != null)
		{
			TaskOdtworz.CloseForm();
		}
		if (ProgCzy_nowa_NTPK_PROC != null)
		{
			ProgCzy_nowa_NTPK_PROC.CloseForm();
		}
		if (ProgiZapisz_START_pozycja_menu_PR != null)
		{
			ProgiZapisz_START_pozycja_menu_PR.CloseForm();
		}
		if (Prog_1_Zaklad_PROC != null)
		{
			Prog_1_Zaklad_PROC.CloseForm();
		}
		if (ProgWpiszDaj_domyslne_PROC != null)
		{
			ProgWpiszDaj_domyslne_PROC.CloseForm();
		}
		if (ProgiZapisz_STOP_pozycja_menu_PR != null)
		{
			ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
		}
		if (ProgiDaj_nazwe_miesiaca_nr != null)
		{
			ProgiDaj_nazwe_miesiaca_nr.CloseForm();
		}
		if (ProgiKomunikatVerify_PROC != null)
		{
			ProgiKomunikatVerify_PROC.CloseForm();
		}
		if (ProgZaklady_SL != null)
		{
			ProgZaklady_SL.CloseForm();
		}
		if (ProgStanowiska_kosztow_NEW_SL != null)
		{
			ProgStanowiska_kosztow_NEW_SL.CloseForm();
		}
		if (ProgMaterialnie_odpowiedz_SL != null)
		{
			ProgMaterialnie_odpowiedz_SL.CloseForm();
		}
		if (ProgDok_zrodl_na_stan_koszt_SL != null)
		{
			ProgDok_zrodl_na_stan_koszt_SL.CloseForm();
		}
		if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
		{
			ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
		}
		if (ProgKonwersja_SSA_NKonto_PROC != null)
		{
			ProgKonwersja_SSA_NKonto_PROC.CloseForm();
		}
		if (ProgiTN_decyzja != null)
		{
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgTpk_WYBOR_UNIVERS_F5 != null)
		{
			ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
		}
		if (ProgNFK_NKonto_NEW_F5 != null)
		{
			ProgNFK_NKonto_NEW_F5.CloseForm();
		}
		if (ProgVeryfikacja_NTPK_PROC != null)
		{
			ProgVeryfikacja_NTPK_PROC.CloseForm();
		}
		if (ProgDokumenty_zrodlowe_wypos_SL != null)
		{
			ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
		}
		if (ProgWydruk_dok_zrodl_II_PROG != null)
		{
			ProgWydruk_dok_zrodl_II_PROG.CloseForm();
		}
		if (ProgiNacisnij_klawisz != null)
		{
			ProgiNacisnij_klawisz.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null)
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
		{
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if (ProgGrupy_analityk_WYDRUK != null)
		{
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		if (ProgSL_Miesiac_do_typu_MC_F5 != null)
		{
			ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
			// Close is skipped when the form is hidden or when this call chain started in
			// OnClosed. That stops the form being closed twice.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form surface moves focus back to the current control, but only while the
		/// task is active. After Terminate clears IsActive, clicks do nothing.
		/// </summary>
		private void Dyspon_przes_m_mat_odp_PROG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Control binding is off while the start-up programs run and their results are copied into
		/// fields. It is switched back on at the end. The order is Czy_nowa_NTPK, then the START
		/// program, then Symbol_dokum_MM, then 1_Zaklad.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Each program is taken from the class repository and run with the current field
			// value, and its RET_ result is then copied back. The field changes only through that
			// copy.
			this.ProgCzy_nowa_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			this.ProgCzy_nowa_NTPK_PROC.Run(this.v_Nowa_NTPK);
			this.v_Nowa_NTPK = this.ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys(true);
			this.ProgiZapisz_START_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			this.TaskSymbol_dokum_MM = Symbol_dokum_MM.Provide(this);
			this.TaskSymbol_dokum_MM.Run();
			ProcessKeys(true);
			this.Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			// Both the single-plant flag and the W plant symbol are sent in and then overwritten
			// from RET_1_zaklad and RET_SyZakl, so the program's answer replaces any earlier
			// value.
			this.Prog_1_Zaklad_PROC.Run(this.vs_1_Zak, this.ve_ZakW.SY_zakladu_Z);
			this.vs_1_Zak = this.Prog_1_Zaklad_PROC.RET_1_zaklad;
			this.ve_ZakW.SY_zakladu_Z = this.Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// With a single plant the receiving plant is the issuing one.
			if (this.vs_1_Zak)
			{
				this.ve_ZakP.SY_zakladu_Z = this.ve_ZakW.SY_zakladu_Z;
			}
			// Setting vs_Glowka to false and vs_Frst to true means the first RowInitialize takes
			// the month and year from the parameter link and builds both dates. vs_Frst is cleared
			// afterwards, so later rows keep the month and year already in the fields.
			this.vs_Glowka = false;
			this.vs_Frst = true;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs the STOP program only while the task is active, then clears IsActive. A second
		/// call, such as one from Terminate after the task was already deactivated, returns without
		/// running the program again.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			this.ProgiZapisz_STOP_pozycja_menu_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord makes the next RowFinalize do its full work. vs_Modyf starts
		/// each record as a copy of vs_Glowka.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Each record is confirmed by its own OK: the next header, left without it, writes no documents.
			this.v_bylo_ok = false;
			this.vs_Modyf = this.vs_Glowka;
			// The three defaults are read for the year held in tableParEmatLink312.Rok.Rok, using
			// a fresh program instance each time, and are stored in v_stan0, v_stann0 and
			// v_czy_sug. If the parameter row was missing, DataInitialize set that year to 0, and
			// the lookups use 0.
			this.ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink312.Rok.Rok, "STAN>=0", this.v_stan0);
			this.v_stan0 = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			this.ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink312.Rok.Rok, "STANN>=0", this.v_stann0);
			this.v_stann0 = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			this.ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
			this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", this.tableParEmatLink312.Rok.Rok, "CZYCENASUG", this.v_czy_sug);
			this.v_czy_sug = this.ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
			ProcessKeys(true);
			// Applies only when vs_Modyf is false. On the first record, month and year come from
			// the parameter link. On later records the ve_Mc and ve_Rok values already in the
			// fields are reused.
			if (!this.vs_Modyf)
			{
				if (this.vs_Frst)
				{
					this.ve_Mc.Miesiac = this.tableParEmatLink312.Miesiac;
					this.ve_Rok.Rok = this.tableParEmatLink312.Rok.Rok;
				}
				// The date text is the result of DzienDlaMiesiaca, then the month formatted with
				// picture "2", then the year formatted with picture "4". It is parsed with the
				// DDMMYYYY mask, and the W and P dates get the same value.
				this.ve_DataW.Data = Language.DVal(DzienDlaMiesiaca() + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(
					this.ve_Rok.Rok, "4"), "DDMMYYYY");
				this.ve_DataP.Data = Language.DVal(DzienDlaMiesiaca() + Language.Str(this.ve_Mc.Miesiac, "2") + Language.Str(
					this.ve_Rok.Rok, "4"), "DDMMYYYY");
				// v_Pic is WFenviVo with trimming, plus "/##" only when MetodyWyc equals 1. For
				// example, "ABC" with MetodyWyc 1 gives "ABC/##", and with MetodyWyc 2 gives
				// "ABC".
				this.v_Pic = Strings.STrim(tableParEmatLink312.WFenviVo) + (tableParEmatLink312.MetodyWyc == 1 ? "/##" : "");
				this.vs_LpDow_skok.Nr_kolejny = 1;
			}
			// Outside vs_Glowka, the record starts cleared: both document numbers are set to 0,
			// the P plant is set to 0 unless vs_1_Zak holds, the P Stn and MOd are set to 0, the
			// total is set to 0.000 and vs_LpDow is set to 0.
			if (!this.vs_Glowka)
			{
				this.ve_NrDokW.NR_dokumentu = 0;
				this.ve_NrDokP.NR_dokumentu = 0;
				if (!this.vs_1_Zak)
				{
					this.ve_ZakP.SY_zakladu_Z = 0;
				}
				this.ve_StnP.Konto_anal_ = 0;
				this.ve_ModP.Konto_anal_ = 0;
				this.v_Razem.wartosc = 0.000m;
				this.vs_LpDow.Nr_kolejny = 0;
			}
			// On records after the first and outside vs_Glowka, keys are queued into the keyboard
			// buffer. When vs_1_Zak is false that is KeyTab plus KeyTab, two tabs; when it is true
			// it is an empty string plus KeyTab, one tab.
			if (!this.vs_Glowka && !this.vs_Frst)
			{
				Keyboard.KeyPut((!this.vs_1_Zak ? EventDefs.KeyTab : "") + EventDefs.KeyTab);
			}
			// vs_Frst is cleared only after the month and year branch above has used it, so only
			// the first record after TaskInitialize loads them from the parameters.
			this.recordInitControl.Visible = false;
			this.vs_Frst = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run at most once per record, because both RowLoadData and
		/// Terminate call it. The document work happens only when v_bylo_ok or vs_Glowka is set and
		/// the last key was not Esc.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (this.v_bylo_ok || this.vs_Glowka)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// The following steps depend on the flags. With vs_Modyf true and vs_Glowka
					// false, Razem_LpDow runs and then Zmien_glowke. With both flags false,
					// Gener_DokOper runs and Zmien_glowke does not. With vs_Glowka true,
					// Zmien_glowke runs and Razem_LpDow does not.
					if (this.vs_Modyf && !this.vs_Glowka)
					{
						this.TaskRazem_LpDow = Razem_LpDow.Provide(this);
						this.TaskRazem_LpDow.Run();
						ProcessKeys(true);
					}
					if (!this.vs_Modyf)
					{
						this.TaskGener_DokOper = Gener_DokOper.Provide(this);
						this.TaskGener_DokOper.Run();
						ProcessKeys(true);
					}
					// Because && binds tighter than ||, this reads as vs_Modyf || (vs_Glowka &&
					// last key is not "<Esc>").
					if (this.vs_Modyf || this.vs_Glowka && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						this.TaskZmien_glowke = Zmien_glowke.Provide(this);
						this.TaskZmien_glowke.Run();
						ProcessKeys(true);
					}
					// The earlier Odtworz task is terminated before the field is replaced, so no
					// superseded instance is left running.
					if (this.TaskOdtworz != null)
					{
						this.TaskOdtworz.Terminate();
					}
					this.TaskOdtworz = Odtworz.Provide(this);
					this.TaskOdtworz.Run();
					ProcessKeys(true);
					// Only outside vs_Glowka, Sprawdz_DokOper runs twice: first with true, then
					// without an argument, each time on a new instance. Only the second instance
					// stays in the field.
					if (!this.vs_Glowka)
					{
						this.TaskSprawdz_DokOper = Sprawdz_DokOper.Provide(this);
						this.TaskSprawdz_DokOper.Run(true);
						ProcessKeys(true);
						this.TaskSprawdz_DokOper = Sprawdz_DokOper.Provide(this);
						this.TaskSprawdz_DokOper.Run();
						ProcessKeys(true);
					}
					// Prints with the year, month, W plant, Stn, MOd, document symbol and document
					// number. vs_drukuj is then cleared, so the next record does not print unless
					// the flag is set again.
					if (this.vs_drukuj)
					{
						this.ProgWydruk_dok_zrodl_II_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IWydruk_dok_zrodl_II_PROG>(this);
						this.ProgWydruk_dok_zrodl_II_PROG.Run(this.ve_Rok.Rok, this.ve_Mc.Miesiac, this.ve_ZakW.SY_zakladu_Z,
							this.ve_StnW.Konto_anal_, this.ve_MOdW.Konto_anal_, this.ve_SyDokW.SY_dokumentu_Z, this.ve_NrDokW.NR_dokumentu);
						ProcessKeys(true);
					}
					this.vs_drukuj = false;
				}
			}
			ProcessKeys(true);
			// Links are written back only in update or create mode, in registration order from 202
			// to 312. In any other mode, values changed in the link fields are not saved here.
			if (executionControl.IsUpdateMode || executionControl.IsCreateMode)
			{
			tableSZaklLink202.Update();
			tableStanKoszLink207.Update();
			tableSModLink216.Update();
			tableSDokWLink223.Update();
			tableSDokWypLink233.Update();
			viewMagicTPKLink241.Update();
			viewMagicTPKLink246.Update();
			viewMagicTPKLink252.Update();
			tableSZaklLink259.Update();
			tableStanKoszLink265.Update();
			tableSModLink271.Update();
			tableSDokWLink278.Update();
			tableSDokWypLink286.Update();
			viewMagicTPKLink294.Update();
			viewMagicTPKLink299.Update();
			viewMagicTPKLink305.Update();
			tableParEmatLink312.Update();
			}
		}

		/// <summary>
		/// Runs iNacisnij_klawisz with EventDefs.KeyEsc, then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the OK task on a new instance each time and then processes pending keys twice.
		/// RowFinalize checks the v_bylo_ok flag and skips the document steps while it is false.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Each link gets the same pattern: its column list, which must match the Register calls in
		/// RegisterFields, then CreateTable, a filter on its @...Min key parameters, key 1 as the
		/// order, and finally its source stored in the matching field.
		/// </summary>
		private void InitDatabase()
		{
		tableSZaklLink202.SetFields("SyZak,NaZak");
		tableSZaklLink202.CreateTable();
		tableSZaklLink202.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink202.SetOrder(tableSZaklLink202.GetKey(1, true));
		this.DataSource202tableSZakl = tableSZaklLink202.GetSource();
		tableStanKoszLink207.SetFields("SyZak,SyStan,NaStan,Umorz1,Umorz2,Umorz3");
		tableStanKoszLink207.CreateTable();
		tableStanKoszLink207.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableStanKoszLink207.SetOrder(tableStanKoszLink207.GetKey(1, true));
		this.DataSource207tableStanKosz = tableStanKoszLink207.GetSource();
		tableSModLink216.SetFields("SyZak,SyStan,SyMOd,NaMOd");
		tableSModLink216.CreateTable();
		tableSModLink216.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		tableSModLink216.SetOrder(tableSModLink216.GetKey(1, true));
		this.DataSource216tableSMod = tableSModLink216.GetSource();
		tableSDokWLink223.SetFields("SyDok,NaDok,Rozch,AutoFK,PartSyDok,MM,AutoMM");
		tableSDokWLink223.CreateTable();
		tableSDokWLink223.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink223.SetOrder(tableSDokWLink223.GetKey(1, true));
		this.DataSource223tableSDokW = tableSDokWLink223.GetSource();
		tableSDokWypLink233.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj");
		tableSDokWypLink233.CreateTable();
		tableSDokWypLink233.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
		tableSDokWypLink233.SetOrder(tableSDokWypLink233.GetKey(1, true));
		this.DataSource233tableSDokWyp = tableSDokWypLink233.GetSource();
		viewMagicTPKLink241.SetFields("SlSynt,NzKonta");
		viewMagicTPKLink241.CreateTable();
		viewMagicTPKLink241.SetWhereFilter("(SlSynt = @SlSyntMin)");
		viewMagicTPKLink241.SetOrder(viewMagicTPKLink241.GetKey(1, true));
		this.DataSource241viewMagicTPK = viewMagicTPKLink241.GetSource();
		viewMagicTPKLink246.SetFields("SlSynt,SlSubs,NzKonta");
		viewMagicTPKLink246.CreateTable();
		viewMagicTPKLink246.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
		viewMagicTPKLink246.SetOrder(viewMagicTPKLink246.GetKey(1, true));
		this.DataSource246viewMagicTPK = viewMagicTPKLink246.GetSource();
		viewMagicTPKLink252.SetFields("SlSynt,SlSubs,SlAnal,NzKonta");
		viewMagicTPKLink252.CreateTable();
		viewMagicTPKLink252.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
		viewMagicTPKLink252.SetOrder(viewMagicTPKLink252.GetKey(1, true));
		this.DataSource252viewMagicTPK = viewMagicTPKLink252.GetSource();
		tableSZaklLink259.SetFields("SyZak,NaZak,AdZak");
		tableSZaklLink259.CreateTable();
		tableSZaklLink259.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink259.SetOrder(tableSZaklLink259.GetKey(1, true));
		this.DataSource259tableSZakl = tableSZaklLink259.GetSource();
		tableStanKoszLink265.SetFields("SyZak,SyStan,NaStan");
		tableStanKoszLink265.CreateTable();
		tableStanKoszLink265.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableStanKoszLink265.SetOrder(tableStanKoszLink265.GetKey(1, true));
		this.DataSource265tableStanKosz = tableStanKoszLink265.GetSource();
		tableSModLink271.SetFields("SyZak,SyStan,SyMOd,NaMOd");
		tableSModLink271.CreateTable();
		tableSModLink271.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
		tableSModLink271.SetOrder(tableSModLink271.GetKey(1, true));
		this.DataSource271tableSMod = tableSModLink271.GetSource();
		tableSDokWLink278.SetFields("SyDok,NaDok,Przych,MM,AutoMM");
		tableSDokWLink278.CreateTable();
		tableSDokWLink278.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokWLink278.SetOrder(tableSDokWLink278.GetKey(1, true));
		this.DataSource278tableSDokW = tableSDokWLink278.GetSource();
		tableSDokWypLink286.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj");
		tableSDokWypLink286.CreateTable();
		tableSDokWypLink286.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
		tableSDokWypLink286.SetOrder(tableSDokWypLink286.GetKey(1, true));
		this.DataSource286tableSDokWyp = tableSDokWypLink286.GetSource();
		viewMagicTPKLink294.SetFields("SlSynt,NzKonta");
		viewMagicTPKLink294.CreateTable();
		viewMagicTPKLink294.SetWhereFilter("(SlSynt = @SlSyntMin)");
		viewMagicTPKLink294.SetOrder(viewMagicTPKLink294.GetKey(1, true));
		this.DataSource294viewMagicTPK = viewMagicTPKLink294.GetSource();
		viewMagicTPKLink299.SetFields("SlSynt,SlSubs,NzKonta");
		viewMagicTPKLink299.CreateTable();
		viewMagicTPKLink299.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
		viewMagicTPKLink299.SetOrder(viewMagicTPKLink299.GetKey(1, true));
		this.DataSource299viewMagicTPK = viewMagicTPKLink299.GetSource();
		viewMagicTPKLink305.SetFields("SlSynt,SlSubs,SlAnal,NzKonta");
		viewMagicTPKLink305.CreateTable();
		viewMagicTPKLink305.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
		viewMagicTPKLink305.SetOrder(viewMagicTPKLink305.GetKey(1, true));
		this.DataSource305viewMagicTPK = viewMagicTPKLink305.GetSource();
		tableParEmatLink312.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Czytaj_Konto_MM");
		tableParEmatLink312.CreateTable();
		// The parameter link has no filter. DataInitialize reads only row 0 of this source, so the
		// first row under key 1 supplies every parameter value.
		tableParEmatLink312.SetWhereFilter("");
		tableParEmatLink312.SetOrder(tableParEmatLink312.GetKey(1, true));
		this.DataSource312tableParEmat = tableParEmatLink312.GetSource();
		}

		/// <summary>
		/// Handlers are off while identities are reset and rows reloaded, and are turned back on at
		/// the end. On this path the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
		tableSZaklLink202.ResetIdentity();
		tableStanKoszLink207.ResetIdentity();
		tableSModLink216.ResetIdentity();
		tableSDokWLink223.ResetIdentity();
		tableSDokWypLink233.ResetIdentity();
		viewMagicTPKLink241.ResetIdentity();
		viewMagicTPKLink246.ResetIdentity();
		viewMagicTPKLink252.ResetIdentity();
		tableSZaklLink259.ResetIdentity();
		tableStanKoszLink265.ResetIdentity();
		tableSModLink271.ResetIdentity();
		tableSDokWLink278.ResetIdentity();
		tableSDokWypLink286.ResetIdentity();
		viewMagicTPKLink294.ResetIdentity();
		viewMagicTPKLink299.ResetIdentity();
		viewMagicTPKLink305.ResetIdentity();
		tableParEmatLink312.ResetIdentity();
			// When row 0 exists, its identity and all seven parameter columns are read. Otherwise
			// the link is reset and every column gets a zero, empty or false value.
			if (DataSource312tableParEmat != null)
			{
				DataSource312tableParEmat.ReinitSource();
				if (DataSource312tableParEmat.HasRow(0))
				{
					DataRowView Row = DataSource312tableParEmat.ReadRow(0);
					tableParEmatLink312.ReadIdentity(Row);
				tableParEmatLink312.ReadRok(Row);
				tableParEmatLink312.ReadMiesiac(Row);
				tableParEmatLink312.ReadMetodyWyc(Row);
				tableParEmatLink312.ReadWyrCenFenteren(Row);
				tableParEmatLink312.ReadDFenviVo(Row);
				tableParEmatLink312.ReadWFenviVo(Row);
				tableParEmatLink312.ReadCzytaj_Konto_MM(Row);
				}
				else
				{
					// With these defaults, the first RowInitialize sets month and year to 0 and
					// asks for the defaults of year 0.
					tableParEmatLink312.ResetIdentity();
					tableParEmatLink312.Rok.Rok = 0;
					tableParEmatLink312.Miesiac = 0;
					tableParEmatLink312.MetodyWyc = 0;
					tableParEmatLink312.WyrCenFenteren.Tak_Nie_P = false;
					tableParEmatLink312.DFenviVo = 0;
					tableParEmatLink312.WFenviVo = "";
					tableParEmatLink312.Czytaj_Konto_MM.Tak_Nie_P = false;
				}
			}
		// The remaining sixteen links are loaded after the parameter link, in the order they were
		// registered.
		LoadTableRow202tableSZakl();
		LoadTableRow207tableStanKosz();
		LoadTableRow216tableSMod();
		LoadTableRow223tableSDokW();
		LoadTableRow233tableSDokWyp();
		LoadTableRow241viewMagicTPK();
		LoadTableRow246viewMagicTPK();
		LoadTableRow252viewMagicTPK();
		LoadTableRow259tableSZakl();
		LoadTableRow265tableStanKosz();
		LoadTableRow271tableSMod();
		LoadTableRow278tableSDokW();
		LoadTableRow286tableSDokWyp();
		LoadTableRow294viewMagicTPK();
		LoadTableRow299viewMagicTPK();
		LoadTableRow305viewMagicTPK();
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Keys are disabled during the load. The previous row is finalized only if one was loaded
		/// before, since a CurrentDataRow of -1 means none was. Data is loaded with binding off,
		/// and then the row number is recorded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataLoaded)
			{
				BindControls();
				// ResetDirty runs before RowInitialize. As a result, the fields RowInitialize
				// assigns, such as the dates, v_Pic and the zeroed numbers, are reported as
				// modified afterwards, while the values just loaded are not.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Binds a second time so that the values RowInitialize set appear in the controls.
				BindControls();
				return true;
			}
			// When loading fails, dirty flags are still cleared and keys re-enabled, but
			// RowInitialize does not run.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}

/*
 * A Windows Forms form that coordinates a set of child task and program forms through a shared
 * executionControl object and loads its data one row at a time. A click on the form returns focus
 * to whatever executionControl is currently running. CloseForm closes each child form that exists
 * and then the form itself. RowLoadData switches to a given row: it finalizes the row being left,
 * fills the new row's data while control binding is switched off, records the new row as current,
 * and then binds, clears the dirty state and initializes the row.
 */
namespace EMat.WstepneDysp_dok_FPN_START
{
	using System;
	using System.Windows.Forms;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
		
	public partial class WstepneDysp_dok_FPN_START: System.Windows.Forms.Form, EMat.AllPrograms.IWstepneDysp_dok_FPN_START
	{
		/// <summary>
		/// A click on the form does nothing while no execution is active; while one is active,
		/// focus is handed back to its current element through executionControl.
		/// </summary>
		private void WstepneDysp_dok_FPN_START_Click(object sender, EventArgs e)
			{
			    if (executionControl.IsActive) executionControl.FocusCurrent();
			}
		
		/// <summary>
		/// Child fields that were never created are null, so each is checked before its CloseForm
		/// is called; the order in which the children close follows these lines, and this form is
		/// handled last.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskDaj_numer != null) TaskDaj_numer.CloseForm();
			if (TaskOddaj_numer != null) TaskOddaj_numer.CloseForm();
			if (TaskUzupelnij_stos != null) TaskUzupelnij_stos.CloseForm();
			if (TaskSprawdz_stat_dok_ != null) TaskSprawdz_stat_dok_.CloseForm();
			if (TaskAtrapa_FPN != null) TaskAtrapa_FPN.CloseForm();
			if (TaskX_N_ry_dowodow_help != null) TaskX_N_ry_dowodow_help.CloseForm();
			if (TaskSprawdz_dokoper_i_tran != null) TaskSprawdz_dokoper_i_tran.CloseForm();
			if (TaskDom_zdarzenia != null) TaskDom_zdarzenia.CloseForm();
			if (TaskDopisz_StanKoszMPK != null) TaskDopisz_StanKoszMPK.CloseForm();
			if (TaskCzy_PETROL != null) TaskCzy_PETROL.CloseForm();
			if (TaskOLD_TW_ROB != null) TaskOLD_TW_ROB.CloseForm();
			if (TaskSET_ID_UZYT != null) TaskSET_ID_UZYT.CloseForm();
			if (TaskSPRW_ZmStKoszt != null) TaskSPRW_ZmStKoszt.CloseForm();
			if (TaskTPK_Pom != null) TaskTPK_Pom.CloseForm();
			if (TaskAtrapa_FPN_1 != null) TaskAtrapa_FPN_1.CloseForm();
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (ProgDaj_CBZ_MONITOR_EKP_PROC != null) ProgDaj_CBZ_MONITOR_EKP_PROC.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.CloseForm();
			if (ProgOdczyt_RD_DSLPolaczony != null) ProgOdczyt_RD_DSLPolaczony.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
			if (ProgDok_zrodlowe_w_magazynach_SL != null) ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
			if (ProgDaj_CzyKontrola_Os_upow_PROC != null) ProgDaj_CzyKontrola_Os_upow_PROC.CloseForm();
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			if (ProgHELP_n_row_dokumentow_PROC != null) ProgHELP_n_row_dokumentow_PROC.CloseForm();
			if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			if (ProgSL_Analityk_F5_NEW != null) ProgSL_Analityk_F5_NEW.CloseForm();
			if (ProgFilie_SL != null) ProgFilie_SL.CloseForm();
			if (ProgDostawca_Emat_Zapotrz_N_PROC != null) ProgDostawca_Emat_Zapotrz_N_PROC.CloseForm();
			if (ProgAnaliza_Czy_wystepuje_PROC != null) ProgAnaliza_Czy_wystepuje_PROC.CloseForm();
			if (ProgNumerZam_Analizy_F5 != null) ProgNumerZam_Analizy_F5.CloseForm();
			if (ProgAnalizy_NrZam_SprwJest_PROC != null) ProgAnalizy_NrZam_SprwJest_PROC.CloseForm();
			if (ProgIle_Stanowisk_w_Magaz_N_PROC != null) ProgIle_Stanowisk_w_Magaz_N_PROC.CloseForm();
			if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
			if (ProgStanowiska_Magazyny_N_PROG != null) ProgStanowiska_Magazyny_N_PROG.CloseForm();
			if (ProgKonwersja_SSA_NKonto_PROC != null) ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			if (ProgKonto_URK_NTPK_PROC != null) ProgKonto_URK_NTPK_PROC.CloseForm();
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (ProgJest_konto_PROC != null) ProgJest_konto_PROC.CloseForm();
			if (ProgEdycja_Konta_PROC != null) ProgEdycja_Konta_PROC.CloseForm();
			if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.CloseForm();
			if (ProgStanowiska_kosz_konta_NEW_SL != null) ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
			if (ProgLink_SMPK2_PROC != null) ProgLink_SMPK2_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgNFK_NKonto_NEW_F5 != null) ProgNFK_NKonto_NEW_F5.CloseForm();
			if (ProgVeryfikacja_NTPK_PROC != null) ProgVeryfikacja_NTPK_PROC.CloseForm();
			if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.CloseForm();
			if (ProgCzy_konto_ma_urzadz_PROC != null) ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			if (ProgSL_Zdarzen_F5 != null) ProgSL_Zdarzen_F5.CloseForm();
			if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
			if (ProgUzytkownicy_materialni_F5 != null) ProgUzytkownicy_materialni_F5.CloseForm();
			if (ProgWydruk_dokumentow_zr_VELRORIX != null) ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgRezerwacjaKolejka_PROC != null) ProgRezerwacjaKolejka_PROC.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
			// The form closes itself only when it is visible and executionControl does not report
			// that closing is already under way (IsOnClosed), so Close is not requested again from
			// within that state.
			if (Visible == true && executionControl.IsOnClosed == false) this.Close();
		}
		
		/// <summary>
		/// Returns the result of DataInitialize for RowNumber. For example, the first call,
		/// RowLoadData(0), sees CurrentDataRow at -1 and skips RowFinalize; a later RowLoadData(1)
		/// finalizes row 0 before it loads row 1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole switch between rows, and every return path below
			// sets DisableKeys back to false.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so RowFinalize runs only
			// when another row is being left.
			if (executionControl.CurrentDataRow != -1) RowFinalize();
			
			bool ret;
			bool prevvalidation = false;
			
			if ((executionControl.CurrentDataRow != -1))
			{
				if (prevvalidation)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// BindControls is false while DataInitialize runs and the current row is updated, and
			// it is set back to true whether or not the load succeeds.
			executionControl.BindControls = false;
			ret = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when DataInitialize returns false, so the next load
			// will finalize this row.
			executionControl.CurrentDataRow = RowNumber;			
			
			executionControl.BindControls = true;
			
			if (ret)
			{
				// Controls are bound before ResetDirty so the freshly loaded values are not
				// counted as edits; they are bound again after RowInitialize so any values it sets
				// also reach the controls.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure the dirty state is still cleared and keys are re-enabled, but no
				// binding is done and RowInitialize is not called.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		
		}
	}
}

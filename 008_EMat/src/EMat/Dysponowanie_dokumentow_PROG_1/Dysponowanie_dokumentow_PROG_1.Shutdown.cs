/*
 * Closes this document-dispatch form together with every helper task and sub-program it holds,
 * handles a click on the form, and loads data rows into the form through the shared
 * executionControl object. CloseForm closes the children first and the form itself last.
 * RowLoadData finishes any row that is already loaded, starts the requested row while control
 * binding is switched off, and then binds the controls. The executionControl fields used here
 * (DisableKeys, BindControls, CurrentDataRow, IsOnClosed, IsActive) are the state these methods
 * share.
 */
using System;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    using KMPRuntime.Flow;
    
    
    public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
    {
        
        /// <summary>
        /// Each child field is checked for null before its CloseForm call, so a task or sub-program
        /// that was never created is skipped and the others still close. The children close in the
        /// order written, the Task fields first and then the Prog fields, and the form's own Close
        /// runs only after all of them.
        /// </summary>
        public virtual void CloseForm() 
		{
            if((TaskOK != null)) 
			{
                TaskOK.CloseForm();
            }
            if((TaskDaj_numer != null)) 
			{
                TaskDaj_numer.CloseForm();
            }
            if((TaskOddaj_numer != null)) 
			{
                TaskOddaj_numer.CloseForm();
            }
            if((TaskUzupelnij_stos != null)) 
			{
                TaskUzupelnij_stos.CloseForm();
            }
            if((TaskSprawdz_stat_dok_ != null)) 
			{
                TaskSprawdz_stat_dok_.CloseForm();
            }
            if((TaskDokOper != null)) 
			{
                TaskDokOper.CloseForm();
            }
            if((TaskX_N_ry_dowodow_help != null)) 
			{
                TaskX_N_ry_dowodow_help.CloseForm();
            }
            if((TaskSprawdz_dokoper_i_tran != null)) 
			{
                TaskSprawdz_dokoper_i_tran.CloseForm();
            }
            if((TaskDom_zdarzenia != null)) 
			{
                TaskDom_zdarzenia.CloseForm();
            }
            if((TaskDopisz_StanKoszMPK != null)) 
			{
                TaskDopisz_StanKoszMPK.CloseForm();
            }
            if((TaskCzy_PETROL != null)) 
			{
                TaskCzy_PETROL.CloseForm();
            }
            if((TaskOLD_TW_ROB != null)) 
			{
                TaskOLD_TW_ROB.CloseForm();
            }
            if((TaskSET_ID_UZYT != null)) 
			{
                TaskSET_ID_UZYT.CloseForm();
            }
            if((TaskSPRW_ZmStKoszt != null)) 
			{
                TaskSPRW_ZmStKoszt.CloseForm();
            }
            if((TaskTPK_Pom != null)) 
			{
                TaskTPK_Pom.CloseForm();
            }
            // From here on the fields are Prog-prefixed sub-programs. Each one goes through the
            // same null check and CloseForm call as the Task fields above.
            if((ProgCzy_nowa_NTPK_PROC != null)) 
			{
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
            if((ProgiZapisz_START_pozycja_menu_PR != null)) 
			{
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if((ProgWpiszDaj_domyslne_PROC != null)) 
			{
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if((ProgDaj_CBZ_MONITOR_EKP_PROC != null)) 
			{
                ProgDaj_CBZ_MONITOR_EKP_PROC.CloseForm();
            }
            if((Prog_1_Zaklad_PROC != null)) 
			{
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if((Prog_1_Magazyn_PROC != null)) 
			{
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if((ProgOdczyt_RD_DSLPolaczony != null)) 
			{
                ProgOdczyt_RD_DSLPolaczony.CloseForm();
            }
            if((ProgiZapisz_STOP_pozycja_menu_PR != null)) 
			{
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if((ProgiDaj_nazwe_miesiaca_nr != null)) 
			{
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if((ProgiKomunikatVerify_PROC != null)) 
			{
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if((ProgiKomunikat_Plus_zabezp_ != null)) 
			{
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if((ProgZaklady_SL != null)) 
			{
                ProgZaklady_SL.CloseForm();
            }
            if((ProgMagazyny_SL != null)) 
			{
                ProgMagazyny_SL.CloseForm();
            }
            if((ProgDok_zrodlowe_w_magazynach_SL != null)) 
			{
                ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
            }
            if((ProgDaj_CzyKontrola_Os_upow_PROC != null)) 
			{
                ProgDaj_CzyKontrola_Os_upow_PROC.CloseForm();
            }
            if((ProgPobierz_nr_dok_ze_stosu_PROC != null)) 
			{
                ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
            }
            if((ProgHELP_n_row_dokumentow_PROC != null)) 
			{
                ProgHELP_n_row_dokumentow_PROC.CloseForm();
            }
            if((ProgOddaj_nr_dok_na_stos_PROC != null)) 
			{
                ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            }
            if((ProgSL_Analityk_F5_NEW != null)) 
			{
                ProgSL_Analityk_F5_NEW.CloseForm();
            }
            if((ProgFilie_SL != null)) 
			{
                ProgFilie_SL.CloseForm();
            }
            if((ProgDostawca_Emat_Zapotrz_N_PROC != null)) 
			{
                ProgDostawca_Emat_Zapotrz_N_PROC.CloseForm();
            }
            if((ProgAnaliza_Czy_wystepuje_PROC != null)) 
			{
                ProgAnaliza_Czy_wystepuje_PROC.CloseForm();
            }
            if((ProgNumerZam_Analizy_F5 != null)) 
			{
                ProgNumerZam_Analizy_F5.CloseForm();
            }
            if((ProgAnalizy_NrZam_SprwJest_PROC != null)) 
			{
                ProgAnalizy_NrZam_SprwJest_PROC.CloseForm();
            }
            if((ProgIle_Stanowisk_w_Magaz_N_PROC != null)) 
			{
                ProgIle_Stanowisk_w_Magaz_N_PROC.CloseForm();
            }
            if((ProgStanowiska_kosztow_NEW_SL != null)) 
			{
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }
            if((ProgStanowiska_Magazyny_N_PROG != null)) 
			{
                ProgStanowiska_Magazyny_N_PROG.CloseForm();
            }
            if((ProgKonwersja_SSA_NKonto_PROC != null)) 
			{
                ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            }
            if((ProgKonto_URK_NTPK_PROC != null)) 
			{
                ProgKonto_URK_NTPK_PROC.CloseForm();
            }
            if((ProgTpk_WYBOR_UNIVERS_F5 != null)) 
			{
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            }
            if((ProgJest_konto_PROC != null)) 
			{
                ProgJest_konto_PROC.CloseForm();
            }
            if((ProgEdycja_Konta_PROC != null)) 
			{
                ProgEdycja_Konta_PROC.CloseForm();
            }
            if((ProgKonta_MPK2_TPKNTPK != null)) 
			{
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if((ProgStanowiska_kosz_konta_NEW_SL != null)) 
			{
                ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
            }
            if((ProgLink_SMPK2_PROC != null)) 
			{
                ProgLink_SMPK2_PROC.CloseForm();
            }
            if((ProgiTN_decyzja != null)) 
			{
                ProgiTN_decyzja.CloseForm();
            }
            if((ProgNFK_NKonto_NEW_F5 != null)) 
			{
                ProgNFK_NKonto_NEW_F5.CloseForm();
            }
            if((ProgVeryfikacja_NTPK_PROC != null)) 
			{
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            }
            if((ProgSlownik_zlecen_NEW_SL != null)) 
			{
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if((ProgCzy_konto_ma_urzadz_PROC != null)) 
			{
                ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }
            if((ProgSL_Zdarzen_F5 != null)) 
			{
                ProgSL_Zdarzen_F5.CloseForm();
            }
            if((ProgMaterialnie_odpowiedz_SL != null)) 
			{
                ProgMaterialnie_odpowiedz_SL.CloseForm();
            }
            if((ProgUzytkownicy_materialni_F5 != null)) 
			{
                ProgUzytkownicy_materialni_F5.CloseForm();
            }
            if((ProgWydruk_dokumentow_zr_VELRORIX != null)) 
			{
                ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
            }
            if((ProgRezerwacjaKolejka_PROC != null)) 
			{
                ProgRezerwacjaKolejka_PROC.CloseForm();
            }
            if((ProgiNacisnij_klawisz != null)) 
			{
                ProgiNacisnij_klawisz.CloseForm();
            }
            if((ProgGrupy_Zdarzen_F5 != null)) 
			{
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if((ProgGrupy_analityk_WYDRUK != null)) 
			{
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if((ProgRejestry_F5 != null)) 
			{
                ProgRejestry_F5.CloseForm();
            }
            if((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) 
			{
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if((ProgSL_Miesiac_do_typu_MC_F5 != null)) 
			{
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if((ProgGrupy_analityk_F5 != null)) 
			{
                ProgGrupy_analityk_F5.CloseForm();
            }
            // The form closes itself only if it is visible and executionControl does not report
            // IsOnClosed. When IsOnClosed is true, or the form is hidden, the method returns with
            // just the children closed.
            if ((this.Visible && executionControl.IsOnClosed == false))
			{
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form's own surface moves focus back to the current element through
        /// FocusCurrent, but only while executionControl is active. When it is inactive, the click
        /// does nothing.
        /// </summary>
        private void Dysponowanie_dokumentow_PROG_1_Click(object sender, EventArgs e) 
		{
            if (executionControl.IsActive) 
			{
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Returns the result of DataInitialize for the requested row. Keys stay disabled for the
        /// whole load and are turned back on before every return, whether the load succeeds or
        /// fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
		{
            // DisableKeys is set first so that key handling is off while the current row is
            // finished and the new row is prepared. Each return path below sets it back to false.
            this.executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row is loaded yet. For example, the first call with
            // RowNumber 0 skips RowFinalize. A later call with RowNumber 1 while row 0 is current
            // finalizes row 0 first.
            if ((executionControl.CurrentDataRow != -1)) 
			{
                RowFinalize();
            }
            bool result;
            bool DataCancel = false;
            if ((executionControl.CurrentDataRow != -1))
			{
                if (DataCancel)
				{
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // The BindControls flag is false while DataInitialize runs and CurrentDataRow is
            // updated, and it is true again before the BindControls() method is called below.
            this.executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // CurrentDataRow takes the new row number before result is checked. It therefore
            // points at RowNumber even when DataInitialize returns false.
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success the controls are bound and the dirty state is reset, so the freshly
            // loaded values do not count as edits. Keys are re-enabled before RowInitialize runs,
            // and the controls are bound a second time after RowInitialize.
            if (result)
			{
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
			else
			{
                // On failure the dirty state is reset and keys are re-enabled, but RowInitialize
                // is not run and the controls are not bound again. The caller receives false,
                // while CurrentDataRow already holds the failed row number.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}

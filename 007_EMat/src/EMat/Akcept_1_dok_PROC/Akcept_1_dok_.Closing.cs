/*
 * Shuts down this form and any child task or program forms it opened, sends clicks on the form
 * back to the active control, and loads one data row into the form. CloseForm closes each child
 * reference that is not null, in a fixed order, and then closes the form itself. RowLoadData works
 * through the shared executionControl: it blocks keys, finalizes the current row when needed,
 * checks the break condition, loads data with binding switched off, and then rebinds and runs row
 * initialization. The CurrentDataRow, BindControls and DisableKeys values on executionControl are
 * state that these methods both read and set.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;

namespace EMat.Akcept_1_dok_PROC
{
    public partial class Akcept_1_dok_ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each child is checked for null because its field holds a form only after that task or
        /// program was opened. Children are closed before the form's own Close call at the end.
        /// </summary>
        public virtual void CloseForm() 
        {
            if (TaskWczytaj_nr_dowodu != null)
            {
                TaskWczytaj_nr_dowodu.CloseForm();
            }
            if (TaskPartner_zakupsprzedaz != null)
            {
                TaskPartner_zakupsprzedaz.CloseForm();
            }
            if (TaskPartner_produkcja != null)
            {
                TaskPartner_produkcja.CloseForm();
            }
            if (TaskPartner_filia != null)
            {
                TaskPartner_filia.CloseForm();
            }
            if (TaskPartner_MM != null)
            {
                TaskPartner_MM.CloseForm();
            }
            if (TaskTRAN_URK_TPK != null)
            {
                TaskTRAN_URK_TPK.CloseForm();
            }
            if (TaskTRAN_URK_NTPK != null)
            {
                TaskTRAN_URK_NTPK.CloseForm();
            }
            if (TaskKOPIA_TRAN_URK_TPK != null)
            {
                TaskKOPIA_TRAN_URK_TPK.CloseForm();
            }
            if (TaskTRAN_bez_URK != null)
            {
                TaskTRAN_bez_URK.CloseForm();
            }
            if (TaskTRAN_bez_URK_ORG != null)
            {
                TaskTRAN_bez_URK_ORG.CloseForm();
            }
            if (TaskWpisz_URK != null)
            {
                TaskWpisz_URK.CloseForm();
            }
            if (TaskSprawdz_dokument != null)
            {
                TaskSprawdz_dokument.CloseForm();
            }
            if (TaskAkceptodwolaj != null)
            {
                TaskAkceptodwolaj.CloseForm();
            }
            if (TaskIle_kont_MPK != null)
            {
                TaskIle_kont_MPK.CloseForm();
            }
            if (TaskAuto_MMPlus != null)
            {
                TaskAuto_MMPlus.CloseForm();
            }
            if (TaskWpis_konto_MM != null)
            {
                TaskWpis_konto_MM.CloseForm();
            }
            if (TaskAuto_MMPlus_odakceptuj != null)
            {
                TaskAuto_MMPlus_odakceptuj.CloseForm();
            }
            if (TaskDom_Zdarzenia != null)
            {
                TaskDom_Zdarzenia.CloseForm();
            }
            if (TaskPopr_zdarz_gdy_inne_konto != null)
            {
                TaskPopr_zdarz_gdy_inne_konto.CloseForm();
            }
            if (TaskF9_Pop != null)
            {
                TaskF9_Pop.CloseForm();
            }
            // The same null-checked close is applied to the program forms after the task forms.
            if (ProgiNic_otworz_i_zostaw_okno != null) 
            {
                ProgiNic_otworz_i_zostaw_okno.CloseForm();
            }
            if (ProgKonwersja_SSA_NKonto_PROC != null) 
            {
                ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            }
            if (ProgCzy_konto_ma_urzadz_PROC != null) 
            {
                ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }
            if (ProgiKomunikatVerify_PROC != null) 
            {
                ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (ProgStanowiska_kosztow_NEW_SL != null) 
            {
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            }
            if (ProgMaterialnie_odpowiedz_SL != null) 
            {
                ProgMaterialnie_odpowiedz_SL.CloseForm();
            }
            if (ProgEdycja_Konta_123_PROC != null) 
            {
                ProgEdycja_Konta_123_PROC.CloseForm();
            }
            if (ProgTpk_WYBOR_UNIVERS_F5 != null) 
            {
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            }
            if (ProgJest_konto_PROC != null) 
            {
                ProgJest_konto_PROC.CloseForm();
            }
            if (ProgEdycja_Konta_PROC != null) 
            {
                ProgEdycja_Konta_PROC.CloseForm();
            }
            if (ProgKonta_MPK2_TPKNTPK != null) 
            {
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            }
            if (ProgStanowiska_kosz_konta_NEW_SL != null) 
            {
                ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
            }
            if (ProgLink_SMPK2_PROC != null) 
            {
                ProgLink_SMPK2_PROC.CloseForm();
            }
            if (ProgNFK_NKonto_NEW_F5 != null) 
            {
                ProgNFK_NKonto_NEW_F5.CloseForm();
            }
            if (ProgVeryfikacja_NTPK_PROC != null) 
            {
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            }
            if (ProgSlownik_zlecen_NEW_SL != null) 
            {
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if (ProgSL_Zdarzen_F5 != null) 
            {
                ProgSL_Zdarzen_F5.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) 
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgSlownik_ZlecMPK_NEW_SL != null) 
            {
                ProgSlownik_ZlecMPK_NEW_SL.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) 
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) 
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgRejestry_F5 != null) 
            {
                ProgRejestry_F5.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) 
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            if (ProgGrupy_analityk_F5 != null) 
            {
                ProgGrupy_analityk_F5.CloseForm();
            }
    
            // Close runs only when the form is visible and executionControl does not report
            // IsOnClosed. This keeps a form that is already in its closed state from being asked
            // to close a second time.
            if (this.Visible)
                if (! executionControl.IsOnClosed)
                    Close();
        }
    
        /// <summary>
        /// While the flow is active, a click on the form returns focus to the current control
        /// instead of leaving it on the form.
        /// </summary>
        private void Akcept_1_dok__Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive == true)
                executionControl.FocusCurrent();
        }
    
        /// <summary>
        /// Returns true only when the row loaded and was initialized. It returns false when the
        /// break condition stops a load over an already current row, or when DataInitialize fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) 
        {
            // Keys stay disabled during the load, and every return path sets DisableKeys back to
            // false.
            executionControl.DisableKeys = true;
            // The previous row is finalized when the Akcept flag is set or when an edit left
            // unsaved changes. This happens only if a row is current, where -1 means none. On the
            // first call, CurrentDataRow is -1, so both finalization and the break check are
            // skipped.
            if (tableDokoperLink24.Akcept.Tak_Nie_P || (executionControl.IsEditing && IsDirty()))
                if (executionControl.CurrentDataRow != -1) 
                    RowFinalize();
            bool dataLoadResult;
            // koniec is read after RowFinalize, so any value that finalization sets counts toward
            // stopping.
            bool BreakConditionResult = koniec.Tak_Nie_P;
            // Example: with row 3 current and koniec true, the method returns false without
            // loading RowNumber, and CurrentDataRow stays 3.
            if ((executionControl.CurrentDataRow != -1 && BreakConditionResult))
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // initialize data
            executionControl.BindControls = false;
            // Binding is off here so controls are not refreshed with partly loaded values.
            dataLoadResult = DataInitialize(RowNumber);
            // CurrentDataRow becomes RowNumber even when DataInitialize reports failure.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // update controls
            if( dataLoadResult ) 
            {
                // The first bind shows the loaded data. ResetDirty then marks the loaded values as
                // not edited, and the second bind shows whatever RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else 
            {
                // The dirty state is cleared on failure too, so the next call's IsDirty check does
                // not treat the failed row as edited.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}

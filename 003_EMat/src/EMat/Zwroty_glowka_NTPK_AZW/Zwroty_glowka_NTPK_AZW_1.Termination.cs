/*
 * Shuts down this form-backed task with its child tasks and programs, and loads the first data row
 * into it. Terminate does its work once per instance, guarded by IsTerminating. It finalizes a
 * dirty edited row, finalizes the task, terminates and then closes each child that exists,
 * unregisters update handlers, closes this form and finally drops its data sources. OnClosed sets
 * IsOnClosed before calling Terminate so the form is not closed again from inside its own close
 * handling. CloseForm closes the children and then this form, and RowLoadData initializes a row
 * only while no row is loaded yet.
 */
namespace EMat.Zwroty_glowka_NTPK_AZW
{
    public partial class Zwroty_glowka_NTPK_AZW_1
    {
        public virtual void Terminate()
        {
            // Terminate can be reached a second time, for example when its own Close call leads
            // into OnClosed, which calls Terminate again; this guard makes every call after the
            // first return at once.
            if (executionControl.IsTerminating)
                return;

            // Set before any other step so that re-entry triggered by the steps below stops at the
            // guard.
            executionControl.IsTerminating = true;
#region Dirty check before terminate
            // Pending edits of the current row are finalized before the task itself is finalized
            // and before its data sources are cleared at the end.
            if (executionControl.IsEditing && (IsDirty()))
            {
                RowFinalize();
            }
#endregion
            // Task finalization runs after the row finalize and before any child task or program
            // is terminated.
            TaskFinalize();
            // Each child is terminated only if its field is not null; children that were never
            // created are skipped. All children are terminated while this instance is still marked
            // active.
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskParametry_IN != null)
                TaskParametry_IN.Terminate();
            if (TaskDokument_MOD != null)
                TaskDokument_MOD.Terminate();
            if (TaskUstaw_if_not_mod_ != null)
                TaskUstaw_if_not_mod_.Terminate();
            if (TaskZapis_dok_ != null)
                TaskZapis_dok_.Terminate();

            // Child programs are terminated after the child tasks, in the same fixed order used
            // for closing them below.
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.Terminate();
            if (ProgZaklady_SL != null)
                ProgZaklady_SL.Terminate();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.Terminate();
            if (ProgMagazyny_SL != null)
                ProgMagazyny_SL.Terminate();
            if (ProgDok_zrodlowe_w_magazynach_SL != null)
                ProgDok_zrodlowe_w_magazynach_SL.Terminate();
            if (ProgHELP_n_row_dokumentow_PROC != null)
                ProgHELP_n_row_dokumentow_PROC.Terminate();
            if (ProgKonwersja_SSA_NKonto_PROC != null)
                ProgKonwersja_SSA_NKonto_PROC.Terminate();
            if (ProgLink_SMPK2_PROC != null)
                ProgLink_SMPK2_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
                ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            if (ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.Terminate();
            if (ProgNFK_NKonto_NEW_F5 != null)
                ProgNFK_NKonto_NEW_F5.Terminate();
            if (ProgVeryfikacja_NTPK_PROC != null)
                ProgVeryfikacja_NTPK_PROC.Terminate();
            if (ProgKonta_MPK2_TPKNTPK != null)
                ProgKonta_MPK2_TPKNTPK.Terminate();
            if (ProgSlownik_zlecen_NEW_SL != null)
                ProgSlownik_zlecen_NEW_SL.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();

            #region unregister table update handlers
            // Once IsActive is false, the click handler stops refocusing this form; this is set
            // before the table update handlers are unregistered.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            #endregion
            #region close all forms assigned from this form

            #region close all child tasks
            // The children were already terminated above; here their forms are closed, in the same
            // order as the terminate list and the list in CloseForm.
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskParametry_IN != null)
                TaskParametry_IN.CloseForm();
            if (TaskDokument_MOD != null)
                TaskDokument_MOD.CloseForm();
            if (TaskUstaw_if_not_mod_ != null)
                TaskUstaw_if_not_mod_.CloseForm();
            if (TaskZapis_dok_ != null)
                TaskZapis_dok_.CloseForm();
            #endregion
            #region close all child programs
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (ProgZaklady_SL != null)
                ProgZaklady_SL.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.CloseForm();
            if (ProgMagazyny_SL != null)
                ProgMagazyny_SL.CloseForm();
            if (ProgDok_zrodlowe_w_magazynach_SL != null)
                ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
            if (ProgHELP_n_row_dokumentow_PROC != null)
                ProgHELP_n_row_dokumentow_PROC.CloseForm();
            if (ProgKonwersja_SSA_NKonto_PROC != null)
                ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            if (ProgLink_SMPK2_PROC != null)
                ProgLink_SMPK2_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
                ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            if (ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if (ProgNFK_NKonto_NEW_F5 != null)
                ProgNFK_NKonto_NEW_F5.CloseForm();
            if (ProgVeryfikacja_NTPK_PROC != null)
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            if (ProgKonta_MPK2_TPKNTPK != null)
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            if (ProgSlownik_zlecen_NEW_SL != null)
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            #endregion

            #endregion
            // When Terminate came from OnClosed, IsOnClosed is already true, so the form is not
            // closed from inside its own close handling. When Terminate was called directly on a
            // visible form, Close leads into OnClosed, whose Terminate call returns at the guard.
            if ((Visible) && (!executionControl.IsOnClosed))
                this.Close();
            #region unregister thread references

            // Last step, after the form is closed: each numbered data source is set to null and
            // the identity of its matching link is reset, one pair at a time.
            DataSource211tableParEmat = null;
            tableParEmatLink211.ResetIdentity();

            DataSource229tableSZakl = null;
            tableSZaklLink229.ResetIdentity();

            DataSource235tableSMag = null;
            tableSMagLink235.ResetIdentity();

            DataSource242tableSDok = null;
            tableSDokLink242.ResetIdentity();

            DataSource250tableSDokM = null;
            tableSDokMLink250.ResetIdentity();

            DataSource257tableDokoper = null;
            tableDokoperLink257.ResetIdentity();

            DataSource286tableStanKosz = null;
            tableStanKoszLink286.ResetIdentity();

            DataSource292viewMagicTPK = null;
            viewMagicTPKLink292.ResetIdentity();

            DataSource299tableSZlec = null;
            tableSZlecLink299.ResetIdentity();

            DataSource306tableZwroty = null;
            tableZwrotyLink306.ResetIdentity();

            DataSource321tableDokoper = null;
            tableDokoperLink321.ResetIdentity();

            DataSource342tableSZakl = null;
            tableSZaklLink342.ResetIdentity();

            DataSource348tableSMag = null;
            tableSMagLink348.ResetIdentity();

            DataSource355tableSDok = null;
            tableSDokLink355.ResetIdentity();

            DataSource363tableSDokM = null;
            tableSDokMLink363.ResetIdentity();

            DataSource372tableDokoper = null;
            tableDokoperLink372.ResetIdentity();

            DataSource384tableSZakl = null;
            tableSZaklLink384.ResetIdentity();

            DataSource389tableStanKosz = null;
            tableStanKoszLink389.ResetIdentity();

            DataSource396viewMagicTPK = null;
            viewMagicTPKLink396.ResetIdentity();

            DataSource405tableSZlec = null;
            tableSZlecLink405.ResetIdentity();

            #endregion
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Must be set before Terminate so that Terminate skips its own Close call while the
            // form is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent only after the children are closed and the data sources
            // cleared, and before the base class raises the Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the children and then this form without terminating this instance directly.
        /// Unlike Terminate, it has no IsTerminating guard, so it runs each time it is called; null
        /// children are skipped.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskParametry_IN != null)
                TaskParametry_IN.CloseForm();
            if (TaskDokument_MOD != null)
                TaskDokument_MOD.CloseForm();
            if (TaskUstaw_if_not_mod_ != null)
                TaskUstaw_if_not_mod_.CloseForm();
            if (TaskZapis_dok_ != null)
                TaskZapis_dok_.CloseForm();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (ProgZaklady_SL != null)
                ProgZaklady_SL.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (Prog_1_Magazyn_PROC != null)
                Prog_1_Magazyn_PROC.CloseForm();
            if (ProgMagazyny_SL != null)
                ProgMagazyny_SL.CloseForm();
            if (ProgDok_zrodlowe_w_magazynach_SL != null)
                ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
            if (ProgHELP_n_row_dokumentow_PROC != null)
                ProgHELP_n_row_dokumentow_PROC.CloseForm();
            if (ProgKonwersja_SSA_NKonto_PROC != null)
                ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            if (ProgLink_SMPK2_PROC != null)
                ProgLink_SMPK2_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC != null)
                ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            if (ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if (ProgNFK_NKonto_NEW_F5 != null)
                ProgNFK_NKonto_NEW_F5.CloseForm();
            if (ProgVeryfikacja_NTPK_PROC != null)
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            if (ProgKonta_MPK2_TPKNTPK != null)
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            if (ProgSlownik_zlecen_NEW_SL != null)
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();

            // Same condition as in Terminate: close only a visible form that is not already inside
            // OnClosed.
            if ((Visible) && (!executionControl.IsOnClosed)) this.Close();
        }

        private void Zwroty_glowka_NTPK_AZW_1_Click(object sender, System.EventArgs e)
        {
            // Clicks refocus the current control only while the task is active, so after Terminate
            // a click does nothing.
            if (executionControl.IsActive)
            
                executionControl.FocusCurrent();
                
        }

        /// <summary>
        /// Returns true only when no row was loaded before the call and DataInitialize succeeds for
        /// RowNumber; in every other case it returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            // Keys stay disabled while the row loads, and every return path below enables them
            // again.
            executionControl.DisableKeys = true;
            #region Dirty check before go next/prior
            // A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize;
            // otherwise, dirty edits are finalized before any other step.
            if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow !=-1))
            {
                RowFinalize();
            }
            #endregion

            // Because this is true, any call made while a row is loaded returns false after the
            // finalize step. For example, the first call with row 0 loads it and sets
            // CurrentDataRow to 0; a later call with row 1 only finalizes dirty edits of row 0 and
            // returns false.
            bool keepLoadedRow = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (keepLoadedRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize fills the row and until CurrentDataRow points to
            // the new row.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize returns false, so a later call also
            // takes the early return after a failed load.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // The first bind shows the loaded data and ResetDirty marks it clean. Keys are
                // enabled before RowInitialize runs, and the second BindControls shows the
                // controls whatever state RowInitialize leaves.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // A failed load still clears the dirty state and enables the keys before returning
                // false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
    }
}

/*
 * Tears down a form-based program and every child task and subprogram it holds, and switches the
 * form between data rows. Closing the form runs OnClosed, which marks the close in
 * executionControl, calls Terminate and gives focus back to the parent. Terminate runs only once:
 * it finalizes the current row and the task, terminates each child that exists, deactivates
 * execution, unregisters update handlers, closes the child forms through CloseForm, and then drops
 * every data source and resets its link. RowLoadData finalizes the previous row, loads the new one
 * with binding off, then binds controls, clears dirty state and initializes the row.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using KMPRuntime;
using KMPRuntime.Flow;
using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime.Database;
using System.Data.SqlClient;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG
	{
		/// <summary>
		/// The form is already closing, so this override records that fact before the teardown
		/// runs. That lets CloseForm skip a second Close on the same form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Must be set before Terminate. CloseForm reads IsOnClosed to decide whether to call
			// this.Close().
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Runs after Terminate, so focus moves to the parent only once every child form has
			// been closed.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Clicking the form only refocuses while execution is active. Terminate sets IsActive to
		/// false, so after shutdown a click does nothing.
		/// </summary>
		private void Dyspon_zwrotow_do_mag_PROG_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Makes RowNumber the current row and returns whether DataInitialize loaded it. Keys stay
		/// disabled for the whole switch, and both return paths enable them again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row is current. On the first load there is nothing to
			// finalize.
			if (this.executionControl.CurrentDataRow != -1)
				this.RowFinalize();
			// Binding is switched off while DataInitialize loads, so controls are not pushed
			// during the load.
			this.executionControl.BindControls = false;
			bool wasLoaded = this.DataInitialize(RowNumber);
			// The row number is recorded even when the load fails, so a later call will finalize
			// this row.
			this.executionControl.CurrentDataRow = RowNumber;
			// cancel stays false here, so the branch below depends on wasLoaded alone.
			bool cancel = false;
			this.executionControl.BindControls = true;
			if (wasLoaded && !cancel)
			{
				// The first bind shows the loaded data before RowInitialize runs.
				this.BindControls();
				// Dirty state is cleared after binding, so values that came from the load do not
				// count as edits.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				// Binds a second time so the controls reflect any values RowInitialize changed.
				this.BindControls();
				return true;
			}
			else
			{
				// On a failed load the row is still reset to clean and keys are enabled again, but
				// RowInitialize is skipped and false is returned.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Shuts the program down in a fixed order: finalize, terminate children, deactivate,
		/// unregister, close forms, then release data. It is virtual, so overrides can change this
		/// sequence.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. A second call, for example OnClosed firing after Terminate already
			// ran, returns at once. The flag is not cleared here.
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;

			// The row is finalized before the task, and both happen while the children are still
			// alive.
			this.RowFinalize();
			this.TaskFinalize();
			// Each child is null-checked because it may never have been created. Only the ones
			// that exist are terminated.
			if (this.TaskOK != null)
				this.TaskOK.Terminate();
			if (this.TaskDokument_WYDAJACEGAO != null)
				this.TaskDokument_WYDAJACEGAO.Terminate();
			if (this.TaskSDok_MM != null)
				this.TaskSDok_MM.Terminate();
			if (this.TaskRazem_LpDow != null)
				this.TaskRazem_LpDow.Terminate();
			if (this.TaskGener_DOKUMENTY != null)
				this.TaskGener_DOKUMENTY.Terminate();
			if (this.TaskZakoncz_WYDAJACY != null)
				this.TaskZakoncz_WYDAJACY.Terminate();
			if (this.TaskOdtworz != null)
				this.TaskOdtworz.Terminate();
			if (this.TaskSpr_DokOper != null)
				this.TaskSpr_DokOper.Terminate();
			if (this.TaskZmien_glowke != null)
				this.TaskZmien_glowke.Terminate();
			if (this.TaskDokument_PRZYJMUJACEGO != null)
				this.TaskDokument_PRZYJMUJACEGO.Terminate();
			if (this.TaskCzytaj_MOd != null)
				this.TaskCzytaj_MOd.Terminate();
			if (this.TaskCzytaj_MPK != null)
				this.TaskCzytaj_MPK.Terminate();
			if (this.TaskZakoncz_PRZYJMUJACY != null)
				this.TaskZakoncz_PRZYJMUJACY.Terminate();
			if (this.TaskDOM != null)
				this.TaskDOM.Terminate();
			if (this.ProgCzy_nowa_NTPK_PROC != null)
				this.ProgCzy_nowa_NTPK_PROC.Terminate();
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (this.Prog_1_Zaklad_PROC != null)
				this.Prog_1_Zaklad_PROC.Terminate();
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (this.ProgWpiszDaj_domyslne_PROC != null)
				this.ProgWpiszDaj_domyslne_PROC.Terminate();
			if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (this.ProgiKomunikatVerify_PROC != null)
				this.ProgiKomunikatVerify_PROC.Terminate();
			if (this.ProgZaklady_SL != null)
				this.ProgZaklady_SL.Terminate();
			if (this.ProgStanowiska_kosztow_NEW_SL != null)
				this.ProgStanowiska_kosztow_NEW_SL.Terminate();
			if (this.ProgMaterialnie_odpowiedz_SL != null)
				this.ProgMaterialnie_odpowiedz_SL.Terminate();
			if (this.ProgDok_zrodl_na_stan_koszt_SL != null)
				this.ProgDok_zrodl_na_stan_koszt_SL.Terminate();
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
				this.ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
			if (this.ProgKonwersja_SSA_NKonto_PROC != null)
				this.ProgKonwersja_SSA_NKonto_PROC.Terminate();
			if (this.ProgHELP_n_row_dokumentow_PROG_1 != null)
				this.ProgHELP_n_row_dokumentow_PROG_1.Terminate();
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.Terminate();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.Terminate();
			if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
				this.ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			if (this.ProgNFK_NKonto_NEW_F5 != null)
				this.ProgNFK_NKonto_NEW_F5.Terminate();
			if (this.ProgVeryfikacja_NTPK_PROC != null)
				this.ProgVeryfikacja_NTPK_PROC.Terminate();
			if (this.Prog_1_Magazyn_PROC != null)
				this.Prog_1_Magazyn_PROC.Terminate();
			if (this.ProgMagazyny_SL != null)
				this.ProgMagazyny_SL.Terminate();
			if (this.ProgDokumenty_zrodlowe_SL != null)
				this.ProgDokumenty_zrodlowe_SL.Terminate();
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
				this.ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			if (this.ProgCzy_konto_ma_urzadz_PROC != null)
				this.ProgCzy_konto_ma_urzadz_PROC.Terminate();
			if (this.ProgKonto_URK_NTPK_PROC != null)
				this.ProgKonto_URK_NTPK_PROC.Terminate();
			if (this.ProgEdycja_Konta_PROC != null)
				this.ProgEdycja_Konta_PROC.Terminate();
			if (this.ProgStanowiska_kosz_konta_NEW_SL != null)
				this.ProgStanowiska_kosz_konta_NEW_SL.Terminate();
			if (this.ProgKonta_MPK2_TPKNTPK != null)
				this.ProgKonta_MPK2_TPKNTPK.Terminate();
			if (this.ProgLink_SMPK2_PROC != null)
				this.ProgLink_SMPK2_PROC.Terminate();
			if (this.ProgSlownik_zlecen_NEW_SL != null)
				this.ProgSlownik_zlecen_NEW_SL.Terminate();
			if (this.ProgSL_Zdarzen_F5 != null)
				this.ProgSL_Zdarzen_F5.Terminate();
			if (this.ProgWydruk_dok_zrodl_II_PROG != null)
				this.ProgWydruk_dok_zrodl_II_PROG.Terminate();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.Terminate();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.Terminate();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			if (this.ProgRejestry_F5 != null)
				this.ProgRejestry_F5.Terminate();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			
			// After this the click handler no longer refocuses. It is set before CloseForm, so any
			// events raised while the forms close see the program as inactive.
			executionControl.IsActive = false;
			// Handlers are removed before the forms close and before the data sources are released
			// below.
			UnregisterUpdateHandlers();
			// When Terminate is called directly, CloseForm ends with this.Close(). That raises
			// OnClosed, which calls Terminate again, and the IsTerminating guard returns at once.
			CloseForm();
			
			// Data is released only after every form is closed. Each DataSource field is set to
			// null and its matching Link has ResetIdentity called, one pair per source.
			this.DataSource308tableGR_zdarzen = null;
			this.tableGR_zdarzenLink308.ResetIdentity();
			this.DataSource313tableSL_zdarzen = null;
			this.tableSL_zdarzenLink313.ResetIdentity();
			this.DataSource320tableSZakl = null;
			this.tableSZaklLink320.ResetIdentity();
			this.DataSource325tableStanKosz = null;
			this.tableStanKoszLink325.ResetIdentity();
			this.DataSource334tableSMod = null;
			this.tableSModLink334.ResetIdentity();
			this.DataSource341tableSDokW = null;
			this.tableSDokWLink341.ResetIdentity();
			this.DataSource351tableSDokWyp = null;
			this.tableSDokWypLink351.ResetIdentity();
			this.DataSource359viewMagicTPK = null;
			this.viewMagicTPKLink359.ResetIdentity();
			this.DataSource365viewMagicTPK = null;
			this.viewMagicTPKLink365.ResetIdentity();
			this.DataSource372viewMagicTPK = null;
			this.viewMagicTPKLink372.ResetIdentity();
			this.DataSource379viewMagicSlowKth = null;
			this.viewMagicSlowKthLink379.ResetIdentity();
			this.DataSource384tableSZakl = null;
			this.tableSZaklLink384.ResetIdentity();
			this.DataSource390tableSMag = null;
			this.tableSMagLink390.ResetIdentity();
			this.DataSource397tableSDok = null;
			this.tableSDokLink397.ResetIdentity();
			this.DataSource406tableSDokM = null;
			this.tableSDokMLink406.ResetIdentity();
			this.DataSource414tableDefPk = null;
			this.tableDefPkLink414.ResetIdentity();
			this.DataSource424viewMagicTPK = null;
			this.viewMagicTPKLink424.ResetIdentity();
			this.DataSource430viewMagicTPK = null;
			this.viewMagicTPKLink430.ResetIdentity();
			this.DataSource437viewMagicTPK = null;
			this.viewMagicTPKLink437.ResetIdentity();
			this.DataSource444viewMagicSlowKth = null;
			this.viewMagicSlowKthLink444.ResetIdentity();
			this.DataSource449tableStanKoszMPK = null;
			this.tableStanKoszMPKLink449.ResetIdentity();
			this.DataSource457tableZlecMPK = null;
			this.tableZlecMPKLink457.ResetIdentity();
			this.DataSource465tableSZlec = null;
			this.tableSZlecLink465.ResetIdentity();
			this.DataSource471tableParEmat = null;
			this.tableParEmatLink471.ResetIdentity();
		}
		
		/// <summary>
		/// Closes the form of each existing child task and subprogram in the same order Terminate
		/// used, then closes this form when needed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskOK != null)
				this.TaskOK.CloseForm();
			if (this.TaskDokument_WYDAJACEGAO != null)
				this.TaskDokument_WYDAJACEGAO.CloseForm();
			if (this.TaskSDok_MM != null)
				this.TaskSDok_MM.CloseForm();
			if (this.TaskRazem_LpDow != null)
				this.TaskRazem_LpDow.CloseForm();
			if (this.TaskGener_DOKUMENTY != null)
				this.TaskGener_DOKUMENTY.CloseForm();
			if (this.TaskZakoncz_WYDAJACY != null)
				this.TaskZakoncz_WYDAJACY.CloseForm();
			if (this.TaskOdtworz != null)
				this.TaskOdtworz.CloseForm();
			if (this.TaskSpr_DokOper != null)
				this.TaskSpr_DokOper.CloseForm();
			if (this.TaskZmien_glowke != null)
				this.TaskZmien_glowke.CloseForm();
			if (this.TaskDokument_PRZYJMUJACEGO != null)
				this.TaskDokument_PRZYJMUJACEGO.CloseForm();
			if (this.TaskCzytaj_MOd != null)
				this.TaskCzytaj_MOd.CloseForm();
			if (this.TaskCzytaj_MPK != null)
				this.TaskCzytaj_MPK.CloseForm();
			if (this.TaskZakoncz_PRZYJMUJACY != null)
				this.TaskZakoncz_PRZYJMUJACY.CloseForm();
			if (this.TaskDOM != null)
				this.TaskDOM.CloseForm();
			if (this.ProgCzy_nowa_NTPK_PROC != null)
				this.ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (this.ProgiZapisz_START_pozycja_menu_PR != null)
				this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (this.Prog_1_Zaklad_PROC != null)
				this.Prog_1_Zaklad_PROC.CloseForm();
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
				this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (this.ProgWpiszDaj_domyslne_PROC != null)
				this.ProgWpiszDaj_domyslne_PROC.CloseForm();
			if (this.ProgiDaj_nazwe_miesiaca_nr != null)
				this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (this.ProgiKomunikatVerify_PROC != null)
				this.ProgiKomunikatVerify_PROC.CloseForm();
			if (this.ProgZaklady_SL != null)
				this.ProgZaklady_SL.CloseForm();
			if (this.ProgStanowiska_kosztow_NEW_SL != null)
				this.ProgStanowiska_kosztow_NEW_SL.CloseForm();
			if (this.ProgMaterialnie_odpowiedz_SL != null)
				this.ProgMaterialnie_odpowiedz_SL.CloseForm();
			if (this.ProgDok_zrodl_na_stan_koszt_SL != null)
				this.ProgDok_zrodl_na_stan_koszt_SL.CloseForm();
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
				this.ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
			if (this.ProgKonwersja_SSA_NKonto_PROC != null)
				this.ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			if (this.ProgHELP_n_row_dokumentow_PROG_1 != null)
				this.ProgHELP_n_row_dokumentow_PROG_1.CloseForm();
			if (this.ProgiTN_decyzja != null)
				this.ProgiTN_decyzja.CloseForm();
			if (this.ProgiKomunikat_Plus_zabezp_ != null)
				this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
				this.ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			if (this.ProgNFK_NKonto_NEW_F5 != null)
				this.ProgNFK_NKonto_NEW_F5.CloseForm();
			if (this.ProgVeryfikacja_NTPK_PROC != null)
				this.ProgVeryfikacja_NTPK_PROC.CloseForm();
			if (this.Prog_1_Magazyn_PROC != null)
				this.Prog_1_Magazyn_PROC.CloseForm();
			if (this.ProgMagazyny_SL != null)
				this.ProgMagazyny_SL.CloseForm();
			if (this.ProgDokumenty_zrodlowe_SL != null)
				this.ProgDokumenty_zrodlowe_SL.CloseForm();
			if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
				this.ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			if (this.ProgCzy_konto_ma_urzadz_PROC != null)
				this.ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			if (this.ProgKonto_URK_NTPK_PROC != null)
				this.ProgKonto_URK_NTPK_PROC.CloseForm();
			if (this.ProgEdycja_Konta_PROC != null)
				this.ProgEdycja_Konta_PROC.CloseForm();
			if (this.ProgStanowiska_kosz_konta_NEW_SL != null)
				this.ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
			if (this.ProgKonta_MPK2_TPKNTPK != null)
				this.ProgKonta_MPK2_TPKNTPK.CloseForm();
			if (this.ProgLink_SMPK2_PROC != null)
				this.ProgLink_SMPK2_PROC.CloseForm();
			if (this.ProgSlownik_zlecen_NEW_SL != null)
				this.ProgSlownik_zlecen_NEW_SL.CloseForm();
			if (this.ProgSL_Zdarzen_F5 != null)
				this.ProgSL_Zdarzen_F5.CloseForm();
			if (this.ProgWydruk_dok_zrodl_II_PROG != null)
				this.ProgWydruk_dok_zrodl_II_PROG.CloseForm();
			if (this.ProgiNacisnij_klawisz != null)
				this.ProgiNacisnij_klawisz.CloseForm();
			if (this.ProgGrupy_Zdarzen_F5 != null)
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.ProgGrupy_analityk_WYDRUK != null)
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			if (this.ProgRejestry_F5 != null)
				this.ProgRejestry_F5.CloseForm();
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
				this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			// Closes this form only when it is visible and not already inside OnClosed. Coming
			// from OnClosed, IsOnClosed is true, so the form is not closed twice. A hidden form is
			// left as it is.
			if (this.Visible && !this.executionControl.IsOnClosed)
				this.Close();
		}
	}
}

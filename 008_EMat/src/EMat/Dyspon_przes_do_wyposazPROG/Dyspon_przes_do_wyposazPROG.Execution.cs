/*
 * Runs a modal form and manages its lifetime. Run creates an ExecutionControl, hands it the GUI
 * flow, form-init and terminate callbacks, registers update handlers and shows the dialog.
 * Terminate finalizes the current row and task, terminates each child Task/Prog object that was
 * created, deactivates the control, unregisters handlers, closes forms, and then clears every data
 * source and resets its link. OnClosed and CloseForm share the IsOnClosed and IsTerminating flags,
 * so closing the window and terminating from code meet in one teardown path that runs only once.
 * InitDatabase sets up each table or view link with columns, a parameterized filter and a key
 * order, and RowLoadData loads a row number into the form's data and controls.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
	{
	
		/// <summary>
		/// Entry point of the form. It builds a new ExecutionControl on each call, and Terminate,
		/// OnClosed, CloseForm, the click handler and RowLoadData all read that control's flags, so
		/// Run has to come before any of them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			// The execution control drives the form through PerformGUI as a callback instead of
			// the form running its own loop.
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			// InitializeForm and Terminate are passed as callbacks, so the control itself can
			// start teardown. Terminate's IsTerminating guard makes a second call from here or
			// from OnClosed harmless.
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are registered before the dialog is shown so that updates made while it is
			// open reach them. Terminate unregisters them, which pairs with this call.
			RegisterUpdateHandlers();
			// Shows the form modally with itself as owner. Control returns here only after the
			// dialog has closed.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Tears the form down in a fixed order: row and task finalization, then the child objects,
		/// then deactivation, handler removal, form closing, and last the data sources. It can be
		/// reached from the control's terminate callback or from OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm, called further down, can call Close, which raises
			// OnClosed, which calls Terminate again. Because the flag is already set, that nested
			// call returns here at once instead of repeating the teardown.
			if (executionControl.IsTerminating)
			{
				return;
			}
			// The flag is set before any cleanup step, not after it, so that the re-entry through
			// Close described above is already blocked when it happens.
			executionControl.IsTerminating = true;
			// Row-level finalization runs before task-level finalization, while child tasks and
			// data sources are still alive and can be used by that code.
			RowFinalize();
			TaskFinalize();
			// Each child Task field is terminated only if it is not null. A null field means that
			// child was never created during this run, so it is skipped. The children are
			// terminated one by one in the order listed.
			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskDokum_WYDAJACEGO != null)
			{
				TaskDokum_WYDAJACEGO.Terminate();
			}
			if (TaskSDOK_MM != null)
			{
				TaskSDOK_MM.Terminate();
			}
			if (TaskRazem_LpDow != null)
			{
				TaskRazem_LpDow.Terminate();
			}
			if (TaskGener_DokOper != null)
			{
				TaskGener_DokOper.Terminate();
			}
			if (TaskDokOper_zamkniecie != null)
			{
				TaskDokOper_zamkniecie.Terminate();
			}
			if (TaskOdtworz != null)
			{
				TaskOdtworz.Terminate();
			}
			if (TaskSpr_DokOper != null)
			{
				TaskSpr_DokOper.Terminate();
			}
			if (TaskZmien_glowke != null)
			{
				TaskZmien_glowke.Terminate();
			}
			if (TaskDokum_PRZYJMUJACEGO != null)
			{
				TaskDokum_PRZYJMUJACEGO.Terminate();
			}
			if (TaskDokOpWyp_zamkniecie != null)
			{
				TaskDokOpWyp_zamkniecie.Terminate();
			}
			if (TaskMater_odpow_ != null)
			{
				TaskMater_odpow_.Terminate();
			}
			if (TaskCzytaj_MPK != null)
			{
				TaskCzytaj_MPK.Terminate();
			}
			if (TaskCzytaj_Stan_ != null)
			{
				TaskCzytaj_Stan_.Terminate();
			}
			if (TaskCzytaj_ZlecMPK != null)
			{
				TaskCzytaj_ZlecMPK.Terminate();
			}
			if (TaskDom_Zdarz_ != null)
			{
				TaskDom_Zdarz_.Terminate();
			}
			// Program children (Prog fields) follow the same rule as the Task children: terminated
			// only when created, in the listed order, after all the Task children.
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
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgPodpowiedz_zaklad_PROC != null)
			{
				ProgPodpowiedz_zaklad_PROC.Terminate();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.Terminate();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.Terminate();
			}
			if (ProgPodpowiedz_magazyn_PROC != null)
			{
				ProgPodpowiedz_magazyn_PROC.Terminate();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.Terminate();
			}
			if (ProgDok_zrodlowe_w_magazynach_SL != null)
			{
				ProgDok_zrodlowe_w_magazynach_SL.Terminate();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.Terminate();
			}
			if (ProgHELP_n_row_dokumentow_PROC != null)
			{
				ProgHELP_n_row_dokumentow_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgKonto_URK_NTPK_PROC != null)
			{
				ProgKonto_URK_NTPK_PROC.Terminate();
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
			if (ProgIle_Stanowisk_w_Magaz_N_PROC != null)
			{
				ProgIle_Stanowisk_w_Magaz_N_PROC.Terminate();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.Terminate();
			}
			if (ProgStanowiska_Magazyny_N_PROG != null)
			{
				ProgStanowiska_Magazyny_N_PROG.Terminate();
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
			}
			if (ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.Terminate();
			}
			if (ProgDokumenty_zrodlowe_wypos_SL != null)
			{
				ProgDokumenty_zrodlowe_wypos_SL.Terminate();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
			}
			if (ProgEdycja_Konta_PROC != null)
			{
				ProgEdycja_Konta_PROC.Terminate();
			}
			if (ProgStanowiska_kosz_konta_NEW_SL != null)
			{
				ProgStanowiska_kosz_konta_NEW_SL.Terminate();
			}
			if (ProgKonta_MPK2_TPKNTPK != null)
			{
				ProgKonta_MPK2_TPKNTPK.Terminate();
			}
			if (ProgLink_SMPK2_PROC != null)
			{
				ProgLink_SMPK2_PROC.Terminate();
			}
			if (ProgSlownik_zlecen_NEW_SL != null)
			{
				ProgSlownik_zlecen_NEW_SL.Terminate();
			}
			if (ProgSL_Zdarzen_F5 != null)
			{
				ProgSL_Zdarzen_F5.Terminate();
			}
			if (ProgWydruk_dokumentow_zr_VELRORIX != null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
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
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// IsActive is cleared before the form closes, so the click handler stops asking the
			// control to move focus on a form that is going away.
			executionControl.IsActive = false;
			// Removes the handlers registered in Run. This happens before the forms close, so no
			// update arrives during the close.
			UnregisterUpdateHandlers();
			// Closes the child forms and then, when appropriate, this form. The IsTerminating flag
			// set above keeps the OnClosed that may follow from starting a second teardown.
			CloseForm();
			// Each data source published by InitDatabase is set to null and the identity of its
			// link is reset. The pairs follow the same link numbering as in InitDatabase, so a
			// link added there needs a matching pair here.
			DataSource311tableGR_zdarzen = null;
			tableGR_zdarzenLink311.ResetIdentity();
			DataSource316tableSL_zdarzen = null;
			tableSL_zdarzenLink316.ResetIdentity();
			DataSource323tableSZakl = null;
			tableSZaklLink323.ResetIdentity();
			DataSource328tableSMag = null;
			tableSMagLink328.ResetIdentity();
			DataSource335tableSDok = null;
			tableSDokLink335.ResetIdentity();
			DataSource346tableSDokM = null;
			tableSDokMLink346.ResetIdentity();
			DataSource354tableDefPk = null;
			tableDefPkLink354.ResetIdentity();
			DataSource364viewMagicTPK = null;
			viewMagicTPKLink364.ResetIdentity();
			DataSource369viewMagicTPK = null;
			viewMagicTPKLink369.ResetIdentity();
			DataSource375viewMagicTPK = null;
			viewMagicTPKLink375.ResetIdentity();
			DataSource382tableStanKoszMPK = null;
			tableStanKoszMPKLink382.ResetIdentity();
			DataSource390tableSZlec = null;
			tableSZlecLink390.ResetIdentity();
			DataSource396tableZlecMPK = null;
			tableZlecMPKLink396.ResetIdentity();
			DataSource404tableSZakl = null;
			tableSZaklLink404.ResetIdentity();
			DataSource410tableStanKosz = null;
			tableStanKoszLink410.ResetIdentity();
			DataSource419tableSMod = null;
			tableSModLink419.ResetIdentity();
			DataSource426tableSDokW = null;
			tableSDokWLink426.ResetIdentity();
			DataSource433tableSDokWyp = null;
			tableSDokWypLink433.ResetIdentity();
			DataSource441viewMagicTPK = null;
			viewMagicTPKLink441.ResetIdentity();
			DataSource446viewMagicTPK = null;
			viewMagicTPKLink446.ResetIdentity();
			DataSource452viewMagicTPK = null;
			viewMagicTPKLink452.ResetIdentity();
			DataSource459tableParEmat = null;
			tableParEmatLink459.ResetIdentity();
			DataSource476tableSModMag = null;
			tableSModMagLink476.ResetIdentity();
			DataSource482tableSModMag = null;
			tableSModMagLink482.ResetIdentity();
			DataSource488tableStanKoszMag_II = null;
			tableStanKoszMag_IILink488.ResetIdentity();
		}
		
		/// <summary>
		/// Handles closing by the window (for example by the user). IsOnClosed is set first, so
		/// when Terminate reaches CloseForm it does not call Close on a form that is already
		/// closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			// If Terminate already ran from code, its IsTerminating guard makes this call return
			// at once. Either way, focus handling and the base call below still happen.
			Terminate();
			// Focus goes back to the parent after teardown and before base.OnClosed raises the
			// Closed event.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form of every child that exists, then this form. Terminate calls it after the
		/// children have been terminated.
		/// </summary>
		public virtual void CloseForm()
		{
			// Null children were never created and have no form to close, so each one is checked
			// before CloseForm is called on it.
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskDokum_WYDAJACEGO != null)
			{
				TaskDokum_WYDAJACEGO.CloseForm();
			}
			if (TaskSDOK_MM != null)
			{
				TaskSDOK_MM.CloseForm();
			}
			if (TaskRazem_LpDow != null)
			{
				TaskRazem_LpDow.CloseForm();
			}
			if (TaskGener_DokOper != null)
			{
				TaskGener_DokOper.CloseForm();
			}
			if (TaskDokOper_zamkniecie != null)
			{
				TaskDokOper_zamkniecie.CloseForm();
			}
			if (TaskOdtworz != null)
			{
				TaskOdtworz.CloseForm();
			}
			if (TaskSpr_DokOper != null)
			{
				TaskSpr_DokOper.CloseForm();
			}
			if (TaskZmien_glowke != null)
			{
				TaskZmien_glowke.CloseForm();
			}
			if (TaskDokum_PRZYJMUJACEGO != null)
			{
				TaskDokum_PRZYJMUJACEGO.CloseForm();
			}
			if (TaskDokOpWyp_zamkniecie != null)
			{
				TaskDokOpWyp_zamkniecie.CloseForm();
			}
			if (TaskMater_odpow_ != null)
			{
				TaskMater_odpow_.CloseForm();
			}
			if (TaskCzytaj_MPK != null)
			{
				TaskCzytaj_MPK.CloseForm();
			}
			if (TaskCzytaj_Stan_ != null)
			{
				TaskCzytaj_Stan_.CloseForm();
			}
			if (TaskCzytaj_ZlecMPK != null)
			{
				TaskCzytaj_ZlecMPK.CloseForm();
			}
			if (TaskDom_Zdarz_ != null)
			{
				TaskDom_Zdarz_.CloseForm();
			}
			// The Prog children are handled after the Task children, in the same order Terminate
			// uses.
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
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null)
			{
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgPodpowiedz_zaklad_PROC != null)
			{
				ProgPodpowiedz_zaklad_PROC.CloseForm();
			}
			if (ProgZaklady_SL != null)
			{
				ProgZaklady_SL.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null)
			{
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgPodpowiedz_magazyn_PROC != null)
			{
				ProgPodpowiedz_magazyn_PROC.CloseForm();
			}
			if (ProgMagazyny_SL != null)
			{
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgDok_zrodlowe_w_magazynach_SL != null)
			{
				ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			}
			if (ProgHELP_n_row_dokumentow_PROC != null)
			{
				ProgHELP_n_row_dokumentow_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgKonto_URK_NTPK_PROC != null)
			{
				ProgKonto_URK_NTPK_PROC.CloseForm();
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
			if (ProgIle_Stanowisk_w_Magaz_N_PROC != null)
			{
				ProgIle_Stanowisk_w_Magaz_N_PROC.CloseForm();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null)
			{
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
			if (ProgStanowiska_Magazyny_N_PROG != null)
			{
				ProgStanowiska_Magazyny_N_PROG.CloseForm();
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			}
			if (ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.CloseForm();
			}
			if (ProgDokumenty_zrodlowe_wypos_SL != null)
			{
				ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
			{
				ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
			}
			if (ProgEdycja_Konta_PROC != null)
			{
				ProgEdycja_Konta_PROC.CloseForm();
			}
			if (ProgStanowiska_kosz_konta_NEW_SL != null)
			{
				ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
			}
			if (ProgKonta_MPK2_TPKNTPK != null)
			{
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			}
			if (ProgLink_SMPK2_PROC != null)
			{
				ProgLink_SMPK2_PROC.CloseForm();
			}
			if (ProgSlownik_zlecen_NEW_SL != null)
			{
				ProgSlownik_zlecen_NEW_SL.CloseForm();
			}
			if (ProgSL_Zdarzen_F5 != null)
			{
				ProgSL_Zdarzen_F5.CloseForm();
			}
			if (ProgWydruk_dokumentow_zr_VELRORIX != null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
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
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// Close is called only if the form is still shown and OnClosed is not already running.
			// Trace 1: the user closes the window, OnClosed sets IsOnClosed, then Terminate, then
			// CloseForm, and Close is skipped. Trace 2: the control terminates from code,
			// IsOnClosed is false, Close runs, OnClosed runs, and its Terminate returns at the
			// IsTerminating guard.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click anywhere on the form returns focus to the control's current element, but only
		/// while execution is active. After Terminate clears IsActive, the click does nothing.
		/// </summary>
		private void Dyspon_przes_do_wyposazPROG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Prepares every table or view link with the same four steps: set the column list, create
		/// the table, set a filter whose @…Min parameters are compared for equality, and set the
		/// order by a key. The link's source is then stored in its matching DataSource field, which
		/// Terminate later clears.
		/// </summary>
		private void InitDatabase()
		{
			// The column list is given before CreateTable, and the same order is kept for each
			// link below.
			tableGR_zdarzenLink311.SetFields("SymbGRZ,NZGRZ");
			tableGR_zdarzenLink311.CreateTable();
			tableGR_zdarzenLink311.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			// Orders this link by its key number 1. Most links here use key 1; the SModMag links
			// further down use key 6.
			tableGR_zdarzenLink311.SetOrder(tableGR_zdarzenLink311.GetKey(1, true));
			this.DataSource311tableGR_zdarzen = tableGR_zdarzenLink311.GetSource();
			tableSL_zdarzenLink316.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
			tableSL_zdarzenLink316.CreateTable();
			tableSL_zdarzenLink316.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink316.SetOrder(tableSL_zdarzenLink316.GetKey(1, true));
			this.DataSource316tableSL_zdarzen = tableSL_zdarzenLink316.GetSource();
			tableSZaklLink323.SetFields("SyZak,NaZak");
			tableSZaklLink323.CreateTable();
			tableSZaklLink323.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink323.SetOrder(tableSZaklLink323.GetKey(1, true));
			this.DataSource323tableSZakl = tableSZaklLink323.GetSource();
			tableSMagLink328.SetFields("SyZak,SyMag,NaMag,Etapy");
			tableSMagLink328.CreateTable();
			tableSMagLink328.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink328.SetOrder(tableSMagLink328.GetKey(1, true));
			this.DataSource328tableSMag = tableSMagLink328.GetSource();
			tableSDokLink335.SetFields("SyDok,NaDok,Rozch,Zuz,AutoFK,Zlec,AutoWyp,PartSyDok");
			tableSDokLink335.CreateTable();
			tableSDokLink335.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink335.SetOrder(tableSDokLink335.GetKey(1, true));
			this.DataSource335tableSDok = tableSDokLink335.GetSource();
			tableSDokMLink346.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj");
			tableSDokMLink346.CreateTable();
			tableSDokMLink346.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink346.SetOrder(tableSDokMLink346.GetKey(1, true));
			this.DataSource346tableSDokM = tableSDokMLink346.GetSource();
			tableDefPkLink354.SetFields("SyZak,SyMag,SyDok,Konto1,Konto2,Konto3,RoAs");
			tableDefPkLink354.CreateTable();
			tableDefPkLink354.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableDefPkLink354.SetOrder(tableDefPkLink354.GetKey(1, true));
			this.DataSource354tableDefPk = tableDefPkLink354.GetSource();
			// Links 364, 369 and 375 read the same viewMagicTPK view but filter on one, two and
			// three leading segments (SlSynt, then SlSubs, then SlAnal). The position of NzKonta
			// in the column list moves to follow the filtered columns.
			viewMagicTPKLink364.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink364.CreateTable();
			viewMagicTPKLink364.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink364.SetOrder(viewMagicTPKLink364.GetKey(1, true));
			this.DataSource364viewMagicTPK = viewMagicTPKLink364.GetSource();
			viewMagicTPKLink369.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink369.CreateTable();
			viewMagicTPKLink369.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink369.SetOrder(viewMagicTPKLink369.GetKey(1, true));
			this.DataSource369viewMagicTPK = viewMagicTPKLink369.GetSource();
			viewMagicTPKLink375.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink375.CreateTable();
			viewMagicTPKLink375.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink375.SetOrder(viewMagicTPKLink375.GetKey(1, true));
			this.DataSource375viewMagicTPK = viewMagicTPKLink375.GetSource();
			tableStanKoszMPKLink382.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPKLink382.CreateTable();
			tableStanKoszMPKLink382.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszMPKLink382.SetOrder(tableStanKoszMPKLink382.GetKey(1, true));
			this.DataSource382tableStanKoszMPK = tableStanKoszMPKLink382.GetSource();
			tableSZlecLink390.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink390.CreateTable();
			tableSZlecLink390.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink390.SetOrder(tableSZlecLink390.GetKey(1, true));
			this.DataSource390tableSZlec = tableSZlecLink390.GetSource();
			tableZlecMPKLink396.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPKLink396.CreateTable();
			// This is the widest filter in the method, with five columns. A row matches only when
			// all five parameter values are equal to its columns.
			tableZlecMPKLink396.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableZlecMPKLink396.SetOrder(tableZlecMPKLink396.GetKey(1, true));
			this.DataSource396tableZlecMPK = tableZlecMPKLink396.GetSource();
			tableSZaklLink404.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink404.CreateTable();
			tableSZaklLink404.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink404.SetOrder(tableSZaklLink404.GetKey(1, true));
			this.DataSource404tableSZakl = tableSZaklLink404.GetSource();
			tableStanKoszLink410.SetFields("SyZak,SyStan,NaStan,Umorz1,Umorz2,Umorz3");
			tableStanKoszLink410.CreateTable();
			tableStanKoszLink410.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink410.SetOrder(tableStanKoszLink410.GetKey(1, true));
			this.DataSource410tableStanKosz = tableStanKoszLink410.GetSource();
			tableSModLink419.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink419.CreateTable();
			tableSModLink419.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink419.SetOrder(tableSModLink419.GetKey(1, true));
			this.DataSource419tableSMod = tableSModLink419.GetSource();
			tableSDokWLink426.SetFields("SyDok,NaDok,Przych,AutoWyp");
			tableSDokWLink426.CreateTable();
			tableSDokWLink426.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink426.SetOrder(tableSDokWLink426.GetKey(1, true));
			this.DataSource426tableSDokW = tableSDokWLink426.GetSource();
			tableSDokWypLink433.SetFields("SyZak,SyStan,SyDok,NrStart,Numeruj");
			tableSDokWypLink433.CreateTable();
			tableSDokWypLink433.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			tableSDokWypLink433.SetOrder(tableSDokWypLink433.GetKey(1, true));
			this.DataSource433tableSDokWyp = tableSDokWypLink433.GetSource();
			// Links 441, 446 and 452 repeat the one-, two- and three-segment pattern of links 364,
			// 369 and 375 over the same view, each with its own link and data source.
			viewMagicTPKLink441.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink441.CreateTable();
			viewMagicTPKLink441.SetWhereFilter("(SlSynt = @SlSyntMin)");
			viewMagicTPKLink441.SetOrder(viewMagicTPKLink441.GetKey(1, true));
			this.DataSource441viewMagicTPK = viewMagicTPKLink441.GetSource();
			viewMagicTPKLink446.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
			viewMagicTPKLink446.CreateTable();
			viewMagicTPKLink446.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
			viewMagicTPKLink446.SetOrder(viewMagicTPKLink446.GetKey(1, true));
			this.DataSource446viewMagicTPK = viewMagicTPKLink446.GetSource();
			viewMagicTPKLink452.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
			viewMagicTPKLink452.CreateTable();
			viewMagicTPKLink452.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
			viewMagicTPKLink452.SetOrder(viewMagicTPKLink452.GetKey(1, true));
			this.DataSource452viewMagicTPK = viewMagicTPKLink452.GetSource();
			// The longest column list in the method. It is read through its own link and data
			// source, released by Terminate like the others.
			tableParEmatLink459.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,WFenviVo,Czytaj_Konto_MM,CzytajMPK,StanKosz,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen");
			tableParEmatLink459.CreateTable();
			tableParEmatLink459.SetWhereFilter("");
			tableParEmatLink459.SetOrder(tableParEmatLink459.GetKey(1, true));
			this.DataSource459tableParEmat = tableParEmatLink459.GetSource();
			tableSModMagLink476.SetFields("Operator,SyZak,SyMag");
			tableSModMagLink476.CreateTable();
			tableSModMagLink476.SetWhereFilter("(Operator = @OperatorMin) AND (SyZak = @SyZakMin)");
			// Both SModMag links use key 6 instead of key 1. Link 476 filters on Operator and
			// SyZak, and link 482 below adds SyMag, narrowing to one warehouse.
			tableSModMagLink476.SetOrder(tableSModMagLink476.GetKey(6, true));
			this.DataSource476tableSModMag = tableSModMagLink476.GetSource();
			tableSModMagLink482.SetFields("Operator,SyZak,SyMag");
			tableSModMagLink482.CreateTable();
			tableSModMagLink482.SetWhereFilter("(Operator = @OperatorMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSModMagLink482.SetOrder(tableSModMagLink482.GetKey(6, true));
			this.DataSource482tableSModMag = tableSModMagLink482.GetSource();
			// SyZak_M and SyZak_S are separate columns. The filter matches SyZak_M, SyMag and
			// SyStan, but not SyZak_S.
			tableStanKoszMag_IILink488.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
			tableStanKoszMag_IILink488.CreateTable();
			tableStanKoszMag_IILink488.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyStan = @SyStanMin)");
			tableStanKoszMag_IILink488.SetOrder(tableStanKoszMag_IILink488.GetKey(1, true));
			this.DataSource488tableStanKoszMag_II = tableStanKoszMag_IILink488.GetSource();
		}
		
		/// <summary>
		/// Loads row RowNumber into the form and returns whether the data was loaded. It finalizes
		/// the previous row first, turns off binding during the load, and on success binds, clears
		/// dirty state and runs row initialization.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load. Both return paths enable them again before
			// returning.
			executionControl.DisableKeys = true;
			// -1 means no row has been loaded yet, so the first call skips RowFinalize. Example:
			// the first call with RowNumber 0 finalizes nothing; a later call with RowNumber 1
			// finalizes row 0 before loading.
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while DataInitialize fills values, so controls do not react to data
			// that is only partly loaded.
			executionControl.BindControls = false;
			bool dataLoaded = DataInitialize(RowNumber);
			// The current row is recorded even when loading fails, so the next call will still run
			// RowFinalize for it.
			executionControl.CurrentDataRow = RowNumber;
			// hasExited stays false within this method, so the branch below depends only on
			// dataLoaded.
			bool hasExited = false;
			executionControl.BindControls = true;
			if (dataLoaded && !hasExited)
			{
				// The first bind shows the loaded values. ResetDirty then marks them as unchanged
				// so they do not count as user edits. Keys come back before RowInitialize, and a
				// second bind shows any values RowInitialize changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// Failure path: controls are not bound, dirty state is cleared and keys are
				// enabled again, so the form is not left locked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}

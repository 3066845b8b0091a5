/*
 * Holds the references to this program's tasks and the programs it calls, and handles closing the
 * form and loading data rows. CloseForm closes every task and program reference that is set, and
 * then closes the form itself. OnClosed sets executionControl.IsOnClosed before anything else, and
 * the end of CloseForm checks that flag, so the form is not asked to close again while it is
 * already closing. RowLoadData moves the form to a new row: it finalizes the current row, loads
 * the new data while control binding is off, then binds the controls, clears the dirty state and
 * initializes the row. The shared executionControl object holds the state these steps read and
 * write: CurrentDataRow, DisableKeys, BindControls, IsOnClosed and IsActive.
 */
using System;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	/// <summary>
	/// Zawiera definicje modulu/programu - Dysponowanie dokumentow [D_PROG]
	/// </summary>
	public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG
	{
		/// <summary>
		/// Shared runtime state for the form and its tasks. OnClosed, CloseForm, the Click handler
		/// and RowLoadData all use it without a null check, so it must be assigned before any of
		/// them can run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Task fields may be null. CloseForm checks each one before calling CloseForm on it, so a
		/// task that was never created is skipped.
		/// </summary>
		public EMat.Dysponowanie_dokumentow_PROG.OK                               TaskOK;
		public EMat.Dysponowanie_dokumentow_PROG.Daj_numer                        TaskDaj_numer;
		public EMat.Dysponowanie_dokumentow_PROG.Oddaj_numer                      TaskOddaj_numer;
		public EMat.Dysponowanie_dokumentow_PROG.Uzupelnij_stos                   TaskUzupelnij_stos;
		public EMat.Dysponowanie_dokumentow_PROG.Sprawdz_stat_dok_                TaskSprawdz_stat_dok_;
		public EMat.Dysponowanie_dokumentow_PROG.DokOper                          TaskDokOper;
		public EMat.Dysponowanie_dokumentow_PROG.X_N_ry_dowodow_help              TaskX_N_ry_dowodow_help;
		public EMat.Dysponowanie_dokumentow_PROG.Sprawdz_dokoper_i_tran           TaskSprawdz_dokoper_i_tran;
		public EMat.Dysponowanie_dokumentow_PROG.Dom_zdarzenia                    TaskDom_zdarzenia;
		public EMat.Dysponowanie_dokumentow_PROG.Dopisz_StanKoszMPK               TaskDopisz_StanKoszMPK;
		public EMat.Dysponowanie_dokumentow_PROG.Czy_PETROL                       TaskCzy_PETROL;
		public EMat.Dysponowanie_dokumentow_PROG.OLD_TW_ROB                       TaskOLD_TW_ROB;
		public EMat.Dysponowanie_dokumentow_PROG.SET_ID_UZYT                      TaskSET_ID_UZYT;
		public EMat.Dysponowanie_dokumentow_PROG.SPRW_ZmStKoszt                   TaskSPRW_ZmStKoszt;
		public EMat.Dysponowanie_dokumentow_PROG.TPK_Pom                          TaskTPK_Pom;
		public EMat.Dysponowanie_dokumentow_PROG.WydrukAK                         TaskWydrukAK;

		/// <summary>
		/// The called programs are stored as EMat.AllPrograms interfaces rather than concrete
		/// forms. CloseForm reaches them only through the CloseForm member of those interfaces.
		/// </summary>
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC                               ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR                    ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC                           ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IDaj_CBZ_MONITOR_EKP_PROC                         ProgDaj_CBZ_MONITOR_EKP_PROC;
		public EMat.AllPrograms.I_1_Zaklad_PROC                                   Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC                                  Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IOdczyt_RD_DSLPolaczony                           ProgOdczyt_RD_DSLPolaczony;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR                     ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr                           ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IiKomunikatVerify_PROC                            ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_                          ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IZaklady_SL                                       ProgZaklady_SL;
		public EMat.AllPrograms.IMagazyny_SL                                      ProgMagazyny_SL;
		public EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL                     ProgDok_zrodlowe_w_magazynach_SL;
		public EMat.AllPrograms.IDaj_CzyKontrola_Os_upow_PROC                     ProgDaj_CzyKontrola_Os_upow_PROC;
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC                     ProgPobierz_nr_dok_ze_stosu_PROC;
		public EMat.AllPrograms.IHELP_n_row_dokumentow_PROC                       ProgHELP_n_row_dokumentow_PROC;
		public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC                        ProgOddaj_nr_dok_na_stos_PROC;
		public EMat.AllPrograms.ISL_Analityk_F5_NEW                               ProgSL_Analityk_F5_NEW;
		public EMat.AllPrograms.IFilie_SL                                         ProgFilie_SL;
		public EMat.AllPrograms.IDostawca_Emat_Zapotrz_N_PROC                     ProgDostawca_Emat_Zapotrz_N_PROC;
		public EMat.AllPrograms.IAnaliza_Czy_wystepuje_PROC                       ProgAnaliza_Czy_wystepuje_PROC;
		public EMat.AllPrograms.INumerZam_Analizy_F5                              ProgNumerZam_Analizy_F5;
		public EMat.AllPrograms.IAnalizy_NrZam_SprwJest_PROC                      ProgAnalizy_NrZam_SprwJest_PROC;
		public EMat.AllPrograms.IIle_Stanowisk_w_Magaz_N_PROC                     ProgIle_Stanowisk_w_Magaz_N_PROC;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL                        ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IStanowiska_Magazyny_N_PROG                       ProgStanowiska_Magazyny_N_PROG;
		public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC                        ProgKonwersja_SSA_NKonto_PROC;
		public EMat.AllPrograms.IKonto_URK_NTPK_PROC                              ProgKonto_URK_NTPK_PROC;
		public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5                             ProgTpk_WYBOR_UNIVERS_F5;
		public EMat.AllPrograms.IJest_konto_PROC                                  ProgJest_konto_PROC;
		public EMat.AllPrograms.IEdycja_Konta_PROC                                ProgEdycja_Konta_PROC;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK                               ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL                     ProgStanowiska_kosz_konta_NEW_SL;
		public EMat.AllPrograms.ILink_SMPK2_PROC                                  ProgLink_SMPK2_PROC;
		public EMat.AllPrograms.IiTN_decyzja                                      ProgiTN_decyzja;
		public EMat.AllPrograms.INFK_NKonto_NEW_F5                                ProgNFK_NKonto_NEW_F5;
		public EMat.AllPrograms.IVeryfikacja_NTPK_PROC                            ProgVeryfikacja_NTPK_PROC;
		public EMat.AllPrograms.IAutomatDopisz_SMPK2                              ProgAutomatDopisz_SMPK2;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL                            ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC                         ProgCzy_konto_ma_urzadz_PROC;
		public EMat.AllPrograms.ISL_Zdarzen_F5                                    ProgSL_Zdarzen_F5;
		public EMat.AllPrograms.IMaterialnie_odpowiedz_SL                         ProgMaterialnie_odpowiedz_SL;
		public EMat.AllPrograms.IUzytkownicy_materialni_F5                        ProgUzytkownicy_materialni_F5;
		public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX                      ProgWydruk_dokumentow_zr_VELRORIX;
		public EMat.AllPrograms.IRezerwacjaKolejka_PROC                           ProgRezerwacjaKolejka_PROC;
		public EMat.AllPrograms.IiNacisnij_klawisz                                ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5                                 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK                            ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IRejestry_F5                                      ProgRejestry_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika                   ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5                         ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.IGrupy_analityk_F5                                ProgGrupy_analityk_F5;

		/// <summary>
		/// The order here matters. IsOnClosed is set first, so if Terminate or anything after it
		/// reaches CloseForm, the check at the end of that method skips this.Close() on a form that
		/// is already closing. Focus goes back to the parent only after Terminate has run, and
		/// base.OnClosed comes last, so Closed subscribers run after that cleanup.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the tasks first and then the called programs, each in the order its field is
		/// declared, and closes this form last. Each reference is null-checked, so calling this
		/// when only some tasks or programs exist is fine. The method is virtual, so a derived form
		/// that overrides it takes over the whole close sequence.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) {
				TaskOK.CloseForm();
			}
			if (TaskDaj_numer != null) {
				TaskDaj_numer.CloseForm();
			}
			if (TaskOddaj_numer != null) {
				TaskOddaj_numer.CloseForm();
			}
			if (TaskUzupelnij_stos != null) {
				TaskUzupelnij_stos.CloseForm();
			}
			if (TaskSprawdz_stat_dok_ != null) {
				TaskSprawdz_stat_dok_.CloseForm();
			}
			if (TaskDokOper != null) {
				TaskDokOper.CloseForm();
			}
			if (TaskX_N_ry_dowodow_help != null) {
				TaskX_N_ry_dowodow_help.CloseForm();
			}
			if (TaskSprawdz_dokoper_i_tran != null) {
				TaskSprawdz_dokoper_i_tran.CloseForm();
			}
			if (TaskDom_zdarzenia != null) {
				TaskDom_zdarzenia.CloseForm();
			}
			if (TaskDopisz_StanKoszMPK != null) {
				TaskDopisz_StanKoszMPK.CloseForm();
			}
			if (TaskCzy_PETROL != null) {
				TaskCzy_PETROL.CloseForm();
			}
			if (TaskOLD_TW_ROB != null) {
				TaskOLD_TW_ROB.CloseForm();
			}
			if (TaskSET_ID_UZYT != null) {
				TaskSET_ID_UZYT.CloseForm();
			}
			if (TaskSPRW_ZmStKoszt != null) {
				TaskSPRW_ZmStKoszt.CloseForm();
			}
			if (TaskTPK_Pom != null) {
				TaskTPK_Pom.CloseForm();
			}
			if (TaskWydrukAK != null) {
				TaskWydrukAK.CloseForm();
			}
			// Called-program references are closed only after all task references, in the same
			// null-checked way.
			if (ProgCzy_nowa_NTPK_PROC != null) {
				ProgCzy_nowa_NTPK_PROC.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null) {
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			if (ProgDaj_CBZ_MONITOR_EKP_PROC != null) {
				ProgDaj_CBZ_MONITOR_EKP_PROC.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null) {
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (Prog_1_Magazyn_PROC != null) {
				Prog_1_Magazyn_PROC.CloseForm();
			}
			if (ProgOdczyt_RD_DSLPolaczony != null) {
				ProgOdczyt_RD_DSLPolaczony.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgZaklady_SL != null) {
				ProgZaklady_SL.CloseForm();
			}
			if (ProgMagazyny_SL != null) {
				ProgMagazyny_SL.CloseForm();
			}
			if (ProgDok_zrodlowe_w_magazynach_SL != null) {
				ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
			}
			if (ProgDaj_CzyKontrola_Os_upow_PROC != null) {
				ProgDaj_CzyKontrola_Os_upow_PROC.CloseForm();
			}
			if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
				ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
			}
			if (ProgHELP_n_row_dokumentow_PROC != null) {
				ProgHELP_n_row_dokumentow_PROC.CloseForm();
			}
			if (ProgOddaj_nr_dok_na_stos_PROC != null) {
				ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
			if (ProgFilie_SL != null) {
				ProgFilie_SL.CloseForm();
			}
			if (ProgDostawca_Emat_Zapotrz_N_PROC != null) {
				ProgDostawca_Emat_Zapotrz_N_PROC.CloseForm();
			}
			if (ProgAnaliza_Czy_wystepuje_PROC != null) {
				ProgAnaliza_Czy_wystepuje_PROC.CloseForm();
			}
			if (ProgNumerZam_Analizy_F5 != null) {
				ProgNumerZam_Analizy_F5.CloseForm();
			}
			if (ProgAnalizy_NrZam_SprwJest_PROC != null) {
				ProgAnalizy_NrZam_SprwJest_PROC.CloseForm();
			}
			if (ProgIle_Stanowisk_w_Magaz_N_PROC != null) {
				ProgIle_Stanowisk_w_Magaz_N_PROC.CloseForm();
			}
			if (ProgStanowiska_kosztow_NEW_SL != null) {
				ProgStanowiska_kosztow_NEW_SL.CloseForm();
			}
			if (ProgStanowiska_Magazyny_N_PROG != null) {
				ProgStanowiska_Magazyny_N_PROG.CloseForm();
			}
			if (ProgKonwersja_SSA_NKonto_PROC != null) {
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			}
			if (ProgKonto_URK_NTPK_PROC != null) {
				ProgKonto_URK_NTPK_PROC.CloseForm();
			}
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			}
			if (ProgJest_konto_PROC != null) {
				ProgJest_konto_PROC.CloseForm();
			}
			if (ProgEdycja_Konta_PROC != null) {
				ProgEdycja_Konta_PROC.CloseForm();
			}
			if (ProgKonta_MPK2_TPKNTPK != null) {
				ProgKonta_MPK2_TPKNTPK.CloseForm();
			}
			if (ProgStanowiska_kosz_konta_NEW_SL != null) {
				ProgStanowiska_kosz_konta_NEW_SL.CloseForm();
			}
			if (ProgLink_SMPK2_PROC != null) {
				ProgLink_SMPK2_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgNFK_NKonto_NEW_F5 != null) {
				ProgNFK_NKonto_NEW_F5.CloseForm();
			}
			if (ProgVeryfikacja_NTPK_PROC != null) {
				ProgVeryfikacja_NTPK_PROC.CloseForm();
			}
			if (ProgAutomatDopisz_SMPK2 != null) {
				ProgAutomatDopisz_SMPK2.CloseForm();
			}
			if (ProgSlownik_zlecen_NEW_SL != null) {
				ProgSlownik_zlecen_NEW_SL.CloseForm();
			}
			if (ProgCzy_konto_ma_urzadz_PROC != null) {
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			}
			if (ProgSL_Zdarzen_F5 != null) {
				ProgSL_Zdarzen_F5.CloseForm();
			}
			if (ProgMaterialnie_odpowiedz_SL != null) {
				ProgMaterialnie_odpowiedz_SL.CloseForm();
			}
			if (ProgUzytkownicy_materialni_F5 != null) {
				ProgUzytkownicy_materialni_F5.CloseForm();
			}
			if (ProgWydruk_dokumentow_zr_VELRORIX != null) {
				ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
			}
			if (ProgRezerwacjaKolejka_PROC != null) {
				ProgRezerwacjaKolejka_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null) {
				ProgGrupy_analityk_F5.CloseForm();
			}
			// The form closes itself only when it is shown and not already closing. When the close
			// started in OnClosed, IsOnClosed is already true, so Close is not called again. A
			// hidden form is left as it is.
			if (this.Visible && !executionControl.IsOnClosed) {
				this.Close();
			}
		}

		/// <summary>
		/// A click on the form sends focus to the current control through FocusCurrent, but only
		/// while execution is active. At any other time the click does nothing.
		/// </summary>
		private void Dysponowanie_dokumentow_PROG_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Czyta wiersz danych. 
		///	zwraca true, gdy przeczytano, lub false, gdy nie ma wiersza.
		///	Powoduje pobranie danych z bazy do zmiennych wiersza oraz dow. stanu programu i zadan.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row changes, so keyboard input is not handled against a
			// half-loaded row. Every return path below turns DisableKeys back to false.
			executionControl.DisableKeys = true;

			// jeśli aktualny wiersz jest poprawny, to trzeba powiadomić program i zadania
			// o jego opuszczeniu ("finalizacja")
			if (executionControl.CurrentDataRow != -1) {
				// A CurrentDataRow of -1 means no row is loaded. On the first call, for example,
				// it is -1, so there is nothing to finalize and RowFinalize is skipped.
				RowFinalize();
			}

			bool pobrano, poprawny_wiersz;
			poprawny_wiersz = false;

			if (executionControl.CurrentDataRow != -1) {
				// jeśli poprzedni wiersz absurdalny to nie pytamy o zatwierdzenie
				if (poprawny_wiersz) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is switched off while DataInitialize fills the row variables. This keeps
			// controls from being refreshed from values that are only partly loaded.
			executionControl.BindControls = false;

			// DataInitialize reports whether a row exists at RowNumber, and that result picks the
			// branch below.
			pobrano = DataInitialize(RowNumber);

			// The requested row number is stored even when the read fails. For example, if row 5
			// does not exist, CurrentDataRow still becomes 5, so the next call treats it as a
			// current row and finalizes it before loading another.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			// jeśli poprawnie przeczytano wiersz... aktywuje kontrolki, jeśli nie - duże fi
			if (pobrano) {
				// Controls are filled first and the dirty state is cleared right after, so the
				// freshly loaded row starts clean whatever the bind did.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize runs after keys are enabled again. The second BindControls then
				// shows any values that RowInitialize set.
				RowInitialize();
				BindControls();
				return true;
			} else {
				// When no row was read, the controls are not bound, but the dirty state is still
				// cleared and keys are enabled again before returning false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}

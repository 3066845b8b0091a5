/*
 * Pulls keys one at a time from the runtime keyboard buffer and routes each through a fixed chain
 * of handlers for this form. Each handler either consumes the key by setting the local key to null
 * or leaves it for the next. Before a key is read, every child task or program field that is not
 * null gets the same call. Zoom keys open a lookup program for the focused edit field and copy its
 * results back into the form's record variables. A key that nothing consumed goes to the global
 * handler and may be sent back, and the method then calls itself for the next buffered key.
 */
using System;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG {
	public partial class Dysponowanie_dokumentow_PROG : Form, AllPrograms.IDysponowanie_dokumentow_PROG {
		/// <summary>
		/// Handles at most one key from the buffer per call, then recurses for the next one. The
		/// only true result comes from a next-field move when sendKeyBack is false; every other
		/// path returns false. sendKeyBack controls two things here: whether an unconsumed key is
		/// re-sent, and whether a successful next-field move ends processing early.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack = true) {
			// The try/finally makes sure executionControl.DisableKeys is cleared on every exit
			// path, including the early returns inside the block and any exception thrown by a
			// handler or lookup program.
			try {
				// Child tasks and programs get the call before this form reads any key, so pending
				// keys meant for an open child are handled there first. The order of these calls
				// is fixed, and the same sendKeyBack value is passed to each.
				if (null != TaskOK) TaskOK.ProcessKeys(sendKeyBack);
				if (null != TaskDaj_numer) TaskDaj_numer.ProcessKeys(sendKeyBack);
				if (null != TaskOddaj_numer) TaskOddaj_numer.ProcessKeys(sendKeyBack);
				if (null != TaskSprawdz_stat_dok_) TaskSprawdz_stat_dok_.ProcessKeys(sendKeyBack);
				if (null != TaskDokOper) TaskDokOper.ProcessKeys(sendKeyBack);
				if (null != TaskSprawdz_dokoper_i_tran) TaskSprawdz_dokoper_i_tran.ProcessKeys(sendKeyBack);
				if (null != TaskDom_zdarzenia) TaskDom_zdarzenia.ProcessKeys(sendKeyBack);
				if (null != TaskDopisz_StanKoszMPK) TaskDopisz_StanKoszMPK.ProcessKeys(sendKeyBack);
				if (null != TaskCzy_PETROL) TaskCzy_PETROL.ProcessKeys(sendKeyBack);
				if (null != TaskOLD_TW_ROB) TaskOLD_TW_ROB.ProcessKeys(sendKeyBack);
				if (null != TaskSET_ID_UZYT) TaskSET_ID_UZYT.ProcessKeys(sendKeyBack);
				if (null != TaskSPRW_ZmStKoszt) TaskSPRW_ZmStKoszt.ProcessKeys(sendKeyBack);
				if (null != TaskTPK_Pom) TaskTPK_Pom.ProcessKeys(sendKeyBack);
				if (null != TaskWydrukAK) TaskWydrukAK.ProcessKeys(sendKeyBack);
				// The Prog fields below are also assigned in the zoom branch when a lookup is
				// opened. After such an assignment, the forwarding calls here reach that lookup
				// instance on every later call.
				if (null != ProgCzy_nowa_NTPK_PROC) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgiZapisz_START_pozycja_menu_PR) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (null != ProgWpiszDaj_domyslne_PROC) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgDaj_CBZ_MONITOR_EKP_PROC) ProgDaj_CBZ_MONITOR_EKP_PROC.ProcessKeys(sendKeyBack);
				if (null != Prog_1_Zaklad_PROC) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (null != Prog_1_Magazyn_PROC) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgOdczyt_RD_DSLPolaczony) ProgOdczyt_RD_DSLPolaczony.ProcessKeys(sendKeyBack);
				if (null != ProgiZapisz_STOP_pozycja_menu_PR) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (null != ProgiDaj_nazwe_miesiaca_nr) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (null != ProgiKomunikatVerify_PROC) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgiKomunikat_Plus_zabezp_) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (null != ProgZaklady_SL) ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (null != ProgMagazyny_SL) ProgMagazyny_SL.ProcessKeys(sendKeyBack);
				if (null != ProgDok_zrodlowe_w_magazynach_SL) ProgDok_zrodlowe_w_magazynach_SL.ProcessKeys(sendKeyBack);
				if (null != ProgDaj_CzyKontrola_Os_upow_PROC) ProgDaj_CzyKontrola_Os_upow_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgPobierz_nr_dok_ze_stosu_PROC) ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgHELP_n_row_dokumentow_PROC) ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgOddaj_nr_dok_na_stos_PROC) ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgSL_Analityk_F5_NEW) ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
				if (null != ProgFilie_SL) ProgFilie_SL.ProcessKeys(sendKeyBack);
				if (null != ProgDostawca_Emat_Zapotrz_N_PROC) ProgDostawca_Emat_Zapotrz_N_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgAnaliza_Czy_wystepuje_PROC) ProgAnaliza_Czy_wystepuje_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgNumerZam_Analizy_F5) ProgNumerZam_Analizy_F5.ProcessKeys(sendKeyBack);
				if (null != ProgAnalizy_NrZam_SprwJest_PROC) ProgAnalizy_NrZam_SprwJest_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgIle_Stanowisk_w_Magaz_N_PROC) ProgIle_Stanowisk_w_Magaz_N_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgStanowiska_kosztow_NEW_SL) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
				if (null != ProgStanowiska_Magazyny_N_PROG) ProgStanowiska_Magazyny_N_PROG.ProcessKeys(sendKeyBack);
				if (null != ProgKonwersja_SSA_NKonto_PROC) ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgKonto_URK_NTPK_PROC) ProgKonto_URK_NTPK_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgTpk_WYBOR_UNIVERS_F5) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if (null != ProgJest_konto_PROC) ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgEdycja_Konta_PROC) ProgEdycja_Konta_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgKonta_MPK2_TPKNTPK) ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
				if (null != ProgStanowiska_kosz_konta_NEW_SL) ProgStanowiska_kosz_konta_NEW_SL.ProcessKeys(sendKeyBack);
				if (null != ProgLink_SMPK2_PROC) ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgiTN_decyzja) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (null != ProgNFK_NKonto_NEW_F5) ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
				if (null != ProgVeryfikacja_NTPK_PROC) ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgAutomatDopisz_SMPK2) ProgAutomatDopisz_SMPK2.ProcessKeys(sendKeyBack);
				if (null != ProgSlownik_zlecen_NEW_SL) ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				if (null != ProgCzy_konto_ma_urzadz_PROC) ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgSL_Zdarzen_F5) ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (null != ProgMaterialnie_odpowiedz_SL) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
				if (null != ProgWydruk_dokumentow_zr_VELRORIX) ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
				if (null != ProgRezerwacjaKolejka_PROC) ProgRezerwacjaKolejka_PROC.ProcessKeys(sendKeyBack);
				if (null != ProgiNacisnij_klawisz) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (null != ProgGrupy_Zdarzen_F5) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (null != ProgGrupy_analityk_WYDRUK) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (null != ProgDOBRY_WYDRUK_WZORCOWY_Slownika) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (null != ProgSL_Miesiac_do_typu_MC_F5) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				if (null != ProgGrupy_analityk_F5) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				// When the execution controller refuses keys for this form and its record-init
				// control, the whole buffer is cleared rather than left in place. Those keys are
				// therefore dropped, not delayed, and the method returns false without recursing.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Set while a key is being dispatched; the finally block resets it. It is set only
				// after the gate above, so a refused call never turns it on.
				executionControl.DisableKeys = true;
				// The buffer is peeked first so that an empty buffer ends the call and the
				// recursion without removing anything. A null or empty string both count as empty.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;
				// Only now is the key actually removed from the buffer. From here on, the local
				// key is the only copy, and setting it to null is how each later handler marks it
				// as consumed.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// F7 is compared directly against the key constant, while the other checks go
				// through IsEventKey. The custom F7 handler consumes the key only when it returns
				// true; otherwise F7 continues down the chain.
				if (key == KMPRuntime.Lang.EventDefs.KeyF7 && EventCustomKeyF7_246()) key = null;
				// User action 7 behaves like F7: the key is consumed only if the custom activation
				// handler reports true.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction7) && EventCustomActivationUser_Action_7_246()) key = null;
				// Unlike actions 7 and F7, user actions 1 and 2 are always consumed once their
				// handler has run, whatever that handler does.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				// The main program sees the key after the form-specific user actions but before
				// close, cancel, exit and zoom. If it reports the key as handled, none of the
				// form's own handlers below will see it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				// Close and exit both just terminate the form and consume the key. Because the key
				// is nulled, no later branch acts on it, but the recursion at the end still runs.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel throws away the current state by reinitialising the database objects and
				// reloading row 0. If that load fails, the form terminates instead of rebinding,
				// so a cancel on an empty source closes the form.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				// Handled after cancel, so a key that matched cancel has already been nulled and
				// cannot also trigger exit.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				// Zoom opens a lookup for whichever edit field has focus. Each field block below
				// tests focus on its own, and the first block that runs nulls the key, so the null
				// checks stop any later block from acting on the same press. The key is nulled
				// again after all the blocks, so a zoom on a field with no block is simply
				// swallowed.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
					//Default:
					//AllProgram:Miesiac of Pole->Miesiac (typ:PROG_1 MC_F5, key:F5)
					if (EditV0_miesiac_jalbetowy_Miesiac.ContainsFocus || this.ActiveControl == EditV0_miesiac_jalbetowy_Miesiac) { 
						// Guards against a second lookup in the same call. It fails only if an
						// earlier field block already consumed this zoom key.
						if (null != key) {
							// A value the user typed but has not yet committed is copied into the
							// record before the lookup, so the lookup starts from what is on
							// screen. This happens only when controls are bound and the field is
							// enabled, writable and actually modified by the user; otherwise the
							// record keeps its current value.
							if (executionControl.BindControls && EditV0_miesiac_jalbetowy_Miesiac.Enabled && !EditV0_miesiac_jalbetowy_Miesiac.ReadOnly && EditV0_miesiac_jalbetowy_Miesiac.IsUserModified) {
								V0_miesiac_jalbetowy.Miesiac = (int)EditV0_miesiac_jalbetowy_Miesiac.Value;
							}
							// A new lookup instance is provided on every zoom press and stored in
							// the field, which makes it one of the children that get the
							// forwarding calls at the top of this method.
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							// Run gets the current month and returns its choice through
							// RET_Miesiac. The next line copies that choice back into the record,
							// so a cancelled lookup writes back whatever RET_Miesiac holds at that
							// point.
							ProgSL_Miesiac_do_typu_MC_F5.Run(V0_miesiac_jalbetowy.Miesiac);
							V0_miesiac_jalbetowy.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							// The two nested calls run this same dispatcher on whatever keys are
							// still buffered before this call continues. Each one drains the
							// buffer through its own recursion, then returns false.
							ProcessKeys(true);//fix prev. value
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The plant lookup opens only while v_Poczatek.Tak_Nie_P is true. When it is
					// false, the zoom still consumes the key and drains the buffer once, but the
					// field value is left unchanged.
					if (EditV0_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditV0_zaklad_SY_zakladu_Z) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_zaklad_SY_zakladu_Z.Enabled && !EditV0_zaklad_SY_zakladu_Z.ReadOnly && EditV0_zaklad_SY_zakladu_Z.IsUserModified) {
								V0_zaklad.SY_zakladu_Z = (int)EditV0_zaklad_SY_zakladu_Z.Value;
							}
							//Default:
							//AllProgram:Zaklad of Org.Struktura->Zaklad (typ:MM SL, key:F5)
							if (v_Poczatek.Tak_Nie_P) {
								// The plant lookup is started from the current plant symbol, and
								// the chosen symbol is read from RET_Symbol.
								ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
								ProgZaklady_SL.Run((int)V0_zaklad.SY_zakladu_Z, (bool)true);
								V0_zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);//fix value
							}
							// Unlike the value refresh above it, this buffer drain runs whether or
							// not the lookup opened.
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The warehouse lookup is scoped by the current plant. It returns both a plant
					// and a warehouse symbol, so picking a warehouse can also change V0_zaklad.
					if (EditV0_magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == EditV0_magazyn_SY_magazynu_Z) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_magazyn_SY_magazynu_Z.Enabled && !EditV0_magazyn_SY_magazynu_Z.ReadOnly && EditV0_magazyn_SY_magazynu_Z.IsUserModified) {
								V0_magazyn.SY_magazynu_Z = (int)EditV0_magazyn_SY_magazynu_Z.Value;
							}
							//Default:
							//AllProgram:Magazyn->Magazyn->Magazyn (typ:MM SL, key:F5)
							if (v_Poczatek.Tak_Nie_P) {
								ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IMagazyny_SL>(this);
								// The plant is passed in first and the warehouse second. Both
								// results are written back on the next two lines, in that order.
								ProgMagazyny_SL.Run((int)V0_zaklad.SY_zakladu_Z, (int)V0_magazyn.SY_magazynu_Z, (bool)true);
								V0_zaklad.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
								V0_magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
								ProcessKeys(true);//fix value
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The source-document lookup opens only while no document number is set and
					// the last key was not Esc. For example, with NR_dokumentu = 0 and F5 as the
					// last key it opens; with any non-zero number it does not, and the key is
					// still consumed.
					if (EditV0_dokument_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == EditV0_dokument_SY_dokumentu_Z) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_dokument_SY_dokumentu_Z.Enabled && !EditV0_dokument_SY_dokumentu_Z.ReadOnly && EditV0_dokument_SY_dokumentu_Z.IsUserModified) {
								V0_dokument.SY_dokumentu_Z = EditV0_dokument_SY_dokumentu_Z.Text;
							}
							//Default:
							//AllProgram:Dokument zrodlowy->Symbol dokument->SY_dok MM (typ:MM SL, key:F5)
							if (V0_nr_dok.NR_dokumentu == 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
								// The lookup is scoped by the plant, warehouse and current
								// document symbol. Only the document symbol is taken back.
								ProgDok_zrodlowe_w_magazynach_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IDok_zrodlowe_w_magazynach_SL>(this);
								ProgDok_zrodlowe_w_magazynach_SL.Run((int)V0_zaklad.SY_zakladu_Z, (int)V0_magazyn.SY_magazynu_Z, (String)V0_dokument.SY_dokumentu_Z, (bool)true);
								V0_dokument.SY_dokumentu_Z = ProgDok_zrodlowe_w_magazynach_SL.RET_SY_dokum_.SY_dokumentu_Z;
								ProcessKeys(true);//fix value
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The document-number zoom has no guard and always opens the numbers helper.
					// The helper can rewrite all six identifying values of the document.
					if (EditV0_nr_dok_NR_dokumentu.ContainsFocus || this.ActiveControl == EditV0_nr_dok_NR_dokumentu) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_nr_dok_NR_dokumentu.Enabled && !EditV0_nr_dok_NR_dokumentu.ReadOnly && EditV0_nr_dok_NR_dokumentu.IsUserModified) {
								V0_nr_dok.NR_dokumentu = (int)EditV0_nr_dok_NR_dokumentu.Value;
							}
							//Default:
							//AllProgram:Dokument zrodlowy->Numer dokumentu->nr	(typ:PROG_1 HELP_n_row_dokumentow_PROC, key:F5)
							if (V0_nr_dok.NR_dokumentu == 0) {
								KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc);
							}
							// Eight arguments are passed: plant, warehouse, document symbol,
							// number, year and month from the record, plus two false flags. The
							// six PAR_ results are copied back in the same order, so a choice in
							// the helper can move the form to a different plant, warehouse or
							// period.
							ProgHELP_n_row_dokumentow_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IHELP_n_row_dokumentow_PROC>(this);
							ProgHELP_n_row_dokumentow_PROC.Run((int)V0_zaklad.SY_zakladu_Z, (int)V0_magazyn.SY_magazynu_Z, (String)V0_dokument.SY_dokumentu_Z, (int)V0_nr_dok.NR_dokumentu, (int)V0_rok_jalbetowy.Rok, (int)V0_miesiac_jalbetowy.Miesiac, (bool)false, (bool)false);
							V0_zaklad.SY_zakladu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_syzak.SY_zakladu_Z;
							V0_magazyn.SY_magazynu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_symag.SY_magazynu_Z;
							V0_dokument.SY_dokumentu_Z = ProgHELP_n_row_dokumentow_PROC.PAR_sydok.SY_dokumentu_Z;
							V0_nr_dok.NR_dokumentu = ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
							V0_rok_jalbetowy.Rok = ProgHELP_n_row_dokumentow_PROC.PAR_rok.Rok;
							V0_miesiac_jalbetowy.Miesiac = ProgHELP_n_row_dokumentow_PROC.PAR_mies.Miesiac;
							ProcessKeys(true);//fix prev. value
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The account lookup needs three conditions: MetodyWyc in the EMat link
					// parameters must be non-zero, the last key must not be Esc, and
					// v_Parametr_NoweTPK must be true. If any of them fails, only the buffer is
					// drained.
					if (Editv_Konto_NTPK_NTPK_Konto.ContainsFocus || this.ActiveControl == Editv_Konto_NTPK_NTPK_Konto) { 
						if (null != key) {
							if (executionControl.BindControls && Editv_Konto_NTPK_NTPK_Konto.Enabled && !Editv_Konto_NTPK_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_NTPK_Konto.IsUserModified) {
								v_Konto_NTPK.NTPK_Konto = Editv_Konto_NTPK_NTPK_Konto.Text;
							}
							//Default:
							//AllProgram:Konto->Konto->konto (typ:FK SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (v_Parametr_NoweTPK) {
										ProgNFK_NKonto_NEW_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.INFK_NKonto_NEW_F5>(this);
										// The lookup gets the document date, the NTPK account
										// text, its description and the three account parts. All
										// six values come back, so the date and the synthetic,
										// subsidiary and analytic parts all follow the chosen
										// account.
										ProgNFK_NKonto_NEW_F5.Run(V0_data_dok.Data, v_Konto_NTPK.NTPK_Konto, v_OPIS_Konto, (int)V0_konto1.Konto_synt_, (int)V0_konto2.Konto_subs_, (int)V0_konto3.Konto_anal_);
										V0_data_dok.Data = ProgNFK_NKonto_NEW_F5.P_Data.Data;
										v_Konto_NTPK.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
										v_OPIS_Konto = ProgNFK_NKonto_NEW_F5.RET_Opis;
										V0_konto1.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
										V0_konto2.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
										V0_konto3.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
										ProcessKeys(true);//fix value
									}
								}
							}
							//AllProgram:Konto-> NEW konto - z automat. doliczeniem cd. (typ:PROG_1 NFK_NKonto_NEW_F5, key:F5)
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Same three guards as the account field above, but this field uses the
					// six-argument overload of the cost-centre account lookup, which also takes
					// and returns the NTPK account text and description.
					if (Editv_Mpk_NTPK_NTPK_Konto.ContainsFocus || this.ActiveControl == Editv_Mpk_NTPK_NTPK_Konto) { 
						if (null != key) {
							if (executionControl.BindControls && Editv_Mpk_NTPK_NTPK_Konto.Enabled && !Editv_Mpk_NTPK_NTPK_Konto.ReadOnly && Editv_Mpk_NTPK_NTPK_Konto.IsUserModified) {
								v_Mpk_NTPK.NTPK_Konto = Editv_Mpk_NTPK_NTPK_Konto.Text;
							}
							//Default:
							//AllProgram:Miejsce powstawania kosztów->KOnto->TPK/NTPK Konto (typ:MM/SL SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (v_Parametr_NoweTPK) {
										ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
										// The three MPK parts are passed first, then a true flag,
										// then the NTPK text and description. The next five lines
										// copy back all five results.
										ProgKonta_MPK2_TPKNTPK.Run((int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true, v_Mpk_NTPK.NTPK_Konto, v_OPIS_Mpk);
										V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
										V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
										V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
										v_Mpk_NTPK.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
										v_OPIS_Mpk = ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
										ProcessKeys(true);//fix value
									}
								}
							}
							//AllProgram:Konta MPK-> NEW konto - z automat. doliczeniem cd (typ:PROG_1 Konta_MPK2_TPKNTPK, key:F5)
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The analytic-group zoom has no guard; it always opens and always refreshes
					// value and buffer.
					if (EditV0_RD_anal_part_RD_analityk_P.ContainsFocus || this.ActiveControl == EditV0_RD_anal_part_RD_analityk_P) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_RD_anal_part_RD_analityk_P.Enabled && !EditV0_RD_anal_part_RD_analityk_P.ReadOnly && EditV0_RD_anal_part_RD_analityk_P.IsUserModified) {
								V0_RD_anal_part.RD_analityk_P = EditV0_RD_anal_part_RD_analityk_P.Text;
							}
							//Default:
							//AllProgram:Partner->RD_anal_part->RD_analityka_P (typ:LA SL, key:F5)
							ProgGrupy_analityk_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IGrupy_analityk_F5>(this);
							ProgGrupy_analityk_F5.Run((String)V0_RD_anal_part.RD_analityk_P);
							V0_RD_anal_part.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
							ProcessKeys(true);//fix value
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The partner lookup opens when any one of the three partner flags is set:
					// purchase, sale or the POZ variant. If none is set, the key is consumed with
					// no lookup.
					if (EditV0_partner_Konto_anal_.ContainsFocus || this.ActiveControl == EditV0_partner_Konto_anal_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_partner_Konto_anal_.Enabled && !EditV0_partner_Konto_anal_.ReadOnly && EditV0_partner_Konto_anal_.IsUserModified) {
								V0_partner.Konto_anal_ = (int)EditV0_partner_Konto_anal_.Value;
							}
							//Default:
							//AllProgram:Partner->Konto_anal->NR_konta_analitycz	(typ:LA SL, key:F5)
							//AllProgram:Partner POZ - kontrahent lub pracownik (typ:LA SL, key:F5)
							if (v_WAR_Partner_zakup || v_WAR_Partner_sprzedaz || v_WAR_Partner_POZ) {
								ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Analityk_F5_NEW>(this);
								ProgSL_Analityk_F5_NEW.Run((int)V0_partner.Konto_anal_, (String)V0_RD_anal_part.RD_analityk_P, (bool)true);
								V0_partner.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
								// The lookup also returns an analytic group, so the group field
								// changes along with the partner number.
								V0_RD_anal_part.RD_analityk_P = ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
								ProcessKeys(true);//fix value
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The branch lookup needs v_WAR_Filia set and a last key that is not Esc. Its
					// result is read from a field named SY_magazynu_Z and stored as the branch
					// number.
					if (Editv_Filia.ContainsFocus || this.ActiveControl == Editv_Filia) { 
						if (null != key) {
							if (executionControl.BindControls && Editv_Filia.Enabled && !Editv_Filia.ReadOnly && Editv_Filia.IsUserModified) {
								v_Filia = (int)Editv_Filia.Value;
							}
							//Default:
							//AllProgram:Filia (typ:MM SL, key:F5)
							if (v_WAR_Filia) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									ProgFilie_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IFilie_SL>(this);
									ProgFilie_SL.Run((int)v_Filia, (bool)true);
									v_Filia = ProgFilie_SL.RET_SyFi.SY_magazynu_Z;
									ProcessKeys(true);//fix value
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Opens the plant lookup for the second plant field when any of the MM, ZUZ or
					// ZLEC partner flags is set. The result updates v_S_Zaklad only, not
					// V0_zaklad.
					if (Editv_S_Zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_S_Zaklad_SY_zakladu_Z) { 
						if (null != key) {
							if (executionControl.BindControls && Editv_S_Zaklad_SY_zakladu_Z.Enabled && !Editv_S_Zaklad_SY_zakladu_Z.ReadOnly && Editv_S_Zaklad_SY_zakladu_Z.IsUserModified) {
								v_S_Zaklad.SY_zakladu_Z = (int)Editv_S_Zaklad_SY_zakladu_Z.Value;
							}
							//Default:
							//AllProgram:Zaklad (typ:MM SL, key:F5)
							//AllProgram:Zaklad zlec. (typ:MM SL, key:F5)
							if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC) {
								ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
								ProgZaklady_SL.Run((int)v_S_Zaklad.SY_zakladu_Z, (bool)true);
								v_S_Zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);//fix value
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The outer test accepts any of the three flags, but the lookup runs only for
					// MM. With only ZUZ or ZLEC set, the zoom just drains the buffer and consumes
					// the key.
					if (Editv_S_Magazyn_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_S_Magazyn_SY_magazynu_Z) { 
						if (null != key) {
							if (executionControl.BindControls && Editv_S_Magazyn_SY_magazynu_Z.Enabled && !Editv_S_Magazyn_SY_magazynu_Z.ReadOnly && Editv_S_Magazyn_SY_magazynu_Z.IsUserModified) {
								v_S_Magazyn.SY_magazynu_Z = (int)Editv_S_Magazyn_SY_magazynu_Z.Value;
							}
							//Default:
							//AllProgram:Magazyn (typ:MM SL, key:F5)
							//AllProgram:Magazyn zlec. (typ:MM SL, key:F5)
							if (v_WAR_Partner_MM || v_WAR_Parnter_ZUZ || v_WAR_Parnter_ZLEC) {
								if (v_WAR_Partner_MM) {
									ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IMagazyny_SL>(this);
									// Scoped by the second plant. Like the main warehouse lookup,
									// it returns both plant and warehouse, so v_S_Zaklad can
									// change too.
									ProgMagazyny_SL.Run((int)v_S_Zaklad.SY_zakladu_Z, (int)v_S_Magazyn.SY_magazynu_Z, (bool)true);
									v_S_Zaklad.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
									v_S_Magazyn.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
									ProcessKeys(true);//fix value
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The paying-plant zoom has no guard. It uses the same plant lookup as the
					// other plant fields, but writes its result only into V0_parsyzak.
					if (EditV0_parsyzak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditV0_parsyzak_SY_zakladu_Z) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_parsyzak_SY_zakladu_Z.Enabled && !EditV0_parsyzak_SY_zakladu_Z.ReadOnly && EditV0_parsyzak_SY_zakladu_Z.IsUserModified) {
								V0_parsyzak.SY_zakladu_Z = (int)EditV0_parsyzak_SY_zakladu_Z.Value;
							}
							//Default:
							//AllProgram:Symbol zak³adu p³acz (typ:MM SL, key:F5)
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run((int)V0_parsyzak.SY_zakladu_Z, (bool)true);
							V0_parsyzak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);//fix value
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The order-number lookup needs MetodyWyc non-zero, a last key other than Esc,
					// a document type flagged as domestic or import purchase, and v_WarZapotAK
					// set. The Esc test is repeated at each nesting level, so all of them must
					// pass.
					if (EditV0_nrzam_Nr_dokumentu_1.ContainsFocus || this.ActiveControl == EditV0_nrzam_Nr_dokumentu_1) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_nrzam_Nr_dokumentu_1.Enabled && !EditV0_nrzam_Nr_dokumentu_1.ReadOnly && EditV0_nrzam_Nr_dokumentu_1.IsUserModified) {
								V0_nrzam.Nr_dokumentu_1 = EditV0_nrzam_Nr_dokumentu_1.Text;
							}
							//Default:
							//AllProgram:Nr_dokumentu->PROG_1 NumerZam_Analizy_F5 (typ:PROG_1 NumerZam_Analizy_F5, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
								if (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) { 
									if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
										if (v_WarZapotAK) { 
											if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
												ProgNumerZam_Analizy_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.INumerZam_Analizy_F5>(this);
												// Takes plant, warehouse, year, supplier, order
												// number, the reservation file name, the order type
												// widened to long, and the queue choice. Each of
												// these eight values is overwritten from the
												// lookup's results on the following lines.
												ProgNumerZam_Analizy_F5.Run((int)V0_zaklad.SY_zakladu_Z, (int)V0_magazyn.SY_magazynu_Z, (int)V0_rok_jalbetowy.Rok, (int)v_ZAP_Dostawca.Konto_anal_, V0_nrzam.Nr_dokumentu_1, v_ROB_Rezerwacja_OTZ.Pelny_plik, (long)v_ROB_Typ_OTZ, v_Wyb_RezerwKolejkaZamowi);
												V0_zaklad.SY_zakladu_Z = ProgNumerZam_Analizy_F5.P_Zaklad.SY_zakladu_Z;
												V0_magazyn.SY_magazynu_Z = ProgNumerZam_Analizy_F5.P_Magazyn.SY_magazynu_Z;
												V0_rok_jalbetowy.Rok = ProgNumerZam_Analizy_F5.P_Rok.Rok;
												v_ZAP_Dostawca.Konto_anal_ = ProgNumerZam_Analizy_F5.P_DostawcaZapotrz.Konto_anal_;
												V0_nrzam.Nr_dokumentu_1 = ProgNumerZam_Analizy_F5.RET_NrZamowienia.Nr_dokumentu_1;
												v_ROB_Rezerwacja_OTZ.Pelny_plik = ProgNumerZam_Analizy_F5.PRET_Rob_OZT.Pelny_plik;
												v_ROB_Typ_OTZ = ProgNumerZam_Analizy_F5.PRET_Typ_OZT;
												v_Wyb_RezerwKolejkaZamowi = ProgNumerZam_Analizy_F5.RET_Wybor;
												ProcessKeys(true);//fix value
											}
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The operator lookup opens only when v_Warunek_KOLEJKA is true and
					// modyfikacja.Tak_Nie_P is false.
					if (Editv_IdUzytkownika_Operator.ContainsFocus || this.ActiveControl == Editv_IdUzytkownika_Operator) { 
						if (null != key) {
							if (executionControl.BindControls && Editv_IdUzytkownika_Operator.Enabled && !Editv_IdUzytkownika_Operator.ReadOnly && Editv_IdUzytkownika_Operator.IsUserModified) {
								v_IdUzytkownika.Operator = Editv_IdUzytkownika_Operator.Text;
							}
							//Default:
							//AllProgram:Operator->Login LU (typ:PROG_1 Uzytkownicy_materialni_F5, key:F5)
							if (v_Warunek_KOLEJKA) {
								if (!modyfikacja.Tak_Nie_P) {
									// This lookup is the one field here where any previous
									// instance is terminated before a new one is provided. Other
									// fields simply replace the stored instance.
									if (ProgUzytkownicy_materialni_F5 != null) ProgUzytkownicy_materialni_F5.Terminate();
									ProgUzytkownicy_materialni_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IUzytkownicy_materialni_F5>(this);
									// Passes operator, year and cost-station number. All three
									// come back, so choosing an operator can also change the year
									// and cost station on the form.
									ProgUzytkownicy_materialni_F5.Run((String)v_IdUzytkownika.Operator, (int)V0_rok_jalbetowy.Rok, (int)V0_systan_koszt.Konto_anal_);
									v_IdUzytkownika.Operator = ProgUzytkownicy_materialni_F5.PRET_Operator.Operator;
									V0_rok_jalbetowy.Rok = ProgUzytkownicy_materialni_F5.P_Rok_.Rok;
									V0_systan_koszt.Konto_anal_ = ProgUzytkownicy_materialni_F5.P_Systan.Konto_anal_;
									ProcessKeys(true);//fix value
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Picks a cost-station lookup when MetodyWyc is non-zero and the last key is
					// not Esc, and one of two cases holds. Case one: stages are off, StanKosz is
					// on, and the document is a production or consumption type. Case two: stages
					// are on, StanKosz is on, and the document is consumption with AutoWyp set.
					// For example, Etapy false, StanKosz true, Prod true matches case one.
					if (EditV0_systan_koszt_Konto_anal_.ContainsFocus || this.ActiveControl == EditV0_systan_koszt_Konto_anal_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_systan_koszt_Konto_anal_.Enabled && !EditV0_systan_koszt_Konto_anal_.ReadOnly && EditV0_systan_koszt_Konto_anal_.IsUserModified) {
								V0_systan_koszt.Konto_anal_ = (int)EditV0_systan_koszt_Konto_anal_.Value;
							}
							//Default:
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && (tableSDokLink100.Prod.Tak_Nie_P || tableSDokLink100.Zuz.Tak_Nie_P)
										|| tableSMagLink40.Etapy.Tak_Nie_P && tableParEmatLink126.StanKosz.Tak_Nie_P && tableSDokLink100.Zuz.Tak_Nie_P && tableSDokLink100.AutoWyp.Tak_Nie_P) {
										//AllProgram:Stanow.kosztów->Stan.kosztów->NR_konta_analitycz (typ:LA SL, key:F5)
										if (!v_stkoszmag) {
											// v_stkoszmag chooses between the plain cost-station
											// list and the combined station and warehouse list.
											ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
											// The first argument is taken from the partner's
											// analytic number: it is formatted with the picture
											// "#######P0Z0", three characters starting at position
											// 5 are cut out, and the result is converted back to a
											// number with "###". Only the chosen station number is
											// copied back.
											ProgStanowiska_kosztow_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), (int)V0_systan_koszt.Konto_anal_, (bool)true);
											V0_systan_koszt.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
											ProcessKeys(true);//fix value
										}
										//AllProgram:Stanow.kosz. / Magaz. (typ:MM/LA SL, key:F5)
										if (v_stkoszmag) {
											ProgStanowiska_Magazyny_N_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_Magazyny_N_PROG>(this);
											// Same derived first argument as the plain list, with
											// the warehouse symbol added, so the stations offered
											// depend on the current warehouse as well.
											ProgStanowiska_Magazyny_N_PROG.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), (int)V0_magazyn.SY_magazynu_Z, (int)V0_systan_koszt.Konto_anal_, (bool)true);
											V0_systan_koszt.Konto_anal_ = ProgStanowiska_Magazyny_N_PROG.RET_SyStan.Konto_anal_;
											ProcessKeys(true);//fix value
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// All three account-part fields lead to the same universal account lookup with
					// the same guards. These are: MetodyWyc non-zero, no Esc, stages off, document
					// not AutoFK, not Wyr, and v_Parametr_NoweTPK false. That is the opposite
					// setting to the NTPK account field above.
					if (EditV0_konto1_Konto_synt_.ContainsFocus || this.ActiveControl == EditV0_konto1_Konto_synt_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_konto1_Konto_synt_.Enabled && !EditV0_konto1_Konto_synt_.ReadOnly && EditV0_konto1_Konto_synt_.IsUserModified) {
								V0_konto1.Konto_synt_ = (int)EditV0_konto1_Konto_synt_.Value;
							}
							//Default:
							//AllProgram:Konto->konto1_syntetyczne (typ:FK SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P) {
										if (!tableSDokLink100.AutoFK.Tak_Nie_P) {
											if (!tableSDokLink100.Wyr.Tak_Nie_P) {
												if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
													if (!v_Parametr_NoweTPK) {
														ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
														// The three account parts are passed with the
														// literal "A" as the fourth argument. All three
														// parts come back, so a zoom on any single part can
														// replace the whole account.
														ProgTpk_WYBOR_UNIVERS_F5.Run((int)V0_konto1.Konto_synt_, (int)V0_konto2.Konto_subs_, (int)V0_konto3.Konto_anal_, (String)"A");
														V0_konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
														V0_konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
														V0_konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
														ProcessKeys(true);//fix value
													}
												}
											}
										}
									}
								}
							}
							//AllProgram:Konto (typ:FK SL, key:F5)
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Same lookup and guards as the synthetic-account field above, so a zoom on
					// the subsidiary part opens the same selection of all three parts.
					if (EditV0_konto2_Konto_subs_.ContainsFocus || this.ActiveControl == EditV0_konto2_Konto_subs_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_konto2_Konto_subs_.Enabled && !EditV0_konto2_Konto_subs_.ReadOnly && EditV0_konto2_Konto_subs_.IsUserModified) {
								V0_konto2.Konto_subs_ = (int)EditV0_konto2_Konto_subs_.Value;
							}
							//Default:
							//AllProgram:Konto->konto2_subsyntetyczne (typ:FK SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P) {
										if (!tableSDokLink100.AutoFK.Tak_Nie_P) {
											if (!tableSDokLink100.Wyr.Tak_Nie_P) {
												if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
													if (!v_Parametr_NoweTPK) {
														ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
														ProgTpk_WYBOR_UNIVERS_F5.Run((int)V0_konto1.Konto_synt_, (int)V0_konto2.Konto_subs_, (int)V0_konto3.Konto_anal_, (String)"A");
														V0_konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
														V0_konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
														V0_konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
														ProcessKeys(true);//fix value
													}
												}
											}
										}
									}
								}
							}
							//AllProgram:Konto (typ:FK SL, key:F5)
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Same lookup and guards as the other two account-part fields. The analytic
					// part gets no separate behaviour.
					if (EditV0_konto3_Konto_anal_.ContainsFocus || this.ActiveControl == EditV0_konto3_Konto_anal_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_konto3_Konto_anal_.Enabled && !EditV0_konto3_Konto_anal_.ReadOnly && EditV0_konto3_Konto_anal_.IsUserModified) {
								V0_konto3.Konto_anal_ = (int)EditV0_konto3_Konto_anal_.Value;
							}
							//Default:
							//AllProgram:Konto->konto3_analityczne (typ:FK SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P) {
										if (!tableSDokLink100.AutoFK.Tak_Nie_P) {
											if (!tableSDokLink100.Wyr.Tak_Nie_P) {
												if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
													if (!v_Parametr_NoweTPK) {
														ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
														ProgTpk_WYBOR_UNIVERS_F5.Run((int)V0_konto1.Konto_synt_, (int)V0_konto2.Konto_subs_, (int)V0_konto3.Konto_anal_, (String)"A");
														V0_konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
														V0_konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
														V0_konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
														ProcessKeys(true);//fix value
													}
												}
											}
										}
									}
								}
							}
							//AllProgram:Konto (typ:FK SL, key:F5)
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The MPK-part lookups need MetodyWyc non-zero, no Esc, stages off, CzytajMPK
					// on, a consumption or order document, WieleZdarzen off, and
					// v_Parametr_NoweTPK off. ZD_StanKosz_MPK then selects which of the two
					// lookups runs.
					if (EditV0_MPK1_Konto_synt_.ContainsFocus || this.ActiveControl == EditV0_MPK1_Konto_synt_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_MPK1_Konto_synt_.Enabled && !EditV0_MPK1_Konto_synt_.ReadOnly && EditV0_MPK1_Konto_synt_.IsUserModified) {
								V0_MPK1.Konto_synt_ = (int)EditV0_MPK1_Konto_synt_.Value;
							}
							//Default:
							//AllProgram:Miejsce powstawania kosztów->konto1_syntetyczne (typ:MM SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P) {
										if (tableParEmatLink126.CzytajMPK.Tak_Nie_P) {
											if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) {
												if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P) {
													if (!v_Parametr_NoweTPK) {
														if (!tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P) {
															ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
															// The four-argument overload, with no NTPK text or
															// description. It returns the three MPK parts only.
															ProgKonta_MPK2_TPKNTPK.Run((int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true);
															V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
															V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
															V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
															ProcessKeys(true);//fix value
														}
														if (tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P) {
															// Used instead of the plain MPK lookup when
															// ZD_StanKosz_MPK is on. It is scoped by the value
															// derived from the partner number and by the cost
															// station, and it also starts from the current MPK
															// parts.
															ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
															ProgStanowiska_kosz_konta_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), (int)V0_systan_koszt.Konto_anal_, (int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true);
															V0_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
															V0_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
															V0_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
															ProcessKeys(true);//fix value
														}
													}
												}
											}
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Identical guards and lookups to the first MPK part, so any of the three
					// parts gives the same selection.
					if (EditV0_MPK2_Konto_subs_.ContainsFocus || this.ActiveControl == EditV0_MPK2_Konto_subs_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_MPK2_Konto_subs_.Enabled && !EditV0_MPK2_Konto_subs_.ReadOnly && EditV0_MPK2_Konto_subs_.IsUserModified) {
								V0_MPK2.Konto_subs_ = (int)EditV0_MPK2_Konto_subs_.Value;
							}
							//Default:
							//AllProgram:Miejsce powstawania kosztów->konto2_subsyntetyczne (typ:MM SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P) {
										if (tableParEmatLink126.CzytajMPK.Tak_Nie_P) {
											if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) {
												if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P) {
													if (!v_Parametr_NoweTPK) {
														if (!tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P) {
															ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
															ProgKonta_MPK2_TPKNTPK.Run((int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true);
															V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
															V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
															V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
															ProcessKeys(true);//fix value
														}
														if (tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P) {
															ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
															ProgStanowiska_kosz_konta_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), (int)V0_systan_koszt.Konto_anal_, (int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true);
															V0_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
															V0_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
															V0_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
															ProcessKeys(true);//fix value
														}
													}
												}
											}
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// Identical guards and lookups to the first MPK part.
					if (EditV0_MPK3_Konto_anal_.ContainsFocus || this.ActiveControl == EditV0_MPK3_Konto_anal_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_MPK3_Konto_anal_.Enabled && !EditV0_MPK3_Konto_anal_.ReadOnly && EditV0_MPK3_Konto_anal_.IsUserModified) {
								V0_MPK3.Konto_anal_ = (int)EditV0_MPK3_Konto_anal_.Value;
							}
							//Default:
							//AllProgram:Miejsce powstawania kosztów->konto3_analityczne (typ:MM SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P) {
										if (tableParEmatLink126.CzytajMPK.Tak_Nie_P) {
											if (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Zlec.Tak_Nie_P) {
												if (!tableParEmatLink126.WieleZdarzen.Tak_Nie_P) {
													if (!v_Parametr_NoweTPK) {
														if (!tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P) {
															ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
															ProgKonta_MPK2_TPKNTPK.Run((int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true);
															V0_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
															V0_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
															V0_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
															ProcessKeys(true);//fix value
														}
														if (tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P) {
															ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
															ProgStanowiska_kosz_konta_NEW_SL.Run((int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###"), (int)V0_systan_koszt.Konto_anal_, (int)V0_MPK1.Konto_synt_, (int)V0_MPK2.Konto_subs_, (int)V0_MPK3.Konto_anal_, (bool)true);
															V0_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
															V0_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
															V0_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
															ProcessKeys(true);//fix value
														}
													}
												}
											}
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The order-dictionary lookup needs MetodyWyc non-zero and no Esc, then two
					// nested conditions. The outer one passes when stages are off, or czytajzlecpz
					// is on for a purchase document, or czytajzlecwz is on for a sale document.
					// The inner one passes when the document is an order type with CzytajMPK off
					// (or on with v_MPK_Zlec), or the same purchase or sale case holds.
					if (EditV0_zlecenie_Zlecenie_Z.ContainsFocus || this.ActiveControl == EditV0_zlecenie_Zlecenie_Z) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_zlecenie_Zlecenie_Z.Enabled && !EditV0_zlecenie_Zlecenie_Z.ReadOnly && EditV0_zlecenie_Zlecenie_Z.IsUserModified) {
								V0_zlecenie.Zlecenie_Z = EditV0_zlecenie_Zlecenie_Z.Text;
							}
							//Default:
							//AllProgram:Nr_zlecenia Z (typ:PROG_1 Slownik_zlecen_NEW_SL, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!tableSMagLink40.Etapy.Tak_Nie_P || (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P))
										|| (tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) {
										if (tableSDokLink100.Zlec.Tak_Nie_P && (tableParEmatLink126.CzytajMPK.Tak_Nie_P && v_MPK_Zlec || !tableParEmatLink126.CzytajMPK.Tak_Nie_P)
											|| (tableParEmatLink126.czytajzlecpz.Tak_Nie_P && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) || tableParEmatLink126.czytajzlecwz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) {
											ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISlownik_zlecen_NEW_SL>(this);
											// Orders are looked up within the paying plant
											// V0_parsyzak, not the main plant, starting from the
											// current order text.
											ProgSlownik_zlecen_NEW_SL.Run((int)V0_parsyzak.SY_zakladu_Z, V0_zlecenie.Zlecenie_Z, true);
											V0_zlecenie.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
											ProcessKeys(true);//fix value
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The event-group zoom has no guard; it always opens the group lookup and
					// refreshes value and buffer.
					if (EditV0_GRZ_MPK_Symb_GRZ.ContainsFocus || this.ActiveControl == EditV0_GRZ_MPK_Symb_GRZ) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_GRZ_MPK_Symb_GRZ.Enabled && !EditV0_GRZ_MPK_Symb_GRZ.ReadOnly && EditV0_GRZ_MPK_Symb_GRZ.IsUserModified) {
								V0_GRZ_MPK.Symb_GRZ = EditV0_GRZ_MPK_Symb_GRZ.Text;
							}
							//Default:
							//AllProgram:Symbol_GRZ->PROG_1 Grupy_Zdarzen_F5 (typ:PROG_1 Grupy_Zdarzen_F5, key:F5)
							ProgGrupy_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IGrupy_Zdarzen_F5>(this);
							ProgGrupy_Zdarzen_F5.Run((String)V0_GRZ_MPK.Symb_GRZ);
							V0_GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
							ProcessKeys(true);//fix value
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The event lookup needs MetodyWyc non-zero, no Esc, v_k_to_ma_urzadzenie set,
					// a consumption document, stages off, and ZD_Puste off.
					if (EditV0_Zdarz_MPK_SYMB_Zdarzenia.ContainsFocus || this.ActiveControl == EditV0_Zdarz_MPK_SYMB_Zdarzenia) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EditV0_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EditV0_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified) {
								V0_Zdarz_MPK.SYMB_Zdarzenia = EditV0_Zdarz_MPK_SYMB_Zdarzenia.Text;
							}
							//Default:
							//AllProgram:Symbol->PROG_1 SL_Zdarzen_F5 (typ:PROG_1 SL_Zdarzen_F5, key:F5)
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (v_k_to_ma_urzadzenie) {
										if (tableSDokLink100.Zuz.Tak_Nie_P) {
											if (!tableSMagLink40.Etapy.Tak_Nie_P) {
												if (!tableParEmatLink126.ZD_Puste.Tak_Nie_P) {
													ProgSL_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Zdarzen_F5>(this);
													// The current event group is passed along with the
													// event symbol, so the events offered depend on what
													// the group field holds.
													ProgSL_Zdarzen_F5.Run((String)V0_GRZ_MPK.Symb_GRZ, (String)V0_Zdarz_MPK.SYMB_Zdarzenia);
													V0_Zdarz_MPK.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
													ProcessKeys(true);//fix value
												}
											}
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The lookup for the materially responsible person needs MetodyWyc non-zero,
					// no Esc, a Rozch.Plus_minus_P value other than a single space, a consumption
					// document, and AutoWyp set.
					if (EditV0_mat_odpowiedzialn_Konto_anal_.ContainsFocus || this.ActiveControl == EditV0_mat_odpowiedzialn_Konto_anal_) { 
						if (null != key) {
							if (executionControl.BindControls && EditV0_mat_odpowiedzialn_Konto_anal_.Enabled && !EditV0_mat_odpowiedzialn_Konto_anal_.ReadOnly && EditV0_mat_odpowiedzialn_Konto_anal_.IsUserModified) {
								V0_mat_odpowiedzialn.Konto_anal_ = (int)EditV0_mat_odpowiedzialn_Konto_anal_.Value;
							}
							//Default:
							//AllProgram:Materialnie odpowiedzialny->Pracownik
							if (tableParEmatLink126.MetodyWyc != 0) {
								if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc)) {
									if (!KMPRuntime.Lang.Strings.StrEquals(tableSDokLink100.Rozch.Plus_minus_P, @" ")) {
										if (tableSDokLink100.Zuz.Tak_Nie_P) {
											if (tableSDokLink100.AutoWyp.Tak_Nie_P) {
												ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IMaterialnie_odpowiedz_SL>(this);
												// Scoped by plant and cost station. All three values
												// come back, so picking a person can also change the
												// plant and the cost station.
												ProgMaterialnie_odpowiedz_SL.Run((int)V0_zaklad.SY_zakladu_Z, (int)V0_systan_koszt.Konto_anal_, (int)V0_mat_odpowiedzialn.Konto_anal_, (bool)true);
												V0_zaklad.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
												V0_systan_koszt.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
												V0_mat_odpowiedzialn.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
												ProcessKeys(true);//fix value
											}
										}
									}
								}
							}
							ProcessKeys(true);//fix buffer
							key = null;
						}
					}
					// The zoom key is consumed here even if no field block matched, so it never
					// reaches refresh, field navigation or the global handler.
					key = null;
				}
				// Refresh does the same as cancel: reinitialise, reload row 0, and rebind. If the
				// reload fails, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				// If the active control does not take the key itself, a Shift+Tab is sent to move
				// focus back. Either way the key is consumed.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Moves forward among tab stops, including nested controls, and wraps past
						// the last one. When the move succeeds and sendKeyBack is false, the
						// method returns true at once, so the recursive call below is skipped.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) return true;
						}
					}
					key = null;
				}
				// Switches the controller into update mode and rebinds the controls so they
				// reflect that mode.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				// The query counterpart of the update switch: selection mode, then rebind.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Any key still unconsumed goes to the global handler. The value it returns
				// replaces the key, so it can consume the key (null) or pass it on.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Only a key that every handler passed over is sent back to the keyboard, and only
				// when sendKeyBack is true.
				if (sendKeyBack && null != key) KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally {
				// Runs on every exit from the try, including the early false returns and the true
				// return on a next-field move.
				executionControl.DisableKeys = false;
			} 
			// Calls itself to handle the next buffered key. The recursion ends when the buffer
			// peek comes back empty, when the controller refuses keys, or when a next-field move
			// returns true. Each buffered key therefore adds one call level.
			ProcessKeys(sendKeyBack);
			// Reached only after the recursive call returns. Its own result is discarded, so this
			// path always reports false.
			return false;
		}
	}
}

/*
 * Drives the keyboard events of this form. Each pass first lets every open child task and program
 * handle its own keys. If execution control allows keys, it takes one key from the buffer and
 * tests it against the form's events in a fixed order: user actions, the main program, close,
 * cancel, exit, zoom, view refresh, previous field and next field, then the global handler. A
 * branch that handles the key sets currentKey to null, so later checks get null instead of the
 * key, and leftovers can be sent back. InitializeForm loads the first row and binds controls
 * before the form takes keys.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using KMPRuntime.Lang;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;
namespace EMat.Wyksiegowanie_stanow_magPROG{
public partial class Wyksiegowanie_stanow_magPROG : Form, IWyksiegowanie_stanow_magPROG {

	/// <summary>
	/// Process events and check conditions.
	/// </summary>
	/// <param name="sendKeyBack">Send unprocessed keys back if TRUE</param>
	/// <returns>If key processed</returns>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			

			// Execute all implicit event handlers
			if (TaskOK != null) {
TaskOK.ProcessKeys(sendKeyBack);			
	}
	if (TaskPobierz_FENTEREN != null) {
TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);			
	}
	if (TaskKartoteka != null) {
TaskKartoteka.ProcessKeys(sendKeyBack);			
	}
	if (TaskDokoper != null) {
TaskDokoper.ProcessKeys(sendKeyBack);			
	}
	if (TaskNieprzetranowane != null) {
TaskNieprzetranowane.ProcessKeys(sendKeyBack);			
	}
	if (ProgiZapisz_START_pozycja_menu_PR != null) {
		ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
	}
	if (ProgCzy_nowa_NTPK_PROC != null) {
		ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
	}
	if (Prog_1_Zaklad_PROC != null) {
		Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
	}
	if (Prog_1_Magazyn_PROC != null) {
		Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
	}
	if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
		ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
	}
	if (ProgiDaj_nazwe_miesiaca_nr != null) {
		ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
	}
	if (ProgZaklady_SL != null) {
		ProgZaklady_SL.ProcessKeys(sendKeyBack);
	}
	if (ProgiKomunikatVerify_PROC != null) {
		ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
	}
	if (ProgMagazyny_SL != null) {
		ProgMagazyny_SL.ProcessKeys(sendKeyBack);
	}
	if (ProgiKomunikat_Plus_zabezp_ != null) {
		ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
	}
	if (ProgGrupy_asortymentow_SL != null) {
		ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
	}
	if (ProgDokumenty_zrodlowe_SL != null) {
		ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
	}
	if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
		ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
	}
	if (ProgSL_Analityk_F5_NEW != null) {
		ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
	}
	if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
		ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
	}
	if (ProgJest_konto_PROC != null) {
		ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
	}
	if (ProgNFK_NKonto_NEW_F5 != null) {
		ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
	}
	if (ProgVeryfikacja_NTPK_PROC != null) {
		ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
	}
	if (ProgiTN_decyzja != null) {
		ProgiTN_decyzja.ProcessKeys(sendKeyBack);
	}
	if (ProgiNacisnij_klawisz != null) {
		ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
	}
	if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
		ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
	}
	if (ProgGrupy_analityk_WYDRUK != null) {
		ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
	}
	if (ProgGrupy_Zdarzen_F5 != null) {
		ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
	}


			// Process control keys only if record loaded
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}

			// Set for the rest of the pass and cleared in finally on every exit, including
			// exceptions and the early returns below.
			executionControl.DisableKeys = true;

			// Peeking tests for a key without taking it; on an empty buffer the method returns
			// here and the recursion ends.
			string currentKey = Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(currentKey)) {
				return false;
			}

			// PoolKeyBuffer is called only once the peek has shown a key, and its result is the
			// key this pass handles.
			currentKey = Keyboard.PoolKeyBuffer();
			

			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventUserAction2)) {  
				// At 06_init.klp:1
				EventCustomActivationUser_Action_2();
				currentKey = null;
			}
			
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventUserAction1)) {  
				// At 06_init.klp:18
				EventCustomActivationUser_Action_1();
				currentKey = null;
			}
			
			// The main program may claim any key still left after the two user actions, including
			// close, cancel or zoom, before this form's own handlers run.
			if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {  
				currentKey = null;
			}
			
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventClose)) {  
				//       06_init.klp:48
				Terminate();
				currentKey = null;
			}
			
			// Cancel discards the edits by reopening the data and reloading row 0. If that row
			// cannot be loaded, the form terminates instead of rebinding.
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventCancel)) {  
				//       06_init.klp:51
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				currentKey = null;
			}
			
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventExit)) {  
				//       06_init.klp:58
				Terminate();
				currentKey = null;
			}
			
			// Zoom opens a lookup for the focused field. The same steps repeat for each field:
			// copy the edited value into the variable only when binding is on and the control is
			// enabled, writable and user-modified. Then get the lookup from the repository, run it
			// with the current value and copy its result back. Finally call ProcessKeys(true) to
			// handle keys still in the buffer and send unhandled ones back.
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventZoom)) {  
				if (EdittableParEmatLink1_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink1_Miesiac) {
  					if (currentKey != null) {
						//           06_init.klp:66
						if (executionControl.BindControls && EdittableParEmatLink1_Miesiac.Enabled && !EdittableParEmatLink1_Miesiac.ReadOnly && EdittableParEmatLink1_Miesiac.IsUserModified) {
							// The edit value is cast to int for the month. It is widened to long
							// for Run, and the returned line number is cast back to int.
							tableParEmatLink1.Miesiac = (int) EdittableParEmatLink1_Miesiac.Value;
						}

						ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide < IDOBRY_WYDRUK_WZORCOWY_Slownika > (this);
						ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long) tableParEmatLink1.Miesiac);
						tableParEmatLink1.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
						
  						// The second ProcessKeys(true) call below runs whether or not this one
  						// found keys.
  						ProcessKeys(true);
						

						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_SyZak_SY_zakladu_Z) {
  					if (currentKey != null) {
						//           06_init.klp:75
						if (executionControl.BindControls && Editv_SyZak_SY_zakladu_Z.Enabled && !Editv_SyZak_SY_zakladu_Z.ReadOnly && Editv_SyZak_SY_zakladu_Z.IsUserModified) {
							v_SyZak.SY_zakladu_Z = (int) Editv_SyZak_SY_zakladu_Z.Value;
						}

						ProgZaklady_SL = ClassRepository.Repository.Provide < IZaklady_SL > (this);
						ProgZaklady_SL.Run(v_SyZak.SY_zakladu_Z, true);
						// Only the symbol is copied from RET_Symbol; other fields of the returned
						// record are not used here.
						v_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						
  						ProcessKeys(true);
						

						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_SyMag_SY_magazynu_Z.ContainsFocus || this.ActiveControl == Editv_SyMag_SY_magazynu_Z) {
  					if (currentKey != null) {
						//           06_init.klp:83
						if (executionControl.BindControls && Editv_SyMag_SY_magazynu_Z.Enabled && !Editv_SyMag_SY_magazynu_Z.ReadOnly && Editv_SyMag_SY_magazynu_Z.IsUserModified) {
							v_SyMag.SY_magazynu_Z = (int) Editv_SyMag_SY_magazynu_Z.Value;
						}

						ProgMagazyny_SL = ClassRepository.Repository.Provide < IMagazyny_SL > (this);
						// The warehouse lookup gets the current plant too and writes both back, so
						// choosing a warehouse can also change the plant field.
						ProgMagazyny_SL.Run(v_SyZak.SY_zakladu_Z, v_SyMag.SY_magazynu_Z, true);
						v_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
						v_SyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
						
  						ProcessKeys(true);
						

						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_Asort_od.ContainsFocus || this.ActiveControl == Editv_Asort_od) {
  					if (currentKey != null) {
						//           06_init.klp:91
						if (executionControl.BindControls && Editv_Asort_od.Enabled && !Editv_Asort_od.ReadOnly && Editv_Asort_od.IsUserModified) {
							v_Asort_od = Editv_Asort_od.Text;
						}

						// When Tak_Nie_P is true, no lookup runs. The edited text is still stored
						// and keys are still processed, so the range stays as typed.
						if (!v_wszyst_asort_.Tak_Nie_P) {
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(v_Asort_od);
							v_Asort_od = TaskPobierz_FENTEREN.v_FenviVo;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_Asort_do.ContainsFocus || this.ActiveControl == Editv_Asort_do) {
  					if (currentKey != null) {
						//           06_init.klp:98
						if (executionControl.BindControls && Editv_Asort_do.Enabled && !Editv_Asort_do.ReadOnly && Editv_Asort_do.IsUserModified) {
							v_Asort_do = Editv_Asort_do.Text;
						}

						if (!v_wszyst_asort_.Tak_Nie_P) {
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(v_Asort_do);
							v_Asort_do = TaskPobierz_FENTEREN.v_FenviVo;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_SyGrup_od_SY_GR_asortymentu_Z) {
  					if (currentKey != null) {
						//           06_init.klp:106
						if (executionControl.BindControls && Editv_SyGrup_od_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified) {
							// This symbol is text, so no cast is needed, unlike the numeric
							// fields.
							v_SyGrup_od.SY_GR_asortymentu_Z = Editv_SyGrup_od_SY_GR_asortymentu_Z.Text;
						}

						// Uses the same Tak_Nie_P test as the item range above, so group lookups
						// are also skipped when Tak_Nie_P is true.
						if (!v_wszyst_asort_.Tak_Nie_P) {
							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide < IGrupy_asortymentow_SL > (this);
							ProgGrupy_asortymentow_SL.Run(v_SyGrup_od.SY_GR_asortymentu_Z, true);
							v_SyGrup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_SyGrup_do_SY_GR_asortymentu_Z) {
  					if (currentKey != null) {
						//           06_init.klp:113
						if (executionControl.BindControls && Editv_SyGrup_do_SY_GR_asortymentu_Z.Enabled && !Editv_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editv_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified) {
							v_SyGrup_do.SY_GR_asortymentu_Z = Editv_SyGrup_do_SY_GR_asortymentu_Z.Text;
						}

						if (!v_wszyst_asort_.Tak_Nie_P) {
							ProgGrupy_asortymentow_SL = ClassRepository.Repository.Provide < IGrupy_asortymentow_SL > (this);
							ProgGrupy_asortymentow_SL.Run(v_SyGrup_do.SY_GR_asortymentu_Z, true);
							v_SyGrup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_SyDok_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == Editv_SyDok_SY_dokumentu_Z) {
  					if (currentKey != null) {
						//           06_init.klp:120
						if (executionControl.BindControls && Editv_SyDok_SY_dokumentu_Z.Enabled && !Editv_SyDok_SY_dokumentu_Z.ReadOnly && Editv_SyDok_SY_dokumentu_Z.IsUserModified) {
							v_SyDok.SY_dokumentu_Z = Editv_SyDok_SY_dokumentu_Z.Text;
						}

						ProgDokumenty_zrodlowe_SL = ClassRepository.Repository.Provide < IDokumenty_zrodlowe_SL > (this);
						ProgDokumenty_zrodlowe_SL.Run(v_SyDok.SY_dokumentu_Z, true);
						v_SyDok.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
						
  						ProcessKeys(true);
						

						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_Partner_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_Partner_Konto_anal_) {
  					if (currentKey != null) {
						//           06_init.klp:124
						if (executionControl.BindControls && Editv_Partner_Konto_anal_.Enabled && !Editv_Partner_Konto_anal_.ReadOnly && Editv_Partner_Konto_anal_.IsUserModified) {
							v_Partner.Konto_anal_ = (int) Editv_Partner_Konto_anal_.Value;
						}

						ProgSL_Analityk_F5_NEW = ClassRepository.Repository.Provide < ISL_Analityk_F5_NEW > (this);
						// Besides the current account, the lookup gets ROAKth from
						// tableParEmatLink1, and only Konto_anal_ is read back from RET_Anal.
						ProgSL_Analityk_F5_NEW.Run(v_Partner.Konto_anal_, tableParEmatLink1.ROAKth, true);
						v_Partner.Konto_anal_ = ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
						
  						ProcessKeys(true);
						

						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_KontoP_1_Konto_synt_.ContainsFocus || this.ActiveControl == Editv_KontoP_1_Konto_synt_) {
  					if (currentKey != null) {
						//           06_init.klp:134
						if (executionControl.BindControls && Editv_KontoP_1_Konto_synt_.Enabled && !Editv_KontoP_1_Konto_synt_.ReadOnly && Editv_KontoP_1_Konto_synt_.IsUserModified) {
							v_KontoP_1.Konto_synt_ = (int) Editv_KontoP_1_Konto_synt_.Value;
						}

						// v_Nowa_NTPK chooses which lookup these account fields use. When it is
						// false, each of the three part fields opens the three-part account
						// lookup. When it is true, only the NTPK field opens its own lookup.
						if (!v_Nowa_NTPK) {
							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide < ITpk_WYBOR_UNIVERS_F5 > (this);
							// All three account parts go in and all three come back, so a zoom on
							// one part can change the other two. The fixed argument is "A".
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, "A");
							v_KontoP_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_KontoP_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_KontoP_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || this.ActiveControl == Editv_Konto_NTPK_1_NTPK_Konto) {
  					if (currentKey != null) {
						//           06_init.klp:142
						if (executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
							v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
						}

						// The opposite condition to the part fields: this lookup runs only when
						// v_Nowa_NTPK is true.
						if (v_Nowa_NTPK) {
							ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide < INFK_NKonto_NEW_F5 > (this);
							// The first argument is a DateTime of zero ticks. The lookup returns
							// the NTPK account, its description and all three account parts, and
							// each one is written back.
							ProgNFK_NKonto_NEW_F5.Run(new DateTime(0), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_);
							v_Konto_NTPK_1.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
							v_Opis_NTPK_1 = ProgNFK_NKonto_NEW_F5.RET_Opis;
							v_KontoP_1.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
							v_KontoP_2.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
							v_KontoP_3.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_KontoP_2_Konto_subs_.ContainsFocus || this.ActiveControl == Editv_KontoP_2_Konto_subs_) {
  					if (currentKey != null) {
						//           06_init.klp:161
						if (executionControl.BindControls && Editv_KontoP_2_Konto_subs_.Enabled && !Editv_KontoP_2_Konto_subs_.ReadOnly && Editv_KontoP_2_Konto_subs_.IsUserModified) {
							v_KontoP_2.Konto_subs_ = (int) Editv_KontoP_2_Konto_subs_.Value;
						}

						// Same lookup and write-back as for Konto_synt_, started from the
						// sub-account field.
						if (!v_Nowa_NTPK) {
							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide < ITpk_WYBOR_UNIVERS_F5 > (this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, "A");
							v_KontoP_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_KontoP_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_KontoP_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				if (Editv_KontoP_3_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_KontoP_3_Konto_anal_) {
  					if (currentKey != null) {
						//           06_init.klp:173
						if (executionControl.BindControls && Editv_KontoP_3_Konto_anal_.Enabled && !Editv_KontoP_3_Konto_anal_.ReadOnly && Editv_KontoP_3_Konto_anal_.IsUserModified) {
							v_KontoP_3.Konto_anal_ = (int) Editv_KontoP_3_Konto_anal_.Value;
						}

						// Same lookup and write-back as for the other two part fields, started
						// from the analytic field.
						if (!v_Nowa_NTPK) {
							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide < ITpk_WYBOR_UNIVERS_F5 > (this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, "A");
							v_KontoP_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_KontoP_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_KontoP_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							
  							ProcessKeys(true);
						}
						
  						ProcessKeys(true);
  						currentKey = null;
					}
				}
				// Zoom is always consumed here, even when no listed field has focus, so it never
				// reaches the global handler or gets sent back.
				currentKey = null;
			}
            
			// Refresh reloads the same way as cancel: reopen, reload row 0, bind on success or
			// terminate on failure.
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {  
				//       06_init.klp:183
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				currentKey = null;
			}
			
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {  
				// The focus moves only if the active control does not take the key itself;
				// Shift+Tab is then sent so the default tab order moves focus back.
				if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				currentKey = null;
			}
			
			if (Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventNextField)) {  
				if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
					// Moves forward in tab order, counting only tab stops, going into nested
					// controls and wrapping at the end. A successful move with sendKeyBack false
					// returns true at once, which skips the recursive call below.
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
				}
				currentKey = null;
			}
			
			// Keys no branch above has handled go to the global handler, which returns what is
			// left, or null when it handles the key.
			currentKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(currentKey);

			// With sendKeyBack true, leftover keys are put back into the key stream instead of
			// being dropped.
			if (sendKeyBack && currentKey != null) {
				Keyboard.SendKeys(currentKey);
			}
		} finally {
			executionControl.DisableKeys = false;
		}

		// Runs only when the try block finished without returning, so the loop continues with the
		// next buffered key.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Opens the data, loads row 0 and runs the execution flow with no previous control and the
	/// current active control as its target. Controls are bound even when no record was found, and
	/// only then does the form terminate.
	/// </summary>
	private void InitializeForm() {
		// Task setup runs first, before the data is opened.
		TaskInitialize();

		bool hasRecord = true;

		InitDatabase();

		// hasRecord starts as true but is always replaced by the result of loading row 0.
		hasRecord = RowLoadData(0);
		
		executionControl.ExecuteFlow(this, (Control)null, this.ActiveControl);
		BindControls();
		if (!hasRecord) {
			Terminate();
		}
	}

    private void Wyksiegowanie_stanow_magPROG_Shown(object sender, EventArgs e) {
	}


}
}

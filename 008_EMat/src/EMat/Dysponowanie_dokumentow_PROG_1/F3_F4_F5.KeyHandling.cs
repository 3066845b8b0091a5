/*
 * Handles keyboard input for the F3_F4_F5 form. ProcessKeys first lets each child task or program
 * held in a field process its own keys, then takes one keystroke from the buffer and tests it
 * against a chain of event keys; each matching branch sets the keystroke to null so later checks
 * skip it. Zoom opens a lookup that depends on which edit has focus, while Cancel and ViewRefresh
 * reload row 0. A keystroke left unhandled goes to the global handler and may be sent back, and
 * the method then calls itself until the buffer is empty or keys are refused.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;  // do zProcess
using EMat.Main_Program; // do zProcess

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class F3_F4_F5 : Form
	{
		/// <summary>
		/// Returns true only when NextField moves focus and sendKeyBack is false; every other exit
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Each child task or program that is currently held gets its ProcessKeys call
				// before this form reads the buffer.
				if (this.TaskOK_1 != null) {
					this.TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (this.TaskTran != null) {
					this.TaskTran.ProcessKeys(sendKeyBack);
				}
				if (this.TaskTran_2_PETROL != null) {
					this.TaskTran_2_PETROL.ProcessKeys(sendKeyBack);
				}
				if (this.TaskHelp_asort_ != null) {
					this.TaskHelp_asort_.ProcessKeys(sendKeyBack);
				}
				if (this.TaskPopraw_ixvara_w_FENRARIX != null) {
					this.TaskPopraw_ixvara_w_FENRARIX.ProcessKeys(sendKeyBack);
				}
				if (this.TaskTran_F5 != null) {
					this.TaskTran_F5.ProcessKeys(sendKeyBack);
				}
				if (this.TaskTran_F5_PETROL != null) {
					this.TaskTran_F5_PETROL.ProcessKeys(sendKeyBack);
				}
				if (this.TaskCena_Melnerix_PRZ != null) {
					this.TaskCena_Melnerix_PRZ.ProcessKeys(sendKeyBack);
				}
				if (this.TaskCena_Melnerix_ROZ != null) {
					this.TaskCena_Melnerix_ROZ.ProcessKeys(sendKeyBack);
				}
				if (this.TaskZmienne_do_ceny_980717 != null) {
					this.TaskZmienne_do_ceny_980717.ProcessKeys(sendKeyBack);
				}
				if (this.TaskOstCena != null) {
					this.TaskOstCena.ProcessKeys(sendKeyBack);
				}
				if (this.TaskPETROL_Wczytaj_ubytek != null) {
					this.TaskPETROL_Wczytaj_ubytek.ProcessKeys(sendKeyBack);
				}
				if (this.TaskPETROL_Daj_Ilowart != null) {
					this.TaskPETROL_Daj_Ilowart.ProcessKeys(sendKeyBack);
				}
				if (this.TaskOdkrec_REZERWAC != null) {
					this.TaskOdkrec_REZERWAC.ProcessKeys(sendKeyBack);
				}
				if (this.TaskNacisnij_TAB != null) {
					this.TaskNacisnij_TAB.ProcessKeys(sendKeyBack);
				}
				if (ProgiNazwa_ROB_losowy != null) {
					ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_picture_asortymentu_PROC != null) {
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgZapisz_Sug_FENRARIX_PROC != null) {
					ProgZapisz_Sug_FENRARIX_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStanyISO_OK_PROC != null) {
					ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgBlokada_KASOWANIE_S_PROC != null) {
					ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKasuj_ROB != null) {
					ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
				}
				if (ProgOsoby_upowaznione_F5 != null) {
					ProgOsoby_upowaznione_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null) {
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgSzukaj_Emat2_ROZCH_PROC != null) {
					ProgSzukaj_Emat2_ROZCH_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
					ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
				}
				if (ProgBlokada_WRITE_SPlusD_PROC != null) {
					ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgKontrola_ujemna_EMAT != null) {
					ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
				}
				if (ProgPROC_TEST_PROC != null) {
					ProgPROC_TEST_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgUBYTKI_PROC != null) {
					ProgUBYTKI_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgTest_FifoLifo_PROC != null) {
					ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgKasuj_UBYTKI_PROC != null) {
					ProgKasuj_UBYTKI_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_na_stos_Sug_PROC != null) {
					ProgDaj_na_stos_Sug_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgUsun_z_stos_Sug_PROC != null) {
					ProgUsun_z_stos_Sug_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgPrzegladarka_kolejki_PROC != null) {
					ProgPrzegladarka_kolejki_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys, the whole buffer is cleared, so queued
				// keystrokes are discarded rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true while one keystroke is handled; the finally block clears
				// it on every exit, including the early returns and any exception.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without reading anything; this return
				// also skips the recursive call at the end, which ends the loop.
				string KeyStroke = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(KeyStroke)) {
					return false;
				}
				KeyStroke = Keyboard.PoolKeyBuffer();
				// F9 is consumed only when EventCustomKeyF9_6 returns true; otherwise it continues
				// down the chain.
				if (KeyStroke == EventDefs.KeyF9) {
					if (EventCustomKeyF9_6()) {
						KeyStroke = null;
					}
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventUserAction1)) {
					EventCustomActivationUser_Action_1();
					KeyStroke = null; // ignore key			
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventUserAction2)) {
					EventCustomActivationUser_Action_2();
					KeyStroke = null; // ignore key			
				}
				// The main program sees the key before this form's own handlers; if it reports the
				// key as handled, none of the checks below run for it.
				if (Main_Program.Main_Program.This.ProcessKeys(KeyStroke, this)) {
					KeyStroke = null;
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventClose)) {
					Terminate();
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventCancel)) {
					// Cancel rebuilds the data and reloads row 0; when that load fails, the form
					// is terminated instead of rebinding.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventExit)) {
					Terminate();
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventZoom)) {
					// The zoom lookup is chosen by focus: the EditPOM_fenvivo edit or the
					// Konto_anal_ edit.
					if (EditPOM_fenvivo.ContainsFocus || this.ActiveControl == EditPOM_fenvivo) {
						// if main window does not catch key, but the keystroke
						// is still not processed yet
						if (KeyStroke != null) {
							// The typed text is copied into POM_fenvivo only when controls are
							// bound and the edit is enabled, writable and modified, so the lookup
							// starts from what the user entered.
							if (executionControl.BindControls && EditPOM_fenvivo.Enabled && !EditPOM_fenvivo.ReadOnly && EditPOM_fenvivo.IsUserModified) {
								POM_fenvivo = EditPOM_fenvivo.Text;
							}
							// The lookup runs only when PAR_dopisanie.Tak_Nie_P is true; otherwise
							// only the nested ProcessKeys call below runs.
							if (PAR_dopisanie.Tak_Nie_P) {
								TaskHelp_asort_ = Help_asort_.Provide(this);
								TaskHelp_asort_.Run(POM_fenvivo);
								// The chosen item replaces POM_fenvivo. The inner ProcessKeys drains
								// keys queued while the search was open.
								POM_fenvivo = TaskHelp_asort_.PAR_fenvivo;
								ProcessKeys(true);
							}
							// This nested call passes true, so keys it does not handle are sent
							// back to the keyboard with SendKeys.
							ProcessKeys(true);
							// Back to Top
							KeyStroke = null; // ignore key
						}
					}
					if (Editv_OsobaUpowazniona_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_OsobaUpowazniona_Konto_anal_) {
						// if main window does not catch key, but the keystroke
						// is still not processed yet
						if (KeyStroke != null) {
							if (executionControl.BindControls && Editv_OsobaUpowazniona_Konto_anal_.Enabled && !Editv_OsobaUpowazniona_Konto_anal_.ReadOnly && Editv_OsobaUpowazniona_Konto_anal_.IsUserModified) {
								// The edit's Value is cast to int before it is stored in the
								// account field.
								v_OsobaUpowazniona.Konto_anal_ = (int) Editv_OsobaUpowazniona_Konto_anal_.Value;
							}
							// Call Global Task
							if(parent.parent.parent.v_CzyKontrolaOsUpowaznionych) {
								ProgOsoby_upowaznione_F5 = ClassRepository.Repository.Provide<IOsoby_upowaznione_F5>(this);
								// The plant, warehouse, item and account values go in, and the
								// four assignments below write the program's results back into
								// those same fields.
								ProgOsoby_upowaznione_F5.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z, v_OsobaUpowazniona.Konto_anal_);
								parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgOsoby_upowaznione_F5.P_Zaklad.SY_zakladu_Z;
								parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgOsoby_upowaznione_F5.P_Magazyn.SY_magazynu_Z;
								V_fenvivo.SY_asortymentu_Z = ProgOsoby_upowaznione_F5.P_Fenvivo.SY_asortymentu_Z;
								v_OsobaUpowazniona.Konto_anal_ = ProgOsoby_upowaznione_F5.RET_Os_Upowazniona.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							// Back to Top
							KeyStroke = null; // ignore key
						}
					}
					// A zoom key is consumed even when neither edit has focus.
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventPreviousField)) {
					// When the active control does not take the previous-field key itself, a
					// Shift+Tab is sent in its place.
					if (!Keyboard.AcceptsKey(KeyStroke, this.ActiveControl)) {
						// Navigation key is intercepted by another control
						Keyboard.SendShiftTabKey();
					}
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(KeyStroke, this.ActiveControl)) {
						// Navigation key is intercepted by another control
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					KeyStroke = null; // ignore key
				}
				// ModifyRecords switches to update mode and QueryRecords switches to select mode;
				// each rebinds the controls so they reflect the new mode.
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventModifyRecords)) {
					executionControl.SwitchToUpdate();
					BindControls();
					KeyStroke = null; // ignore key
				}
				if (Keyboard.IsEventKey(KeyStroke, EventDefs.EventQueryRecords)) {
					executionControl.SwitchToSelect();
					BindControls();
					KeyStroke = null; // ignore key
				}
				// Whatever the global handler returns is treated as still unhandled; with
				// sendKeyBack set, a non-null result is pushed back with SendKeys.
				KeyStroke = GlobalEventHandler.HandleGlobalEvents(KeyStroke);
				if (sendKeyBack) {
					if (KeyStroke != null) {
						Keyboard.SendKeys(KeyStroke);
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Each pass handles one keystroke and then recurses, so the buffer drains one key per
			// nested call until a return stops it.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Order matters: tasks are set up before the data, the flow runs against the loaded row
		/// and the current active control, and controls are bound before a failed load terminates
		/// the form.
		/// </summary>
		private void InitializeForm()
		{
			
			bool Loaded = true;
			TaskInitialize();
			InitDatabase();
			Loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!Loaded) {
				Terminate();
			}
		}
		
		void F3_F4_F5_Shown(object sender, EventArgs e)
		{
			
		}
	}
}

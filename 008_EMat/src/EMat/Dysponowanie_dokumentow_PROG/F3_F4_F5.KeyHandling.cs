/*
 * Handles keyboard input for the F3_F4_F5 form and sets the form up. ProcessKeys first passes the
 * call to each child task and program object that exists. It then takes one key from the runtime
 * key buffer and offers it to custom, main-program, form-level and global handlers in turn. After
 * that it calls itself for the next key. executionControl decides whether keys are accepted at
 * all, and its DisableKeys flag is held while a key is handled. InitializeForm loads the first
 * row, runs the flow, binds the controls, and closes the form when nothing was loaded.
 */
namespace EMat.Dysponowanie_dokumentow_PROG {
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;

#region F3_F4_F5

public partial class F3_F4_F5 : System.Windows.Forms.Form
{

			/// <summary>
			/// Returns true only when a next-field key has moved focus and sendKeyBack is false.
			/// Otherwise it drains the buffer one key per call through the recursive call at the
			/// end, and returns false once the buffer is empty or keys are refused. Child objects
			/// get the same sendKeyBack flag before this form looks at the buffer.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					if (TaskOK_1 !=null)
					{
						 TaskOK_1.ProcessKeys(sendKeyBack);
					}
					if (TaskTran !=null)
					{
						 TaskTran.ProcessKeys(sendKeyBack);
					}
					if (TaskTran_2_PETROL !=null)
					{
						 TaskTran_2_PETROL.ProcessKeys(sendKeyBack);
					}
					if (TaskHelp_asort_ !=null)
					{
						 TaskHelp_asort_.ProcessKeys(sendKeyBack);
					}
					if (TaskPopraw_ixvara_w_FENRARIX !=null)
					{
						 TaskPopraw_ixvara_w_FENRARIX.ProcessKeys(sendKeyBack);
					}
					if (TaskTran_F5 !=null)
					{
						 TaskTran_F5.ProcessKeys(sendKeyBack);
					}
					if (TaskTran_F5_PETROL !=null)
					{
						 TaskTran_F5_PETROL.ProcessKeys(sendKeyBack);
					}
					if (TaskCena_Melnerix_PRZ !=null)
					{
						 TaskCena_Melnerix_PRZ.ProcessKeys(sendKeyBack);
					}
					if (TaskCena_Melnerix_ROZ !=null)
					{
						 TaskCena_Melnerix_ROZ.ProcessKeys(sendKeyBack);
					}
					if (TaskZmienne_do_ceny_980717 !=null)
					{
						 TaskZmienne_do_ceny_980717.ProcessKeys(sendKeyBack);
					}
					if (TaskOstCena !=null)
					{
						 TaskOstCena.ProcessKeys(sendKeyBack);
					}
					if (TaskPETROL_Wczytaj_ubytek !=null)
					{
						 TaskPETROL_Wczytaj_ubytek.ProcessKeys(sendKeyBack);
					}
					if (TaskPETROL_Daj_Ilowart !=null)
					{
						 TaskPETROL_Daj_Ilowart.ProcessKeys(sendKeyBack);
					}
					if (TaskOdkrec_REZERWAC !=null)
					{
						 TaskOdkrec_REZERWAC.ProcessKeys(sendKeyBack);
					}
					if (TaskNacisnij_TAB !=null)
					{
						 TaskNacisnij_TAB.ProcessKeys(sendKeyBack);
					}
					if (ProgiNazwa_ROB_losowy != null)
					{
						 ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
					}
					if (ProgDaj_picture_asortymentu_PROC != null)
					{
						 ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgZapisz_Sug_FENRARIX_PROC != null)
					{
						 ProgZapisz_Sug_FENRARIX_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgStanyISO_OK_PROC != null)
					{
						 ProgStanyISO_OK_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgBlokada_KASOWANIE_S_PROC != null)
					{
						 ProgBlokada_KASOWANIE_S_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgiKasuj_ROB != null)
					{
						 ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
					}
					if (ProgOsoby_upowaznione_F5 != null)
					{
						 ProgOsoby_upowaznione_F5.ProcessKeys(sendKeyBack);
					}
					if (ProgiKomunikatVerify_PROC != null)
					{
						 ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgSzukaj_Emat2_ROZCH_PROC != null)
					{
						 ProgSzukaj_Emat2_ROZCH_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgiKomunikat_Plus_zabezp_ != null)
					{
						 ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
					}
					if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null)
					{
						 ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
					}
					if (ProgBlokada_WRITE_SPlusD_PROC != null)
					{
						 ProgBlokada_WRITE_SPlusD_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgiTN_decyzja != null)
					{
						 ProgiTN_decyzja.ProcessKeys(sendKeyBack);
					}
					if (ProgKontrola_ujemna_EMAT != null)
					{
						 ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
					}
					if (ProgPROC_TEST_PROC != null)
					{
						 ProgPROC_TEST_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgUBYTKI_PROC != null)
					{
						 ProgUBYTKI_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgTest_FifoLifo_PROC != null)
					{
						 ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgKasuj_UBYTKI_PROC != null)
					{
						 ProgKasuj_UBYTKI_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgDaj_na_stos_Sug_PROC != null)
					{
						 ProgDaj_na_stos_Sug_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgUsun_z_stos_Sug_PROC != null)
					{
						 ProgUsun_z_stos_Sug_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgiNacisnij_klawisz != null)
					{
						 ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
					}
					if (ProgPrzegladarka_kolejki_PROC != null)
					{
						 ProgPrzegladarka_kolejki_PROC.ProcessKeys(sendKeyBack);
					}
					if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					{
						 ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
					}
					if (ProgGrupy_Zdarzen_F5 != null)
					{
						 ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
					}
					if (ProgGrupy_analityk_WYDRUK != null)
					{
						 ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
					}
					// When the form cannot take keys, the whole buffer is cleared, so queued keys
					// are dropped rather than left for later.
					if (!executionControl.CanAcceptKeys(this, recordInitControl))
					{
						KMPRuntime.Lang.Keyboard.KeyClear();
						return false;
					}
						// The flag stays set while one key is handled; the finally block clears it
						// again on every return path and on exceptions.
						executionControl.DisableKeys = true;
						// Peeking first lets an empty buffer return without consuming anything;
						// only then is the key actually taken.
						string	key= KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key)) return false;
						key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
					// F9 counts as handled only when the custom handler returns true; otherwise it
					// carries on down the chain.
					if (key == KMPRuntime.Lang.EventDefs.KeyF9 && EventCustomKeyF9_7())
						key = null;
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
					{
						EventCustomActivationUser_Action_1();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
					{
						EventCustomActivationUser_Action_2();
						key = null;
					}
					// The main program sees the key before this form's own handlers. Each branch
					// that handles a key sets it to null, so the later checks and the final
					// send-back see no key.
					if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
						key = null;
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
					{
						Terminate();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
					{
						// Cancel reloads from row 0 and rebinds the controls. If that load fails,
						// the form terminates instead.
						InitDatabase();
						if (RowLoadData(0)) BindControls();
						else Terminate();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
					{
						Terminate();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
					{
						// Focus is tested both on the control and inside it, so a focused child of
						// the edit box also counts.
						if (EditPOM_fenvivo.ContainsFocus || ( ActiveControl == EditPOM_fenvivo) )
						{
							if(key != null)
							{
								// Copies the typed symbol into POM_fenvivo only when the control is
								// bound, editable and changed by the user, so the lookup starts
								// from what was typed.
								if (executionControl.BindControls && EditPOM_fenvivo.Enabled && !EditPOM_fenvivo.ReadOnly && EditPOM_fenvivo.IsUserModified)
									POM_fenvivo = EditPOM_fenvivo.Text;
								// The item lookup opens only when PAR_dopisanie allows it; the
								// chosen symbol replaces POM_fenvivo.
								if (PAR_dopisanie.Tak_Nie_P)
								{
									// The lookup's chosen symbol comes back through PAR_fenvivo.
									// The nested ProcessKeys(true) calls then handle keys still in
									// the buffer and send unhandled ones back.
									TaskHelp_asort_= Help_asort_.Provide(this);
									TaskHelp_asort_.Run(POM_fenvivo);
									POM_fenvivo = TaskHelp_asort_.PAR_fenvivo;
									ProcessKeys(true);
								}
								ProcessKeys(true);
							key = null;
							}
						}
						if (Editv_OsobaUpowazniona_Konto_anal_.ContainsFocus || ( ActiveControl == Editv_OsobaUpowazniona_Konto_anal_) )
						{
							if(key != null)
							{
								if (executionControl.BindControls && Editv_OsobaUpowazniona_Konto_anal_.Enabled && !Editv_OsobaUpowazniona_Konto_anal_.ReadOnly && Editv_OsobaUpowazniona_Konto_anal_.IsUserModified)
									v_OsobaUpowazniona.Konto_anal_ = (int)Editv_OsobaUpowazniona_Konto_anal_.Value;
								// The authorised-person program runs only when the top-level owner
								// enables that check. It receives site, warehouse, item and
								// account, and all four are copied back from its results.
								if (parent.parent.parent.v_CzyKontrolaOsUpowaznionych)
								{
									ProgOsoby_upowaznione_F5	= KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOsoby_upowaznione_F5>(this);
									ProgOsoby_upowaznione_F5.Run(parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, V_fenvivo.SY_asortymentu_Z, v_OsobaUpowazniona.Konto_anal_);
									parent.parent.parent.V0_zaklad.SY_zakladu_Z	= ProgOsoby_upowaznione_F5.P_Zaklad.SY_zakladu_Z;
									parent.parent.parent.V0_magazyn.SY_magazynu_Z	= ProgOsoby_upowaznione_F5.P_Magazyn.SY_magazynu_Z;
									V_fenvivo.SY_asortymentu_Z	= ProgOsoby_upowaznione_F5.P_Fenvivo.SY_asortymentu_Z;
									v_OsobaUpowazniona.Konto_anal_	= ProgOsoby_upowaznione_F5.RET_Os_Upowazniona.Konto_anal_;
									ProcessKeys(true);
								}
								ProcessKeys(true);
							key = null;
							}
						}
					// The zoom key is consumed here even when neither field has focus.
					key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
					{
						// Refresh follows the same reload-or-terminate path as cancel.
						InitDatabase();
						if (RowLoadData(0)) BindControls();
						else Terminate();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
					{
						// A Shift+Tab is sent only when the active control does not use the key
						// itself.
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
							KMPRuntime.Lang.Keyboard.SendShiftTabKey();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
					{
						// The early return skips the recursive call at the end, so the remaining
						// keys stay in the buffer. The finally block still clears DisableKeys.
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
					{
						// The mode switch comes before BindControls so the controls are rebound
						// for update mode; the query branch below does the same for select mode.
						executionControl.SwitchToUpdate();
						BindControls();
						key = null;
					}
					if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
					{
						executionControl.SwitchToSelect();
						BindControls();
						key = null;
					}
					// Whatever the global handlers leave is put back into the keyboard stream, but
					// only when sendKeyBack is set.
					key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
					if(sendKeyBack && key !=null)
						KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
				finally
				{
					executionControl.DisableKeys = false;
				}
				// This call takes the next key. The chain ends when the buffer is empty or keys
				// are refused.
				ProcessKeys(sendKeyBack);
				return false;
			}
#region InterformConnector
			/// <summary>
			/// Runs the flow and binds the controls even when no row was loaded. Termination
			/// happens only after both, so the flow always runs once.
			/// </summary>
			private void InitializeForm()
			{
				TaskInitialize();
				bool rowsLoaded = true;
				InitDatabase();
				rowsLoaded = RowLoadData(0);

				executionControl.ExecuteFlow(this, null, this.ActiveControl);

				BindControls();

				if (!rowsLoaded) Terminate();
			}
#endregion
#region Class Event Handler		
			/// <summary>
			/// Handles the form's Shown event and does nothing.
			/// </summary>
			void F3_F4_F5_Shown (object sender, System.EventArgs e)
			{
			}
#endregion
}
#endregion

}

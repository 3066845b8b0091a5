// Written for the program class of Rozlicz_zuzycia_material_NTPK_1.cs's form, in no file of the first commit, on the model of
// 008 Rozlicz_zuzycia_materialPROG's Rozlicz_zuzycia_materialPROG.Keys.cs: ProcessKeys (F5 on the NTPK accounts as in Rozdzielnik_kosztow_zuz_NTPK: NFK_NKonto_NEW_F5 for URK, Konta_MPK2_TPKNTPK for MPK).
#pragma warning disable 612,618
#pragma warning disable 0219
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	public partial class Rozlicz_zuzycia_material_NTPK : Form, EMat.AllPrograms.IRozlicz_zuzycia_material_NTPK
	{
		/// <summary>
		/// Each call forwards key processing to every child program created so far, then takes at
		/// most one key from the buffer and passes it through the handlers below in a fixed order.
		/// A handler that acts on the key sets pKey to null to mark it consumed. The call at the
		/// end then repeats this for the next key. The method returns true only when a next-field
		/// move changed focus and sendKeyBack is false. An empty buffer, or keys that cannot be
		/// accepted, ends the repetition with false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{				
			// The finally block resets DisableKeys on every exit path. That includes the early
			// returns and any exception thrown by a child program or a lookup.
			try
			{
				// Each child field stays null until a handler obtains it through
				// ClassRepository.Provide, as the zoom blocks below do. These checks therefore
				// reach only programs this form has already opened.
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack); 
				if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack); 
				if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); 
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); 
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); 
				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); 
				if (ProgDaj_picture_asortymentu_PROC != null) ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack); 
				if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); 
				if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack); 
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); 
				if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack); 
				if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack); 
				if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); 
				if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack); 
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); 
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); 
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); 
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); 
				if (ProgNFK_NKonto_NEW_F5 != null) ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack); 
				if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack); 
				if (ProgDaj_Ostatnie_Konto_NTPK_PROC != null) ProgDaj_Ostatnie_Konto_NTPK_PROC.ProcessKeys(sendKeyBack); 

				// pKeyHandled is never set to true, so the empty-buffer return always yields
				// false.
				bool pKeyHandled = false;
				String pKey;
				// When the form cannot accept keys, the whole buffer is cleared rather than left
				// queued. Those keys are lost instead of being replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while this one key is handled, including the nested
				// ProcessKeys calls made by the zoom blocks.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without consuming anything.
				// PoolKeyBuffer then removes the key that will be handled.
				pKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(pKey))
				{
					return pKeyHandled;
				}
				pKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(pKey, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					pKey = null;
				}
				// The main program sees the key before the form's own events. If it reports the
				// key as handled, the form does not act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(pKey, this))
				{
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventClose))
				{
					Terminate();
					pKey = null;
				}
				// Cancel reinitialises the database and reloads row 0 in the same order
				// InitializeForm uses. It rebinds only if the row loads; otherwise the form
				// terminates.
				if (Keyboard.IsEventKey(pKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventExit))
				{
					Terminate();
					pKey = null;
				}
				// Zoom opens the lookup for the editor that holds focus. Each block nulls pKey, so
				// at most one block runs for a single key.
				if (Keyboard.IsEventKey(pKey, EventDefs.EventZoom))
				{
					if (((Control)EdittableParEmatLink55_Miesiac).ContainsFocus || ActiveControl == (EdittableParEmatLink55_Miesiac))
					{
						if (pKey != null)
						{
							// Before the lookup starts, the editor's pending value is stored under
							// the same conditions the Validated handlers use. This way the lookup
							// starts from what the user typed, not from the last bound value.
							if (executionControl.BindControls && ((TextEditor)EdittableParEmatLink55_Miesiac).Enabled && !((TextEditor)EdittableParEmatLink55_Miesiac).ReadOnly && ((TextEditor)EdittableParEmatLink55_Miesiac).IsUserModified)
							{
								tableParEmatLink55.Miesiac = (int)EdittableParEmatLink55_Miesiac.Value;
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink55.Miesiac);
							// The lookup's result overwrites the variable. The two ProcessKeys
							// calls that follow handle keys the lookup left in the buffer.
							tableParEmatLink55.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_miesiac_od_Miesiac).ContainsFocus || ActiveControl == (Editve_miesiac_od_Miesiac))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editve_miesiac_od_Miesiac).Enabled && !((TextEditor)Editve_miesiac_od_Miesiac).ReadOnly && ((TextEditor)Editve_miesiac_od_Miesiac).IsUserModified)
							{
								ve_miesiac_od.Miesiac = (int)Editve_miesiac_od_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_od.Miesiac);
							ve_miesiac_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_SyZak_od_SY_zakladu_Z).ContainsFocus || ActiveControl == (Editve_SyZak_od_SY_zakladu_Z))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).Enabled && !((TextEditor)Editve_SyZak_od_SY_zakladu_Z).ReadOnly && ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).IsUserModified)
							{
								ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							// The lower and upper plant fields use the same plant lookup. Each
							// passes and receives only its own bound.
							ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
							ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_SyZak_do_SY_zakladu_Z).ContainsFocus || ActiveControl == (Editve_SyZak_do_SY_zakladu_Z))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).Enabled && !((TextEditor)Editve_SyZak_do_SY_zakladu_Z).ReadOnly && ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).IsUserModified)
							{
								ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
							ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_SyZlec_od_Zlecenie_Z).ContainsFocus || ActiveControl == (Editve_SyZlec_od_Zlecenie_Z))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && Editve_SyZlec_od_Zlecenie_Z.Enabled && !Editve_SyZlec_od_Zlecenie_Z.ReadOnly && Editve_SyZlec_od_Zlecenie_Z.IsUserModified)
							{
								ve_SyZlec_od.Zlecenie_Z = ((Control)Editve_SyZlec_od_Zlecenie_Z).Text;
							}
							ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							// The order lookup receives the lower plant bound and returns both a
							// plant and an order. Choosing an order can therefore also change
							// ve_SyZak_od.
							ProgSlownik_zlecen_NEW_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyZlec_od.Zlecenie_Z, true);
							ve_SyZak_od.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							ve_SyZlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_SyZlec_do_Zlecenie_Z).ContainsFocus || ActiveControl == (Editve_SyZlec_do_Zlecenie_Z))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && Editve_SyZlec_do_Zlecenie_Z.Enabled && !Editve_SyZlec_do_Zlecenie_Z.ReadOnly && Editve_SyZlec_do_Zlecenie_Z.IsUserModified)
							{
								ve_SyZlec_do.Zlecenie_Z = ((Control)Editve_SyZlec_do_Zlecenie_Z).Text;
							}
							ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							// The upper order bound is looked up against the upper plant bound,
							// and its result can change ve_SyZak_do.
							ProgSlownik_zlecen_NEW_SL.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyZlec_do.Zlecenie_Z, true);
							ve_SyZak_do.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							ve_SyZlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_SyStan_od_Konto_anal_).ContainsFocus || ActiveControl == (Editve_SyStan_od_Konto_anal_))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editve_SyStan_od_Konto_anal_).Enabled && !((TextEditor)Editve_SyStan_od_Konto_anal_).ReadOnly && ((TextEditor)Editve_SyStan_od_Konto_anal_).IsUserModified)
							{
								ve_SyStan_od.Konto_anal_ = (int)Editve_SyStan_od_Konto_anal_.Value;
							}
							ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
							// The cost-centre lookup also returns a plant, which replaces the
							// lower plant bound along with the cost centre.
							ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyStan_od.Konto_anal_, true);
							ve_SyZak_od.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_SyStan_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editve_SyStan_do_Konto_anal_).ContainsFocus || ActiveControl == (Editve_SyStan_do_Konto_anal_))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editve_SyStan_do_Konto_anal_).Enabled && !((TextEditor)Editve_SyStan_do_Konto_anal_).ReadOnly && ((TextEditor)Editve_SyStan_do_Konto_anal_).IsUserModified)
							{
								ve_SyStan_do.Konto_anal_ = (int)Editve_SyStan_do_Konto_anal_.Value;
							}
							ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
							ProgStanowiska_kosztow_NEW_SL.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyStan_do.Konto_anal_, true);
							ve_SyZak_do.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_SyStan_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editv_Konto_URK_Od_NTPK_Konto).ContainsFocus || ActiveControl == (Editv_Konto_URK_Od_NTPK_Konto))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editv_Konto_URK_Od_NTPK_Konto).Enabled && !((TextEditor)Editv_Konto_URK_Od_NTPK_Konto).ReadOnly && ((TextEditor)Editv_Konto_URK_Od_NTPK_Konto).IsUserModified)
							{
								v_Konto_URK_Od.NTPK_Konto = Editv_Konto_URK_Od_NTPK_Konto.Text;
							}
							ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
							// URK account fields use the NFK_NKonto_NEW_F5 lookup. Its result
							// replaces only the account text.
							ProgNFK_NKonto_NEW_F5.Run(System.DateTime.MinValue, v_Konto_URK_Od.NTPK_Konto);
							v_Konto_URK_Od.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editv_Konto_URK_Do_NTPK_Konto).ContainsFocus || ActiveControl == (Editv_Konto_URK_Do_NTPK_Konto))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editv_Konto_URK_Do_NTPK_Konto).Enabled && !((TextEditor)Editv_Konto_URK_Do_NTPK_Konto).ReadOnly && ((TextEditor)Editv_Konto_URK_Do_NTPK_Konto).IsUserModified)
							{
								v_Konto_URK_Do.NTPK_Konto = Editv_Konto_URK_Do_NTPK_Konto.Text;
							}
							ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
							ProgNFK_NKonto_NEW_F5.Run(System.DateTime.MinValue, v_Konto_URK_Do.NTPK_Konto);
							v_Konto_URK_Do.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editv_Konto_MPK_Od_NTPK_Konto).ContainsFocus || ActiveControl == (Editv_Konto_MPK_Od_NTPK_Konto))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editv_Konto_MPK_Od_NTPK_Konto).Enabled && !((TextEditor)Editv_Konto_MPK_Od_NTPK_Konto).ReadOnly && ((TextEditor)Editv_Konto_MPK_Od_NTPK_Konto).IsUserModified)
							{
								v_Konto_MPK_Od.NTPK_Konto = Editv_Konto_MPK_Od_NTPK_Konto.Text;
							}
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// MPK account fields use the Konta_MPK2_TPKNTPK lookup with fixed
							// leading arguments. Only the account text is passed in and read back.
							ProgKonta_MPK2_TPKNTPK.Run(0, 0, 0, true, v_Konto_MPK_Od.NTPK_Konto);
							v_Konto_MPK_Od.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					if (((Control)Editv_Konto_MPK_DO_NTPK_Konto).ContainsFocus || ActiveControl == (Editv_Konto_MPK_DO_NTPK_Konto))
					{
						if (pKey != null)
						{
							if (executionControl.BindControls && ((TextEditor)Editv_Konto_MPK_DO_NTPK_Konto).Enabled && !((TextEditor)Editv_Konto_MPK_DO_NTPK_Konto).ReadOnly && ((TextEditor)Editv_Konto_MPK_DO_NTPK_Konto).IsUserModified)
							{
								v_Konto_MPK_DO.NTPK_Konto = Editv_Konto_MPK_DO_NTPK_Konto.Text;
							}
							ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(0, 0, 0, true, v_Konto_MPK_DO.NTPK_Konto);
							v_Konto_MPK_DO.NTPK_Konto = ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
							ProcessKeys(true);
							ProcessKeys(true);
							pKey = null;
						}
					}
					// Zoom is consumed even when the focused control has no lookup block. Such a
					// key is neither sent back nor passed on.
					pKey = null;
				}
				// View refresh reloads exactly as Cancel does: database, row 0, then either rebind
				// or terminate.
				if (Keyboard.IsEventKey(pKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventPreviousField))
				{
					// When the active control does not take this key itself, a Shift+Tab is sent
					// instead, so the normal tab order moves focus back.
					if (!Keyboard.AcceptsKey(pKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pKey, ActiveControl))
					{
						// SelectNextControl moves forward through tab stops, including nested
						// controls, and wraps at the end.
						if (SelectNextControl(ActiveControl, true, true, true, true))
						{
							// When the key is not being sent back, a successful move returns at
							// once. That skips the global handler and the repeated call at the
							// end, though the finally block still runs.
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventModifyRecords))
				{
					// After the mode switch, BindControls reapplies ReadOnly = IsSelectMode to
					// every editor, so editability follows the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					pKey = null;
				}
				if (Keyboard.IsEventKey(pKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					pKey = null;
				}
				// Any key still unhandled goes to the global handler. Whatever comes back is
				// re-sent only when the caller asked for keys to be sent back.
				pKey = GlobalEventHandler.HandleGlobalEvents(pKey);
				if (sendKeyBack && pKey != null)
				{
					Keyboard.SendKeys(pKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The repeated call handles the next buffered key. Each queued key adds one nested
			// call, and the chain stops at the empty-buffer return. This call's own result is
			// ignored and false is returned.
			ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
#pragma warning restore 612,618

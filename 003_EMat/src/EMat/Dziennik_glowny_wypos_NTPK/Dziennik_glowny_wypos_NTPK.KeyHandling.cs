/*
 * Routes keyboard and event input for this form. ProcessKeys first hands the call on to every
 * child program object that exists. Then, if the execution control accepts keys, it takes one key
 * from the runtime keyboard buffer and tests it against a fixed order of events: user actions, the
 * main program's handler, close, cancel, exit, zoom, refresh, field navigation and mode switches.
 * A zoom on a lookup field stores the field's pending edit in its VE_ record, runs a dictionary
 * program from the class repository and copies the returned values back. Each handled branch sets
 * the key to null. Whatever remains after the global handler is resent when sendKeyBack is true,
 * and the method then calls itself for the next buffered key.
 */
using System;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Dziennik_glowny_wypos_NTPK
		: System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_glowny_wypos_NTPK
	{



		#region Control Flow

		#region Event Handling

		/// <summary>
		/// Process Events and Keys handed down from the Main Control
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block below runs on every exit from this block, including the early
			// returns and the NextField return. So DisableKeys is always reset to false however
			// this pass ends.
			try
			{
				// Each child program gets the key loop first, with the same sendKeyBack flag. The
				// null checks are needed because these fields stay null until assigned; several of
				// them are assigned only inside the Zoom branch further down.
				if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
				if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
				if (ProgDokumenty_zrodlowe_wypos_SL != null) ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack);
				if (ProgKartoteka_wyposazenia_PROG != null) ProgKartoteka_wyposazenia_PROG.ProcessKeys(sendKeyBack);
				if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
				if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When the execution control refuses keys for this form and its recordInitControl,
				// the whole buffer is cleared rather than kept. Nothing queued survives to be
				// processed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Set only after the CanAcceptKeys check passes. It marks that a key is being
				// handled until the finally block clears it.
				executionControl.DisableKeys = true;
				// Peek looks at the buffer without taking a key. An empty buffer ends this pass
				// with false before anything is removed; the finally still resets DisableKeys.
				// This is also where the self-call at the end of the method stops.
				string keyPev = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyPev))
				{
					return false;
				}
				#region Process Keys
				// From here the key is removed from the buffer. Each branch below marks it handled
				// by setting key to null. The closing SendKeys step acts only on a key that is
				// still non-null.
				string key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// User action 2 is tested before user action 1. Once either one consumes the key,
				// the later tests receive null.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets the key before any of this form's own close, cancel or
				// navigation handling. If it reports the key as handled, none of the branches
				// below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and Exit, further down, both end the form through Terminate.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel throws away the form's current state by reinitialising the database and
				// loading row 0 again. If that load fails, the form is terminated instead of
				// rebinding its controls.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom opens a lookup for whichever lookup field has focus. A field counts as
				// focused when it is the ActiveControl itself or contains the focused control.
				// Each block is guarded by key != null, so after the first lookup runs and nulls
				// the key, the remaining field blocks are skipped.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_Miesiac_Miesiac == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_Miesiac_Miesiac).ContainsFocus)
					{
						if (key != null)
						{
							// A typed value is written into the record only when binding is active
							// and the field is enabled, editable and changed by the user. The
							// lookup then starts from what the user typed, not from the stale
							// record value.
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_Miesiac_Miesiac).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_Miesiac_Miesiac).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_Miesiac_Miesiac).IsUserModified)
									{
										VE_Miesiac.Miesiac = (Int32)(EditVE_Miesiac_Miesiac.Value);
									}
								}
							}
							// The lookup program comes fresh from the repository on each zoom and
							// is stored in the field. That is why the forwarding calls at the top
							// of the method find it non-null afterwards.
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Miesiac.Miesiac);
							// The lookup's returned month overwrites the record unconditionally,
							// whether or not the user changed anything in the lookup.
							VE_Miesiac.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							// These re-entrant calls process whatever keys are now in the buffer,
							// with sendKeyBack true. Each nested call's finally sets DisableKeys
							// to false before control returns here.
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZak_SY_zakladu_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZak_SY_zakladu_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZak_SY_zakladu_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZak_SY_zakladu_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZak_SY_zakladu_Z).IsUserModified)
									{
										VE_SyZak.SY_zakladu_Z = (Int32)(EditVE_SyZak_SY_zakladu_Z.Value);
									}
								}
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							// The plant symbol is passed together with a true flag, and the
							// returned symbol replaces VE_SyZak.SY_zakladu_Z.
							ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_SyStan_Konto_anal_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_SyStan_Konto_anal_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_SyStan_Konto_anal_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_SyStan_Konto_anal_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_SyStan_Konto_anal_).IsUserModified)
									{
										VE_SyStan.Konto_anal_ = (Int32)(EditVE_SyStan_Konto_anal_.Value);
									}
								}
							}
							ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
							// This lookup is fed both the plant and the station value. Both come
							// back from it, so a zoom on the station field can also change the
							// plant field.
							ProgStanowiska_kosztow_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, true);
							VE_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
							VE_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)Editve_SyMOd_Konto_anal_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)Editve_SyMOd_Konto_anal_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)Editve_SyMOd_Konto_anal_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)Editve_SyMOd_Konto_anal_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)Editve_SyMOd_Konto_anal_).IsUserModified)
									{
										ve_SyMOd.Konto_anal_ = (Int32)(Editve_SyMOd_Konto_anal_.Value);
									}
								}
							}
							ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
							// Plant, station and ve_SyMOd values go in as a chain. All three are
							// overwritten from RT_Zak, RT_Stn and RT_MOd, so this zoom can change
							// the two fields above it.
							ProgMaterialnie_odpowiedz_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, true);
							VE_SyZak.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
							VE_SyStan.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
							ve_SyMOd.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_od_SY_dokumentu_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_od_SY_dokumentu_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_od_SY_dokumentu_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_od_SY_dokumentu_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_od_SY_dokumentu_Z).IsUserModified)
									{
										// Document symbols are text fields, so Text is copied
										// directly rather than casting Value to Int32.
										VE_sydok_od.SY_dokumentu_Z = EditVE_sydok_od_SY_dokumentu_Z.Text;
									}
								}
							}
							ProgDokumenty_zrodlowe_wypos_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
							// The "from" and "to" document fields share one program type and one
							// field, ProgDokumenty_zrodlowe_wypos_SL. Each zoom replaces the
							// instance from the previous one.
							ProgDokumenty_zrodlowe_wypos_SL.Run(VE_sydok_od.SY_dokumentu_Z, true);
							VE_sydok_od.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_do_SY_dokumentu_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_do_SY_dokumentu_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_do_SY_dokumentu_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_do_SY_dokumentu_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_sydok_do_SY_dokumentu_Z).IsUserModified)
									{
										VE_sydok_do.SY_dokumentu_Z = EditVE_sydok_do_SY_dokumentu_Z.Text;
									}
								}
							}
							ProgDokumenty_zrodlowe_wypos_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
							ProgDokumenty_zrodlowe_wypos_SL.Run(VE_sydok_do.SY_dokumentu_Z, true);
							VE_sydok_do.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_od_SY_asortymentu_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_od_SY_asortymentu_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_od_SY_asortymentu_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_od_SY_asortymentu_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_od_SY_asortymentu_Z).IsUserModified)
									{
										VE_fenvivo_od.SY_asortymentu_Z = EditVE_fenvivo_od_SY_asortymentu_Z.Text;
									}
								}
							}
							ProgKartoteka_wyposazenia_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_wyposazenia_PROG>(this);
							// The equipment lookup takes the plant, station and ve_SyMOd values
							// plus the "from" assortment symbol, a literal 0 and true. It writes
							// back all four values, so zooming on the assortment can rewrite the
							// organisational fields shown above it.
							ProgKartoteka_wyposazenia_PROG.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, VE_fenvivo_od.SY_asortymentu_Z, 0, true);
							VE_SyZak.SY_zakladu_Z = ProgKartoteka_wyposazenia_PROG.P_SyZak.SY_zakladu_Z;
							VE_SyStan.Konto_anal_ = ProgKartoteka_wyposazenia_PROG.P_SyStan.Konto_anal_;
							ve_SyMOd.Konto_anal_ = ProgKartoteka_wyposazenia_PROG.P_SyMOd.Konto_anal_;
							VE_fenvivo_od.SY_asortymentu_Z = ProgKartoteka_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_do_SY_asortymentu_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_do_SY_asortymentu_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_do_SY_asortymentu_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_do_SY_asortymentu_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_fenvivo_do_SY_asortymentu_Z).IsUserModified)
									{
										VE_fenvivo_do.SY_asortymentu_Z = EditVE_fenvivo_do_SY_asortymentu_Z.Text;
									}
								}
							}
							ProgKartoteka_wyposazenia_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_wyposazenia_PROG>(this);
							// Same call as the "from" field, with the same shared plant, station
							// and ve_SyMOd records. Only the assortment record differs,
							// VE_fenvivo_do in place of VE_fenvivo_od.
							ProgKartoteka_wyposazenia_PROG.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, ve_SyMOd.Konto_anal_, VE_fenvivo_do.SY_asortymentu_Z, 0, true);
							VE_SyZak.SY_zakladu_Z = ProgKartoteka_wyposazenia_PROG.P_SyZak.SY_zakladu_Z;
							VE_SyStan.Konto_anal_ = ProgKartoteka_wyposazenia_PROG.P_SyStan.Konto_anal_;
							ve_SyMOd.Konto_anal_ = ProgKartoteka_wyposazenia_PROG.P_SyMOd.Konto_anal_;
							VE_fenvivo_do.SY_asortymentu_Z = ProgKartoteka_wyposazenia_PROG.RET_FenviVo.SY_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_od_Konto_synt_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_od_Konto_synt_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_od_Konto_synt_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_od_Konto_synt_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_od_Konto_synt_).IsUserModified)
									{
										VE_URK1_od.Konto_synt_ = (Int32)(EditVE_URK1_od_Konto_synt_.Value);
									}
								}
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// Each of the three URK "from" fields opens the same lookup with all
							// three parts and the literal "A". All three parts come back together,
							// so zooming on the first part also replaces the second and third.
							ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_, "A");
							VE_URK1_od.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							VE_URK2_od.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							VE_URK3_od.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_od_Konto_subs_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_od_Konto_subs_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_od_Konto_subs_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_od_Konto_subs_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_od_Konto_subs_).IsUserModified)
									{
										VE_URK2_od.Konto_subs_ = (Int32)(EditVE_URK2_od_Konto_subs_.Value);
									}
								}
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// Zooming on the second part copies only this part's edit first. The
							// call and the write-back are the same as for the first part, so all
							// three "from" parts are still replaced.
							ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_, "A");
							VE_URK1_od.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							VE_URK2_od.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							VE_URK3_od.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_od_Konto_anal_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_od_Konto_anal_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_od_Konto_anal_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_od_Konto_anal_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_od_Konto_anal_).IsUserModified)
									{
										VE_URK3_od.Konto_anal_ = (Int32)(EditVE_URK3_od_Konto_anal_.Value);
									}
								}
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// The third part behaves the same way: only its own pending edit is
							// copied, then the whole three-part "from" value is looked up and
							// rewritten.
							ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_, "A");
							VE_URK1_od.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							VE_URK2_od.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							VE_URK3_od.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_do_Konto_synt_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_do_Konto_synt_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_do_Konto_synt_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_do_Konto_synt_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK1_do_Konto_synt_).IsUserModified)
									{
										VE_URK1_do.Konto_synt_ = (Int32)(EditVE_URK1_do_Konto_synt_.Value);
									}
								}
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// The "to" range uses its own three records, VE_URK1_do to VE_URK3_do.
							// A lookup here never touches the "from" parts.
							ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_, "A");
							VE_URK1_do.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							VE_URK2_do.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							VE_URK3_do.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_do_Konto_subs_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_do_Konto_subs_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_do_Konto_subs_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_do_Konto_subs_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK2_do_Konto_subs_).IsUserModified)
									{
										VE_URK2_do.Konto_subs_ = (Int32)(EditVE_URK2_do_Konto_subs_.Value);
									}
								}
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// For the second "to" part, only that part's edit is stored first. All
							// three "to" parts are then replaced by the lookup's RET_Synt,
							// RET_Subs and RET_Anal values.
							ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_, "A");
							VE_URK1_do.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							VE_URK2_do.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							VE_URK3_do.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_do_Konto_anal_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_do_Konto_anal_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_do_Konto_anal_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_do_Konto_anal_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_URK3_do_Konto_anal_).IsUserModified)
									{
										VE_URK3_do.Konto_anal_ = (Int32)(EditVE_URK3_do_Konto_anal_.Value);
									}
								}
							}
							ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
							// The third "to" part repeats the same three-part lookup and
							// write-back as the other two.
							ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_, "A");
							VE_URK1_do.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							VE_URK2_do.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							VE_URK3_do.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_od_Konto_synt_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_od_Konto_synt_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_od_Konto_synt_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_od_Konto_synt_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_od_Konto_synt_).IsUserModified)
									{
										VE_MPK1_od.Konto_synt_ = (Int32)(EditVE_MPK1_od_Konto_synt_.Value);
									}
								}
							}
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// The MPK "from" fields work like the URK ones but use a different
							// program and a true flag instead of "A". All three parts are returned
							// through RET_MPK1 to RET_MPK3.
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_, true);
							VE_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_od_Konto_subs_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_od_Konto_subs_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_od_Konto_subs_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_od_Konto_subs_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_od_Konto_subs_).IsUserModified)
									{
										VE_MPK2_od.Konto_subs_ = (Int32)(EditVE_MPK2_od_Konto_subs_.Value);
									}
								}
							}
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// Zooming on the second MPK "from" part still sends and rewrites all
							// three "from" parts.
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_, true);
							VE_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_od_Konto_anal_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_od_Konto_anal_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_od_Konto_anal_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_od_Konto_anal_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_od_Konto_anal_).IsUserModified)
									{
										VE_MPK3_od.Konto_anal_ = (Int32)(EditVE_MPK3_od_Konto_anal_.Value);
									}
								}
							}
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// The third MPK "from" part uses the identical call and write-back.
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_, true);
							VE_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_do_Konto_synt_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_do_Konto_synt_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_do_Konto_synt_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_do_Konto_synt_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK1_do_Konto_synt_).IsUserModified)
									{
										VE_MPK1_do.Konto_synt_ = (Int32)(EditVE_MPK1_do_Konto_synt_.Value);
									}
								}
							}
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// The MPK "to" range uses its own _do records, independent of the
							// "from" range.
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
							VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_do_Konto_subs_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_do_Konto_subs_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_do_Konto_subs_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_do_Konto_subs_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK2_do_Konto_subs_).IsUserModified)
									{
										VE_MPK2_do.Konto_subs_ = (Int32)(EditVE_MPK2_do_Konto_subs_.Value);
									}
								}
							}
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// The second MPK "to" part triggers the same full three-part "to"
							// lookup.
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
							VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_do_Konto_anal_ == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_do_Konto_anal_).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_do_Konto_anal_).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_do_Konto_anal_).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_MPK3_do_Konto_anal_).IsUserModified)
									{
										VE_MPK3_do.Konto_anal_ = (Int32)(EditVE_MPK3_do_Konto_anal_.Value);
									}
								}
							}
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							// The third MPK "to" part triggers the same full three-part "to"
							// lookup.
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
							VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_Syzlec_od_Zlecenie_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_Syzlec_od_Zlecenie_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_Syzlec_od_Zlecenie_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_Syzlec_od_Zlecenie_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_Syzlec_od_Zlecenie_Z).IsUserModified)
									{
										VE_Syzlec_od.Zlecenie_Z = EditVE_Syzlec_od_Zlecenie_Z.Text;
									}
								}
							}
							ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							// The order lookup receives the plant together with the order text,
							// and both are written back. Choosing an order can therefore change
							// VE_SyZak.SY_zakladu_Z, which the "to" order lookup and other lookups
							// take as input.
							ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_Syzlec_od.Zlecenie_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							VE_Syzlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					if ((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZlec_do_Zlecenie_Z == ActiveControl || ((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZlec_do_Zlecenie_Z).ContainsFocus)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZlec_do_Zlecenie_Z).Enabled && !((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZlec_do_Zlecenie_Z).ReadOnly)
								{
									if (((KMPRuntime.UI.TextBoxAbstract)EditVE_SyZlec_do_Zlecenie_Z).IsUserModified)
									{
										VE_SyZlec_do.Zlecenie_Z = EditVE_SyZlec_do_Zlecenie_Z.Text;
									}
								}
							}
							ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							// The "to" order field shares the plant record with the "from" field,
							// so either lookup can reset the plant used by the other.
							ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec_do.Zlecenie_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							VE_SyZlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// The zoom key is consumed even when no lookup field had focus. An unmatched
					// zoom is therefore never passed to the global handler or sent back.
					key = null;
				}
				// Refresh reloads exactly as Cancel does: reinitialise the database, load row 0,
				// and bind on success or terminate on failure.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the focused control does not take the key
					// itself. The key is consumed either way.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Evaluation short-circuits: if the control accepts the key, focus is not
					// moved. If focus does move and sendKeyBack is false, the method returns true
					// at once. That skips the global handler, the resend and the self-call at the
					// end; the finally still runs.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// Switching to update mode is followed by BindControls so the controls reflect
					// the new mode. Query mode below uses the same pattern with SwitchToSelect.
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
				// Any key not consumed by now goes to the global handler. Whatever key it returns
				// is the one that may be resent.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// Leftover keys are pushed back into the keyboard only when the caller asked for
				// it with sendKeyBack. Otherwise an unhandled key is dropped.
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
				#endregion
			}
			finally
			{
				// This runs on every path out of the try, so this pass always ends with
				// DisableKeys set to false.
				executionControl.DisableKeys = false;
			}
			#region Process Children
			// The method calls itself again with the same flag to handle the next buffered key.
			// The recursion stops when the buffer is empty, when keys are refused, or when the
			// NextField branch returns true.
			ProcessKeys(sendKeyBack);
			#endregion
			// Reached only after the nested call returns. The NextField shortcut above is the only
			// path that returns true.
			return false;
		}
		#endregion
		#endregion


	}
}

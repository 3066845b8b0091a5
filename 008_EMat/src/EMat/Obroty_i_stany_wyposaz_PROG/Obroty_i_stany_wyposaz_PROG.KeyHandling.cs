/*
 * Handles keyboard events for this form, one event per pass. ProcessKeys first forwards the call
 * to every child task and program field that is not null. It then checks that the execution
 * control accepts keys and takes one event from the keyboard buffer. That event goes through user
 * actions, then the main program's form key context, then standard events such as close, cancel,
 * zoom lookups, refresh, field navigation and mode switches, and finally the global handler. Each
 * handler sets the event to null to mark it consumed, and the method calls itself until the buffer
 * is empty. InitializeForm loads the first row and runs the execution flow before binding
 * controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;


namespace EMat.Obroty_i_stany_wyposaz_PROG
{
	public partial class Obroty_i_stany_wyposaz_PROG : System.Windows.Forms.Form
		   , IObroty_i_stany_wyposaz_PROG
	{
		// keyboard processing
		public virtual 

		bool
		
		 ProcessKeys(bool sendKeyBack)
		{
			// The finally block always resets DisableKeys, even on the early returns and on
			// exceptions. Because those returns leave the method, the self-call after the finally
			// block does not run on those paths.
			try
			{
				// callback customized keyboard processors
				if (TaskOK != null)
				{
					// Every child task or program gets the same sendKeyBack flag. Fields that have
					// not been provided yet are null and are skipped. Zoom lookups below assign
					// several of these fields, so later passes also forward to them.
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (TaskPobierz_FENTEREN != null)
				{
					TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
				}
				if (TaskMaska != null)
				{
					TaskMaska.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_START_pozycja_menu_PR != null)
				{
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Zaklad_PROC != null)
				{
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
				{
					ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgiDaj_nazwe_miesiaca_nr != null)
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (ProgZaklady_SL != null)
				{
					ProgZaklady_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStanowiska_kosztow_NEW_SL != null)
				{
					ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgMaterialnie_odpowiedz_SL != null)
				{
					ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_asortymentow_SL != null)
				{
					ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
				}
				if (ProgKartoteka_magazynowa_PROG != null)
				{
					ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				
				// cancel run for further event processsing if bind state is not valid
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// A refused bind state clears the whole buffer, not just one event. It returns
					// false without the recursive call, so no queued key survives.
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				
				// lock keys processing while in keyboard processing routine
				executionControl.DisableKeys = true;
				
				// check if event present in event buffer
				string kbdEvent = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal way the recursion ends. Peek leaves the buffer
				// unchanged, so nothing is consumed here.
				if (string.IsNullOrEmpty(kbdEvent))
				{
					return false;
				}
				
				// remove event from buffer, only one event is processed - according to frame rate
				kbdEvent = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// *** user event processing - user event invokes custom method defined in program ***
				
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
					// User actions are tested before anything else. Once one matches, the event is
					// null, so the later standard handlers and the global handler treat it as
					// consumed.
					EventCustomActivationUser_Action_2();
				    kbdEvent = null;
                }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
					EventCustomActivationUser_Action_1();
				    kbdEvent = null;
                }
				
				// *** standard event processing ***
				
				// process local form key context if any
				if ((EMat.Main_Program.Main_Program.This.ProcessKeys(kbdEvent, this)))
                {
                    // The main program gets this form as context and the first chance at standard
                    // events. A true result means it handled the event.
                    kbdEvent = null;
                }
				
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventClose))
                {
					// Close and Exit both only terminate the form. They do not reload data.
					Terminate();
				    kbdEvent = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventCancel))
                {
					// Cancel discards edits by reinitialising the database and reloading row 0. If
					// that load fails, the form terminates instead of binding controls with no
					// row.
					InitDatabase();
					if (RowLoadData(0))
                    {
						BindControls();				
					}	
                    else
                    {
						Terminate();
					}	
				    kbdEvent = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventExit))
                {
					Terminate();
				    kbdEvent = null;
                }
               if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventZoom))
                {
					// Each field block below opens a lookup for the focused editor. It tests
					// ContainsFocus or ActiveControl. Each block then clears kbdEvent, so the
					// inner null checks of the following blocks fail. This way at most one lookup
					// runs per zoom event, even if several tests would match.
					if (EdittableParEmatLink112_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink112_Miesiac)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && EdittableParEmatLink112_Miesiac.Enabled && ! EdittableParEmatLink112_Miesiac.ReadOnly && EdittableParEmatLink112_Miesiac.IsUserModified)
							{
								// The typed value is copied into the bound variable only if
								// binding is on, the control is enabled and writable, and the user
								// changed it. The lookup then starts from what the user typed, not
								// from the last stored value.
								tableParEmatLink112.Miesiac = (int) EdittableParEmatLink112_Miesiac.Value;
							}
							// A fresh instance is provided from the repository with this form as
							// owner. It replaces whatever the field held before, so the forwarding
							// at the top of the method reaches the new instance.
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink112.Miesiac);
							// The lookup's v_NR_Lini result is cast to int and becomes the month
							// number.
							tableParEmatLink112.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							// The two calls with sendKeyBack set run the whole event loop twice
							// after the lookup returns. Each run drains whatever the lookup left
							// in the buffer. Events that stay unhandled are sent back to the
							// system.
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Zak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editve_Zak_SY_zakladu_Z)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled && ! Editve_Zak_SY_zakladu_Z.ReadOnly && Editve_Zak_SY_zakladu_Z.IsUserModified)
							{
								ve_Zak.SY_zakladu_Z = (int) Editve_Zak_SY_zakladu_Z.Value;
							}
							ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
							// The plant lookup starts at the current plant code. Its RET_Symbol
							// result overwrites the code.
							ProgZaklady_SL.Run(ve_Zak.SY_zakladu_Z, true);
							ve_Zak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Stan_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_Stan_Konto_anal_)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Stan_Konto_anal_.Enabled && ! Editve_Stan_Konto_anal_.ReadOnly && Editve_Stan_Konto_anal_.IsUserModified)
							{
								ve_Stan.Konto_anal_ = (int) Editve_Stan_Konto_anal_.Value;
							}
							ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
							// The cost centre lookup gets both plant and account. It writes both
							// back, so choosing a cost centre can also change the plant.
							ProgStanowiska_kosztow_NEW_SL.Run(ve_Zak.SY_zakladu_Z, ve_Stan.Konto_anal_, true);
							ve_Zak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
							ve_Stan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Mc_od_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc_od_Miesiac)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Mc_od_Miesiac.Enabled && ! Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified)
							{
								ve_Mc_od.Miesiac = (int) Editve_Mc_od_Miesiac.Value;
							}
							// Both month range fields use the same lookup type. Each result goes
							// only to the field that had focus.
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_od.Miesiac);
							ve_Mc_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Mc_do_Miesiac.ContainsFocus || this.ActiveControl == Editve_Mc_do_Miesiac)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Mc_do_Miesiac.Enabled && ! Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified)
							{
								ve_Mc_do.Miesiac = (int) Editve_Mc_do_Miesiac.Value;
							}
							ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_do.Miesiac);
							ve_Mc_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_MOd_Konto_anal_.ContainsFocus || this.ActiveControl == Editve_MOd_Konto_anal_)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_MOd_Konto_anal_.Enabled && ! Editve_MOd_Konto_anal_.ReadOnly && Editve_MOd_Konto_anal_.IsUserModified)
							{
								ve_MOd.Konto_anal_ = (int) Editve_MOd_Konto_anal_.Value;
							}
							ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
							// This three-level lookup gets plant, cost centre and account. It
							// writes all three back, so a choice here can change the upper two
							// fields as well.
							ProgMaterialnie_odpowiedz_SL.Run(ve_Zak.SY_zakladu_Z, ve_Stan.Konto_anal_, ve_MOd.Konto_anal_, true);
							ve_Zak.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
							ve_Stan.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
							ve_MOd.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Grup_od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_Grup_od_SY_GR_asortymentu_Z)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Grup_od_SY_GR_asortymentu_Z.Enabled && ! Editve_Grup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_Grup_od_SY_GR_asortymentu_Z.IsUserModified)
							{
								// The group and item fields hold text, so they copy Text instead
								// of Value.
								ve_Grup_od.SY_GR_asortymentu_Z = Editve_Grup_od_SY_GR_asortymentu_Z.Text;
							}
							ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_Grup_od.SY_GR_asortymentu_Z, true);
							ve_Grup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Grup_do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == Editve_Grup_do_SY_GR_asortymentu_Z)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Grup_do_SY_GR_asortymentu_Z.Enabled && ! Editve_Grup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_Grup_do_SY_GR_asortymentu_Z.IsUserModified)
							{
								ve_Grup_do.SY_GR_asortymentu_Z = Editve_Grup_do_SY_GR_asortymentu_Z.Text;
							}
							ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
							ProgGrupy_asortymentow_SL.Run(ve_Grup_do.SY_GR_asortymentu_Z, true);
							ve_Grup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Mat_od.ContainsFocus || this.ActiveControl == Editve_Mat_od)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Mat_od.Enabled && ! Editve_Mat_od.ReadOnly && Editve_Mat_od.IsUserModified)
							{
								// The item range ends are plain variables, not members of a bound
								// record like the other fields.
								ve_Mat_od = Editve_Mat_od.Text;
							}
							// Both item fields use the same task; its P_FenviVo result becomes the
							// selected item symbol.
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(ve_Mat_od);
							ve_Mat_od = TaskPobierz_FENTEREN.P_FenviVo;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Mat_do.ContainsFocus || this.ActiveControl == Editve_Mat_do)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Mat_do.Enabled && ! Editve_Mat_do.ReadOnly && Editve_Mat_do.IsUserModified)
							{
								ve_Mat_do = Editve_Mat_do.Text;
							}
							TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
							TaskPobierz_FENTEREN.Run(ve_Mat_do);
							ve_Mat_do = TaskPobierz_FENTEREN.P_FenviVo;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Naz_od_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_Naz_od_NZ_asortymentu)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Naz_od_NZ_asortymentu.Enabled && ! Editve_Naz_od_NZ_asortymentu.ReadOnly && Editve_Naz_od_NZ_asortymentu.IsUserModified)
							{
								ve_Naz_od.NZ_asortymentu = Editve_Naz_od_NZ_asortymentu.Text;
							}
							// A new item card instance is provided. It replaces the one used for
							// the other name field.
							ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);

							// The item card lookup gets plant, cost centre, the v_FenviVo_od and
							// v_WyrCen_od values and the current name as its starting point. Only
							// the name is taken back.
							ProgKartoteka_magazynowa_PROG.Run( ve_Zak.SY_zakladu_Z
															 , ve_Stan.Konto_anal_
															 , v_FenviVo_od
															 , v_WyrCen_od
															 , true
															 , ve_Naz_od.NZ_asortymentu 
															 , 2
															 );
							ve_Naz_od.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

					if (Editve_Naz_do_NZ_asortymentu.ContainsFocus || this.ActiveControl == Editve_Naz_do_NZ_asortymentu)
                    {
						if (kbdEvent != null)
                        {
							// save temporary control value into table
							if (executionControl.BindControls && Editve_Naz_do_NZ_asortymentu.Enabled && ! Editve_Naz_do_NZ_asortymentu.ReadOnly && Editve_Naz_do_NZ_asortymentu.IsUserModified)
							{
								ve_Naz_do.NZ_asortymentu = Editve_Naz_do_NZ_asortymentu.Text;
							}
							ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_PROG>(this);

							// This lookup passes the same arguments as the name-from lookup.
							// Afterwards it writes back the plant from P_SyZak, puts P_SyMag's
							// SY_magazynu_Z into the cost centre field, and writes the name.
							ProgKartoteka_magazynowa_PROG.Run( ve_Zak.SY_zakladu_Z
															 , ve_Stan.Konto_anal_
															 , v_FenviVo_od
															 , v_WyrCen_od
															 , true
															 , ve_Naz_do.NZ_asortymentu 
															 , 2
															 );
							ve_Zak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
							ve_Stan.Konto_anal_ = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
							ve_Naz_do.NZ_asortymentu = ProgKartoteka_magazynowa_PROG.RET_NaMat.NZ_asortymentu;
							ProcessKeys(true);
							ProcessKeys(true);
							kbdEvent = null;
						}
					}

				    // The zoom event is consumed even when no listed field had focus. It never
				    // reaches the global handler and is never sent back.
				    kbdEvent = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
					// Refresh repeats the Cancel sequence: reinitialise, reload row 0, then bind
					// on success or terminate on failure.
					InitDatabase();
					if (RowLoadData(0))
                    {
						BindControls();				
					}	
                    else
                    {
						Terminate();
					}	
				    kbdEvent = null;
                }
				if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
					// Focus moves back with a sent Shift+Tab only when the active control does not
					// use the key itself. The event is consumed either way.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(kbdEvent, this.ActiveControl))
                    {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					kbdEvent = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // standard messgae procesing
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(kbdEvent, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
                        return true;
					}
					kbdEvent = null;
				}
				
				
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
					// Update mode is set first. BindControls then rebinds so the controls match
					// the new mode. The query branch below uses the same order with select mode.
					executionControl.SwitchToUpdate();
					BindControls();
				    kbdEvent = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(kbdEvent, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
					executionControl.SwitchToSelect();
					BindControls();
				    kbdEvent = null;
                }
				
				// global event processing
                kbdEvent = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(kbdEvent);
				// give back to system if implemented in form
				if (sendKeyBack && kbdEvent != null)
                {
					// Only events that are still non-null after the global handler are re-sent.
					// This happens only when the caller asked for it.
					KMPRuntime.Lang.Keyboard.SendKeys(kbdEvent);
				}
			}
			finally
			{
				// After unlocking, the method calls itself once for each buffered event. Recursion
				// stops when the peek finds the buffer empty, when the bind state refuses keys, or
				// when next-field navigation returns true.
				executionControl.DisableKeys = false;
			}
			
			// recall entire routine till event buffer is flushed
			this.ProcessKeys(sendKeyBack);
			// The recursive path always returns false to its caller. Only the next-field branch
			// returns true.
			return false;
		}
		
		/// <summary>
		/// Runs the program's own initialisation, then loads row 0 from a freshly initialised
		/// database. The execution flow must run before BindControls.
		/// </summary>
		private void InitializeForm()
		{
			// program initialization
			this.TaskInitialize();
			
			// database initialization
			bool dataStatus = true;
			InitDatabase();
			// The initial true is always overwritten by the load result.
			dataStatus = RowLoadData(0);
			
			// call execution control / must be placed before BindControls()
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			// Controls are bound even when loading failed. Termination happens only after binding.
			BindControls();
			
			if (dataStatus == false)
			{
				Terminate();
			}
		}
		
		/// <summary>
		/// The Shown handler does nothing. All start-up work is in InitializeForm.
		/// </summary>
		private void Obroty_i_stany_wyposaz_PROG_Shown(object sender, System.EventArgs e)
		{
			
		}
	}
}

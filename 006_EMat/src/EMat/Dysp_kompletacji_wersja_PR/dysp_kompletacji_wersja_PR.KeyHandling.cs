/*
 * Routes keyboard events for this form. ProcessKeys first lets every child task and called program
 * that currently exists handle its own keys. Then, if execution control accepts keys, it takes one
 * event from the keyboard buffer and runs it through a chain of event checks. Each branch that
 * handles the event sets eventInfo to null, so the checks after it no longer see the event. Zoom
 * opens a lookup program for the focused field and copies the values it returns into the form's
 * variables. InitializeForm sets up the task and database, loads row 0, runs the flow and binds
 * the controls.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Dysp_kompletacji_wersja_PR
{
	public partial class Dysp_kompletacji_wersja_PR : System.Windows.Forms.Form, IDysp_kompletacji_wersja_PR
	{
		/// <summary>
		/// Returns true only when a NextField event moves focus while sendKeyBack is false. In
		/// every other case it handles one buffered event, calls itself again for the next one, and
		/// finally returns false.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack)
		{
			try
			{
				// Child tasks and programs get the first chance at the keys. A program field stays
				// null until a zoom assigns it (see the Provide calls below), and null fields are
				// skipped.
				if (TaskOK!=null)
				{
				 TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskSet_PRZYCHOD!=null)
				{
				 TaskSet_PRZYCHOD.ProcessKeys(sendKeyBack);
				}
				if (TaskLink_P_DOKOPER!=null)
				{
				 TaskLink_P_DOKOPER.ProcessKeys(sendKeyBack);
				}
				if (TaskLink_R_DOKOPER!=null)
				{
				 TaskLink_R_DOKOPER.ProcessKeys(sendKeyBack);
				}
				if (TaskSprawdz_Dok_P!=null)
				{
				 TaskSprawdz_Dok_P.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun_pusty_dok!=null)
				{
				 TaskUsun_pusty_dok.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_nowa_NTPK_PROC!=null)
				{
					ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOZT_NazwaROBDajTyp_Og_PROC!=null)
				{
					ProgOZT_NazwaROBDajTyp_Og_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgWpiszDaj_domyslne_PROC!=null)
				{
					ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgKonwersja_SSA_NKonto_PROC!=null)
				{
					ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgCzy_konto_ma_urzadz_PROC!=null)
				{
					ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOZT_Kasuj_TypROB_Og_PROC!=null)
				{
					ProgOZT_Kasuj_TypROB_Og_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiDaj_nazwe_miesiaca_nr!=null)
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikatVerify_PROC!=null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja!=null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_!=null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgPobierz_nr_dok_ze_stosu_PROC!=null)
				{
					ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgHELP_n_row_dokumentow_PROC!=null)
				{
					ProgHELP_n_row_dokumentow_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgOddaj_nr_dok_na_stos_PROC!=null)
				{
					ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgTpk_WYBOR_UNIVERS_F5!=null)
				{
					ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGR_Zdarzen_PR!=null)
				{
					ProgGR_Zdarzen_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Zdarzen_PR!=null)
				{
					ProgSL_Zdarzen_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgNFK_NKonto_NEW_F5!=null)
				{
					ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgVeryfikacja_NTPK_PROC!=null)
				{
					ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDef_kompletow_SL_PRF5!=null)
				{
					ProgDef_kompletow_SL_PRF5.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz!=null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5!=null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK!=null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5!=null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// If execution control refuses keys for this form, the whole buffer is cleared, so
				// queued keys are dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while this event is handled. The finally block sets
				// DisableKeys back to false on every exit, including the early returns and
				// exceptions.
				executionControl.DisableKeys=true;
				// Peeking first lets an empty buffer end the chain of recursive calls without
				// removing anything. The event is only taken out of the buffer on the next step.
				String eventInfo=Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(eventInfo))
				{
					return false;
				}
				eventInfo=Keyboard.PoolKeyBuffer();
				// Once a branch sets eventInfo to null, every later IsEventKey check and the
				// global handler receive null instead of the handled event.
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					eventInfo=null;
				}
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					eventInfo=null;
				}
				// The main program sees the event after the two user actions. If it reports the
				// event handled, the event is consumed here.
				if(Main_Program.Main_Program.This.ProcessKeys(eventInfo, this))
				{
					eventInfo=null;
				}
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventClose))
				{
					this.Terminate();
					eventInfo=null;
				}
				// Cancel and ViewRefresh do the same work. They re-initialise the database and
				// reload row 0, then rebind the controls if the load succeeds or close the form if
				// it fails.
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						BindControls();
					 }else
					{
					this.Terminate();
					 }
					eventInfo=null;
				}
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventExit))
				{
					this.Terminate();
					eventInfo=null;
				}
				// The fields are tested in order, and the first focused field that matches sets
				// eventInfo to null, so only one lookup runs per zoom. The unconditional null at
				// the end of this branch also swallows a zoom on any other control, so it never
				// reaches the global handler.
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventZoom))
				{
					if(Editv_Mc_Miesiac.ContainsFocus || this.ActiveControl==Editv_Mc_Miesiac)
					{
						if(eventInfo!=null)
						{
							// A pending edit is copied into the variable first, but only when
							// binding is on and the control is enabled, writable and
							// user-modified. This way the lookup starts from the value the user
							// typed.
							if(executionControl.BindControls && Editv_Mc_Miesiac.Enabled && !Editv_Mc_Miesiac.ReadOnly && Editv_Mc_Miesiac.IsUserModified) v_Mc.Miesiac=(int)Editv_Mc_Miesiac.Value;
							// Each zoom gets a fresh program instance from the repository. It is
							// stored in the field, so the forwarding at the top of ProcessKeys
							// reaches it on later calls.
							ProgSL_Miesiac_do_typu_MC_F5=ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(v_Mc.Miesiac);
							v_Mc.Miesiac=ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							// These nested ProcessKeys(true) calls handle any events still
							// buffered after the lookup. Because sendKeyBack is true, events
							// nobody handles are sent back to the keyboard.
							ProcessKeys(true);
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_P_NrDok_NR_dokumentu.ContainsFocus || this.ActiveControl==Editv_P_NrDok_NR_dokumentu)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_P_NrDok_NR_dokumentu.Enabled && !Editv_P_NrDok_NR_dokumentu.ReadOnly && Editv_P_NrDok_NR_dokumentu.IsUserModified) v_P_NrDok.NR_dokumentu=(int)Editv_P_NrDok_NR_dokumentu.Value;
							ProgHELP_n_row_dokumentow_PROC=ClassRepository.Repository.Provide<IHELP_n_row_dokumentow_PROC>(this);
							// The six values the program returns overwrite plant, warehouse,
							// document type, document number, year and month together. This means
							// choosing a document can change fields other than the focused one.
							ProgHELP_n_row_dokumentow_PROC.Run(v_P_SyZak.SY_zakladu_Z, v_P_SyMag.SY_magazynu_Z, v_P_SyDok.SY_dokumentu_Z, v_P_NrDok.NR_dokumentu, v_Rok.Rok, v_Mc.Miesiac, false, false, true);
							v_P_SyZak.SY_zakladu_Z=ProgHELP_n_row_dokumentow_PROC.PAR_syzak.SY_zakladu_Z;
							v_P_SyMag.SY_magazynu_Z=ProgHELP_n_row_dokumentow_PROC.PAR_symag.SY_magazynu_Z;
							v_P_SyDok.SY_dokumentu_Z=ProgHELP_n_row_dokumentow_PROC.PAR_sydok.SY_dokumentu_Z;
							v_P_NrDok.NR_dokumentu=ProgHELP_n_row_dokumentow_PROC.PAR_nr_dok.NR_dokumentu;
							v_Rok.Rok=ProgHELP_n_row_dokumentow_PROC.PAR_rok.Rok;
							v_Mc.Miesiac=ProgHELP_n_row_dokumentow_PROC.PAR_mies.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_Synt_Konto_synt_.ContainsFocus || this.ActiveControl==Editv_Synt_Konto_synt_)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_Synt_Konto_synt_.Enabled && !Editv_Synt_Konto_synt_.ReadOnly && Editv_Synt_Konto_synt_.IsUserModified) v_Synt.Konto_synt_=(int)Editv_Synt_Konto_synt_.Value;
							// The account lookup runs only when v_Nowa_NTPK is set. Without it the
							// zoom is still consumed and only one ProcessKeys(true) runs. All
							// three account segments are sent in and copied back whichever segment
							// field has focus, and the subs and anal branches below do the same.
							if (v_Nowa_NTPK)
							{
							ProgTpk_WYBOR_UNIVERS_F5=ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_Synt.Konto_synt_, v_Subs.Konto_subs_, v_Anal.Konto_anal_);
							v_Synt.Konto_synt_=ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_Subs.Konto_subs_=ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_Anal.Konto_anal_=ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							}
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_Subs_Konto_subs_.ContainsFocus || this.ActiveControl==Editv_Subs_Konto_subs_)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_Subs_Konto_subs_.Enabled && !Editv_Subs_Konto_subs_.ReadOnly && Editv_Subs_Konto_subs_.IsUserModified) v_Subs.Konto_subs_=(int)Editv_Subs_Konto_subs_.Value;
							if (v_Nowa_NTPK)
							{
							ProgTpk_WYBOR_UNIVERS_F5=ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_Synt.Konto_synt_, v_Subs.Konto_subs_, v_Anal.Konto_anal_);
							v_Synt.Konto_synt_=ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_Subs.Konto_subs_=ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_Anal.Konto_anal_=ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							}
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_Anal_Konto_anal_.ContainsFocus || this.ActiveControl==Editv_Anal_Konto_anal_)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_Anal_Konto_anal_.Enabled && !Editv_Anal_Konto_anal_.ReadOnly && Editv_Anal_Konto_anal_.IsUserModified) v_Anal.Konto_anal_=(int)Editv_Anal_Konto_anal_.Value;
							if (v_Nowa_NTPK)
							{
							ProgTpk_WYBOR_UNIVERS_F5=ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_Synt.Konto_synt_, v_Subs.Konto_subs_, v_Anal.Konto_anal_);
							v_Synt.Konto_synt_=ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_Subs.Konto_subs_=ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_Anal.Konto_anal_=ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							}
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || this.ActiveControl==Editv_Konto_NTPK_1_NTPK_Konto)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) v_Konto_NTPK_1.NTPK_Konto=Editv_Konto_NTPK_1_NTPK_Konto.Text;
							if (v_Nowa_NTPK)
							{
							ProgNFK_NKonto_NEW_F5=ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>(this);
							// The month and year are formatted into a day-01 string and parsed as
							// DD/MM/YYYY, so the lookup gets the first day of the selected period.
							// The returned account text, description and all three segments
							// replace the current values.
							ProgNFK_NKonto_NEW_F5.Run(Language.DVal("01/"+Language.Str(v_Mc.Miesiac, "##P0Z0")+"/"+Language.Str(v_Rok.Rok, "####P0Z0"), "DD/MM/YYYY"), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, v_Synt.Konto_synt_, v_Subs.Konto_subs_, v_Anal.Konto_anal_);
							v_Konto_NTPK_1.NTPK_Konto=ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
							v_Opis_NTPK_1=ProgNFK_NKonto_NEW_F5.RET_Opis;
							v_Synt.Konto_synt_=ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
							v_Subs.Konto_subs_=ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
							v_Anal.Konto_anal_=ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							}
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_Grz_Symb_GRZ.ContainsFocus || this.ActiveControl==Editv_Grz_Symb_GRZ)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_Grz_Symb_GRZ.Enabled && !Editv_Grz_Symb_GRZ.ReadOnly && Editv_Grz_Symb_GRZ.IsUserModified) v_Grz.Symb_GRZ=Editv_Grz_Symb_GRZ.Text;
							// Event-group and event lookups need both v_Nowa_NTPK and
							// v_Czy_sa_zdarzenia_ to be true.
							if (v_Nowa_NTPK && v_Czy_sa_zdarzenia_)
							{
							ProgGR_Zdarzen_PR=ClassRepository.Repository.Provide<IGR_Zdarzen_PR>(this);
							ProgGR_Zdarzen_PR.Run(v_Grz.Symb_GRZ, true);
							v_Grz.Symb_GRZ=ProgGR_Zdarzen_PR.RET_RD_Grz.Symb_GRZ;
							ProcessKeys(true);
							}
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					if(Editv_Zdarzenie_SYMB_Zdarzenia.ContainsFocus || this.ActiveControl==Editv_Zdarzenie_SYMB_Zdarzenia)
					{
						if(eventInfo!=null)
						{
							if(executionControl.BindControls && Editv_Zdarzenie_SYMB_Zdarzenia.Enabled && !Editv_Zdarzenie_SYMB_Zdarzenia.ReadOnly && Editv_Zdarzenie_SYMB_Zdarzenia.IsUserModified) v_Zdarzenie.SYMB_Zdarzenia=Editv_Zdarzenie_SYMB_Zdarzenia.Text;
							if (v_Nowa_NTPK && v_Czy_sa_zdarzenia_)
							{
							ProgSL_Zdarzen_PR=ClassRepository.Repository.Provide<ISL_Zdarzen_PR>(this);
							// The event lookup returns a group as well as an event, so picking an
							// event can also change the group field.
							ProgSL_Zdarzen_PR.Run(v_Grz.Symb_GRZ, v_Zdarzenie.SYMB_Zdarzenia, true);
							v_Grz.Symb_GRZ=ProgSL_Zdarzen_PR.P_RD_Grz.Symb_GRZ;
							v_Zdarzenie.SYMB_Zdarzenia=ProgSL_Zdarzen_PR.RET_SL_Zdarzenia.SYMB_Zdarzenia;
							ProcessKeys(true);
							}
							ProcessKeys(true);
							eventInfo=null;
						}
					}
					eventInfo=null;
				}
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						BindControls();
					 }else
					{
					this.Terminate();
					 }
					eventInfo=null;
				}
				// If the active control does not take the key itself, a Shift+Tab is sent to move
				// focus backwards.
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(eventInfo, this.ActiveControl))
					{
					 Keyboard.SendShiftTabKey();
					}
					eventInfo=null;
				}
				if(Keyboard.IsEventKey(eventInfo, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(eventInfo, this.ActiveControl))
					{
						// Focus moves forward to the next tab-stop control, including nested
						// controls, and wraps at the end. When it moves and sendKeyBack is false,
						// the method returns true at once. That skips the recursive call at the
						// bottom, though the finally block still runs.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					 }
					eventInfo=null;
				}
				// Whatever is left unhandled goes to the global handler, which returns the event
				// or null. Anything still non-null is sent back to the keyboard only when
				// sendKeyBack is true.
				eventInfo=GlobalEventHandler.HandleGlobalEvents(eventInfo);
				if(sendKeyBack && eventInfo!=null)
				{
					Keyboard.SendKeys(eventInfo);
				}
			}finally
			{
				executionControl.DisableKeys=false;
			}
			// Each call handles one event and then calls itself for the next. The chain ends when
			// the buffer is empty, when keys are refused, or when NextField returns true. The
			// result of this call is discarded, so this level still returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			this.TaskInitialize();
			bool continueLoad=true;
			this.InitDatabase();
			// The load result is saved, but the flow still runs and the controls are still bound
			// before a failed load closes the form.
			continueLoad=this.RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			this.BindControls();
			if (!continueLoad)
			{
				this.Terminate();
			}
		}

		private void Dysp_kompletacji_wersja_PR_Shown(object sender, System.EventArgs e)
		{
		}
	}
}

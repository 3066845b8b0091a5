/*
 * Runs a data-entry form that checks each field as focus leaves it and, once the last field is
 * passed, loads the next data row. InitializeForm sets up the task and database, loads row 0, runs
 * the execution flow and binds the controls. PerformGUI receives the tab index of the control
 * being entered and runs the checks of the field just before it. A failed check shows a message,
 * sets the status bar, usually puts focus back on the field and returns false. Key presses enter
 * through KeyDown, which queues them in Keyboard and calls ProcessKeys. The v_ fields and table
 * links carry lookup results and entered values between these steps.
 */
namespace EMat.Wyksieg_stan_wyposaz_PROG
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System.Windows.Forms;
	using LannoDex;
	using EMat.AllPrograms;
	
	public partial class Wyksieg_stan_wyposaz_PROG :
		System.Windows.Forms.Form,
		EMat.AllPrograms.IWyksieg_stan_wyposaz_PROG
	{
		/// <summary>
		/// Startup order: task, database, first row, execution flow, then binding. ex holds
		/// RowLoadData's result. Even when row 0 fails to load, the flow and binding still run, and
		/// Terminate is called only after BindControls.
		/// </summary>
		private void InitializeForm()
		{
			/// TaskInitialize
			TaskInitialize();
			/// DatabaseSetup
			bool ex = true;
			// ex starts as true but is overwritten by RowLoadData(0) below, so only the load
			// result decides whether the form terminates.
			InitDatabase();
			/// LoadDatabase; setup first record on the screen
			ex = RowLoadData(0);
			/// Load controls, perform preparative keystrokes
			executionControl.ExecuteFlow(this, null, ActiveControl);
			/// Bind controls
			BindControls();
			/// Perform termination if error
			if(!ex) Terminate();
		}
		
		private void Wyksieg_stan_wyposaz_PROG_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Each block matches the control whose TabIndex is one below tabIndex, i.e. the field
		/// being left. For example, a field at TabIndex 4 is checked when focus moves to index 5.
		/// Blocking checks fire only when direction is true, so moving backward never blocks.
		/// keyboard gates the lookup and number-fetch tasks and some messages. The first failing
		/// check returns false; otherwise the matching blocks run in order and the method returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == Editv_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				// A lookup flag that is false makes the plant field fail, unless the last key was
				// Esc. Esc lets the user leave an invalid field without the message.
				if(!v_jest_syzak && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							// Common failure pattern: a message procedure is obtained from the
							// class repository and run with the text. The same text goes to the
							// status bar, focus returns to the offending field and false keeps the
							// user there.
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Zakład nie występuje w słowniku zakładów");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w słowniku zakładów");
							Runtime.Focus(Editv_SyZak_SY_zakladu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_SyStan_Konto_anal_.TabIndex + 1)
			{
				if(!v_jest_SyStan && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Stanowisko kosztów nie występuje w słowniku");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Stanowisko kosztów nie występuje w słowniku");
							Runtime.Focus(Editv_SyStan_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_MatOdp_Konto_anal_.TabIndex + 1)
			{
				if(!v_jest_SMod && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Materialnie odpowiedzialny niewystępuje w słowniku");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Materialnie odpowiedzialny niewystępuje w słowniku");
							Runtime.Focus(Editv_MatOdp_Konto_anal_);
							return false;
						}
					}
				}
				// The task below runs only for keyboard navigation; v_sa_nieprzetran is tested
				// after it. When the flag is true, the warning appears only for keyboard moves,
				// but Esc is queued in either case. The block does not return false, so the
				// account prefill below still runs.
				if(keyboard)
				{
					TaskNieprzetranowane = Nieprzetranowane.Provide(this);
					TaskNieprzetranowane.Run();
					ProcessKeys(true);
				}
				if(v_sa_nieprzetran)
				{
					if(keyboard)
					{
						ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Dla wybranego stanowiska kosztów występują  dokumenty&niezaksięgowane na kartoteki wyposażenia.&Wyksięgowanie stanów niemożliwe");
						ProcessKeys(true);
					}
				}
				if(v_sa_nieprzetran)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
				// Seeds the three account parts from the cost centre's record in
				// tableStanKoszLink161. It passes them, with the NTPK account and description, to
				// the conversion procedure, then reads back all five results over the inputs. The
				// counter-account fields therefore arrive prefilled.
				v_KontoP_1.Konto_synt_ = tableStanKoszLink161.Wyp1.Konto_synt_;
				v_KontoP_2.Konto_subs_ = tableStanKoszLink161.Wyp2.Konto_subs_;
				v_KontoP_3.Konto_anal_ = tableStanKoszLink161.Wyp3.Konto_anal_;
				ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
				ProgKonwersja_SSA_NKonto_PROC.Run(v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1);
				v_KontoP_1.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
				v_KontoP_2.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
				v_KontoP_3.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
				v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
				v_Opis_NTPK_1 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if(tabIndex == Editv_Asort_od.TabIndex + 1)
			{
				// With the all-items box unticked, the upper bound is set equal to the lower one.
				// Entering "A100" as the lower bound makes the range "A100".."A100". With the box
				// ticked, the upper bound is left as it was.
				if(!v_wszyst_asort_.Tak_Nie_P)
				{
					v_Asort_do = v_Asort_od;
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_Asort_do.TabIndex + 1)
			{
				// ObjCompare > 0 means the lower bound sorts after the upper bound; equal bounds
				// pass. The check is skipped entirely when all items are selected.
				if(!v_wszyst_asort_.Tak_Nie_P && Language.ObjCompare(v_Asort_od, v_Asort_do) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział");
							Runtime.Focus(Editv_Asort_do);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_SyGrup_od_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				if(!v_wszyst_asort_.Tak_Nie_P)
				{
					v_SyGrup_do.SY_GR_asortymentu_Z = v_SyGrup_od.SY_GR_asortymentu_Z;
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_SyGrup_do_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				if(!v_wszyst_asort_.Tak_Nie_P && Language.ObjCompare(v_SyGrup_od.SY_GR_asortymentu_Z, v_SyGrup_do.SY_GR_asortymentu_Z) > 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział");
							Runtime.Focus(Editv_SyGrup_do_SY_GR_asortymentu_Z);
							return false;
						}
					}
				}
				// The Kartoteka task runs only on a forward keyboard move. A false v_sa_rekordy
				// afterwards shows "Brak asortymentów" and queues Esc, under the same
				// forward-and-keyboard condition, without returning false.
				if(direction)
				{
					if(keyboard)
					{
						TaskKartoteka = Kartoteka.Provide(this);
						TaskKartoteka.Run();
						ProcessKeys(true);
					}
				}
				if(!v_sa_rekordy)
				{
					if(direction)
					{
						if(keyboard)
						{
							ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak asortymentów");
							ProcessKeys(true);
						}
					}
				}
				if(!v_sa_rekordy)
				{
					if(direction)
					{
						if(keyboard)
						{
							Keyboard.KeyPut(EventDefs.KeyEsc);
						}
					}
				}
				// Moving backward clears v_sa_rekordy. This file never sets it to true.
				if(!direction)
				{
					v_sa_rekordy = false;
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_Data_Dysp_Data.TabIndex + 1)
			{
				// Builds "01.<Miesiac>.<Rok>" from the parameter record and parses it as
				// "DD.MM.YYYY" to get the first day of the working month. Dates.EndOfMonth of that
				// day gives the upper limit, and both limits are inclusive. The string is built
				// and parsed twice, once per bound.
				if(v_Data_Dysp.Data < Language.DVal("01." + Language.Str(tableParEmatLink1.Miesiac, "##") + "." + Language.Str(tableParEmatLink1.Rok.Rok, "####"), "DD.MM.YYYY") || v_Data_Dysp.Data > Dates.EndOfMonth(Language.DVal("01." + Language.Str(tableParEmatLink1.Miesiac, "##") + "." + Language.Str(tableParEmatLink1.Rok.Rok, "####"), "DD.MM.YYYY")))
				{
					if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						if(direction)
						{
							if(direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Data spoza miesiąca jalbetowego");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Data spoza miesiąca jalbetowego");
								Runtime.Focus(Editv_Data_Dysp_Data);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// The document symbol checks run in order and the first failure wins. The symbol must
			// exist, be a "+" issue document, be flagged as one of the four allowed kinds and be
			// valid for this cost centre. After that its number may be fetched.
			if(tabIndex == Editv_SyDok_SY_dokumentu_Z.TabIndex + 1)
			{
				if(!v_jest_SyDok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Symbol dokumentu nie występuje w słowniku dokumentów wyposażenia");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Symbol dokumentu nie występuje w słowniku dokumentów wyposażenia");
							Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
							return false;
						}
					}
				}
				// Plus_minus_P is read from tableSDokWLink144 whether or not the symbol was found,
				// so this check uses whatever record that link currently holds.
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !Strings.StrEquals(tableSDokWLink144.Rozch.Plus_minus_P, "+"))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wybierz dokument rozchodowy na plus");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wybierz dokument rozchodowy na plus");
							Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
							return false;
						}
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// && binds tighter than ||. The condition is "not a plus document" OR "all
					// four flags SprzKr, SprzEx, Pr, Poz are false". Since the previous check
					// already stops non-plus documents, in practice this demands at least one of
					// the four flags.
					if(!Strings.StrEquals(tableSDokWLink144.Rozch.Plus_minus_P, "+") || !tableSDokWLink144.SprzKr.Tak_Nie_P && !tableSDokWLink144.SprzEx.Tak_Nie_P && !tableSDokWLink144.Pr.Tak_Nie_P && !tableSDokWLink144.Poz.Tak_Nie_P)
					{
						if(direction)
						{
							if(direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Dokument może dotyczyć tylko sprzedaży, prot.różnic lub pozostałych rozchodów");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Dokument może dotyczyć tylko sprzedaży, prot.różnic lub pozostałych rozchodów");
								Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
								return false;
							}
						}
					}
				}
				if(!v_jest_SDokWyp && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Dokument nie funkcjonuje na tym stanowisku");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Dokument nie funkcjonuje na tym stanowisku");
							Runtime.Focus(Editv_SyDok_SY_dokumentu_Z);
							return false;
						}
					}
				}
				// For documents marked Numeruj, a keyboard move fetches the next number from the
				// stack procedure. It is keyed by plant, cost centre, symbol, starting number and
				// year, and the result overwrites v_NrDok.
				if(tableSDokWypLink179.Numeruj.Tak_Nie_P)
				{
					if(keyboard)
					{
						ProgPobierz_nr_dok_ze_stosu_PROC_1 = KMPRuntime.Flow.ClassRepository.Repository.Provide<IPobierz_nr_dok_ze_stosu_PROC_1>(this);
						ProgPobierz_nr_dok_ze_stosu_PROC_1.Run(v_SyZak.SY_zakladu_Z, v_SyStan.Konto_anal_, v_SyDok.SY_dokumentu_Z, tableSDokWypLink179.NrStart.NR_dokumentu, tableParEmatLink1.Rok.Rok, v_NrDok.NR_dokumentu, true);
						v_NrDok.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC_1.RET_NrDok.NR_dokumentu;
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_NrDok_NR_dokumentu.TabIndex + 1)
			{
				// A document number of 0 counts as not entered.
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_NrDok.NR_dokumentu == 0)
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wpisz numer dokumentu");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz numer dokumentu");
							Runtime.Focus(Editv_NrDok_NR_dokumentu);
							return false;
						}
					}
				}
				// A true v_jest_DokOperWyp means the number is already used, and blocks moving on.
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_jest_DokOperWyp)
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Ten numer dokumentu jest już zadysponowany");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Ten numer dokumentu jest już zadysponowany");
							Runtime.Focus(Editv_NrDok_NR_dokumentu);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_Partner_Konto_anal_.TabIndex + 1)
			{
				// A missing partner blocks only sales documents (SprzKr or SprzEx). For difference
				// protocols and other issues an unknown partner passes.
				if(!v_jest_Analityka && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(tableSDokWLink144.SprzKr.Tak_Nie_P || tableSDokWLink144.SprzEx.Tak_Nie_P)
					{
						if(direction)
						{
							if(direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Brak kontrahenta w słowniku");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Brak kontrahenta w słowniku");
								Runtime.Focus(Editv_Partner_Konto_anal_);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_Tresc_Tresc.TabIndex + 1)
			{
				ProcessKeys(true);
			}
			if(tabIndex == Editv_KontoP_3_Konto_anal_.TabIndex + 1)
			{
				// Without the NTPK mode the three account parts are checked by Jest_konto, which
				// also writes them back. v_konto_ok is refreshed only on keyboard moves, so
				// otherwise its earlier value decides. On failure focus is not moved back, unlike
				// the other checks.
				if(!v_Nowa_NTPK)
				{
					if(keyboard)
					{
						ProgJest_konto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
						ProgJest_konto_PROC.Run(v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, v_konto_ok);
						v_KontoP_1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
						v_KontoP_2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
						v_KontoP_3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
						v_konto_ok = ProgJest_konto_PROC.RET_Wynik;
						ProcessKeys(true);
					}
					if(!v_konto_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
					{
						if(direction)
						{
							if(direction)
							{
								ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Błędne konto przeciwstawne");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Błędne konto przeciwstawne");
								return false;
							}
						}
					}
				}
				// In NTPK mode the verification procedure receives new DateTime(0) as its date
				// argument. It returns the NTPK account, its description, the three account parts
				// and an OK flag, all of which overwrite the form's values. A false flag sets only
				// a status message and returns false, after ProcessKeys has run.
				if(v_Nowa_NTPK && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_Nowa_NTPK)
				{
					ProgVeryfikacja_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
					ProgVeryfikacja_NTPK_PROC.Run(new DateTime(0), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, v_KontoP_1.Konto_synt_, v_KontoP_2.Konto_subs_, v_KontoP_3.Konto_anal_, v_Konto_NTPK_OK_);
					v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
					v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
					v_KontoP_1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
					v_KontoP_2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
					v_KontoP_3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
					v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
					ProcessKeys(true);
					if(!v_Konto_NTPK_OK_)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
						return false;
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == CheckBoxv_wszyst_asort_Tak_Nie_P.TabIndex + 1)
			{
				// Leaving the all-items checkbox unticked with an item or group range whose lower
				// bound sorts after its upper bound blocks moving on with the message
				// "Nieprawidłowy przedział".
				if(!v_wszyst_asort_.Tak_Nie_P && (Language.ObjCompare(v_Asort_od, v_Asort_do) > 0 || Language.ObjCompare(v_SyGrup_od.SY_GR_asortymentu_Z, v_SyGrup_do.SY_GR_asortymentu_Z) > 0) && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// This range failure sets only the status bar; no message procedure is run,
					// and focus goes back to the checkbox.
					FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział");
					Runtime.Focus(CheckBoxv_wszyst_asort_Tak_Nie_P);
					return false;
				}
				ProcessKeys(true);
			}
			// The finalize control is matched on its own TabIndex, not TabIndex + 1. Reaching it
			// makes the record-start control visible and current, moves focus forward and loads
			// row CurrentDataRow + 1. If that load fails the form terminates.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Every key pressed on the form is queued in Keyboard before ProcessKeys(false) runs. This
		/// handler passes false, where PerformGUI always passes true.
		/// </summary>
		private void Wyksieg_stan_wyposaz_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls; sender and e are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}

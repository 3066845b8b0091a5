/*
 * Handles keyboard input for a document-handling form and loads the form's first record when it
 * opens. ProcessKeys first lets every child task and program that currently exists handle keys. It
 * then takes one key from the shared keyboard buffer and tests it against a fixed sequence of
 * events: user actions, the main program, close, cancel, zoom lookups, refresh, field navigation
 * and mode switches. Each branch that handles the key sets it to null, so it is not also passed to
 * the global handler or sent back at the end. InitializeForm loads the first record, runs the
 * form's flow and binds the controls, and ends the form if no row could be loaded.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using LannoDex;
	using Lang = KMPRuntime.Lang;

	public partial class Dysponowanie_dokumentow_PROG : Form
	{
		/// <summary>
		/// Returns true only when Tab-style navigation moved focus and sendKeyBack is false; every
		/// other path returns false. With sendKeyBack true, a key nobody handled is pushed back
		/// into the keyboard buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The try/finally makes sure DisableKeys is cleared again even after an early return
			// or an exception in any handler.
			try {
				// Children are only called once they have been created, which is why each one is
				// null-checked. They see the keys before this form reads its own key.
				if (TaskOK  != null) { TaskOK.ProcessKeys(sendKeyBack); }
				if (TaskWczytaj_COMFORT  != null) { TaskWczytaj_COMFORT.ProcessKeys(sendKeyBack); }
				if (TaskOLD_Pobierz_miesrokzaklad  != null) { TaskOLD_Pobierz_miesrokzaklad.ProcessKeys(sendKeyBack); }
				if (TaskDaj_numer  != null) { TaskDaj_numer.ProcessKeys(sendKeyBack); }
				if (TaskOddaj_numer  != null) { TaskOddaj_numer.ProcessKeys(sendKeyBack); }
				if (TaskSprawdz_stat_dok_  != null) { TaskSprawdz_stat_dok_.ProcessKeys(sendKeyBack); }
				if (TaskPartner_zakupsprzedaz  != null) { TaskPartner_zakupsprzedaz.ProcessKeys(sendKeyBack); }
				if (TaskDokOper  != null) { TaskDokOper.ProcessKeys(sendKeyBack); }
				if (TaskSprawdz_dokoper_i_tran  != null) { TaskSprawdz_dokoper_i_tran.ProcessKeys(sendKeyBack); }
				if (TaskTest_F5_MatOdp_12  != null) { TaskTest_F5_MatOdp_12.ProcessKeys(sendKeyBack); }
				if (TaskKoniec  != null) { TaskKoniec.ProcessKeys(sendKeyBack); }
				if (ProgCzy_nowa_NTPK_PROC  != null) { ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack); }
				if (ProgiZapisz_START_pozycja_menu_PR  != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
				if (ProgiZapisz_STOP_pozycja_menu_PR  != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
				if (ProgWpiszDaj_domyslne_PROC  != null) { ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); }
				if (Prog_1_Zaklad_PROC  != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
				if (ProgiDaj_nazwe_miesiaca_nr  != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
				if (ProgiTN_decyzja  != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
				if (ProgiKomunikatVerify_PROC  != null) { ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); }
				if (Prog_1_Magazyn_PROC  != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
				if (ProgStanowiska_kosztow_NEW_SL  != null) { ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack); }
				if (ProgMaterialnie_odpowiedz_SL  != null) { ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack); }
				if (ProgDokumenty_zrodlowe_wypos_SL  != null) { ProgDokumenty_zrodlowe_wypos_SL.ProcessKeys(sendKeyBack); }
				if (ProgPobierz_nr_dok_ze_stosu_PROC_1  != null) { ProgPobierz_nr_dok_ze_stosu_PROC_1.ProcessKeys(sendKeyBack); }
				if (ProgOddaj_nr_dok_na_stos_PROC_1  != null) { ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack); }
				if (ProgKonwersja_SSA_NKonto_PROC  != null) { ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack); }
				if (ProgWydruk_dok_zrodl_II_PROG  != null) { ProgWydruk_dok_zrodl_II_PROG.ProcessKeys(sendKeyBack); }
				if (ProgiNacisnij_klawisz  != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
				if (ProgGrupy_Zdarzen_F5  != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika  != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
				if (ProgGrupy_analityk_WYDRUK  != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
				if (ProgSL_Miesiac_do_typu_MC_F5  != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
				// If the execution control refuses keys for this form and its record-init control,
				// pending keystrokes are discarded, not left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Lang.Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is being dispatched, so the nested
				// ProcessKeys(true) calls below run while the flag is set.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything.
				// PoolKeyBuffer then removes the key that will be handled.
				string key = Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Lang.Keyboard.PoolKeyBuffer();
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
				{
					EventCustomActivationUser_Action_12();
					key = null;
				}
				// The main program can claim a key for this form. When it reports true, the key
				// counts as handled.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel reloads row 0 from a freshly initialised database. If that row cannot be
				// loaded, the form terminates instead of rebinding.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Zoom opens a lookup for whichever editor has focus. Before the lookup runs,
					// the editor's value is copied into its record field, but only when controls
					// are bound and the editor is enabled, writable and changed by the user. That
					// way the lookup starts from what was typed.
					if (EditV0_miesiac_jalbetowy_Miesiac.ContainsFocus || ActiveControl == EditV0_miesiac_jalbetowy_Miesiac)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (EditV0_miesiac_jalbetowy_Miesiac.Enabled && !EditV0_miesiac_jalbetowy_Miesiac.ReadOnly && EditV0_miesiac_jalbetowy_Miesiac.IsUserModified) V0_miesiac_jalbetowy.Miesiac = (int)EditV0_miesiac_jalbetowy_Miesiac.Value;
							}
							// A fresh lookup instance is taken from the repository on each zoom.
							// Its returned month overwrites the record field.
							ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
							ProgSL_Miesiac_do_typu_MC_F5.Run(V0_miesiac_jalbetowy.Miesiac);
							V0_miesiac_jalbetowy.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							{ ProcessKeys(true); }
							key = null;
						}
					}
					if (EditV0_stan_kosztow_Konto_anal_.ContainsFocus || ActiveControl == EditV0_stan_kosztow_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (EditV0_stan_kosztow_Konto_anal_.Enabled && !EditV0_stan_kosztow_Konto_anal_.ReadOnly && EditV0_stan_kosztow_Konto_anal_.IsUserModified) V0_stan_kosztow.Konto_anal_ = (int)EditV0_stan_kosztow_Konto_anal_.Value;
							}
							// When Poczatek.Tak_Nie_P is false, no lookup opens and only the key
							// pass below runs.
							if (Poczatek.Tak_Nie_P)
							{
								ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
								// The lookup receives the plant symbol and the cost-centre
								// account, and it can change both of them.
								ProgStanowiska_kosztow_NEW_SL.Run(V0_zaklad.SY_zakladu_Z, V0_stan_kosztow.Konto_anal_, true);
								V0_zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
								V0_stan_kosztow.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditV0_mater_odpow_Konto_anal_.ContainsFocus || ActiveControl == EditV0_mater_odpow_Konto_anal_)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (EditV0_mater_odpow_Konto_anal_.Enabled && !EditV0_mater_odpow_Konto_anal_.ReadOnly && EditV0_mater_odpow_Konto_anal_.IsUserModified) V0_mater_odpow_.Konto_anal_ = (int)EditV0_mater_odpow_Konto_anal_.Value;
							}
							if (Poczatek.Tak_Nie_P)
							{
								ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
								// The lookup is seeded with plant, cost centre and
								// responsible-person account, and all three values are written
								// back from its result.
								ProgMaterialnie_odpowiedz_SL.Run(V0_zaklad.SY_zakladu_Z, V0_stan_kosztow.Konto_anal_, V0_mater_odpow_.Konto_anal_, true);
								V0_zaklad.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
								V0_stan_kosztow.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
								V0_mater_odpow_.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditV0_dokument_SY_dokumentu_Z.ContainsFocus || ActiveControl == EditV0_dokument_SY_dokumentu_Z)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (EditV0_dokument_SY_dokumentu_Z.Enabled && !EditV0_dokument_SY_dokumentu_Z.ReadOnly && EditV0_dokument_SY_dokumentu_Z.IsUserModified) V0_dokument.SY_dokumentu_Z = EditV0_dokument_SY_dokumentu_Z.Text;
							}
							// The source-document lookup is offered only while the document number
							// is 0.
							if (V0_nr_dok.NR_dokumentu==0)
							{
								ProgDokumenty_zrodlowe_wypos_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL>(this);
								ProgDokumenty_zrodlowe_wypos_SL.Run(V0_dokument.SY_dokumentu_Z, true);
								V0_dokument.SY_dokumentu_Z = ProgDokumenty_zrodlowe_wypos_SL.RET_Symbol.SY_dokumentu_Z;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					if (EditV0_nr_dok_NR_dokumentu.ContainsFocus || ActiveControl == EditV0_nr_dok_NR_dokumentu)
					{
						if (key != null)
						{
							if (executionControl.BindControls)
							{
								if (EditV0_nr_dok_NR_dokumentu.Enabled && !EditV0_nr_dok_NR_dokumentu.ReadOnly && EditV0_nr_dok_NR_dokumentu.IsUserModified) V0_nr_dok.NR_dokumentu = (int)EditV0_nr_dok_NR_dokumentu.Value;
							}
							// Any earlier help task is terminated before a new one is provided, so
							// only one instance is kept in the field.
							if (TaskN_ry_dowodow_help != null) { TaskN_ry_dowodow_help.Terminate(); }
							TaskN_ry_dowodow_help = N_ry_dowodow_help.Provide(this);
							TaskN_ry_dowodow_help.Run(V0_nr_dok.NR_dokumentu);
							V0_nr_dok.NR_dokumentu = TaskN_ry_dowodow_help.PAR_nr_dow.NR_dokumentu;
							ProcessKeys(true);
							{ ProcessKeys(true); }
							key = null;
						}
					}
					// The zoom key is cleared even when no listed editor had focus, so it never
					// reaches the global handler.
					key = null;
				}
				// Refresh repeats the cancel sequence: reinitialise, reload row 0, and rebind, or
				// terminate if no row loads.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				// Shift+Tab is simulated only when the active control does not accept the key
				// itself.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Lang.Keyboard.AcceptsKey(key, ActiveControl))
						Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moves and sendKeyBack is false, the method returns true at once.
					// The finally block still clears DisableKeys.
					if (!Lang.Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					key = null;
				}
				// After switching the execution mode, the controls are rebound so their state
				// matches update or select mode.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// The global handler gets whatever key is left and returns the key that remains
				// afterwards.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only an unconsumed key is re-sent, and only when the caller asked for that.
				if (sendKeyBack && key != null)
					Lang.Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Order matters here: task setup, database init and row load come before the flow
			// runs. BindControls runs even when no row loaded, and the form is terminated right
			// after that.
			TaskInitialize();
			var isRowLoaded = true;
			InitDatabase();
			isRowLoaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!isRowLoaded)
			{
				Terminate();
			}
		}

		/// <summary>
		/// The Shown event has a handler, but the handler does nothing.
		/// </summary>
		private void Dysponowanie_dokumentow_PROG_Shown(object sender, EventArgs e)
		{
		}
	}
}

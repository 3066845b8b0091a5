/*
 * Handles keys, field-exit checks and startup for an editing form whose values live in the
 * VE_SyZak, VE_SyStan, VE_MPK1–VE_MPK3, VE_GRZ_MPK, VE_ZdarzMPK and VE_Mod variables.
 * Edycja_KeyDown queues each key press, and ProcessKeys takes keys off the buffer one at a time.
 * It first passes them to any running task or child program, then maps each key to paging, user
 * actions, reload, close, field movement or a Zoom lookup for the focused field. Lookups come from
 * ClassRepository, run with the current values, and their RET_ results are copied back. PerformGUI
 * can refuse a forward move out of a checked field, and past the last control it moves on to the
 * next data row.
 */
namespace EMat.Stanowiska_k_konta_SL;

using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Main_Program;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

public partial class Edycja : System.Windows.Forms.Form
{
	/// <summary>
	/// Returns true only when a next-field key moved focus and the caller asked for no echo; every
	/// other path returns false. sendKeyBack true re-sends keys that no branch consumed. Each call
	/// consumes at most one key and then calls itself at the end, so the buffer drains until it is
	/// empty or keys are refused.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// Tasks and child programs get the keys first; the child program fields are set only
			// by the lookups and checks below, so each stays null until its program has run once.
			TaskOK?.ProcessKeys(sendKeyBack);
			TaskZapisz?.ProcessKeys(sendKeyBack);
			TaskWyzeruj_Zdarz?.ProcessKeys(sendKeyBack);
			TaskSlowTpk?.ProcessKeys(sendKeyBack);
			TaskSprawdz_Zlec?.ProcessKeys(sendKeyBack);
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_moze_modyfikowac != null)
			{
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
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
			if (ProgKonta_MPK2_TPKNTPK != null)
			{
				ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Zdarzen_F5 != null)
			{
				ProgSL_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgiNic != null)
			{
				ProgiNic.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// When the execution flow refuses input for the current record, the whole buffer is
			// discarded instead of being kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// Guards against re-entry while a key is handled; the finally block clears the flag
			// again on every exit, including the early returns.
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end the loop without removing anything.
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();
			// Each handled branch sets key to null, so later checks that use the key, such as
			// IsEventKey, the Zoom lookups and the global handler, do not handle it again; one key
			// triggers at most one action.
			if (key == EventDefs.KeyPgDn)
			{
				EventCustomKeyNext();
				key = null;
			}
			if (key == EventDefs.KeyPgUp)
			{
				EventCustomKeyPageUp();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				key = null;
			}
			// The main program gets a chance at keys that this form did not handle as paging or
			// user actions.
			if (Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel throws away edits by reopening the data and reloading row 0, and closes the
			// form if that row cannot be loaded.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
			{
				// A field counts as focused if it or a child control has focus. Because a handled
				// lookup sets key to null, only the first matching field below runs a lookup.
				if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || (ActiveControl == EditVE_SyZak_SY_zakladu_Z))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							// A value the user typed is copied into the variable before the
							// lookup, so the lookup list opens at the typed value rather than the
							// last bound one.
							if (EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
							{
								VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
							}
						}
						// A fresh lookup instance is stored in the field so that the forwarding at
						// the top of this method sends later keys to it.
						ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
						ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
						VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						// Two more passes with echo enabled handle keys that are still queued
						// after the lookup returns.
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (EditVE_SyStan_Konto_anal_.ContainsFocus || (ActiveControl == EditVE_SyStan_Konto_anal_))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							if (EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
							{
								VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
							}
						}
						ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
						ProgStanowiska_kosztow_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, true);
						VE_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
						VE_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (EditVE_MPK1_Konto_synt_.ContainsFocus || (ActiveControl == EditVE_MPK1_Konto_synt_))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							if (EditVE_MPK1_Konto_synt_.Enabled && !EditVE_MPK1_Konto_synt_.ReadOnly && EditVE_MPK1_Konto_synt_.IsUserModified)
							{
								VE_MPK1.Konto_synt_ = (int)EditVE_MPK1_Konto_synt_.Value;
							}
						}
						ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
						// All three account parts go in and come back together, so choosing from
						// the lookup can change the synthetic, sub and analytic parts at once. The
						// same lookup is opened from any of the three fields.
						ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (EditVE_MPK2_Konto_subs_.ContainsFocus || (ActiveControl == EditVE_MPK2_Konto_subs_))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							if (EditVE_MPK2_Konto_subs_.Enabled && !EditVE_MPK2_Konto_subs_.ReadOnly && EditVE_MPK2_Konto_subs_.IsUserModified)
							{
								VE_MPK2.Konto_subs_ = (int)EditVE_MPK2_Konto_subs_.Value;
							}
						}
						ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
						ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (EditVE_MPK3_Konto_anal_.ContainsFocus || (ActiveControl == EditVE_MPK3_Konto_anal_))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							if (EditVE_MPK3_Konto_anal_.Enabled && !EditVE_MPK3_Konto_anal_.ReadOnly && EditVE_MPK3_Konto_anal_.IsUserModified)
							{
								VE_MPK3.Konto_anal_ = (int)EditVE_MPK3_Konto_anal_.Value;
							}
						}
						ProgKonta_MPK2_TPKNTPK = ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
						ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (EditVE_GRZ_MPK_Symb_GRZ.ContainsFocus || (ActiveControl == EditVE_GRZ_MPK_Symb_GRZ))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							if (EditVE_GRZ_MPK_Symb_GRZ.Enabled && !EditVE_GRZ_MPK_Symb_GRZ.ReadOnly && EditVE_GRZ_MPK_Symb_GRZ.IsUserModified)
							{
								VE_GRZ_MPK.Symb_GRZ = EditVE_GRZ_MPK_Symb_GRZ.Text;
							}
						}
						ProgGrupy_Zdarzen_F5 = ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
						ProgGrupy_Zdarzen_F5.Run(VE_GRZ_MPK.Symb_GRZ);
						VE_GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;
					}
				}
				if (EditVE_ZdarzMPK_SYMB_Zdarzenia.ContainsFocus || (ActiveControl == EditVE_ZdarzMPK_SYMB_Zdarzenia))
				{
					if (key != null)
					{
						if (executionControl.BindControls)
						{
							if (EditVE_ZdarzMPK_SYMB_Zdarzenia.Enabled && !EditVE_ZdarzMPK_SYMB_Zdarzenia.ReadOnly && EditVE_ZdarzMPK_SYMB_Zdarzenia.IsUserModified)
							{
								VE_ZdarzMPK.SYMB_Zdarzenia = EditVE_ZdarzMPK_SYMB_Zdarzenia.Text;
							}
						}
						// The event lookup opens only when the account is flagged as having a
						// device and the ZD_StanKosz_MPK parameter is on; otherwise the key is
						// just drained once.
						if (v_konto_ma_urzadz_ && parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P)
						{
							ProgSL_Zdarzen_F5 = ClassRepository.Repository.Provide<ISL_Zdarzen_F5>(this);
							ProgSL_Zdarzen_F5.Run(VE_GRZ_MPK.Symb_GRZ, VE_ZdarzMPK.SYMB_Zdarzenia);
							VE_ZdarzMPK.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
							ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
					}
				}
				// Zoom is consumed even when no lookup field has focus, so it never reaches the
				// global handler.
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
			// Moves backward with a simulated Shift+Tab, but only if the active control does not
			// use the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// Focus moves forward to the next control unless the active control takes the key.
				// A non-echo caller gets true back at once, which skips the recursive drain below.
				if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				key = null;
			}
			// Any key still unhandled goes to the application-wide handler, which can consume it
			// or hand it back.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// Runs after DisableKeys is reset so that the next pass is allowed to take the next key.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Startup order: tasks, data open, load of row 0, execution flow, then binding. Controls are
	/// bound even when the load fails, and the form is terminated only afterwards.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool RET_LOADED_ = true;
		InitDatabase();
		RET_LOADED_ = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!RET_LOADED_)
		{
			Terminate();
		}
	}

	private void Edycja_Shown(object sender, EventArgs e)
	{
	
	}

	/// <summary>
	/// Runs when focus reaches tabIndex. A check whose target is a field's TabIndex + 1 runs when
	/// the user leaves that field. Returning false means a message was shown, the status line was
	/// set and focus was sent back to the failing field. Checks run only when moving forward, and
	/// most are skipped when the last key was Esc or P_Modyfikacja is set.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == EdittableSZaklLink4_AdZak_Ulica.TabIndex + 1)
		{
			// The check is driven by the V_Zakl_istn_ flag, which this method only reads. If it is
			// false on the way out of the field, the move is refused with a message.
			if (!V_Zakl_istn_ && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w wykazie zakadów ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
						Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EdittableStanKoszLink16_NaStan_nazwa.TabIndex + 1)
		{
			// When the StanKosz parameter is on, an empty cost position (Konto_anal_ of 0) is
			// refused first. A non-existing position is checked next, and that second check runs
			// even when P_Modyfikacja is set.
			if (parent.tableParEmatLink61.StanKosz.Tak_Nie_P && VE_SyStan.Konto_anal_ == 0 && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Wprowadź stanowisko kosztów ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź stanowisko kosztów ...");
						Runtime.Focus(EditVE_SyStan_Konto_anal_);
						return false;
					}
				}
			}
			if (parent.tableParEmatLink61.StanKosz.Tak_Nie_P && !V_StanKosz_istn_ && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
						Runtime.Focus(EditVE_SyStan_Konto_anal_);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditVE_MPK3_Konto_anal_.TabIndex + 1)
		{
			if (!v_jest_SMPK && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						// The message shows the three account parts, each formatted with its own
						// picture string and joined by slashes.
						ProgiKomunikatVerify_PROC.Run("Konto " + Language.Str(VE_MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(VE_MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(VE_MPK3.Konto_anal_, "#7P0Z0") + " nie występuje wykazie MPK ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Language.Str(VE_MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(VE_MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(VE_MPK3.Konto_anal_, "#7P0Z0") + " nie występuje wykazie MPK ...");
						Runtime.Focus(EditVE_MPK3_Konto_anal_);
						return false;
					}
				}
			}
			// The account check runs only when focus moved by keyboard. It can change all three
			// account parts, sets the device flag and sets the link level; the value 3 passed to
			// it is kept as written.
			if (keyboard)
			{
				ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
				ProgCzy_konto_ma_urzadz_PROC.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, "3", v_konto_ma_urzadz_, v_Jak_Linkowac.TP_Pola_TPK);
				VE_MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
				VE_MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
				VE_MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
				v_konto_ma_urzadz_ = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
				v_Jak_Linkowac.TP_Pola_TPK = ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
				ProcessKeys(true);
			}
			// If the account has no device or the parameter is off, the event group, event symbol
			// and VE_Mod flag are cleared, so no event data stays linked to such an account.
			if (!v_konto_ma_urzadz_ || !parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P)
			{
				VE_GRZ_MPK.Symb_GRZ = "";
				VE_ZdarzMPK.SYMB_Zdarzenia = "";
				VE_Mod.Tak_Nie_P = false;
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditviewMagicTPKLink33_NzKonta.TabIndex + 1)
		{
			if (!V_Synt_istn_ && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podana syntetyka nie występuje w planie kont TPK ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podana syntetyka nie występuje w planie kont TPK ...");
						Runtime.Focus(EditVE_MPK1_Konto_synt_);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditviewMagicTPKLink46_NzKonta.TabIndex + 1)
		{
			if (!V_Subs_istn_ && !P_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Konto " + Language.Str(VE_MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(VE_MPK2.Konto_subs_, "#4P0Z0") + " nie występuje w planie kont TPK ...");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Language.Str(VE_MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(VE_MPK2.Konto_subs_, "#4P0Z0") + " nie występuje w planie kont TPK ...");
						Runtime.Focus(EditVE_MPK2_Konto_subs_);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditVE_GRZ_MPK_Symb_GRZ.TabIndex + 1)
		{
			// A group symbol is checked only when it is not blank after trimming, so an empty
			// group passes.
			if (v_konto_ma_urzadz_ && parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P && !v_jest_grp_zdarz && v_konto_ma_urzadz_ && !Strings.StrEquals(Strings.STrim(VE_GRZ_MPK.Symb_GRZ), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podana grupa zdarzeń nie występuje w FK");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podana grupa zdarzeń nie występuje w FK");
						Runtime.Focus(EditVE_GRZ_MPK_Symb_GRZ);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EdittableGR_zdarzenLink108_NZ_GRZ_Nazwa_1.TabIndex + 1)
		{
			if (v_konto_ma_urzadz_)
			{
				bool _ = parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P;
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditVE_ZdarzMPK_SYMB_Zdarzenia.TabIndex + 1)
		{
			// Group and event are joined after trimming before the blank test. For example, a
			// group of "  " and an event of "" give "", which skips the check, while any text in
			// either field makes it run.
			if (v_konto_ma_urzadz_ && parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P && !v_jest_zdarz && v_konto_ma_urzadz_ && !Strings.StrEquals(Strings.STrim(VE_GRZ_MPK.Symb_GRZ) + Strings.STrim(VE_ZdarzMPK.SYMB_Zdarzenia), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				if (direction == true)
				{
					if (direction == true)
					{
						ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podane zdarzenie nie występuje w FK");
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podane zdarzenie nie występuje w FK");
						Runtime.Focus(EditVE_ZdarzMPK_SYMB_Zdarzenia);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditVE_Mod_Tak_Nie_P.TabIndex + 1)
		{
			if (v_konto_ma_urzadz_)
			{
				bool _ = parent.tableParEmatLink61.ZD_StanKosz_MPK.Tak_Nie_P;
			}
			ProcessKeys(true);
		}
		// Reaching the finalize control ends the current row. The init control is shown again and
		// focus restarts from the form's first control. The next row is loaded, and the form
		// closes if there is no next row.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// Every key press goes into the shared key buffer and is then processed without echo, so
	/// unhandled keys are not sent back to the form.
	/// </summary>
	private void Edycja_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Matches the EventHandler signature so that binding can be wired to a control or form event.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
}

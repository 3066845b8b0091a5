/*
 * Dispatches keyboard input for a record-editing form. ProcessKeys first lets each existing child
 * task and lookup program handle keys. Then, while the execution control accepts keys, it takes
 * one key from the runtime buffer and tries handlers in a fixed order: page keys, user actions,
 * the main program, close/cancel/exit, zoom lookups on the focused field, refresh, field
 * navigation, and finally the global handler. A handler that acts sets the key to null so later
 * handlers skip it. The method then calls itself for the next key and stops when the buffer is
 * empty. InitializeForm loads record 0, binds the controls, and closes the form if nothing loads.
 */
using System;
using KMPRuntime.Flow;


namespace EMat.Slownik_ZlecMPK_SL;

public partial class Edycja : System.Windows.Forms.Form
{

	/// <summary>
	/// Returns true only when a NextField key moved focus and sendKeyBack is false; every other
	/// path returns false. When sendKeyBack is true, a key that no handler consumed is pushed back
	/// into the keyboard through SendKeys.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// Child tasks and programs get the keys first, in this fixed order, and only non-null
			// ones are called. Lookup programs created later by a zoom therefore join this chain.
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (TaskCzytac_zdarz != null)
			{
				TaskCzytac_zdarz.ProcessKeys(sendKeyBack);
			}
			if (TaskPodstaw_zdarz != null)
			{
				TaskPodstaw_zdarz.ProcessKeys(sendKeyBack);
			}
			if (TaskZapisz != null)
			{
				TaskZapisz.ProcessKeys(sendKeyBack);
			}
			if (TaskSlowTpk != null)
			{
				TaskSlowTpk.ProcessKeys(sendKeyBack);
			}
			if (TaskWyzeruj_zdarz != null)
			{
				TaskWyzeruj_zdarz.ProcessKeys(sendKeyBack);
			}
			if (TaskSprawdz_dok != null)
			{
				TaskSprawdz_dok.ProcessKeys(sendKeyBack);
			}
			if (TaskUzup_DZlec != null)
			{
				TaskUzup_DZlec.ProcessKeys(sendKeyBack);
			}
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
			if (ProgSlownik_zlecen_NEW_SL != null)
			{
				ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgStanowiska_kosz_konta_NEW_SL != null)
			{
				ProgStanowiska_kosz_konta_NEW_SL.ProcessKeys(sendKeyBack);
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
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			// If the execution control refuses keys, pending input is discarded rather than kept
			// for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			// Keys stay disabled while one key is dispatched. The finally block re-enables them on
			// every exit, including the early returns.
			executionControl.DisableKeys = true;
			// The buffer is peeked first so that an empty buffer ends processing without removing
			// anything. This return also skips the recursive call at the end, which is what stops
			// the recursion.
			string text = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(text))
			{
				return false;
			}
			// Only at this point is the key removed from the buffer.
			text = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// Each handler below sets text to null once it acts, so only the first matching
			// handler runs. For example, PgDn calls EventCustomKeyNext, and its key then matches
			// nothing further.
			if (text == KMPRuntime.Lang.EventDefs.KeyPgDn)
			{
				EventCustomKeyNext();
				text = null;
			}
			if (text == KMPRuntime.Lang.EventDefs.KeyPgUp)
			{
				EventCustomKeyPageUp();
				text = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventUserAction1))
			{
				EventCustomActivationUser_Action_1();
				text = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventUserAction2))
			{
				EventCustomActivationUser_Action_2();
				text = null;
			}
			// The main program can consume the key before this form's close, cancel and zoom
			// handling sees it.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
			{
				text = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventClose))
			{
				Terminate();
				text = null;
			}
			// Cancel discards edits by reopening the data and reloading row 0. If that row no
			// longer loads, the form closes instead of showing stale controls.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventCancel))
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
				text = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventExit))
			{
				Terminate();
				text = null;
			}
			// Zoom opens a lookup for whichever edit field has focus. Each branch first copies the
			// field's value into its variable, but only when binding is on and the user changed an
			// enabled, writable field, so the lookup starts from what was typed. The lookup's
			// result is then written back to the variable.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventZoom))
			{
				if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_SY_zakladu_Z)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
						{
							VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
						}
						// A fresh lookup program is taken from the repository on each zoom and
						// stored in the field, so the key chain at the top forwards keys to it
						// afterwards.
						ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
						ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
						VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						// The nested ProcessKeys calls drain keys queued while the lookup ran, and
						// unhandled ones are sent back to the keyboard.
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EditVE_SyZlec_Zlecenie_Z.ContainsFocus || ActiveControl == EditVE_SyZlec_Zlecenie_Z)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_SyZlec_Zlecenie_Z.Enabled && !EditVE_SyZlec_Zlecenie_Z.ReadOnly && EditVE_SyZlec_Zlecenie_Z.IsUserModified)
						{
							VE_SyZlec.Zlecenie_Z = EditVE_SyZlec_Zlecenie_Z.Text;
						}
						// The order lookup runs only when not in modification mode and the
						// parent's returned order symbol is blank after trimming. Otherwise the
						// field is only committed and the keys drained.
						if (!P_Modyfikacja && KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(parent.parent.RET_SyZlec.Zlecenie_Z)) == 0)
						{
							ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
							ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec.Zlecenie_Z, true);
							VE_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
							VE_SyZlec.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
							ProcessKeys(sendKeyBack: true);
						}
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EdittableSZlecLink15_RdDawca.ContainsFocus || ActiveControl == EdittableSZlecLink15_RdDawca)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EdittableSZlecLink15_RdDawca.Enabled && !EdittableSZlecLink15_RdDawca.ReadOnly && EdittableSZlecLink15_RdDawca.IsUserModified)
						{
							tableSZlecLink15.RdDawca = EdittableSZlecLink15_RdDawca.Text;
						}
						ProgGrupy_analityk_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_WYDRUK>(this);
						ProgGrupy_analityk_WYDRUK.Run(tableSZlecLink15.RdDawca);
						tableSZlecLink15.RdDawca = ProgGrupy_analityk_WYDRUK.v_EkrPrnPlik.EkrPrnPlikView;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EditVE_SyStan_Konto_anal_.ContainsFocus || ActiveControl == EditVE_SyStan_Konto_anal_)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
						{
							VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
						}
						ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
						ProgStanowiska_kosz_konta_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_SyZak.SY_zakladu_Z = ProgStanowiska_kosz_konta_NEW_SL.RET_SyZak.SY_zakladu_Z;
						VE_SyStan.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_SyStan.Konto_anal_;
						VE_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EditVE_MPK1_Konto_synt_.ContainsFocus || ActiveControl == EditVE_MPK1_Konto_synt_)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_MPK1_Konto_synt_.Enabled && !EditVE_MPK1_Konto_synt_.ReadOnly && EditVE_MPK1_Konto_synt_.IsUserModified)
						{
							VE_MPK1.Konto_synt_ = (int)EditVE_MPK1_Konto_synt_.Value;
						}
						// The StanKosz flag picks the lookup. When it is false, the account lookup
						// returns the three account parts. When it is true, the station lookup is
						// used instead, and it also takes the plant and station.
						if (!tableParEmatLink249.StanKosz.Tak_Nie_P)
						{
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
							VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(sendKeyBack: true);
						}
						if (tableParEmatLink249.StanKosz.Tak_Nie_P)
						{
							ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
							ProgStanowiska_kosz_konta_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
							VE_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
							VE_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
							VE_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
							ProcessKeys(sendKeyBack: true);
						}
						ProcessKeys(sendKeyBack: true);

						text = null;
					}
				}
				if (EditVE_MPK2_Konto_subs_.ContainsFocus || ActiveControl == EditVE_MPK2_Konto_subs_)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_MPK2_Konto_subs_.Enabled && !EditVE_MPK2_Konto_subs_.ReadOnly && EditVE_MPK2_Konto_subs_.IsUserModified)
						{
							VE_MPK2.Konto_subs_ = (int)EditVE_MPK2_Konto_subs_.Value;
						}
						// For this field the account lookup runs only when the flag is false, but
						// the station lookup below always runs, so its result replaces the three
						// account parts.
						if (!tableParEmatLink249.StanKosz.Tak_Nie_P)
						{
							ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
							ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
							VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
							VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
							VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
							ProcessKeys(sendKeyBack: true);
						}
						ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
						ProgStanowiska_kosz_konta_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EditVE_MPK3_Konto_anal_.ContainsFocus || ActiveControl == EditVE_MPK3_Konto_anal_)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_MPK3_Konto_anal_.Enabled && !EditVE_MPK3_Konto_anal_.ReadOnly && EditVE_MPK3_Konto_anal_.IsUserModified)
						{
							VE_MPK3.Konto_anal_ = (int)EditVE_MPK3_Konto_anal_.Value;
						}
						// Here both lookups always run, account first and then station, and the
						// station result wins for all three parts.
						ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
						ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_MPK1.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
						ProcessKeys(sendKeyBack: true);
						ProgStanowiska_kosz_konta_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL>(this);
						ProgStanowiska_kosz_konta_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyStan.Konto_anal_, VE_MPK1.Konto_synt_, VE_MPK2.Konto_subs_, VE_MPK3.Konto_anal_, true);
						VE_MPK1.Konto_synt_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_ = ProgStanowiska_kosz_konta_NEW_SL.RET_MPK3.Konto_anal_;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EditVE_GRZ_MPK_Symb_GRZ.ContainsFocus || ActiveControl == EditVE_GRZ_MPK_Symb_GRZ)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_GRZ_MPK_Symb_GRZ.Enabled && !EditVE_GRZ_MPK_Symb_GRZ.ReadOnly && EditVE_GRZ_MPK_Symb_GRZ.IsUserModified)
						{
							VE_GRZ_MPK.Symb_GRZ = EditVE_GRZ_MPK_Symb_GRZ.Text;
						}
						ProgGrupy_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_Zdarzen_F5>(this);
						ProgGrupy_Zdarzen_F5.Run(VE_GRZ_MPK.Symb_GRZ);
						VE_GRZ_MPK.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
						ProcessKeys(sendKeyBack: true);
						ProcessKeys(sendKeyBack: true);
						text = null;
					}
				}
				if (EditVE_Zdarz_MPK_SYMB_Zdarzenia.ContainsFocus || ActiveControl == EditVE_Zdarz_MPK_SYMB_Zdarzenia)
				{
					if (text != null)
					{
						if (executionControl.BindControls && EditVE_Zdarz_MPK_SYMB_Zdarzenia.Enabled && !EditVE_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly && EditVE_Zdarz_MPK_SYMB_Zdarzenia.IsUserModified)
						{
							VE_Zdarz_MPK.SYMB_Zdarzenia = EditVE_Zdarz_MPK_SYMB_Zdarzenia.Text;
						}
						// The condition reduces to: v_zlec_du is off, or v_ile_rek_ is zero. The
						// event lookup also needs v_konto_ma_zdarzenia and the ZD_ZlecMPK flag to
						// be set.
						if (!parent.parent.v_zlec_du || (parent.parent.v_zlec_du && v_ile_rek_ == 0))
						{
							if (v_konto_ma_zdarzenia && tableParEmatLink249.ZD_ZlecMPK.Tak_Nie_P)
							{
								ProgSL_Zdarzen_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Zdarzen_F5>(this);
								ProgSL_Zdarzen_F5.Run(VE_GRZ_MPK.Symb_GRZ, VE_Zdarz_MPK.SYMB_Zdarzenia);
								VE_Zdarz_MPK.SYMB_Zdarzenia = ProgSL_Zdarzen_F5.RET_Symbol_ZD.SYMB_Zdarzenia;
								ProcessKeys(sendKeyBack: true);
							}
						}
						ProcessKeys(sendKeyBack: true);

						text = null;
					}
				}
				// The zoom key is consumed even when none of the listed fields has focus, so it
				// never reaches the global handler and is never sent back.
				text = null;
			}
			// Refresh reloads row 0 exactly as Cancel does, closing the form if the row fails to
			// load.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
				text = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				// If the focused control does not take the key itself, focus moves back by sending
				// Shift+Tab.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, ActiveControl))
				{
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				text = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(text, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				// Forward movement uses SelectNextControl with wrap. When that succeeds and keys
				// are not to be sent back, the method returns true at once, skipping the global
				// handler and the recursive call.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(text, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
				{
					return true;
				}
				text = null;
			}
			// The global handler may consume or replace the key. Whatever remains is resent only
			// when sendKeyBack is true.
			text = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(text);
			if (sendKeyBack && text != null)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(text);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// This recursive call processes the next buffered key. Each handled key adds one call
		// level until the buffer is empty or keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Setup runs in this order: tasks, database, row 0, execution flow, then control binding.
	/// Controls are bound even when row 0 did not load, and only after that is the form closed.
	/// </summary>
	private void InitializeForm()
	{
		TaskInitialize();
		bool researchData = true;
		InitDatabase();
		researchData = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, ActiveControl);
		BindControls();
		if (!researchData)
		{
			Terminate();
		}
	}

	private void Edycja_Shown(object sender, EventArgs e)
	{
	}
}

/*
 * Keyboard handling and field navigation for the Edycja form. ProcessKeys takes keys one at a time
 * from the shared Keyboard buffer. It first lets any sub-task or program that has been provided
 * drain keys. It then routes the key to page hooks, the main program, close and reload actions,
 * account lookups and focus moves. PerformGUI runs the checks and side effects tied to leaving a
 * field, and can keep focus on that field. InitializeForm sets up the task and the data and binds
 * the controls before the form is used, while executionControl and the ve_/VE_ variables are
 * shared by all of these.
 */
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;
#endregion


namespace EMat.Rodz_asortymentow_NEW_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Handles at most one buffered key per pass, then calls itself after the finally block so
		/// the buffer drains key by key. It returns false once the buffer is empty or keys are
		/// refused. It returns true only when a next-field move succeeds with sendKeyBack false.
		/// sendKeyBack decides whether a key no handler consumed is pushed back to the keyboard.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each task or program field is null until it is provided; those that exist get
				// the buffer first, with the same sendKeyBack flag.
				if(TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if(TaskZapisz != null)
				{
					TaskZapisz.ProcessKeys(sendKeyBack);
				}
				if(TaskUstaw_rodzaj != null)
				{
					TaskUstaw_rodzaj.ProcessKeys(sendKeyBack);
				}
				if(ProgCzy_moze_modyfikowac != null)
				{
					ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
				}
				if(ProgiKomunikatVerify_PROC != null)
				{
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if(ProgTpk_WYBOR_UNIVERS_F5 != null)
				{
					ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				}
				if(ProgNFK_NKonto_NEW_F5 != null)
				{
					ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
				}
				if(ProgVeryfikacja_NTPK_PROC != null)
				{
					ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgiNic != null)
				{
					ProgiNic.ProcessKeys(sendKeyBack);
				}
				if(ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys for this form, the whole buffer is
				// cleared rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();				
					return false;
				}
		
				// Keys stay disabled while one key is handled; the finally block turns them back
				// on even if a handler throws.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the loop without consuming anything; only
				// a present key is then removed.
				String key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				#region Key hooks
				if (key == KMPRuntime.Lang.EventDefs.KeyPgDn)
				{
					EventCustomKeyNext();
					// Clearing key marks it as handled, so the later checks, which test against
					// it, do not act on it again.
					key = null;
				}
				if (key == KMPRuntime.Lang.EventDefs.KeyPgUp)
				{
					EventCustomKeyPageUp();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				#endregion
				// The main program gets the key next, with this form as context; a true result
				// means it consumed the key.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel reinitialises the data source and reloads row 0, which drops the current
				// edits; if no row loads, the form terminates instead of rebinding.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}else{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Zoom acts on whichever account field has focus. A value the user typed into that
				// field is first copied from the control into its variable, so the lookup starts
				// from what is on screen.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
				{
					if(Editve_URK1_Konto_synt_.ContainsFocus || ActiveControl == Editve_URK1_Konto_synt_)
					{
						if (key != null)
						{
							#region Bind controls
							if(executionControl.BindControls && Editve_URK1_Konto_synt_.Enabled && !Editve_URK1_Konto_synt_.ReadOnly && Editve_URK1_Konto_synt_.IsUserModified)
							{
								ve_URK1.Konto_synt_ = (Int32)Editve_URK1_Konto_synt_.Value;
							}
							#endregion
							// The lookup runs only when parent.parent.v_Nowa_NTPK is false. It
							// receives all three current values and all three results are written
							// back, so zooming from any one of these fields can change the other
							// two.
							if(!parent.parent.v_Nowa_NTPK)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_URK1.Konto_synt_, ve_URK2.Konto_subs_, ve_URK3.Konto_anal_, "A");
								ve_URK1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_URK2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_URK3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								// The recursive call drains keys left in the buffer after the
								// lookup and sends any unhandled ones back.
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					// Same binding and lookup as for Konto_synt_, under the same v_Nowa_NTPK gate.
					if(Editve_URK2_Konto_subs_.ContainsFocus || ActiveControl == Editve_URK2_Konto_subs_)
					{
						if (key != null)
						{
							#region Bind controls
							if(executionControl.BindControls && Editve_URK2_Konto_subs_.Enabled && !Editve_URK2_Konto_subs_.ReadOnly && Editve_URK2_Konto_subs_.IsUserModified)
							{
								ve_URK2.Konto_subs_ = (Int32)Editve_URK2_Konto_subs_.Value;
							}
							#endregion
							if(!parent.parent.v_Nowa_NTPK)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_URK1.Konto_synt_, ve_URK2.Konto_subs_, ve_URK3.Konto_anal_, "A");
								ve_URK1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_URK2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_URK3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					if(Editve_URK3_Konto_anal_.ContainsFocus || ActiveControl == Editve_URK3_Konto_anal_)
					{
						if (key != null)
						{
							#region Bind controls
							if(executionControl.BindControls && Editve_URK3_Konto_anal_.Enabled && !Editve_URK3_Konto_anal_.ReadOnly && Editve_URK3_Konto_anal_.IsUserModified)
							{
								ve_URK3.Konto_anal_ = (Int32)Editve_URK3_Konto_anal_.Value;
							}
							#endregion
							if(!parent.parent.v_Nowa_NTPK)
							{
								ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
								ProgTpk_WYBOR_UNIVERS_F5.Run(ve_URK1.Konto_synt_, ve_URK2.Konto_subs_, ve_URK3.Konto_anal_, "A");
								ve_URK1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
								ve_URK2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
								ve_URK3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					// The NTPK account field uses the opposite gate: its lookup runs only when
					// v_Nowa_NTPK is true. It passes a DateTime of zero ticks, the typed account,
					// the description and the three ve_URK values, and overwrites all five with
					// the results.
					if(Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || ActiveControl == Editv_Konto_NTPK_1_NTPK_Konto)
					{
						if (key != null)
						{
							#region Bind controls
							if(executionControl.BindControls && Editv_Konto_NTPK_1_NTPK_Konto.Enabled && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified)
							{
								v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
							}
							#endregion
							if(parent.parent.v_Nowa_NTPK)
							{
								ProgNFK_NKonto_NEW_F5 = ClassRepository.Repository.Provide<INFK_NKonto_NEW_F5>(this);
								ProgNFK_NKonto_NEW_F5.Run(new DateTime(0), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, ve_URK1.Konto_synt_, ve_URK2.Konto_subs_, ve_URK3.Konto_anal_);
								v_Konto_NTPK_1.NTPK_Konto = ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
								v_Opis_NTPK_1 = ProgNFK_NKonto_NEW_F5.RET_Opis;
								ve_URK1.Konto_synt_ = ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
								ve_URK2.Konto_subs_ = ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
								ve_URK3.Konto_anal_ = ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
								ProcessKeys(true);
							}
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is consumed even when none of the listed fields has focus, so it never
					// reaches the global handler.
					key = null;
				}
				// Refresh performs the same reload as Cancel: InitDatabase, row 0, then rebind or
				// terminate.
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}else{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, a Shift+Tab is sent so
					// focus moves backward.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Focus moves forward with SelectNextControl (forward, tab stops only, nested
					// controls, wrapping). On success with sendKeyBack false the method returns
					// true at once, skipping the recursive drain at the end.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
	 					if (!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys no handler consumed go to the global handler. What it returns is re-sent to
				// the keyboard only when sendKeyBack is true; otherwise it is dropped.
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
			// Each pass consumes one key, so the recursion depth grows with the number of keys
			// waiting in the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Order matters: the task is initialised before the data source, row 0 is loaded before
		/// the flow runs, and controls are bound even when no row was found. Terminate comes only
		/// after binding.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool rowFound = true;
			
			InitDatabase();
			rowFound = RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!rowFound)
			{
				Terminate();
			}
		}
		
		private void Edycja_Shown(object sender, System.EventArgs e)
		{
		
		}
		
		/// <summary>
		/// tabIndex equal to a control's TabIndex + 1 selects that control's block, i.e. the checks
		/// for the field being left. Returning false, after setting a status message and refocusing
		/// the field, keeps the user there; true lets the move proceed. The checks apply only when
		/// direction is true, and most skip when the last key was Esc.
		/// </summary>
		public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == EditVE_RoAs_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// A duplicate symbol is rejected only for a new entry: P_Modyfikacja false and
				// V_Juz_istnieje true.
				if(!P_Modyfikacja && V_Juz_istnieje && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if(direction)
					{
						if(direction)
						{
							// The message is shown by a dialog program first, then repeated in the
							// status bar before focus returns to the symbol field.
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Taka pozycja już występuje ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Taka pozycja już występuje ...");
							KMPRuntime.Lang.Runtime.Focus(EditVE_RoAs_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				// Trimming before measuring length means a symbol made only of spaces counts as
				// empty and is rejected.
				if(Strings.SLength(Strings.STrim(VE_RoAs.SY_RD_asortymentu_Z)) == 0 && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wprowadź symbol rodzaju asortymentu ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol rodzaju asortymentu ...");
							KMPRuntime.Lang.Runtime.Focus(EditVE_RoAs_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_NaRoAs_Nazwa_1.TabIndex + 1)
			{
				if(Strings.SLength(Strings.STrim(VE_NaRoAs.Nazwa_1)) == 0 && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wprowadź symbol rodzaju asortymentu ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol rodzaju asortymentu ...");
							KMPRuntime.Lang.Runtime.Focus(EditVE_NaRoAs_Nazwa_1);
							return false;
						}
					}
				}
				// When V_jest_w_fenteren is set and the move came from the keyboard, a yes/no
				// question runs with V_mody_znacz as its current answer. Its reply replaces
				// V_mody_znacz.
				if(V_jest_w_fenteren)
				{
					if(keyboard)
					{
						ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Taki rodzaj asortymentu występuje w kartotece asortymentowej&Czy zmieniasz jego znaczenie?", V_mody_znacz);
						V_mody_znacz = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Tow_Tak_Nie_P.TabIndex + 1)
			{
				// Each flag field passes its current flag to Ustaw_rodzaj and stores back the
				// value the task returns; the same pattern repeats for every flag below.
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Tow.Tak_Nie_P);
				VE_Tow.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Mat_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Mat.Tak_Nie_P);
				VE_Mat.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Wyrob_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Wyrob.Tak_Nie_P);
				VE_Wyrob.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Prefab_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Prefab.Tak_Nie_P);
				VE_Prefab.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_OpSprz_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_OpSprz.Tak_Nie_P);
				VE_OpSprz.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_OpZwrot_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_OpZwrot.Tak_Nie_P);
				VE_OpZwrot.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Wyp_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Wyp.Tak_Nie_P);
				VE_Wyp.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Usug_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Usug.Tak_Nie_P);
				VE_Usug.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Inne_Tak_Nie_P.TabIndex + 1)
			{
				TaskUstaw_rodzaj = Ustaw_rodzaj.Provide(this);
				TaskUstaw_rodzaj.Run(VE_Inne.Tak_Nie_P);
				VE_Inne.Tak_Nie_P = TaskUstaw_rodzaj.P_Zmienna.Tak_Nie_P;
				ProcessKeys(true);
				// After the last flag, all nine being false means no kind was chosen. For example,
				// Tab from EditVE_Inne_Tak_Nie_P with every flag false shows the message,
				// refocuses that field and returns false.
				if(!VE_Tow.Tak_Nie_P && !VE_Mat.Tak_Nie_P && !VE_Wyrob.Tak_Nie_P && !VE_Prefab.Tak_Nie_P && !VE_OpSprz.Tak_Nie_P && !VE_OpZwrot.Tak_Nie_P && !VE_Wyp.Tak_Nie_P && !VE_Usug.Tak_Nie_P && !VE_Inne.Tak_Nie_P && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Nieprawidłowy rodzaj asortymentu.Wprowadź rodzaj asortymentu ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy rodzaj asortymentu.Wprowadź rodzaj asortymentu ...");
							KMPRuntime.Lang.Runtime.Focus(EditVE_Inne_Tak_Nie_P);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_URK3_Konto_anal_.TabIndex + 1)
			{
				// The chart-of-accounts error applies only when v_Nowa_NTPK is false, the last key
				// was not Esc, and both v_konto_ok and v_anal_ok are false.
				if(!parent.parent.v_Nowa_NTPK && !Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") && !v_konto_ok && !v_anal_ok)
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podane konto nie wystepuje w planie kont ...");
							ProcessKeys(true);
							
							FormStack.Stack.MainHandlers.SetStatusMessage("Podane konto nie wystepuje w planie kont ...");
							KMPRuntime.Lang.Runtime.Focus(Editve_URK3_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1)
			{
				if(parent.parent.v_Nowa_NTPK && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgVeryfikacja_NTPK_PROC = ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
							// Verification receives the account, description, the three ve_URK
							// values and the current OK flag. All of them are overwritten from its
							// results, including v_Konto_NTPK_OK_.
							ProgVeryfikacja_NTPK_PROC.Run(new DateTime(0), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, ve_URK1.Konto_synt_, ve_URK2.Konto_subs_, ve_URK3.Konto_anal_, v_Konto_NTPK_OK_);
							v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
							v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
							ve_URK1.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
							ve_URK2.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
							ve_URK3.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
							v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
							ProcessKeys(true);
							// A failed verification keeps focus on the NTPK account field and
							// shows the status message, with no dialog from this code.
							if (!v_Konto_NTPK_OK_)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
								KMPRuntime.Lang.Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// Leaving the finalize control ends the record. recordInitControl becomes visible and
			// current, focus moves forward, and the next row (CurrentDataRow + 1) is loaded. If no
			// such row exists, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();	
				}
			}
			return true;	
		}
		
		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyDown only queues the key and drains with sendKeyBack false, so keys no handler
			// consumes are dropped rather than re-sent.
			Keyboard.KeyPut(e.KeyData);
	  		ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler signature that delegates to the parameterless BindControls, so it can be
		/// wired to control events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
	}
}

/*
 * Keyboard dispatch and field-exit checks for the Online form. Online_KeyDown pushes each key into
 * the shared Keyboard buffer and calls ProcessKeys. ProcessKeys first lets any running child
 * programs see keys, then takes one key and passes it down a chain of handlers; a handler that
 * acts sets the key to null so later checks pass it by. The zoom key opens a lookup program for
 * the focused field and copies its results back into the bound variables. PerformGUI runs on tab
 * moves: it calls verification programs, may refuse the move by returning false, and loads the
 * next row at the record's final control.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Parametry_EMAT_PROG
{
	public partial class Online : Form
	{

		/// <summary>
		/// Returns true only when a next-field move succeeded with sendKeyBack false; every other
		/// path returns false. executionControl.DisableKeys stays true while a key is being
		/// handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each child program held in a field gets the same sendKeyBack flag before this
				// form looks at the buffer. The fields are filled when the lookups below or
				// PerformGUI start a program, and stay null until then.
				if(TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if(ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				if(ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
				if(ProgJest_konto_PROC != null) ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
				if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(ProgGrupy_zlecen_SL != null) ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
				if(ProgCzy_jest_konto_w_TPK_ != null) ProgCzy_jest_konto_w_TPK_.ProcessKeys(sendKeyBack);
				if(ProgWpisz_parametr_PROC != null) ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);

				// Ignore user key input if cursor in main window and not inside main window controls
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that arrive while focus is on the window and not inside one of its
					// controls are dropped from the buffer, so they are not replayed later.
					Keyboard.KeyClear();
					return false;
				}
				// Check if there are any buffered key commands
				executionControl.DisableKeys = true;

				// When the peek gives null or empty, the method returns false before PoolKeyBuffer
				// runs, which also ends the recursive draining at the bottom.
				string key = Keyboard.PeekKeyBuffer();

				if(String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The user-action keys are checked before the main program's handler, so those two
				// keys reach the form's custom actions first.
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}


				// The main program's handler gets the key before any of this form's own handlers;
				// a true result marks the key as consumed.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}


				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}


				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reopens the data and reloads row 0, then rebinds the controls; if row
					// 0 cannot be loaded, the form terminates.
					InitDatabase();
					if(RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// "Zmi...Zmień pojedynczą pozycję F5"
				if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// RD_analityk_P RDAKTH (RDAKTH)
					if(Editv_RDAKTH_RD_analityk_P.ContainsFocus || ActiveControl == Editv_RDAKTH_RD_analityk_P)
					{
						if(key != null)
						{
							// Before the lookup opens, text typed into the field is copied to the
							// bound variable, but only when binding is active and the control is
							// enabled, writable and flagged as user-modified. The lookup therefore
							// starts from what is on screen, not from the last bound value.
							if(executionControl.BindControls && Editv_RDAKTH_RD_analityk_P.Enabled && !Editv_RDAKTH_RD_analityk_P.ReadOnly && Editv_RDAKTH_RD_analityk_P.IsUserModified)
							{
								v_RDAKTH.RD_analityk_P = Editv_RDAKTH_RD_analityk_P.Text;
							}

							// A fresh instance is taken from the repository on each zoom and kept
							// in the field, so the forwarding loop at the top of ProcessKeys
							// reaches it.
							ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
							// The value chosen in the lookup, read from RET_RD_Anal, then replaces
							// the variable even if the user left it unchanged.
							ProgGrupy_analityk_F5.Run(v_RDAKTH.RD_analityk_P);

							// Output to conditional return block <<<
							v_RDAKTH.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// RD_analityk_P ROAKTH (ROAKTH)
					if(Editv_ROAKTH_RD_analityk_P.ContainsFocus || ActiveControl == Editv_ROAKTH_RD_analityk_P)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_ROAKTH_RD_analityk_P.Enabled && !Editv_ROAKTH_RD_analityk_P.ReadOnly && Editv_ROAKTH_RD_analityk_P.IsUserModified)
							{
								v_ROAKTH.RD_analityk_P = Editv_ROAKTH_RD_analityk_P.Text;
							}

							ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
							ProgGrupy_analityk_F5.Run(v_ROAKTH.RD_analityk_P);

							// Output to conditional return block <<<
							v_ROAKTH.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// RD_analityk_P RPAKTH (RPAKTH)
					if(Editv_RPAKTH_RD_analityk_P.ContainsFocus || ActiveControl == Editv_RPAKTH_RD_analityk_P)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_RPAKTH_RD_analityk_P.Enabled && !Editv_RPAKTH_RD_analityk_P.ReadOnly && Editv_RPAKTH_RD_analityk_P.IsUserModified)
							{
								v_RPAKTH.RD_analityk_P = Editv_RPAKTH_RD_analityk_P.Text;
							}

							ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
							ProgGrupy_analityk_F5.Run(v_RPAKTH.RD_analityk_P);

							// Output to conditional return block <<<
							v_RPAKTH.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// Konto_synt_ Konto_MM_1. Konto_synt_ (Konto_synt_)
					if(Editv_Konto_MM_1_Konto_synt_.ContainsFocus || ActiveControl == Editv_Konto_MM_1_Konto_synt_)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_Konto_MM_1_Konto_synt_.Enabled && !Editv_Konto_MM_1_Konto_synt_.ReadOnly && Editv_Konto_MM_1_Konto_synt_.IsUserModified)
							{
								// Numeric edits expose Value, which is cast to int before it is
								// stored in the account part.
								v_Konto_MM_1.Konto_synt_ = (int)Editv_Konto_MM_1_Konto_synt_.Value;
							}

							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							// Whichever of the three account fields has focus, the lookup gets all
							// three parts and "A", and all three are overwritten from its results.
							// Zooming on the analytic part can therefore change the synthetic and
							// sub-account parts too.
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_Konto_MM_1.Konto_synt_, v_Konto_MM_2.Konto_subs_, v_Konto_MM_3.Konto_anal_, "A");

							// Output to conditional return block <<<
							v_Konto_MM_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_Konto_MM_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_Konto_MM_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// Konto_subs_ Konto_MM_2. Konto_subs_ (Konto_subs_)
					if(Editv_Konto_MM_2_Konto_subs_.ContainsFocus || ActiveControl == Editv_Konto_MM_2_Konto_subs_)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_Konto_MM_2_Konto_subs_.Enabled && !Editv_Konto_MM_2_Konto_subs_.ReadOnly && Editv_Konto_MM_2_Konto_subs_.IsUserModified)
							{
								v_Konto_MM_2.Konto_subs_ = (int)Editv_Konto_MM_2_Konto_subs_.Value;
							}

							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_Konto_MM_1.Konto_synt_, v_Konto_MM_2.Konto_subs_, v_Konto_MM_3.Konto_anal_, "A");

							// Output to conditional return block <<<
							v_Konto_MM_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_Konto_MM_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_Konto_MM_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// Konto_anal_ Konto_MM_3. Konto_anal_ (Konto_anal_)
					if(Editv_Konto_MM_3_Konto_anal_.ContainsFocus || ActiveControl == Editv_Konto_MM_3_Konto_anal_)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_Konto_MM_3_Konto_anal_.Enabled && !Editv_Konto_MM_3_Konto_anal_.ReadOnly && Editv_Konto_MM_3_Konto_anal_.IsUserModified)
							{
								v_Konto_MM_3.Konto_anal_ = (int)Editv_Konto_MM_3_Konto_anal_.Value;
							}

							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_Konto_MM_1.Konto_synt_, v_Konto_MM_2.Konto_subs_, v_Konto_MM_3.Konto_anal_, "A");

							// Output to conditional return block <<<
							v_Konto_MM_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_Konto_MM_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_Konto_MM_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// SY_GR_asortymentu_Z SGrupZlec (SGrupZlec)
					if(Editv_SGrupZlec.ContainsFocus || ActiveControl == Editv_SGrupZlec)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_SGrupZlec.Enabled && !Editv_SGrupZlec.ReadOnly && Editv_SGrupZlec.IsUserModified)
							{
								v_SGrupZlec = Editv_SGrupZlec.Text;
							}

							ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<IGrupy_zlecen_SL>(this);
							// The order-group lookup is called with the current text, an empty
							// string and true, and its SY_GR_asortymentu_Z result replaces
							// v_SGrupZlec.
							ProgGrupy_zlecen_SL.Run(v_SGrupZlec, "", true);

							// Output to conditional return block <<<
							v_SGrupZlec = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// Konto_synt_ URK_1. Konto_synt_ (Konto_synt_)
					if(Editv_URK_1_Konto_synt_.ContainsFocus || ActiveControl == Editv_URK_1_Konto_synt_)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_URK_1_Konto_synt_.Enabled && !Editv_URK_1_Konto_synt_.ReadOnly && Editv_URK_1_Konto_synt_.IsUserModified)
							{
								v_URK_1.Konto_synt_ = (int)Editv_URK_1_Konto_synt_.Value;
							}

							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							// Same three-part lookup as the Konto_MM fields, but on the URK
							// variables, which PerformGUI checks against the FK accounts.
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_URK_1.Konto_synt_, v_URK_2.Konto_subs_, v_URK_3.Konto_anal_, "A");

							// Output to conditional return block <<<
							v_URK_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_URK_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_URK_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// Konto_subs_ URK_2. Konto_subs_ (Konto_subs_)
					if(Editv_URK_2_Konto_subs_.ContainsFocus || ActiveControl == Editv_URK_2_Konto_subs_)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_URK_2_Konto_subs_.Enabled && !Editv_URK_2_Konto_subs_.ReadOnly && Editv_URK_2_Konto_subs_.IsUserModified)
							{
								v_URK_2.Konto_subs_ = (int)Editv_URK_2_Konto_subs_.Value;
							}

							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_URK_1.Konto_synt_, v_URK_2.Konto_subs_, v_URK_3.Konto_anal_, "A");

							// Output to conditional return block <<<
							v_URK_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_URK_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_URK_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}

					// Konto_anal_ URK_3. Konto_anal_ (Konto_anal_)
					if(Editv_URK_3_Konto_anal_.ContainsFocus || ActiveControl == Editv_URK_3_Konto_anal_)
					{
						if(key != null)
						{
							if(executionControl.BindControls && Editv_URK_3_Konto_anal_.Enabled && !Editv_URK_3_Konto_anal_.ReadOnly && Editv_URK_3_Konto_anal_.IsUserModified)
							{
								v_URK_3.Konto_anal_ = (int)Editv_URK_3_Konto_anal_.Value;
							}

							ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
							ProgTpk_WYBOR_UNIVERS_F5.Run(v_URK_1.Konto_synt_, v_URK_2.Konto_subs_, v_URK_3.Konto_anal_, "A");

							// Output to conditional return block <<<
							v_URK_1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
							v_URK_2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
							v_URK_3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
							ProcessKeys(true);
							// Output to conditional return block ***

							ProcessKeys(true);
							key = null;
						}
					}
					// The zoom key is cleared even when no field with a lookup has focus, so it
					// never falls through to the global handler or to SendKeys.
					key = null;
				}

				// View, Zap...Zapisz
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					// Unlike Cancel, refresh resets CurrentDataRow to -1 before reloading row 0.
					executionControl.CurrentDataRow = -1;
					if(RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}


				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the
					// previous-field key itself.
					if(!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}


				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key and focus moves, a call with
					// sendKeyBack false returns true at once. It skips the recursive drain, but
					// the finally block still clears DisableKeys.
					if(!Keyboard.AcceptsKey(key, ActiveControl))
						if(SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				// Any key still left goes to the global handler, and whatever it returns is the
				// key that may be sent back.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// Pass any unsupported keys to active control
				if(sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// DisableKeys is reset on every exit from the try, including early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			// Each recursive call handles the next buffered key. The chain stops when the buffer
			// is empty or the focus check clears it.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Row 0 is loaded before the flow is run and the controls are bound. If no row exists, the
		/// controls are still bound, and then the form terminates.
		/// </summary>
		private void InitializeForm()
		{
			bool rowExists = true;

			InitDatabase();

			rowExists = RowLoadData(0);

			// Activate views
			executionControl.ExecuteFlow((Control)this, null, ActiveControl);

			BindControls();

			if(!rowExists) Terminate();
		}


		private void Online_Shown(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Each check compares tabIndex with one past a field's TabIndex, which is the position
		/// right after that field. Blocks for the same field run in order, so an earlier program
		/// call updates flags that a later check reads. A false result follows a shown error
		/// message; otherwise the method returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Program_call 'Jest_konto' Condition: keyboard  Module: 'ATH_03_Analitykci.00.Prg' Procedure: 'PROC::Jest_konto'
			if(tabIndex == ((Control)this.Editv_Konto_MM_3_Konto_anal_).TabIndex + 1)
			{
				if(keyboard)
				{
					// Only on keyboard navigation is the account-existence program run. It can
					// rewrite all three Konto_MM parts and stores its result in v_konto_ok.
					ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
					ProgJest_konto_PROC.Run(v_Konto_MM_1.Konto_synt_, v_Konto_MM_2.Konto_subs_, v_Konto_MM_3.Konto_anal_, v_konto_ok, true);

					// Output to conditional return block <<<
					v_Konto_MM_1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
					v_Konto_MM_2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
					v_Konto_MM_3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
					v_konto_ok = ProgJest_konto_PROC.RET_Wynik;
					ProcessKeys(true);
					// Output to conditional return block ***
				}
			}

			// Program_call 'iKomunikatVerify' Condition: Zapisz  Module: 'ATH_03_Analitykci.00.Prg' Procedure: 'PROC::iKomunikatVerify'
			if(tabIndex == ((Control)this.Editv_Konto_MM_3_Konto_anal_).TabIndex + 1)
			{
				// Checked after the block above for the same position, so a keyboard move uses the
				// fresh v_konto_ok, while a non-keyboard move uses the stored value. The message
				// appears only on a forward move that was not made with Esc.
				if(!v_konto_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Konto nie występuje w TPK");
							ProcessKeys(true);
							// The text is shown both by the verification program and as a status
							// message. This branch returns without moving focus back to the field,
							// unlike the two checks below.
							FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w TPK");
							return false;
						}
					}
				}
				ProcessKeys(true);
			}

			// Program_call 'Grupy_zlecen_SL' Condition: keyboard  Module: 'ATH_32_Analiza_Danych.00.Prg' Procedure: 'SL::Grupy_zlecen'
			if(tabIndex == ((Control)this.Editv_SGrupZlec).TabIndex + 1)
			{
				// A group that is blank after trimming is never reported. A non-blank one is
				// reported only when v_jest_GrZlec is false and the last key was not Esc.
				if(!Strings.StrEquals(Strings.STrim(v_SGrupZlec), "") && !v_jest_GrZlec && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Grupa zleceń nie występuje w słowniku");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Grupa zleceń nie występuje w słowniku");
							// Focus is sent back to the group field so the user can correct it
							// before moving on.
							Runtime.Focus(this.Editv_SGrupZlec);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}

			// Program_call 'Czy_jest_konto_w_TPK?' Condition: (direction and keyboard)  Module: 'ATH_03_Analitykci.00.Prg' Procedure: 'PROC::Czy_jest_konto_w_TPK?'
			if(tabIndex == ((Control)this.Editv_URK_3_Konto_anal_).TabIndex + 1)
			{
				// The FK account check runs only on a forward keyboard move. Its result goes to
				// v_jest_konto, and the three URK parts can be rewritten.
				if(direction && keyboard)
				{
					ProgCzy_jest_konto_w_TPK_ = ClassRepository.Repository.Provide<ICzy_jest_konto_w_TPK_>(this);
					ProgCzy_jest_konto_w_TPK_.Run(v_URK_1.Konto_synt_, v_URK_2.Konto_subs_, v_URK_3.Konto_anal_, v_jest_konto);

					// Output to conditional return block <<<
					v_URK_1.Konto_synt_ = ProgCzy_jest_konto_w_TPK_.P_synt.Konto_synt_;
					v_URK_2.Konto_subs_ = ProgCzy_jest_konto_w_TPK_.P_subs.Konto_subs_;
					v_URK_3.Konto_anal_ = ProgCzy_jest_konto_w_TPK_.P_anal.Konto_anal_;
					v_jest_konto = ProgCzy_jest_konto_w_TPK_.RET_czy_jest_konto;
					ProcessKeys(true);
					// Output to conditional return block ***
				}
			}

			// Program_call 'iKomunikatVerify' Condition: (Zapisz and sum(v_URK_1.Konto_synt_ +  v_URK_2.Konto_subs_ +  v_URK_3.Konto_anal_ ) <>   0 and not v_jest_konto )  Module: 'ATH_03_Analitykci.00.Prg' Procedure: 'PROC::iKomunikatVerify'
			if(tabIndex == ((Control)this.Editv_URK_3_Konto_anal_).TabIndex + 1)
			{
				// The parts are added as integers, so an all-zero account skips the check. For
				// example 0+0+0 gives 0 and no message appears, while 201+0+5 gives 206 and the
				// check depends on v_jest_konto.
				if(v_URK_1.Konto_synt_ + v_URK_2.Konto_subs_ + v_URK_3.Konto_anal_ != 0 && !v_jest_konto && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Konto nie występuje w FK");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w FK");
							// Focus is put back on the analytic part of the URK account after the
							// message.
							Runtime.Focus(this.Editv_URK_3_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}


			// Reaching the final control ends the record: the init control is shown again and made
			// current, focus moves to the first control, and the next row is loaded. When no next
			// row exists, the form terminates.
			if(tabIndex == ((Control)recordFinalizeControl).TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}

			return true;
		}


		private void Online_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is buffered first and then handled with sendKeyBack false, so keys nothing
			// handles are not sent back to the control from here.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}


		/// <summary>
		/// Event-handler signature that forwards to the parameterless BindControls and ignores
		/// sender and arguments.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
    }
}

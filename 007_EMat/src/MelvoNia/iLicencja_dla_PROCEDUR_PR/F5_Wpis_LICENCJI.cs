/*
 * Runs a modal dialog where the user types a key of up to thirty parts (K1–K30) plus a
 * description, and checks it against a stored key. Run wires an ExecutionControl to PerformGUI,
 * InitializeForm and Terminate, then shows the form. Keystrokes go through the Keyboard buffer
 * into ProcessKeys, which first forwards them to any child tasks and then maps them to close,
 * cancel, refresh or field-navigation events. When focus moves forward past EditK30, PerformGUI
 * joins the parts and runs them through the ProgiSzyfr_stringu_NR_PROC task, then compares the
 * result with v_TW_KLUCZ. Terminate and CloseForm share the IsTerminating and IsOnClosed flags so
 * that a shutdown does its work only once.
 */
namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Auth;
	using KMPRuntime.UI;

	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class F5_Wpis_LICENCJI : Form
	{
		/// <summary>
		/// Builds the execution state before anything else touches executionControl, because every
		/// other method reads it. Update handlers are registered before ShowDialog, which blocks
		/// until the form closes.
		/// </summary>
		public virtual void Run()
		{
			/* @start_of_block("execute_dialog", 32912, {}) */

			executionControl = new ExecutionControl('M', true, true, true, true);




			/* @end_block("execute_dialog", 32912, {}) */
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			// InitializeForm runs from within ShowDialog and loads row 0, so the form's data
			// exists only after the dialog has started.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Can be entered twice, once directly and once from OnClosed when CloseForm calls Close.
		/// The IsTerminating guard makes the second call return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// Unsaved edits on the current row are finalized before the task itself is finalized,
			// so that TaskFinalize sees them.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();
			/* @start_of_block("kill_tasks", 32907, {}) */

			if (TaskLink != null)
			{
				// Each child program is shut down only if it was created; the Progi* fields stay
				// null until they are first used, as in PerformGUI.
				TaskLink.Terminate();
			}
			if (TaskKas != null)
			{
				TaskKas.Terminate();
			}
			if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
			{
				ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();
			}
			if (ProgiLicencja_SPRW_PROC != null)
			{
				ProgiLicencja_SPRW_PROC.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiSzyfr_stringu_NR_PROC != null)
			{
				ProgiSzyfr_stringu_NR_PROC.Terminate();
			}

			/* @end_block("kill_tasks", 32907, {}) */
			executionControl.IsActive = false;
			// Handlers are removed before CloseForm, so that closing the controls does not trigger
			// update events on a task that is no longer active.
			UnregisterUpdateHandlers();
			CloseForm();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm knows the form is already closing
		/// and does not call Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent form once shutdown is complete, before the base close
			// notification runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the forms of any child programs first, then this form.
		/// </summary>
		public virtual void CloseForm()
		{
			/* @start_of_block("kill_tasks", 32927, {}) */

			if (TaskLink != null)
			{
				TaskLink.CloseForm();
			}
			if (TaskKas != null)
			{
				TaskKas.CloseForm();
			}
			if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
			{
				ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();
			}
			if (ProgiLicencja_SPRW_PROC != null)
			{
				ProgiLicencja_SPRW_PROC.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiSzyfr_stringu_NR_PROC != null)
			{
				ProgiSzyfr_stringu_NR_PROC.CloseForm();
			}

			/* @end_block("kill_tasks", 32927, {}) */
			if (Visible && !executionControl.IsOnClosed)
			{
				// Only a visible form that is not already inside OnClosed is closed. A form closed
				// by the user skips this step, which avoids closing it twice.
				Close();
			}
		}

		/// <summary>
		/// A click on the form while it is active puts focus back on the control the execution
		/// state considers current.
		/// </summary>
		private void F5_Wpis_LICENCJI_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
				/* @start_of_block("click_block", 32933, {"prevent_raise":false}) */

				/* @start_user_block("click_block") */

				/* @end_user_block("click_block") */

				/* @end_block("click_block", 32933, {"prevent_raise":false}) */
			}
		}

		/// <summary>
		/// Loads a data row and rebinds the controls. Keys stay disabled for the whole load, and
		/// every return path turns them back on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// A dirty row is finalized before another row replaces it, but only when a row has
			// already been loaded (CurrentDataRow is not -1).
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			bool returnValue;

			bool saveFailed = true;
			if (executionControl.CurrentDataRow != -1)
			{

				if (saveFailed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is turned off while the row is initialized, so that BindControls and the
			// Validated handlers do not run against half-loaded values.
			executionControl.BindControls = false;
			returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (returnValue)
			{
				// Controls are bound before and after RowInitialize. The second pass shows any
				// values that RowInitialize changed.
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty flag is still reset, so a row that did not load is never
			// treated as having unsaved edits.
			ResetDirty();

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Has no row data of its own to load. It only re-registers the update handlers and always
		/// reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles at most one buffered key per call, then calls itself again to handle the next.
		/// The recursion stops once the buffer is empty, keys cannot be accepted, or a next-field
		/// move succeeds while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{

				/* @start_of_block("process_keys", 32909, {}) */


				if (TaskLink != null)
				{
					// Child programs get the chance to use the keys before this form does.
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if (TaskKas != null)
				{
					TaskKas.ProcessKeys(sendKeyBack);
				}
				if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
				{
					ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiLicencja_SPRW_PROC != null)
				{
					ProgiLicencja_SPRW_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiSzyfr_stringu_NR_PROC != null)
				{
					ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
				}

				/* @end_block("process_keys", 32909, {}) */

				if (executionControl.CanAcceptKeys(this, (Control)recordInitControl) == false)
				{
					// If this form cannot accept keys right now, the buffer is emptied, so stale
					// keys are not replayed later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				// Peeks first, so that an empty buffer leaves without removing anything. Only a
				// key that is present is taken with PoolKeyBuffer.
				String keyValue = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyValue))
				{
					return false;
				}
				else
				{
					keyValue = Keyboard.PoolKeyBuffer();
				}

				// The main program handles application-wide keys first. Setting keyValue to null
				// marks the key as used, so it is not sent back below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
				{
					keyValue = null;
				}

				if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
				{
					Terminate();
					keyValue = null;
				}

				// Cancel and view-refresh both reload row 0. If the reload fails, the dialog
				// closes instead of showing a stale row.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyValue = null;
				}

				if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
				{
					Terminate();
					keyValue = null;
				}

				if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
				{
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyValue = null;
				}

				// Moves focus backward with Shift+Tab only when the focused control does not use
				// the key itself.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyValue, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyValue = null;
				}

				if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyValue, ActiveControl))
					{
						// If focus moved and the caller does not want keys echoed back, the method
						// returns true at once and skips the recursive call.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					keyValue = null;
				}

				// Any key still unhandled goes to the global event handler. Whatever it returns is
				// sent back to the control when sendKeyBack is true.
				keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);

				if (sendKeyBack && keyValue != null)
				{
					Keyboard.SendKeys(keyValue);
				}
			}
			finally
			{
				// DisableKeys is reset even when one of the handlers throws.
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key once this one is finished.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs once when the dialog opens. The flow and the binding run even when row 0 fails to
		/// load, and the dialog is terminated only after them.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool initialized = true;
			initialized = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!initialized)
			{
				Terminate();
			}
		}

		private void F5_Wpis_LICENCJI_Shown(object sender, EventArgs e)
		{
			/* @start_of_block("form_shown", 32961, {}) */
			/* @start_user_block("form_shown") */

			/* @end_user_block("form_shown") */

			/* @end_block("form_shown", 32961, {}) */
		}

		/// <summary>
		/// Flow callback that the execution control calls with the tab index focus is moving to,
		/// the direction, and whether a key caused the move. Returning false keeps focus where it
		/// is.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Runs only when focus leaves EditK30, the last part of the key, and lands on the next
			// tab index.
			if (tabIndex == EditK30.TabIndex + 1)
			{

				if (direction)
				{
					// Going forward, the thirty numeric parts are joined into one string in order
					// from K1 to K30.
					v_POM_Klucz = Language.ToOldChar(K1) + Language.ToOldChar(K2) + Language.ToOldChar(K3) + Language.ToOldChar(K4) + Language.ToOldChar(K5) + Language.ToOldChar(K6) + Language.ToOldChar(K7) + Language.ToOldChar(K8) + Language.ToOldChar(K9) + Language.ToOldChar(K10) + Language.ToOldChar(K11) + Language.ToOldChar(K12) + Language.ToOldChar(K13) + Language.ToOldChar(K14) + Language.ToOldChar(K15) + Language.ToOldChar(K16) + Language.ToOldChar(K17) + Language.ToOldChar(K18) + Language.ToOldChar(K19) + Language.ToOldChar(K20) + Language.ToOldChar(K21) + Language.ToOldChar(K22) + Language.ToOldChar(K23) + Language.ToOldChar(K24) + Language.ToOldChar(K25) + Language.ToOldChar(K26) + Language.ToOldChar(K27) + Language.ToOldChar(K28) + Language.ToOldChar(K29) + Language.ToOldChar(K30);
				}

				/* @start_of_block("GUI_block", 75739, {}) */

				if (direction)
				{
					if (keyboard)
					{
						// The string routine is created anew on each keyboard-driven forward pass.
						// It is given the joined key, v_Deszyfr and the current length Dl_kl, and
						// it returns updated values for all three.
						ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiSzyfr_stringu_NR_PROC>(this);
						ProgiSzyfr_stringu_NR_PROC.Run(v_POM_Klucz, v_Deszyfr, true, parent.tableLicen_na_PROCEDURY.Dl_kl);
						v_POM_Klucz = ProgiSzyfr_stringu_NR_PROC.P_String;
						v_Deszyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
						// Dl_kl is overwritten here, before the comparison below, so the
						// comparison uses the length returned by the routine.
						parent.tableLicen_na_PROCEDURY.Dl_kl = ProgiSzyfr_stringu_NR_PROC.P_Ilosc_znakow_5;
						ProcessKeys(true);
					}
				}
				// The key check is skipped entirely when the last key was Esc, so the user can
				// leave without a valid key.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Compares the same SSubstring(…, 1, n) slice of v_Deszyfr and v_TW_KLUCZ.
					// Here n is Dl_kl, or Dl_kl − 7 when Czy_dod_inf_ is set. For example, Dl_kl
					// 20 with the flag set gives n = 13.
					if (!Strings.StrEquals(Strings.SSubstring(v_Deszyfr, 1, parent.tableLicen_na_PROCEDURY.Dl_kl - (parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 7 : 0)), Strings.SSubstring(v_TW_KLUCZ, 1, parent.tableLicen_na_PROCEDURY.Dl_kl - (parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 7 : 0))))
					{

						if (direction)
						{
							// A mismatch while moving forward shows a status message and puts
							// focus back on EditK30. Returning false blocks the move, so a wrong
							// key cannot be passed over.
							FormStack.Stack.MainHandlers.SetStatusMessage("Błędne kody aktywacji !!!");

							Runtime.Focus(EditK30);
							return false;
						}
					}
					/* @end_block("GUI_block", 75739, {}) */
				}
				// Handles any keys left over after the check, sending them back to the controls.
				ProcessKeys(true);
			}
			/* @start_of_block("GUI_block", 32923, {}) */

			/* @end_block("GUI_block", 32923, {}) */
			if (tabIndex == recordFinalizeControl.TabIndex)
			{

				// Reaching the record-end control shows the record-start control, moves focus
				// forward and loads the next row. The dialog closes if that row cannot be loaded.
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
		/// Every key press is queued in the Keyboard buffer and then handled without being sent
		/// back, so the form sees it only once.
		/// </summary>
		private void F5_Wpis_LICENCJI_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler overload used by the registered update handlers to refresh all controls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies the form's values into the controls, writing each one only when it differs. It
		/// does nothing when the execution state is missing or binding is paused, as it is during
		/// RowLoadData.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;


			// In select mode every editable field becomes read-only.
			Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = executionControl.IsSelectMode;
			String Viewparent_tableLicen_na_PROCEDURY_OPIS_Klucza_value = parent.tableLicen_na_PROCEDURY.OPIS_Klucza;
			Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(Viewparent_tableLicen_na_PROCEDURY_OPIS_Klucza_value);

			EditK1.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK1_value = K1;
			EditK1.SetValueIfDifferent(ViewK1_value);

			EditK2.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK2_value = K2;
			EditK2.SetValueIfDifferent(ViewK2_value);

			EditK3.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK3_value = K3;
			EditK3.SetValueIfDifferent(ViewK3_value);

			EditK4.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK4_value = K4;
			EditK4.SetValueIfDifferent(ViewK4_value);

			EditK5.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK5_value = K5;
			EditK5.SetValueIfDifferent(ViewK5_value);

			EditK6.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK6_value = K6;
			EditK6.SetValueIfDifferent(ViewK6_value);

			EditK7.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK7_value = K7;
			EditK7.SetValueIfDifferent(ViewK7_value);

			EditK8.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK8_value = K8;
			EditK8.SetValueIfDifferent(ViewK8_value);

			EditK9.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK9_value = K9;
			EditK9.SetValueIfDifferent(ViewK9_value);

			EditK10.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK10_value = K10;
			EditK10.SetValueIfDifferent(ViewK10_value);

			// This field shows the current time, which is read anew on each binding pass.
			DateTime Viewparent_value = DateTime.Now;
			EditEmpty_Name.SetValueIfDifferent(Viewparent_value);

			EditK11.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK11_value = K11;
			EditK11.SetValueIfDifferent(ViewK11_value);

			EditK12.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK12_value = K12;
			EditK12.SetValueIfDifferent(ViewK12_value);

			EditK13.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK13_value = K13;
			EditK13.SetValueIfDifferent(ViewK13_value);

			EditK14.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK14_value = K14;
			EditK14.SetValueIfDifferent(ViewK14_value);

			EditK15.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK15_value = K15;
			EditK15.SetValueIfDifferent(ViewK15_value);

			EditK16.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK16_value = K16;
			EditK16.SetValueIfDifferent(ViewK16_value);

			// Parts K17 to K30 are enabled only while Dl_kl + 5 is above the part's index minus
			// one, so parts K1 to K(Dl_kl + 5) are usable. For example, Dl_kl 12 gives 17 > 16,
			// enabling K17, but 17 > 17 is false, so K18 and above are disabled. The colors follow
			// the same test.
			EditK17.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 16;
			EditK17.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 16;
			EditK17.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 16 ? 5 : 95);
			EditK17.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 16 ? 5 : 95);

			EditK17.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK17_value = K17;
			EditK17.SetValueIfDifferent(ViewK17_value);

			EditK18.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 17;
			EditK18.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 17;
			EditK18.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 17 ? 5 : 95);
			EditK18.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 17 ? 5 : 95);

			EditK18.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK18_value = K18;
			EditK18.SetValueIfDifferent(ViewK18_value);

			EditK19.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 18;
			EditK19.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 18;
			EditK19.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 18 ? 5 : 95);
			EditK19.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 18 ? 5 : 95);

			EditK19.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK19_value = K19;
			EditK19.SetValueIfDifferent(ViewK19_value);

			EditK20.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 19;
			EditK20.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 19;
			EditK20.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 19 ? 5 : 95);
			EditK20.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 19 ? 5 : 95);

			EditK20.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK20_value = K20;
			EditK20.SetValueIfDifferent(ViewK20_value);

			// Shows the name from Users.User(0) in upper case.
			String Viewparent_value_1 = Users.User(0).ToUpper();
			EditEmpty_Name_1.SetTextIfDifferent(Viewparent_value_1);

			EditK21.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 20;
			EditK21.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 20;
			EditK21.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 20 ? 5 : 95);
			EditK21.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 20 ? 5 : 95);

			EditK21.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK21_value = K21;
			EditK21.SetValueIfDifferent(ViewK21_value);

			EditK22.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 21;
			EditK22.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 21;
			EditK22.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 21 ? 5 : 95);
			EditK22.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 21 ? 5 : 95);

			EditK22.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK22_value = K22;
			EditK22.SetValueIfDifferent(ViewK22_value);

			EditK23.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 22;
			EditK23.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 22;
			EditK23.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 22 ? 5 : 95);
			EditK23.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 22 ? 5 : 95);

			EditK23.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK23_value = K23;
			EditK23.SetValueIfDifferent(ViewK23_value);

			EditK24.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 23;
			EditK24.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 23;
			EditK24.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 23 ? 5 : 95);
			EditK24.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 23 ? 5 : 95);

			EditK24.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK24_value = K24;
			EditK24.SetValueIfDifferent(ViewK24_value);

			EditK25.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 24;
			EditK25.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 24;
			EditK25.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 24 ? 5 : 95);
			EditK25.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 24 ? 5 : 95);

			EditK25.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK25_value = K25;
			EditK25.SetValueIfDifferent(ViewK25_value);

			EditK26.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 25;
			EditK26.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 25;
			EditK26.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 25 ? 5 : 95);
			EditK26.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 25 ? 5 : 95);

			EditK26.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK26_value = K26;
			EditK26.SetValueIfDifferent(ViewK26_value);

			EditK27.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 26;
			EditK27.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 26;
			EditK27.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 26 ? 5 : 95);
			EditK27.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 26 ? 5 : 95);

			EditK27.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK27_value = K27;
			EditK27.SetValueIfDifferent(ViewK27_value);

			EditK28.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 27;
			EditK28.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 27;
			EditK28.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 27 ? 5 : 95);
			EditK28.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 27 ? 5 : 95);

			EditK28.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK28_value = K28;
			EditK28.SetValueIfDifferent(ViewK28_value);

			EditK29.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 28;
			EditK29.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 28;
			EditK29.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 28 ? 5 : 95);
			EditK29.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 28 ? 5 : 95);

			EditK29.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK29_value = K29;
			EditK29.SetValueIfDifferent(ViewK29_value);

			EditK30.Enabled = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 29;
			EditK30.TabStop = (parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 29;
			EditK30.ForeColor = EMat.Const.AppConstants.ForeColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 29 ? 5 : 95);
			EditK30.BackColor = EMat.Const.AppConstants.BackColor((parent.tableLicen_na_PROCEDURY.Dl_kl + 5) > 29 ? 5 : 95);

			EditK30.ReadOnly = executionControl.IsSelectMode;
			decimal ViewK30_value = K30;
			EditK30.SetValueIfDifferent(ViewK30_value);

			// After every control is updated, the runtime refreshes the state of the active
			// control.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Entering a field makes it the current control. The status line, which may hold the
		/// key-mismatch message, is cleared only when focus has actually moved to a different
		/// control.
		/// </summary>
		private void Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, EventArgs e)
		{
			/* @start_of_block("enter_event_block", 98965, {}) */

			/* @start_user_block("enter_event_block") */

			/* @end_user_block("enter_event_block") */

			/* @end_block("enter_event_block", 98965, {}) */

			executionControl.CurrentControl = (Control)sender;
			/* @start_of_block("raise_event", 98964, {}) */

			/* @start_user_block("raise_event") */

			/* @end_user_block("raise_event") */

			/* @end_block("raise_event", 98964, {}) */
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the description back to the table only when binding is active and the field is
		/// enabled, editable and changed by the user, so values set by code are not written back.
		/// </summary>
		private void Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enabled && !Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly && Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified)
			{
				parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Text;
				/* @start_of_block("update_event_handler", 98968, {}) */

				/* @start_user_block("update_event_handler") */

				/* @end_user_block("update_event_handler") */

				/* @end_block("update_event_handler", 98968, {}) */
			}

			/* @start_of_block("perform_flow_method_call", 98966, {"method":"PerformGUI"}) */
			executionControl.PreviousControl = Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza;
			// Records where focus came from and where it went, then runs the flow. Through
			// GUIFlowControl this reaches PerformGUI.
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);

			/* @end_block("perform_flow_method_call", 98966, {"method":"PerformGUI"}) */
		}

		/// <summary>
		/// Same enter logic as for the description field: this part becomes the current control,
		/// and a change of control clears the status message.
		/// </summary>
		private void EditK1_Enter(object sender, EventArgs e)
		{
			/* @start_of_block("enter_event_block", 98979, {}) */

			/* @start_user_block("enter_event_block") */

			/* @end_user_block("enter_event_block") */

			/* @end_block("enter_event_block", 98979, {}) */

			executionControl.CurrentControl = (Control)sender;
			/* @start_of_block("raise_event", 98978, {}) */

			/* @start_user_block("raise_event") */

			/* @end_user_block("raise_event") */

			/* @end_block("raise_event", 98978, {}) */
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	}
}

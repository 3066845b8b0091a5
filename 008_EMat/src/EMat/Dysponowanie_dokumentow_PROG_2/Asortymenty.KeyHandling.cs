/*
 * Handles keyboard input, start-up and data binding for the Asortymenty form, which shows rows of
 * TableAsortymenty next to header values read from parent.parent and the current row's
 * tableTranWyp, tableFenterenLink24 and tableKaWypLink40 data. KeyDown pushes each key into the
 * shared Keyboard buffer and calls ProcessKeys, which pops one key, offers it to a fixed chain of
 * handlers, then calls itself again to take the next key. InitializeForm loads the table, runs the
 * execution flow and then BindControls, which copies model values into the edit controls. The
 * Validated handlers copy user edits back the other way and re-run the flow. executionControl is
 * the shared state: it tracks the current and previous control, select and update mode, and
 * whether keys and binding are enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	public partial class Asortymenty
	{
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each child task or program that exists gets the same sendKeyBack flag before
				// this form checks whether it may take keys at all.
				if (TaskF8_Glowka != null)
					TaskF8_Glowka.ProcessKeys(sendKeyBack);
				if (TaskF7 != null)
					TaskF7.ProcessKeys(sendKeyBack);
				if (TaskF6 != null)
					TaskF6.ProcessKeys(sendKeyBack);
				if (TaskKoniec_1 != null)
					TaskKoniec_1.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				// When keys are refused for this form at recordInitControl, the whole buffer is
				// cleared, not just one key, and the method returns before the recursive call at
				// the end.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Keys stay disabled while one key is handled; the finally block clears the flag
				// on every exit, including the early returns, the NextField return and exceptions.
				executionControl.DisableKeys = true;

				// Peeking tests for a pending key without removing it, so an empty buffer ends the
				// drain loop with false.
				string tekst = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tekst))
					return false;

				// The key seen by the peek is now taken out of the buffer.
				tekst = Keyboard.PoolKeyBuffer();

				// The checks are separate ifs, not else-ifs, so their order decides precedence;
				// each handler that consumes the key sets tekst to null, so later branches, the
				// global handler and SendKeys do not act on it.
				if (tekst == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					tekst = null;
				}
				if (tekst == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					tekst = null;
				}
				if (tekst == EventDefs.KeyF8)
				{
					EventCustomKeyF8();
					tekst = null;
				}
				if (tekst == EventDefs.KeyF3)
				{
					EventCustomKeyF3();
					tekst = null;
				}
				// F5 counts as consumed only when EventCustomKeyF5_3 returns true; otherwise the
				// key falls through and can still reach the main program or the global handler.
				if (tekst == EventDefs.KeyF5 && EventCustomKeyF5_3())
				{
					tekst = null;
				}
				if (tekst == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventUserAction20))
				{
					EventCustomActivationUser_Action_20();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventUserAction7))
				{
					EventCustomActivationUser_Action_7();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					tekst = null;
				}
				// The main program sees the key after the form's function keys and user actions
				// but before close, cancel and navigation, so it can take those keys first.
				if (Main_Program.Main_Program.This.ProcessKeys(tekst, this))
					tekst = null;
				// Close and Exit both end the form the same way.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventClose))
				{
					Terminate();
					tekst = null;
				}
				// Cancel rebuilds the database setup and refreshes the view; if the refresh fails,
				// the form is terminated.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableAsortymenty.ViewRefresh())
						 Terminate();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventExit))
				{
					Terminate();
					tekst = null;
				}
				// Navigation events move TableAsortymenty's cursor and consume the key whatever
				// the move returns.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventNextRow))
				{
					TableAsortymenty.NextRow();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventNextScreen))
				{
					TableAsortymenty.NextScreen();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventEndTable))
				{
					TableAsortymenty.LastRow();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventPreviousRow))
				{
					TableAsortymenty.PreviousRow();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventPreviousScreen))
				{
					TableAsortymenty.PreviousScreen();
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventBeginTable))
				{
					TableAsortymenty.FirstRow();
					tekst = null;
				}

				// A successful search queues a ViewRefresh event and runs Runtime.ProcessKeys at
				// once so the found record is shown; a failed search simply drops the key.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tekst = null;
				}
				// Deletion needs update mode and a confirmed prompt; the delete is issued on
				// tableTranWyp, followed by a queued view refresh.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableTranWyp.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					tekst = null;
				}
				if (Keyboard.IsEventKey(tekst, EventDefs.EventViewRefresh))
				{
					// Does the same work as Cancel: rebuild the database setup, refresh, and
					// terminate on failure.
					InitDatabase(); 
					if (!TableAsortymenty.ViewRefresh())
						Terminate();
					tekst = null;
				}
				
				// If the focused control does not take the key itself, Shift+Tab is sent to move
				// focus back one field.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(tekst, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					tekst = null;
				}
				// When the focused control rejects NextField, the cursor moves to the next row and
				// the method returns true at once, skipping the global handler, SendKeys and the
				// recursive drain call.
				if (Keyboard.IsEventKey(tekst, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(tekst, this.ActiveControl))
					{
						TableAsortymenty.NextRow();
						return true;
					}
					tekst = null;
				}
				// Anything still unclaimed goes to the global handler, which returns what it
				// leaves; only with sendKeyBack true is that remainder sent again as keystrokes.
				tekst = GlobalEventHandler.HandleGlobalEvents(tekst);
				if (sendKeyBack && tekst != null)
					Keyboard.SendKeys(tekst);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursion takes one key per call until the buffer is empty or keys are refused.
			// With three queued keys, the fourth call finds the buffer empty and returns false. An
			// exception from the try block propagates and skips this call.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: tasks are initialised and the database is set up before the table loads.
		/// Because result short-circuits, FetchData is skipped once InitializeTable fails. The flow
		/// still runs and the controls are still bound when loading failed, and only then does a
		/// false result terminate the form.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();

			bool result = true;
			/* Initialize list of files */
			InitDatabase();
			TableAsortymenty.LoadData();
			result = result && TableAsortymenty.InitializeTable(true);
			result = result && TableAsortymenty.FetchData();

			/* Executing flow */
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();
			if (!result)
				Terminate();
		}

		private void Asortymenty_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When tabIndex equals recordFinalizeControl's tab index, the record-start control is
		/// shown and made current, and focus advances with wrap-around. The row after
		/// CurrentDataRow is then loaded, and the form is terminated if that fails. Other tab
		/// indexes change nothing, and the result is true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		/// <summary>
		/// Every key pressed on the form is queued and processed at once; because sendKeyBack is
		/// false, keys no handler claims are not sent again.
		/// </summary>
		private void Asortymenty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Lets BindControls be attached to an event; sender and e play no part.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Binding is skipped when there is no execution control or binding is switched off, so
			// the controls keep whatever they showed before.
			if (executionControl == null || !executionControl.BindControls)
				return;

			//ФОРМА
			this.ControlBox = false;

			/*%F5%*/Editparent_parent_V0_Operatorbranzyst_Operator.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			// Header fields follow one pattern: ReadOnly tracks select mode, and the value is read
			// from the grandparent's data and written only if it differs from what the control
			// holds.
			string GUITBOperatorbranzyst_Operator = parent.parent.V0_Operatorbranzyst.Operator;
			Editparent_parent_V0_Operatorbranzyst_Operator.SetTextIfDifferent(GUITBOperatorbranzyst_Operator);
			/*%F5%*/Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBmiesiac_jalbetowy_Miesiac = parent.parent.V0_miesiac_jalbetowy.Miesiac;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.SetValueIfDifferent(GUITBmiesiac_jalbetowy_Miesiac);
			/*%F5%*/Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBnazwa_mies_obrot_Nazwa_miesiaca = parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(GUITBnazwa_mies_obrot_Nazwa_miesiaca);
			/*%F5%*/Editparent_parent_V0_rok_jalbetowy_Rok.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBrok_jalbetowy_Rok = parent.parent.V0_rok_jalbetowy.Rok;
			Editparent_parent_V0_rok_jalbetowy_Rok.SetValueIfDifferent(GUITBrok_jalbetowy_Rok);
			/*%F5%*/Editparent_parent_V0_zaklad_SY_zakladu_Z.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBzaklad_SY_zakladu_Z = parent.parent.V0_zaklad.SY_zakladu_Z;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.SetValueIfDifferent(GUITBzaklad_SY_zakladu_Z);
			/*%F5%*/Editparent_parent_V0_stan_kosztow_Konto_anal_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBstan_kosztow_Konto_anal_ = parent.parent.V0_stan_kosztow.Konto_anal_;
			Editparent_parent_V0_stan_kosztow_Konto_anal_.SetValueIfDifferent(GUITBstan_kosztow_Konto_anal_);
			/*%F5%*/Editparent_parent_V0_mater_odpow_Konto_anal_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBmater_odpow_Konto_anal_ = parent.parent.V0_mater_odpow_.Konto_anal_;
			Editparent_parent_V0_mater_odpow_Konto_anal_.SetValueIfDifferent(GUITBmater_odpow_Konto_anal_);
			/*%F5%*/Editparent_parent_viewMagicSlowKthLink148_NzSkr.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBviewMagicSlowKthLink148_NzSkr = parent.parent.viewMagicSlowKthLink148.NzSkr;
			Editparent_parent_viewMagicSlowKthLink148_NzSkr.SetTextIfDifferent(GUITBviewMagicSlowKthLink148_NzSkr);
			/*%F5%*/Editparent_parent_V0_dokument_SY_dokumentu_Z.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBdokument_SY_dokumentu_Z = parent.parent.V0_dokument.SY_dokumentu_Z;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.SetTextIfDifferent(GUITBdokument_SY_dokumentu_Z);
			/*%F5%*/Editparent_parent_V0_stan_kosztow_Konto_anal__1.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			// The same V0_stan_kosztow analytic account already bound above is shown again in this
			// second control.
			decimal GUITBstan_kosztow_Konto_anal_1 = parent.parent.V0_stan_kosztow.Konto_anal_;
			Editparent_parent_V0_stan_kosztow_Konto_anal__1.SetValueIfDifferent(GUITBstan_kosztow_Konto_anal_1);
			/*%F5%*/Editparent_parent_V0_nr_dok_NR_dokumentu.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBnr_dok_NR_dokumentu = parent.parent.V0_nr_dok.NR_dokumentu;
			Editparent_parent_V0_nr_dok_NR_dokumentu.SetValueIfDifferent(GUITBnr_dok_NR_dokumentu);
			/*%F5%*/Editparent_parent_V0_data_dok_Data.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			DateTime GUITBdata_dok_Data = parent.parent.V0_data_dok.Data;
			Editparent_parent_V0_data_dok_Data.SetValueIfDifferent(GUITBdata_dok_Data);
			// With the MM flag set, the partner's analytic account is shown; otherwise 0.
			decimal GUITBTextStart1 = (parent.parent.tableSDokWLink105.MM.Tak_Nie_P == true ? parent.tableDokOperWypLink3.Partner.Konto_anal_ : 0);
			EditEmpty_Name.SetValueIfDifferent(GUITBTextStart1);
			decimal GUITBTextStart2 = (parent.parent.tableSDokWLink105.MM.Tak_Nie_P == true ? parent.tableDokOperWypLink3.PartSyStan.Konto_anal_ : 0);
			EditEmpty_Name_1.SetValueIfDifferent(GUITBTextStart2);
			// Three-way choice: MM set gives the PartSyMod account; otherwise any of ZakupKr,
			// ZakupIm, SprzKr or SprzEx set gives the Partner account; otherwise 0. For example,
			// MM false and SprzKr true shows Partner.Konto_anal_.
			decimal GUITBTextStart3 = (parent.parent.tableSDokWLink105.MM.Tak_Nie_P == true ? parent.tableDokOperWypLink3.PartSyMod.Konto_anal_ : (parent.parent.tableSDokWLink105.ZakupKr.Tak_Nie_P || parent.parent.tableSDokWLink105.ZakupIm.Tak_Nie_P || parent.parent.tableSDokWLink105.SprzKr.Tak_Nie_P || parent.parent.tableSDokWLink105.SprzEx.Tak_Nie_P == true ? parent.tableDokOperWypLink3.Partner.Konto_anal_ : 0));
			EditEmpty_Name_2.SetValueIfDifferent(GUITBTextStart3);
			/*%F5%*/Editparent_parent_viewMagicSlowKthLink227_NzSkr.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBviewMagicSlowKthLink227_NzSkr = parent.parent.viewMagicSlowKthLink227.NzSkr;
			Editparent_parent_viewMagicSlowKthLink227_NzSkr.SetTextIfDifferent(GUITBviewMagicSlowKthLink227_NzSkr);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_V0_konto1_WN_Konto_synt_).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_V0_konto1_WN_Konto_synt_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			// v_Nowa_NTPK switches between two account layouts on both the WN and MA sides. When
			// false, the three-part synt/subs/anal fields and the TPK account name are visible.
			// When true, those are hidden and the single NTPK account and description fields are
			// shown at Left 60 and 320, each 250 wide, positions that are reapplied on every bind.
			decimal GUITBkonto1_WN_Konto_synt_ = parent.parent.V0_konto1_WN.Konto_synt_;
			Editparent_parent_V0_konto1_WN_Konto_synt_.SetValueIfDifferent(GUITBkonto1_WN_Konto_synt_);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_V0_konto2_WN_Konto_subs_).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_V0_konto2_WN_Konto_subs_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBkonto2_WN_Konto_subs_ = parent.parent.V0_konto2_WN.Konto_subs_;
			Editparent_parent_V0_konto2_WN_Konto_subs_.SetValueIfDifferent(GUITBkonto2_WN_Konto_subs_);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_V0_konto3_WN_Konto_anal_).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_V0_konto3_WN_Konto_anal_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBkonto3_WN_Konto_anal_ = parent.parent.V0_konto3_WN.Konto_anal_;
			Editparent_parent_V0_konto3_WN_Konto_anal_.SetValueIfDifferent(GUITBkonto3_WN_Konto_anal_);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_viewMagicTPKLink263_NzKonta).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_viewMagicTPKLink263_NzKonta.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBviewMagicTPKLink263_NzKonta = parent.parent.viewMagicTPKLink263.NzKonta;
			Editparent_parent_viewMagicTPKLink263_NzKonta.SetTextIfDifferent(GUITBviewMagicTPKLink263_NzKonta);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Konto_WN_NTPK_Konto).Left/*%F5%*/ = 60;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Konto_WN_NTPK_Konto).Width/*%F5%*/ = 250;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Konto_WN_NTPK_Konto).Visible/*%F5%*/ = parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_v_Konto_WN_NTPK_Konto.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBv_Konto_WN_NTPK_Konto = parent.parent.v_Konto_WN.NTPK_Konto;
			Editparent_parent_v_Konto_WN_NTPK_Konto.SetTextIfDifferent(GUITBv_Konto_WN_NTPK_Konto);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Opis_WN).Left/*%F5%*/ = 320;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Opis_WN).Width/*%F5%*/ = 250;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Opis_WN).Visible/*%F5%*/ = parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_v_Opis_WN.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBv_Opis_WN = parent.parent.v_Opis_WN;
			Editparent_parent_v_Opis_WN.SetTextIfDifferent(GUITBv_Opis_WN);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_V0_konto1_MA_Konto_synt_).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_V0_konto1_MA_Konto_synt_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBkonto1_MA_Konto_synt_ = parent.parent.V0_konto1_MA.Konto_synt_;
			Editparent_parent_V0_konto1_MA_Konto_synt_.SetValueIfDifferent(GUITBkonto1_MA_Konto_synt_);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_V0_konto2_MA_Konto_subs_).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_V0_konto2_MA_Konto_subs_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBkonto2_MA_Konto_subs_ = parent.parent.V0_konto2_MA.Konto_subs_;
			Editparent_parent_V0_konto2_MA_Konto_subs_.SetValueIfDifferent(GUITBkonto2_MA_Konto_subs_);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_V0_konto3_MA_Konto_anal_).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_V0_konto3_MA_Konto_anal_.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBkonto3_MA_Konto_anal_ = parent.parent.V0_konto3_MA.Konto_anal_;
			Editparent_parent_V0_konto3_MA_Konto_anal_.SetValueIfDifferent(GUITBkonto3_MA_Konto_anal_);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_viewMagicTPKLink269_NzKonta).Visible/*%F5%*/ = !parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_viewMagicTPKLink269_NzKonta.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBviewMagicTPKLink269_NzKonta = parent.parent.viewMagicTPKLink269.NzKonta;
			Editparent_parent_viewMagicTPKLink269_NzKonta.SetTextIfDifferent(GUITBviewMagicTPKLink269_NzKonta);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Konto_MA_NTPK_Konto).Left/*%F5%*/ = 60;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Konto_MA_NTPK_Konto).Width/*%F5%*/ = 250;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Konto_MA_NTPK_Konto).Visible/*%F5%*/ = parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_v_Konto_MA_NTPK_Konto.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBv_Konto_MA_NTPK_Konto = parent.parent.v_Konto_MA.NTPK_Konto;
			Editparent_parent_v_Konto_MA_NTPK_Konto.SetTextIfDifferent(GUITBv_Konto_MA_NTPK_Konto);
			((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Opis_MA).Left/*%F5%*/ = 320;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Opis_MA).Width/*%F5%*/ = 250;
						((System.Windows.Forms.Control)/*%F5%*/Editparent_parent_v_Opis_MA).Visible/*%F5%*/ = parent.parent.v_Nowa_NTPK;
			/*%F5%*/Editparent_parent_v_Opis_MA.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBv_Opis_MA = parent.parent.v_Opis_MA;
			Editparent_parent_v_Opis_MA.SetTextIfDifferent(GUITBv_Opis_MA);
			string GUITBV_fenvivo;
			string GUITBEdittableFenterenLink24_Jemi1_Jednostka_miary;
			decimal GUITBEdittableTranWyp_Ilo_ilosc;
			decimal GUITBEdittableTranWyp_CenaEw_Cena;
			decimal GUITBEdittableTranWyp_WarEw_wartosc;
			// Row controls are touched only when a row is selected; with no selection, none of the
			// row values below are read or written.
			if (TableAsortymenty.SelectedRow != null)
			{
			// The mask comes from trimmed V_pic_fenvivo and is set before the text is applied.
			TableAsortymenty.SelectedRow.EditV_fenvivo.Mask = Strings.STrim(V_pic_fenvivo);
			GUITBV_fenvivo = V_fenvivo;
			TableAsortymenty.SelectedRow.EditV_fenvivo.SetTextIfDifferent(GUITBV_fenvivo);

			// Unlike the quantity, price and value below, the fenvivo and unit cells get no
			// ReadOnly setting here.
			GUITBEdittableFenterenLink24_Jemi1_Jednostka_miary = tableFenterenLink24.Jemi1.Jednostka_miary;
			TableAsortymenty.SelectedRow.EdittableFenterenLink24_Jemi1_Jednostka_miary.SetTextIfDifferent(GUITBEdittableFenterenLink24_Jemi1_Jednostka_miary);

			/*%F5%*/TableAsortymenty.SelectedRow.EdittableTranWyp_Ilo_ilosc.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			GUITBEdittableTranWyp_Ilo_ilosc = tableTranWyp.Ilo.ilosc;
			TableAsortymenty.SelectedRow.EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(GUITBEdittableTranWyp_Ilo_ilosc);
			/*%F5%*/TableAsortymenty.SelectedRow.EdittableTranWyp_CenaEw_Cena.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			GUITBEdittableTranWyp_CenaEw_Cena = tableTranWyp.CenaEw.Cena;
			TableAsortymenty.SelectedRow.EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(GUITBEdittableTranWyp_CenaEw_Cena);
			/*%F5%*/TableAsortymenty.SelectedRow.EdittableTranWyp_WarEw_wartosc.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			GUITBEdittableTranWyp_WarEw_wartosc = tableTranWyp.WarEw.wartosc;
			TableAsortymenty.SelectedRow.EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(GUITBEdittableTranWyp_WarEw_wartosc);
			}

			/*%F5%*/Editparent_parent_Razem_dowod_Obroty.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBRazem_dowod_Obroty = parent.parent.Razem_dowod.Obroty;
			Editparent_parent_Razem_dowod_Obroty.SetValueIfDifferent(GUITBRazem_dowod_Obroty);
			/*%F5%*/Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBnr_dok_partnera_Nr_dokumentu_1 = parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.SetTextIfDifferent(GUITBnr_dok_partnera_Nr_dokumentu_1);
			/*%F5%*/EdittableFenterenLink24_NaMat_NZ_asortymentu.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBtableFenterenLink24_NaMat_NZ_asortymentu = tableFenterenLink24.NaMat.NZ_asortymentu;
			EdittableFenterenLink24_NaMat_NZ_asortymentu.SetTextIfDifferent(GUITBtableFenterenLink24_NaMat_NZ_asortymentu);
			/*%F5%*/EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBtableFenterenLink24_SyGrup_SY_GR_asortymentu_Z = tableFenterenLink24.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink24_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(GUITBtableFenterenLink24_SyGrup_SY_GR_asortymentu_Z);
			/*%F5%*/EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBtableFenterenLink24_RoAs_SY_RD_asortymentu_Z = tableFenterenLink24.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink24_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(GUITBtableFenterenLink24_RoAs_SY_RD_asortymentu_Z);
			// The base unit from Jemi1 is shown again beside each conversion row; all three such
			// labels read the same field.
			string GUITBJedn_miary_1 = tableFenterenLink24.Jemi1.Jednostka_miary;
			EditEmpty_Name_3.SetTextIfDifferent(GUITBJedn_miary_1);
			/*%F5%*/EdittableFenterenLink24_Przel2_Przel_jedn_miary.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBtableFenterenLink24_Przel2_Przel_jedn_miary = tableFenterenLink24.Przel2.Przel_jedn_miary;
			EdittableFenterenLink24_Przel2_Przel_jedn_miary.SetValueIfDifferent(GUITBtableFenterenLink24_Przel2_Przel_jedn_miary);
			/*%F5%*/EdittableFenterenLink24_Jemi2_Jednostka_miary.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBtableFenterenLink24_Jemi2_Jednostka_miary = tableFenterenLink24.Jemi2.Jednostka_miary;
			EdittableFenterenLink24_Jemi2_Jednostka_miary.SetTextIfDifferent(GUITBtableFenterenLink24_Jemi2_Jednostka_miary);
			// Product of the two conversion factors: for example, JeMiW 2 and Przel2 0.5 give 1.
			decimal GUITBWsp_jed2_miary_na_J_domyslna = tableFenterenLink24.JeMiW.Przel_jedn_miary * tableFenterenLink24.Przel2.Przel_jedn_miary;
			EditEmpty_Name_4.SetValueIfDifferent(GUITBWsp_jed2_miary_na_J_domyslna);
			/*%F5%*/EdittableKaWypLink40_IBZOO_ilosc.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBtableKaWypLink40_IBZOO_ilosc = tableKaWypLink40.IBZOO.ilosc;
			EdittableKaWypLink40_IBZOO_ilosc.SetValueIfDifferent(GUITBtableKaWypLink40_IBZOO_ilosc);
			string GUITBJedn_miary_2 = tableFenterenLink24.Jemi1.Jednostka_miary;
			EditEmpty_Name_5.SetTextIfDifferent(GUITBJedn_miary_2);
			/*%F5%*/EdittableFenterenLink24_Przel3_Przel_jedn_miary.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBtableFenterenLink24_Przel3_Przel_jedn_miary = tableFenterenLink24.Przel3.Przel_jedn_miary;
			EdittableFenterenLink24_Przel3_Przel_jedn_miary.SetValueIfDifferent(GUITBtableFenterenLink24_Przel3_Przel_jedn_miary);
			/*%F5%*/EdittableFenterenLink24_Jemi3_Jednostka_miary.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			string GUITBtableFenterenLink24_Jemi3_Jednostka_miary = tableFenterenLink24.Jemi3.Jednostka_miary;
			EdittableFenterenLink24_Jemi3_Jednostka_miary.SetTextIfDifferent(GUITBtableFenterenLink24_Jemi3_Jednostka_miary);
			// Same product for the third unit: JeMiW 3 and Przel3 4 give 12.
			decimal GUITBWsp_jed3_miary_na_J_domyslna = tableFenterenLink24.JeMiW.Przel_jedn_miary * tableFenterenLink24.Przel3.Przel_jedn_miary;
			EditEmpty_Name_6.SetValueIfDifferent(GUITBWsp_jed3_miary_na_J_domyslna);
			/*%F5%*/EdittableKaWypLink40_IxvaRaP_ilosc.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBtableKaWypLink40_IxvaRaP_ilosc = tableKaWypLink40.IxvaRaP.ilosc;
			EdittableKaWypLink40_IxvaRaP_ilosc.SetValueIfDifferent(GUITBtableKaWypLink40_IxvaRaP_ilosc);
			string GUITBJedn_miary_3 = tableFenterenLink24.Jemi1.Jednostka_miary;
			EditEmpty_Name_7.SetTextIfDifferent(GUITBJedn_miary_3);
			/*%F5%*/EdittableFenterenLink24_JeMiW_Przel_jedn_miary.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBtableFenterenLink24_JeMiW_Przel_jedn_miary = tableFenterenLink24.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink24_JeMiW_Przel_jedn_miary.SetValueIfDifferent(GUITBtableFenterenLink24_JeMiW_Przel_jedn_miary);
			/*%F5%*/EdittableKaWypLink40_IxvaRaR_ilosc.ReadOnly/*%F5%*/ = executionControl.IsSelectMode;
			decimal GUITBtableKaWypLink40_IxvaRaR_ilosc = tableKaWypLink40.IxvaRaR.ilosc;
			EdittableKaWypLink40_IxvaRaR_ilosc.SetValueIfDifferent(GUITBtableKaWypLink40_IxvaRaR_ilosc);
			// MetodyWyc 2 with v_cena_sug true gives "sugerowana", MetodyWyc 2 without it gives
			// "wyliczana", and any other MetodyWyc gives an empty string.
			string GUITBMetoda_Wycen_towaru = parent.parent.tableParEmatLink128.MetodyWyc == 2 && parent.parent.v_cena_sug == true ? "sugerowana" : parent.parent.tableParEmatLink128.MetodyWyc == 2 ? "wyliczana" : "";
			EditEmpty_Name_8.SetTextIfDifferent(GUITBMetoda_Wycen_towaru);
			// The same test picks the price source: tableKaWypLink40 when MetodyWyc is 2 and
			// v_cena_sug is true, otherwise tableTranWyp. The two branches format with different
			// picture strings.
			string GUITBTextStart5 = parent.parent.tableParEmatLink128.MetodyWyc == 2 && parent.parent.v_cena_sug == true ? Language.Str(tableKaWypLink40.CenaEw.Cena, "#8.2.C") : Language.Str(tableTranWyp.CenaEw.Cena, "#8.2C");
			EditEmpty_Name_9.SetTextIfDifferent(GUITBTextStart5);
			// IBZOO plus IxvaRaP minus IxvaRaR: 100 + 40 - 25 gives 115.
			decimal GUITBNale_stan  = tableKaWypLink40.IBZOO.ilosc + tableKaWypLink40.IxvaRaP.ilosc - tableKaWypLink40.IxvaRaR.ilosc;
			// ButtonZmien, set next, is hidden exactly when MetodyWyc is 4 or 5. MetodyWyc 4 maps
			// to 95, which equals 95, so Visible is false; MetodyWyc 2 maps to 27, so the button
			// stays visible.
			EditEmpty_Name_10.SetValueIfDifferent(GUITBNale_stan );
			((System.Windows.Forms.Control)/*%F5%*/ButtonZmien).Visible/*%F5%*/ = !((parent.parent.tableParEmatLink128.MetodyWyc == 4 || parent.parent.tableParEmatLink128.MetodyWyc == 5 ? 95 : 27) == 95);

			/* Set controls visibility */
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Entering the field records it as current; the status line is cleared only when
		/// HasControlChanged reports a change.
		/// </summary>
		private void Editparent_parent_V0_Operatorbranzyst_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The text is written back to the grandparent's operator only when binding is on and the
		/// field is enabled, editable and user-modified. The flow then runs with this field as the
		/// previous control and ActiveControl as the current one.
		/// </summary>
		private void Editparent_parent_V0_Operatorbranzyst_Operator_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_V0_Operatorbranzyst_Operator.Enabled && !Editparent_parent_V0_Operatorbranzyst_Operator.ReadOnly && Editparent_parent_V0_Operatorbranzyst_Operator.IsUserModified)
				parent.parent.V0_Operatorbranzyst.Operator = Editparent_parent_V0_Operatorbranzyst_Operator.Text;
			//Field trigger 
			executionControl.PreviousControl = Editparent_parent_V0_Operatorbranzyst_Operator;
			executionControl.CurrentControl = ActiveControl;
			//End field trigger
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Same write-back rule as the operator field; the control's Value is cast to int before it
		/// is stored in Miesiac.
		/// </summary>
		private void Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enabled && !Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ReadOnly && Editparent_parent_V0_miesiac_jalbetowy_Miesiac.IsUserModified)
				parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Value;
			//Field trigger 
			executionControl.PreviousControl = Editparent_parent_V0_miesiac_jalbetowy_Miesiac;
			executionControl.CurrentControl = ActiveControl;
			//End field trigger
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
	} //partial class
} //namespace

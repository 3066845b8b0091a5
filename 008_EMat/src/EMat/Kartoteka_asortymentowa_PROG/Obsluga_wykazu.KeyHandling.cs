/*
 * Routes keyboard input for the Obsluga_wykazu form and keeps its edit controls in step with the
 * current record. ProcessKeys takes one key at a time from the shared Keyboard buffer and offers
 * it first to any open child tasks. It then tries the form's own function-key and user-action
 * handlers, the main program, the standard navigation and edit events, and finally the global
 * handler, and calls itself again to drain the buffer. BindControls copies the record from
 * tableFenteren and the linked tables into the controls and sets read-only state from the
 * select/update mode held by executionControl. Each field's Enter handler marks it as the current
 * control, and its Validated handler writes user edits back before running executionControl's
 * flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Timers;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat;
using EMat.Main_Program;
using KMPRuntime;

namespace EMat.Kartoteka_asortymentowa_PROG
{
#region Definitions
#region Obsluga_wykazu
	public partial class Obsluga_wykazu: Form
	{
		/// <summary>
		/// Handles one buffered key and then recurses for the next, so one call drains the whole
		/// buffer. It returns false in every path except the next-field case that moves to the next
		/// row.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Open child tasks see the key state before this form does; each non-null child
				// runs its own ProcessKeys with the same sendKeyBack flag.
				if (TaskKasuj != null)
				{
					TaskKasuj.ProcessKeys(sendKeyBack);
				}
				if (ProgWniosek_o_dop_indeksu_PRPROC != null)
				{
					ProgWniosek_o_dop_indeksu_PRPROC.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_F5 != null)
				{
					ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// When the runtime refuses keys for this form, the whole buffer is discarded
				// rather than left queued, which also ends the recursive drain.
				if (!executionControl.CanAcceptKeys((Control) this, (Control) this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is handled; the finally block turns them back
				// on for every exit, including the early returns below.
				executionControl.DisableKeys = true;
				// Peeking does not remove the key, so an empty buffer ends the method here before
				// anything is consumed.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				// Only now is the key actually removed from the buffer.
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks it as handled, and every later branch tests the same
				// variable. The order of these checks therefore decides which handler wins a key,
				// with the form's F-key handlers going first.
				if (key == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					key = null;
				}
				if (key == EventDefs.KeyF9)
				{
					EventCustomKeyF9();
					key = null;
				}
				if (key == EventDefs.KeyF8)
				{
					EventCustomKeyF8();
					key = null;
				}
				if (key == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					key = null;
				}
				if (key == EventDefs.KeyF3)
				{
					EventCustomKeyF3();
					key = null;
				}
				if (key == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					key = null;
				}
				if (key == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					key = null;
				}
				// User actions are matched through IsEventKey rather than string equality, because
				// they are events mapped onto keys.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
				{
					EventCustomActivationUser_Action_11();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10))
				{
					EventCustomActivationUser_Action_10();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					key = null;
				}
				// The main program gets the key next, together with this form; a true result means
				// it consumed the key.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel reloads exactly like a view refresh: the database is re-initialised and
				// the view re-read, and the form closes if that read fails.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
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
				// The navigation events only move the table's current row or page; they do not
				// rebind controls here.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				// A successful search queues a refresh event and processes it at once, so the view
				// shows the found record. A failed search leaves the view unchanged but still
				// consumes the key.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and after the user confirms. In select
					// mode, or if the user declines, the key is consumed with no effect.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableFenteren.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// Select is acted on only when parent.P_Czy_slownik is true: the row is finalised
				// and the form closes. Otherwise the key falls through to the later handlers.
				if (parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, focus is moved back with
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the form advances to the next
					// row. Returning true here skips the global handler, the send-back and the
					// recursive drain, though the finally block still re-enables keys.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					// The mode is switched before rebinding, so BindControls sets each ReadOnly
					// flag from the new mode, and a refresh is then queued and run.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				// Whatever no handler above consumed goes to the global handler, which returns the
				// key still left unhandled.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Leftover keys are re-sent only when the caller asked for it; the form's KeyDown
				// handler passes false.
				if ((sendKeyBack) && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// This recursion consumes one key per call. It stops when the peek finds the buffer
			// empty, when keys are refused, or at the next-field row move. The recursive call's
			// result is discarded.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// Task setup runs before any data is loaded.
			TaskInitialize();
			
			bool doLoadData = true;
			InitDatabase();
			// The result of LoadData is not part of the success flag. Because the two later steps
			// are joined with &&, FetchData is skipped when InitializeTable fails.
			TableObsluga_wykazu.LoadData();
			doLoadData = doLoadData && TableObsluga_wykazu.InitializeTable(true);
			doLoadData = doLoadData && TableObsluga_wykazu.FetchData();
			// The flow and the binding run even when loading failed, so the form is set up before
			// Terminate closes it.
			executionControl.ExecuteFlow((Control) this, null, this.ActiveControl);
			BindControls();
			if (!doLoadData)
			{
				Terminate();
			}
		}
		private void Obsluga_wykazu_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl's tab position means the last field of the row was
			// left. Focus wraps to recordInitControl, and the next row is loaded; for example,
			// CurrentDataRow 3 loads row 4, and a failed load closes the form. The method returns
			// true in every case.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
		{
			// The raw key is queued and then handled through the shared buffer. False is passed so
			// keys left unhandled are not sent back to the form.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// This overload fits the EventHandler signature so it can be wired to control events; it
		/// only delegates to the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Binding is skipped until executionControl exists and has binding switched on, so
			// this can be called before setup finishes.
			if ((executionControl == null) || (!executionControl.BindControls))
			{
				return;
			}
			
			// Obsluga_wykazu
			if (TableObsluga_wykazu.SelectedRow != null)
			{
				// SelectedRow may be null, for example on an empty table; then the row's helper
				// cell is left untouched. The cell is editable only outside select mode.
				TableObsluga_wykazu.SelectedRow.EditV_Pomocn_.ReadOnly = executionControl.IsSelectMode;
				string viewV_Pomocn_Value = V_Pomocn_;
				TableObsluga_wykazu.SelectedRow.EditV_Pomocn_.SetTextIfDifferent(viewV_Pomocn_Value);
			}
			
			// EditEmpty_Name
			string viewEditEmpty_NameValue;
			// The header caption is chosen by parent.V_Klucz_rek_. For example, 2 gives 7 spaces
			// and "Symbol asortymentu", 5 gives 9 spaces plus " Symbol CPA" (10 leading spaces),
			// and any value other than 1 to 5 gives 9 spaces plus "Symbol HS/CN".
			viewEditEmpty_NameValue = parent.V_Klucz_rek_ == 1 ? "   Symbol asortymentu grupami" : parent.V_Klucz_rek_ == 2 ? Strings.Repeat(" ", 7) + "Symbol asortymentu" : parent.V_Klucz_rek_ == 3 ? Strings.Repeat(" ", 8) + "Nazwa asortymentu" : parent.V_Klucz_rek_ == 4 ? Strings.Repeat(" ", 8) + "Symbol według SWW" : Strings.Repeat(" ", 9) + (parent.V_Klucz_rek_ == 5 ? " Symbol CPA" : "Symbol HS/CN");
			EditEmpty_Name.SetTextIfDifferent(viewEditEmpty_NameValue);
			
			// EditEmpty_Name_1
			EditEmpty_Name_1.Mask = Strings.Repeat("X", this.tableParEmatLink44.DFenviVo + (this.tableParEmatLink44.Dl2Czl > 0 ? this.tableParEmatLink44.Dl3Czl > 0 ? 2 : 1 : 0) + 3);
			// The mask set above holds DFenviVo + separators + 3 X's, counting one separator when
			// Dl2Czl > 0 and two when Dl3Czl > 0 as well; for example, DFenviVo 10 with both
			// lengths positive gives 15 X's. The shown symbol splits SY_asortymentu_Z into
			// segments of Dl1Czl, Dl2Czl and Dl3Czl characters joined by dots, reading the start
			// offsets as 1-based positions. For example, lengths 2, 3 and 4 turn "AB123CDEF" into
			// "AB.123.CDEF". When V_Obsl_WyrCen_ is set, "/" and the formatted price marker are
			// appended.
			string viewEditEmpty_Name_1Value = Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, this.tableParEmatLink44.Dl1Czl) + (this.tableParEmatLink44.Dl2Czl > 0 ? "." + Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, this.tableParEmatLink44.Dl1Czl + 1, this.tableParEmatLink44.Dl2Czl) : "") + (this.tableParEmatLink44.Dl2Czl > 0 && this.tableParEmatLink44.Dl3Czl > 0 ? "." + Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z, this.tableParEmatLink44.Dl1Czl + this.tableParEmatLink44.Dl2Czl + 1, this.tableParEmatLink44.Dl3Czl) : "") + (V_Obsl_WyrCen_ ? "/" + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			EditEmpty_Name_1.SetTextIfDifferent(viewEditEmpty_Name_1Value);
			
			// EdittableFenteren_NaMat_NZ_asortymentu
			EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			// Every field from here on follows the same pattern: it is read-only in select mode
			// and then receives the record's current value. Decimal fields use SetValueIfDifferent
			// instead of the text setter.
			string viewEdittableFenteren_NaMat_NZ_asortymentuValue = tableFenteren.NaMat.NZ_asortymentu;
			EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(viewEdittableFenteren_NaMat_NZ_asortymentuValue);
			
			// EdittableFenteren_Typ_TP_asortymentu
			EdittableFenteren_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Typ_TP_asortymentuValue = tableFenteren.Typ.TP_asortymentu;
			EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(viewEdittableFenteren_Typ_TP_asortymentuValue);
			
			// EdittableFenteren_SWW_SWW
			EdittableFenteren_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_SWW_SWWValue = tableFenteren.SWW.SWW;
			EdittableFenteren_SWW_SWW.SetTextIfDifferent(viewEdittableFenteren_SWW_SWWValue);
			
			// EdittableFenteren_Opis
			EdittableFenteren_Opis.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_OpisValue = tableFenteren.Opis;
			EdittableFenteren_Opis.SetTextIfDifferent(viewEdittableFenteren_OpisValue);
			
			// EdittableFenteren_SyGrup_SY_GR_asortymentu_Z
			EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_SyGrup_SY_GR_asortymentu_ZValue = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(viewEdittableFenteren_SyGrup_SY_GR_asortymentu_ZValue);
			
			// EdittableSGrupLink28_NaGrup_nazwa
			EdittableSGrupLink28_NaGrup_nazwa.ReadOnly = executionControl.IsSelectMode;
			// This field shows the name from the linked group table, not from tableFenteren.
			string viewEdittableSGrupLink28_NaGrup_nazwaValue = tableSGrupLink28.NaGrup.nazwa;
			EdittableSGrupLink28_NaGrup_nazwa.SetTextIfDifferent(viewEdittableSGrupLink28_NaGrup_nazwaValue);
			
			// EdittableFenteren_Katal_NR_katalog_asortym
			EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Katal_NR_katalog_asortymValue = tableFenteren.Katal.NR_katalog_asortym;
			EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(viewEdittableFenteren_Katal_NR_katalog_asortymValue);
			
			// EdittableFenteren_Operator_Operator
			EdittableFenteren_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Operator_OperatorValue = tableFenteren.Operator.Operator;
			EdittableFenteren_Operator_Operator.SetTextIfDifferent(viewEdittableFenteren_Operator_OperatorValue);
			
			// EdittableFenteren_SyKth_Konto_anal_
			EdittableFenteren_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			// The account field is numeric, so it is bound as a decimal value.
			decimal viewEdittableFenteren_SyKth_Konto_anal_Value = tableFenteren.SyKth.Konto_anal_;
			EdittableFenteren_SyKth_Konto_anal_.SetValueIfDifferent(viewEdittableFenteren_SyKth_Konto_anal_Value);
			
			// EditviewMagicSlowKthLink38_NzSkr
			EditviewMagicSlowKthLink38_NzSkr.ReadOnly = executionControl.IsSelectMode;
			// The short name comes from the linked view viewMagicSlowKthLink38, not from
			// tableFenteren.
			string viewEditviewMagicSlowKthLink38_NzSkrValue = viewMagicSlowKthLink38.NzSkr;
			EditviewMagicSlowKthLink38_NzSkr.SetTextIfDifferent(viewEditviewMagicSlowKthLink38_NzSkrValue);
			
			// EdittableFenteren_RoAs_SY_RD_asortymentu_Z
			EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_RoAs_SY_RD_asortymentu_ZValue = tableFenteren.RoAs.SY_RD_asortymentu_Z;
			EdittableFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(viewEdittableFenteren_RoAs_SY_RD_asortymentu_ZValue);
			
			// EdittableSRoAsLink33_NaRoAs_Nazwa_1
			EdittableSRoAsLink33_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableSRoAsLink33_NaRoAs_Nazwa_1Value = tableSRoAsLink33.NaRoAs.Nazwa_1;
			EdittableSRoAsLink33_NaRoAs_Nazwa_1.SetTextIfDifferent(viewEdittableSRoAsLink33_NaRoAs_Nazwa_1Value);
			
			// EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z
			EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "##.##.##-##.##";
			// The CPA code control gets a fixed mask on every bind, before its value is set.
			EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_CPA_TAR_CEL_CPA_HSCN_ZValue = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
			EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(viewEdittableFenteren_CPA_TAR_CEL_CPA_HSCN_ZValue);
			
			// EdittableFenteren_Norma_NR_katalog_asortym
			EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Norma_NR_katalog_asortymValue = tableFenteren.Norma.NR_katalog_asortym;
			EdittableFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(viewEdittableFenteren_Norma_NR_katalog_asortymValue);
			
			// EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z
			EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "####.##.##";
			// The HS/CN control likewise gets its own fixed mask before its value is set.
			EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_ZValue = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
			EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(viewEdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_ZValue);
			
			// EdittableFenteren_Gatunek_NR_katalog_asortym
			EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Gatunek_NR_katalog_asortymValue = tableFenteren.Gatunek.NR_katalog_asortym;
			EdittableFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(viewEdittableFenteren_Gatunek_NR_katalog_asortymValue);
			
			// EdittableFenteren_Jemi1_Jednostka_miary
			EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Jemi1_Jednostka_miaryValue = tableFenteren.Jemi1.Jednostka_miary;
			EdittableFenteren_Jemi1_Jednostka_miary.SetTextIfDifferent(viewEdittableFenteren_Jemi1_Jednostka_miaryValue);
			
			// EdittableFenteren_JeMiW_Przel_jedn_miary
			EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal viewEdittableFenteren_JeMiW_Przel_jedn_miaryValue = tableFenteren.JeMiW.Przel_jedn_miary;
			EdittableFenteren_JeMiW_Przel_jedn_miary.SetValueIfDifferent(viewEdittableFenteren_JeMiW_Przel_jedn_miaryValue);
			
			// EdittableFenteren_Jemi2_Jednostka_miary
			EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Jemi2_Jednostka_miaryValue = tableFenteren.Jemi2.Jednostka_miary;
			EdittableFenteren_Jemi2_Jednostka_miary.SetTextIfDifferent(viewEdittableFenteren_Jemi2_Jednostka_miaryValue);
			
			// EdittableFenteren_Przel2_Przel_jedn_miary
			EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal viewEdittableFenteren_Przel2_Przel_jedn_miaryValue = tableFenteren.Przel2.Przel_jedn_miary;
			EdittableFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(viewEdittableFenteren_Przel2_Przel_jedn_miaryValue);
			
			// EdittableFenteren_Jemi3_Jednostka_miary
			EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Jemi3_Jednostka_miaryValue = tableFenteren.Jemi3.Jednostka_miary;
			EdittableFenteren_Jemi3_Jednostka_miary.SetTextIfDifferent(viewEdittableFenteren_Jemi3_Jednostka_miaryValue);
			
			// EdittableFenteren_Przel3_Przel_jedn_miary
			EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal viewEdittableFenteren_Przel3_Przel_jedn_miaryValue = tableFenteren.Przel3.Przel_jedn_miary;
			EdittableFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(viewEdittableFenteren_Przel3_Przel_jedn_miaryValue);
			
			// EdittableFenteren_Opis1
			EdittableFenteren_Opis1.ReadOnly = executionControl.IsSelectMode;
			string viewEdittableFenteren_Opis1Value = tableFenteren.Opis1;
			EdittableFenteren_Opis1.SetTextIfDifferent(viewEdittableFenteren_Opis1Value);
			
			// EditEmpty_Name_2
			this.EditEmpty_Name_2.Visible = !(tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? 17 : 95).Equals(95);
			string viewEditEmpty_Name_2Value;
			// The caption is a constant; only its visibility varies.
			viewEditEmpty_Name_2Value = "Cena księg.zapasu";
			EditEmpty_Name_2.SetTextIfDifferent(viewEditEmpty_Name_2Value);
			
			// EdittableFenteren_CenaEw_Cena
			this.EdittableFenteren_CenaEw_Cena.Visible = !(tableParEmatLink44.WyrCenFenteren.Tak_Nie_P ? 32 : 95).Equals(95);
			EdittableFenteren_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal viewEdittableFenteren_CenaEw_CenaValue = tableFenteren.CenaEw.Cena;
			EdittableFenteren_CenaEw_Cena.SetValueIfDifferent(viewEdittableFenteren_CenaEw_CenaValue);
			
			// EdittableFenteren_StoVAT_marza_upust_VAT
			EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal viewEdittableFenteren_StoVAT_marza_upust_VATValue = tableFenteren.StoVAT.marza_upust_VAT;
			EdittableFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(viewEdittableFenteren_StoVAT_marza_upust_VATValue);
			
			// ButtonDopisz_z_Wniosku_ZP
			ButtonDopisz_z_Wniosku_ZP.Visible = v_Jest_Wniosek_ZP && !parent.P_Czy_slownik;
			
			// ButtonKoniec
			ButtonKoniec.Visible = !parent.P_Czy_slownik;
			
			// ButtonOK_Wybor
			ButtonOK_Wybor.Visible = parent.P_Czy_slownik;
			
			// Before this point the buttons are set from parent.P_Czy_slownik, so exactly one of
			// ButtonKoniec and ButtonOK_Wybor is visible. The active control is then updated after
			// all the values are in place.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler marks its control as current and clears the status line only when
		/// focus actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The caption field has no write-back; leaving it only records the previous and current
		/// controls and runs the flow from the field left to the one now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Like the caption, the composed symbol field is display-only, so no value is copied back
		/// to the record.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control) EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			// The edit is written back only when binding is on, the control is enabled and
			// editable, and the user changed the text. Values set by BindControls or by select
			// mode are therefore never copied back.
			if ((executionControl.BindControls) && (this.EdittableFenteren_NaMat_NZ_asortymentu.Enabled) && (!this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly) && this.EdittableFenteren_NaMat_NZ_asortymentu.IsUserModified)
			{
				tableFenteren.NaMat.NZ_asortymentu = EdittableFenteren_NaMat_NZ_asortymentu.Text;
			}
			// The control just left is recorded before the flow runs, so the flow sees the move
			// from this field to the active one.
			executionControl.PreviousControl = (Control) EdittableFenteren_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_Typ_TP_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_Typ_TP_asortymentu_Validated(object sender, EventArgs e)
		{
			// Same write-back rule as the name field, targeting the record's type value.
			if ((executionControl.BindControls) && (this.EdittableFenteren_Typ_TP_asortymentu.Enabled) && (!this.EdittableFenteren_Typ_TP_asortymentu.ReadOnly) && this.EdittableFenteren_Typ_TP_asortymentu.IsUserModified)
			{
				tableFenteren.Typ.TP_asortymentu = EdittableFenteren_Typ_TP_asortymentu.Text;
			}
			executionControl.PreviousControl = (Control) EdittableFenteren_Typ_TP_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_SWW_SWW_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_SWW_SWW_Validated(object sender, EventArgs e)
		{
			// Same write-back rule, targeting the record's SWW value.
			if ((executionControl.BindControls) && (this.EdittableFenteren_SWW_SWW.Enabled) && (!this.EdittableFenteren_SWW_SWW.ReadOnly) && this.EdittableFenteren_SWW_SWW.IsUserModified)
			{
				tableFenteren.SWW.SWW = EdittableFenteren_SWW_SWW.Text;
			}
			executionControl.PreviousControl = (Control) EdittableFenteren_SWW_SWW;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_Opis_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_Opis_Validated(object sender, EventArgs e)
		{
			// Same write-back rule; Opis is a direct member of tableFenteren rather than a nested
			// one.
			if ((executionControl.BindControls) && (this.EdittableFenteren_Opis.Enabled) && (!this.EdittableFenteren_Opis.ReadOnly) && this.EdittableFenteren_Opis.IsUserModified)
			{
				tableFenteren.Opis = EdittableFenteren_Opis.Text;
			}
			executionControl.PreviousControl = (Control) EdittableFenteren_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// Same write-back rule, targeting the record's group symbol.
			if ((executionControl.BindControls) && (this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled) && (!this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly) && this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = (Control) EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableSGrupLink28_NaGrup_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableSGrupLink28_NaGrup_nazwa_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) && (this.EdittableSGrupLink28_NaGrup_nazwa.Enabled) && (!this.EdittableSGrupLink28_NaGrup_nazwa.ReadOnly) && this.EdittableSGrupLink28_NaGrup_nazwa.IsUserModified)
			{
				// This writes into the linked group table (tableSGrupLink28), not into tableFenteren.
				tableSGrupLink28.NaGrup.nazwa = EdittableSGrupLink28_NaGrup_nazwa.Text;
			}
			executionControl.PreviousControl = (Control) EdittableSGrupLink28_NaGrup_nazwa;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_Katal_NR_katalog_asortym_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_Katal_NR_katalog_asortym_Validated(object sender, EventArgs e)
		{
			// Same write-back rule, targeting the catalogue number held under Katal.
			if ((executionControl.BindControls) && (this.EdittableFenteren_Katal_NR_katalog_asortym.Enabled) && (!this.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly) && this.EdittableFenteren_Katal_NR_katalog_asortym.IsUserModified)
			{
				tableFenteren.Katal.NR_katalog_asortym = EdittableFenteren_Katal_NR_katalog_asortym.Text;
			}
			executionControl.PreviousControl = (Control) EdittableFenteren_Katal_NR_katalog_asortym;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
		private void EdittableFenteren_Operator_Operator_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFenteren_Operator_Operator_Validated(object sender, EventArgs e)
		{
			// Same write-back rule, targeting the operator value; the flow then runs as for every
			// other field.
			if ((executionControl.BindControls) && (this.EdittableFenteren_Operator_Operator.Enabled) && (!this.EdittableFenteren_Operator_Operator.ReadOnly) && this.EdittableFenteren_Operator_Operator.IsUserModified)
			{
				tableFenteren.Operator.Operator = EdittableFenteren_Operator_Operator.Text;
			}
			executionControl.PreviousControl = (Control) EdittableFenteren_Operator_Operator;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow((Control) this, (Control) sender, ActiveControl);
		}
	}
#endregion
#endregion
}

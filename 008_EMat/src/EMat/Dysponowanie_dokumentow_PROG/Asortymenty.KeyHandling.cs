/*
 * Runs the keyboard and data-binding side of the Asortymenty form. Keys caught by the KeyDown
 * handler go into the runtime keyboard buffer, and ProcessKeys drains that buffer one key at a
 * time. For each key it offers the key, in a fixed order, to open subtasks, to the form's custom
 * handlers, to the main program, to the table navigation and edit events, and last to the global
 * handler. BindControls copies values from the parent chain, the transaction row and the linked
 * tables into the edit controls, and computes labels, visibility and derived quantities. The Enter
 * and Validated handlers track the current control, write edited values back, and run the
 * execution flow.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	/// <summary>
	/// Tabela asortymentów i ilości
	/// </summary>
	public partial class Asortymenty : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next one, so the
		/// buffer is drained by recursion. The recursion stops when the buffer is empty, when the
		/// execution control refuses keys, or when NextField moves to the next row. Every step sets
		/// key to null once it has consumed the key, so later checks do not match it. The order of
		/// the checks therefore decides which handler wins.
		/// </summary>
		public virtual bool ProcessKeys(
			bool sendKeyBack)
		{
			try
			{
				// Each open subtask or subprogram gets its own pass at the shared buffer before
				// this form reads it. This happens again on every recursive call.
				if (TaskF8_Glowka != null)
				{
					TaskF8_Glowka.ProcessKeys(sendKeyBack);
				}
				if (TaskF7 != null)
				{
					TaskF7.ProcessKeys(sendKeyBack);
				}
				if (TaskF6 != null)
				{
					TaskF6.ProcessKeys(sendKeyBack);
				}
				if (TaskUsun_Petrol != null)
				{
					TaskUsun_Petrol.ProcessKeys(sendKeyBack);
				}
				if (TaskWyw_Prz_Roz != null)
				{
					TaskWyw_Prz_Roz.ProcessKeys(sendKeyBack);
				}
				if (TaskTran_InfoPZ != null)
				{
					TaskTran_InfoPZ.ProcessKeys(sendKeyBack);
				}
				if (ProgPrzegladarka_kolejki_PROC != null)
				{
					ProgPrzegladarka_kolejki_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When keys are refused, the whole buffer is cleared rather than just this key, so
				// any pending keystrokes are dropped.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// Blocks re-entrant key handling while this key is processed. The finally block
				// lowers the flag again on every exit, including early returns and exceptions.
				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the drain without removing anything. The key
				// is taken out of the buffer only on the next line.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF9)
				{
					if (EventCustomKeyF9_4())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyShiftF4)
				{
					if (EventCustomKeyF4Shift_5())
					{
						key = null;
					}
				}
				// Two custom handlers are bound to F3. The second one runs only if the first
				// returns false and leaves the key unconsumed.
				if (key == EventDefs.KeyF3)
				{
					if (EventCustomKeyF3_45())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyF3)
				{
					if (EventCustomKeyF3_47())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyTab)
				{
					if (EventCustomKeyTab_41())
					{
						key = null;
					}
				}
				// F6 and F8 are always consumed, whatever their handlers do. The other function
				// keys are consumed only when their handler returns true.
				if (key == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					key = null;
				}
				if (key == EventDefs.KeyF7)
				{
					if (EventCustomKeyF7_45())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyF8)
				{
					EventCustomKeyF8();
					key = null;
				}
				if (key == EventDefs.KeyF5)
				{
					if (EventCustomKeyF5_46())
					{
						key = null;
					}
				}
				if (key == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_44())
					{
						key = null;
					}
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					if (EventCustomActivationUser_Action_9_4())
					{
						key = null;
					}
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					key = null;
				}
				// The main program sees only keys that none of the handlers above consumed,
				// possibly null.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel discards the current state by reopening the database and refreshing the
				// table view. If the refresh fails, the form closes.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableAsortymenty.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableAsortymenty.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableAsortymenty.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableAsortymenty.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableAsortymenty.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableAsortymenty.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableAsortymenty.FirstRow();
					key = null;
				}
				// After a successful search, a ViewRefresh event is queued and the runtime's
				// processing runs at once, so the table shows the located record.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// The delete runs only in update mode and after the user confirms. The &&
				// short-circuit means the confirmation is not shown outside update mode. After a
				// delete, the view is refreshed the same way as after a search.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tabletran.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Handles the refresh requested by search and delete. If the view cannot be
				// refreshed after the database is reinitialised, the form terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableAsortymenty.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// If the active control does not take the previous-field key itself, a Shift+Tab
				// is sent so focus moves backwards.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the next-field key, the table moves to the
				// next row. The method then returns true at once, so the global handler and the
				// recursive drain are skipped for this call.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableAsortymenty.NextRow();
						return true;
					}
					key = null;
				}
				// Any key still unconsumed goes to the global handler. Whatever it returns is sent
				// back to the window only when sendKeyBack is set. The KeyDown handler passes
				// false, so such keys are dropped there.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached only when no return ran inside the try. This drains the next buffered key,
			// and it ends with false once PeekKeyBuffer finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Loads and shows the form's data in a fixed order. The &amp;&amp; chain skips
		/// InitializeTable and FetchData after an earlier failure. The LoadData result does not
		/// count toward success. ExecuteFlow and BindControls run even after a failure, and only
		/// then does the form terminate.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool success = true;
			InitDatabase();
			TableAsortymenty.LoadData();
			success = success && TableAsortymenty.InitializeTable(true);
			success = success && TableAsortymenty.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success)
			{
				Terminate();
			}
		}

		private void Asortymenty_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Runs when tabbing reaches the record-finalize control. It makes the record-init control
		/// visible and current, moves focus on, and loads the row after CurrentDataRow. For
		/// example, from row 3 it loads row 4. The form terminates if that row cannot be loaded. It
		/// always returns true.
		/// </summary>
		public virtual bool PerformGUI(
			int tabIndex,
			bool direction,
			bool keyboard)
		{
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

		/// <summary>
		/// Puts each key into the runtime buffer and drains it with sendKeyBack false, so keys
		/// nobody handled are not sent back to the window.
		/// </summary>
		private void Asortymenty_KeyDown(
			object sender,
			System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Public event-handler form of BindControls that forwards to the private method, so it can
		/// be wired to runtime events.
		/// </summary>
		public virtual void BindControls(
			object sender,
			System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes every bound control from its data source. Nothing happens while the execution
		/// control is missing or binding is switched off. Editable fields become read-only in
		/// select mode. SetTextIfDifferent and SetValueIfDifferent write only changed values.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || 
				!executionControl.BindControls)
			{
				return;
			}
			Editparent_parent_V0_Operatorbranzyst_Operator.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_V0_Operatorbranzyst_Operator = 
				parent.parent.V0_Operatorbranzyst.Operator;
			Editparent_parent_V0_Operatorbranzyst_Operator.SetTextIfDifferent(_datavalueparent_parent_V0_Operatorbranzyst_Operator);

			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_miesiac_jalbetowy_Miesiac = 
				parent.parent.V0_miesiac_jalbetowy.Miesiac;
			Editparent_parent_V0_miesiac_jalbetowy_Miesiac.SetValueIfDifferent(_datavalueparent_parent_V0_miesiac_jalbetowy_Miesiac);

			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca = 
				parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca;
			Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(_datavalueparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca);

			Editparent_parent_V0_rok_jalbetowy_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_rok_jalbetowy_Rok = 
				parent.parent.V0_rok_jalbetowy.Rok;
			Editparent_parent_V0_rok_jalbetowy_Rok.SetValueIfDifferent(_datavalueparent_parent_V0_rok_jalbetowy_Rok);

			Editparent_parent_V0_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_zaklad_SY_zakladu_Z = 
				parent.parent.V0_zaklad.SY_zakladu_Z;
			Editparent_parent_V0_zaklad_SY_zakladu_Z.SetValueIfDifferent(_datavalueparent_parent_V0_zaklad_SY_zakladu_Z);

			Editparent_parent_V0_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_magazyn_SY_magazynu_Z = 
				parent.parent.V0_magazyn.SY_magazynu_Z;
			Editparent_parent_V0_magazyn_SY_magazynu_Z.SetValueIfDifferent(_datavalueparent_parent_V0_magazyn_SY_magazynu_Z);

			Editparent_parent_tableSMagLink40_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_tableSMagLink40_NaMag_nazwa = 
				parent.parent.tableSMagLink40.NaMag.nazwa;
			Editparent_parent_tableSMagLink40_NaMag_nazwa.SetTextIfDifferent(_datavalueparent_parent_tableSMagLink40_NaMag_nazwa);

			Editparent_parent_V0_dokument_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_V0_dokument_SY_dokumentu_Z = 
				parent.parent.V0_dokument.SY_dokumentu_Z;
			Editparent_parent_V0_dokument_SY_dokumentu_Z.SetTextIfDifferent(_datavalueparent_parent_V0_dokument_SY_dokumentu_Z);

			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_magazyn_SY_magazynu_Z_1 = 
				parent.parent.V0_magazyn.SY_magazynu_Z;
			Editparent_parent_V0_magazyn_SY_magazynu_Z_1.SetValueIfDifferent(_datavalueparent_parent_V0_magazyn_SY_magazynu_Z_1);

			Editparent_parent_V0_nr_dok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_nr_dok_NR_dokumentu = 
				parent.parent.V0_nr_dok.NR_dokumentu;
			Editparent_parent_V0_nr_dok_NR_dokumentu.SetValueIfDifferent(_datavalueparent_parent_V0_nr_dok_NR_dokumentu);

			Editparent_parent_V0_data_dok_Data.ReadOnly = executionControl.IsSelectMode;
			System.DateTime _datavalueparent_parent_V0_data_dok_Data = 
				parent.parent.V0_data_dok.Data;
			Editparent_parent_V0_data_dok_Data.SetValueIfDifferent(_datavalueparent_parent_V0_data_dok_Data);

			Editparent_parent_V0_partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_partner_Konto_anal_ = 
				parent.parent.V0_partner.Konto_anal_;
			Editparent_parent_V0_partner_Konto_anal_.SetValueIfDifferent(_datavalueparent_parent_V0_partner_Konto_anal_);

			Editparent_parent_viewMagicSlowKthLink222_NzSkr.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_viewMagicSlowKthLink222_NzSkr = 
				parent.parent.viewMagicSlowKthLink222.NzSkr;
			Editparent_parent_viewMagicSlowKthLink222_NzSkr.SetTextIfDifferent(_datavalueparent_parent_viewMagicSlowKthLink222_NzSkr);

			// Shows MA when Plus_minus_P is anything other than a single space, and WN when it is
			// exactly a space.
			string _dataEmpty_Name = 
				!Strings.StrEquals(parent.parent.tableSDokLink100.Przych.Plus_minus_P, 
					" ") ? "MA" : "WN";
			EditEmpty_Name.SetTextIfDifferent(_dataEmpty_Name);

			// Joins the three account parts into one dotted string, each part formatted with its
			// own runtime mask.
			string _dataEmpty_Name_1 = 
				Language.Str(parent.parent.V0_konto1.Konto_synt_, "###P0Z0") + "." + 
				Language.Str(parent.parent.V0_konto2.Konto_subs_, "####P0Z0") + "." + 
				Language.Str(parent.parent.V0_konto3.Konto_anal_, "#######P0Z0");
			EditEmpty_Name_1.SetTextIfDifferent(_dataEmpty_Name_1);

			string _dataEmpty_Name_2 = 
				Strings.STrim(parent.parent.V0_tresc) + " " + 
				Strings.STrim(parent.parent.V0_Opis);
			EditEmpty_Name_2.SetTextIfDifferent(_dataEmpty_Name_2);

			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1 = 
				parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
			Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.SetTextIfDifferent(_datavalueparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1);

			// The MPK label and the MPK account field below are shown only when at least one of
			// the three MPK parts is above zero. When all three are zero, the label is three
			// spaces and the field is hidden.
			string _dataEmpty_Name_3 = 
				(parent.tableDokoperLink4.MPK1.Konto_synt_ > 0 || 
					parent.tableDokoperLink4.MPK2.Konto_subs_ > 0 || 
					parent.tableDokoperLink4.MPK3.Konto_anal_ > 0 ? "MPK" : "   ");
			EditEmpty_Name_3.SetTextIfDifferent(_dataEmpty_Name_3);

			EditEmpty_Name_4.Visible = 
				(parent.tableDokoperLink4.MPK1.Konto_synt_ > 0 || 
					parent.tableDokoperLink4.MPK2.Konto_subs_ > 0 || 
					parent.tableDokoperLink4.MPK3.Konto_anal_ > 0 ? true : false);
			string _dataEmpty_Name_4 = 
				Language.Str(parent.tableDokoperLink4.MPK1.Konto_synt_, "###P0Z0") + "." + 
				Language.Str(parent.tableDokoperLink4.MPK2.Konto_subs_, "####P0Z0") + "." + 
				Language.Str(parent.tableDokoperLink4.MPK3.Konto_anal_, "#######P0Z0");
			EditEmpty_Name_4.SetTextIfDifferent(_dataEmpty_Name_4);

			// The St.K. label and the cost-account field are shown only for a positive Konto_anal_
			// value. Otherwise the label is blanked with five spaces and the field is hidden.
			string _dataEmpty_Name_5 = 
				(parent.parent.V0_systan_koszt.Konto_anal_ > 0  ? "St.K." : "     ");
			EditEmpty_Name_5.SetTextIfDifferent(_dataEmpty_Name_5);

			Editparent_parent_V0_systan_koszt_Konto_anal_.Visible = 
				(parent.parent.V0_systan_koszt.Konto_anal_ > 0  ? true : false);
			Editparent_parent_V0_systan_koszt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_V0_systan_koszt_Konto_anal_ = 
				parent.parent.V0_systan_koszt.Konto_anal_;
			Editparent_parent_V0_systan_koszt_Konto_anal_.SetValueIfDifferent(_datavalueparent_parent_V0_systan_koszt_Konto_anal_);

			// Zlecenie is shown only when Etapy is false and either the trimmed Zlecenie_Z is
			// non-empty, or czytajzlecpz is set together with ZakupKr or ZakupIm. The same test
			// decides whether the Zlecenie_Z field below is visible.
			string _dataEmpty_Name_6 = 
				(!parent.parent.tableSMagLink40.Etapy.Tak_Nie_P &&
					(Strings.SLength(Strings.STrim(parent.parent.V0_zlecenie.Zlecenie_Z))
					 > 0 ||
					(parent.parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P &&
					(parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P || 
						parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P))) 
					? "Zlecenie" : "        ");
			EditEmpty_Name_6.SetTextIfDifferent(_dataEmpty_Name_6);

			Editparent_parent_V0_zlecenie_Zlecenie_Z.Visible = 
				(!parent.parent.tableSMagLink40.Etapy.Tak_Nie_P &&
					(Strings.SLength(Strings.STrim(parent.parent.V0_zlecenie.Zlecenie_Z))
					 > 0 ||
					(parent.parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P &&
					(parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P || 
						parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P))) 
					? true : false);
			Editparent_parent_V0_zlecenie_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_parent_V0_zlecenie_Zlecenie_Z = 
				parent.parent.V0_zlecenie.Zlecenie_Z;
			Editparent_parent_V0_zlecenie_Zlecenie_Z.SetTextIfDifferent(_datavalueparent_parent_V0_zlecenie_Zlecenie_Z);

			// The order caption and the order-number field appear only when ZakupKr or ZakupIm is
			// set.
			string _dataEmpty_Name_7 = 
				(parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P || 
					parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P) ? "Zamów." : "";
			EditEmpty_Name_7.SetTextIfDifferent(_dataEmpty_Name_7);

			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Visible = 
				(parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P || 
					parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P) ? true : false;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			string _datavalueparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1 = 
				parent.tableDokoperLink4.Nrzam.Nr_dokumentu_1;
			Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.SetTextIfDifferent(_datavalueparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1);

			// Row-level fields exist only while the table has a selected row, so this block is
			// skipped for an empty table. The mask of the first field comes from V_pic_fenvivo,
			// trimmed.
			if (TableAsortymenty.SelectedRow != null)
			{
				TableAsortymenty.SelectedRow.EditV_fenvivo.Mask = 
					Strings.STrim(V_pic_fenvivo);
				string _datavalueV_fenvivo = 
					V_fenvivo;
				TableAsortymenty.SelectedRow.EditV_fenvivo.SetTextIfDifferent(_datavalueV_fenvivo);

				string _datavaluetableFenterenLink25_Jemi1_Jednostka_miary = 
					tableFenterenLink25.Jemi1.Jednostka_miary;
				TableAsortymenty.SelectedRow.EdittableFenterenLink25_Jemi1_Jednostka_miary.SetTextIfDifferent(_datavaluetableFenterenLink25_Jemi1_Jednostka_miary);

				TableAsortymenty.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal _datavaluetabletran_Ilo_ilosc = 
					tabletran.Ilo.ilosc;
				TableAsortymenty.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(_datavaluetabletran_Ilo_ilosc);

				TableAsortymenty.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal _datavaluetabletran_CenaEw_Cena = 
					tabletran.CenaEw.Cena;
				TableAsortymenty.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(_datavaluetabletran_CenaEw_Cena);

				TableAsortymenty.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal _datavaluetabletran_WarEw_wartosc = 
					tabletran.WarEw.wartosc;
				TableAsortymenty.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(_datavaluetabletran_WarEw_wartosc);
			}

			Editparent_parent_Razem_dowod_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal _datavalueparent_parent_Razem_dowod_Obroty = 
				parent.parent.Razem_dowod.Obroty;
			Editparent_parent_Razem_dowod_Obroty.SetValueIfDifferent(_datavalueparent_parent_Razem_dowod_Obroty);

			EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string _datavaluetableFenterenLink25_NaMat_NZ_asortymentu = 
				tableFenterenLink25.NaMat.NZ_asortymentu;
			EdittableFenterenLink25_NaMat_NZ_asortymentu.SetTextIfDifferent(_datavaluetableFenterenLink25_NaMat_NZ_asortymentu);

			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _datavaluetableFenterenLink25_SyGrup_SY_GR_asortymentu_Z = 
				tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(_datavaluetableFenterenLink25_SyGrup_SY_GR_asortymentu_Z);

			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string _datavaluetableFenterenLink25_RoAs_SY_RD_asortymentu_Z = 
				tableFenterenLink25.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(_datavaluetableFenterenLink25_RoAs_SY_RD_asortymentu_Z);

			string _dataEmpty_Name_8 = 
				tableFenterenLink25.Jemi1.Jednostka_miary;
			EditEmpty_Name_8.SetTextIfDifferent(_dataEmpty_Name_8);

			EdittableFenterenLink25_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal _datavaluetableFenterenLink25_Przel2_Przel_jedn_miary = 
				tableFenterenLink25.Przel2.Przel_jedn_miary;
			EdittableFenterenLink25_Przel2_Przel_jedn_miary.SetValueIfDifferent(_datavaluetableFenterenLink25_Przel2_Przel_jedn_miary);

			EdittableFenterenLink25_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string _datavaluetableFenterenLink25_Jemi2_Jednostka_miary = 
				tableFenterenLink25.Jemi2.Jednostka_miary;
			EdittableFenterenLink25_Jemi2_Jednostka_miary.SetTextIfDifferent(_datavaluetableFenterenLink25_Jemi2_Jednostka_miary);

			// Converts the row quantity with the second conversion factor. For example, an ilosc
			// of 10 with a Przel_jedn_miary of 2.5 shows 25. The third factor is used the same way
			// below.
			decimal _dataEmpty_Name_9 = 
				tabletran.Ilo.ilosc * tableFenterenLink25.Przel2.Przel_jedn_miary;
			EditEmpty_Name_9.SetValueIfDifferent(_dataEmpty_Name_9);

			EdittableFenrarixLink41_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal _datavaluetableFenrarixLink41_IBZOO_ilosc = 
				tableFenrarixLink41.IBZOO.ilosc;
			EdittableFenrarixLink41_IBZOO_ilosc.SetValueIfDifferent(_datavaluetableFenrarixLink41_IBZOO_ilosc);

			string _dataEmpty_Name_10 = 
				tableFenterenLink25.Jemi1.Jednostka_miary;
			EditEmpty_Name_10.SetTextIfDifferent(_dataEmpty_Name_10);

			EdittableFenterenLink25_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal _datavaluetableFenterenLink25_Przel3_Przel_jedn_miary = 
				tableFenterenLink25.Przel3.Przel_jedn_miary;
			EdittableFenterenLink25_Przel3_Przel_jedn_miary.SetValueIfDifferent(_datavaluetableFenterenLink25_Przel3_Przel_jedn_miary);

			EdittableFenterenLink25_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string _datavaluetableFenterenLink25_Jemi3_Jednostka_miary = 
				tableFenterenLink25.Jemi3.Jednostka_miary;
			EdittableFenterenLink25_Jemi3_Jednostka_miary.SetTextIfDifferent(_datavaluetableFenterenLink25_Jemi3_Jednostka_miary);

			decimal _dataEmpty_Name_11 = 
				tabletran.Ilo.ilosc * tableFenterenLink25.Przel3.Przel_jedn_miary;
			EditEmpty_Name_11.SetValueIfDifferent(_dataEmpty_Name_11);

			EdittableFenrarixLink41_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal _datavaluetableFenrarixLink41_IxvaRaP_ilosc = 
				tableFenrarixLink41.IxvaRaP.ilosc;
			EdittableFenrarixLink41_IxvaRaP_ilosc.SetValueIfDifferent(_datavaluetableFenrarixLink41_IxvaRaP_ilosc);

			string _dataEmpty_Name_12 = 
				tableFenterenLink25.Jemi1.Jednostka_miary;
			EditEmpty_Name_12.SetTextIfDifferent(_dataEmpty_Name_12);

			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal _datavaluetableFenterenLink25_JeMiW_Przel_jedn_miary = 
				tableFenterenLink25.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink25_JeMiW_Przel_jedn_miary.SetValueIfDifferent(_datavaluetableFenterenLink25_JeMiW_Przel_jedn_miary);

			EdittableFenrarixLink41_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal _datavaluetableFenrarixLink41_IxvaRaR_ilosc = 
				tableFenrarixLink41.IxvaRaR.ilosc;
			EdittableFenrarixLink41_IxvaRaR_ilosc.SetValueIfDifferent(_datavaluetableFenrarixLink41_IxvaRaR_ilosc);

			// Gives sugerowana when MetodyWyc is 2 and v_cena_sug is set, wyliczana when MetodyWyc
			// is 2 without it, and an empty string for any other method.
			string _dataEmpty_Name_13 = 
				(parent.parent.tableParEmatLink126.MetodyWyc == 2 &&
					parent.parent.v_cena_sug) ? "sugerowana" : 
					(parent.parent.tableParEmatLink126.MetodyWyc == 2) ? "wyliczana" : "";
			EditEmpty_Name_13.SetTextIfDifferent(_dataEmpty_Name_13);

			// Uses the same test as the label above to choose the price source. With the
			// sugerowana case it formats the linked table's Cena; otherwise it formats the
			// transaction row's Cena, with a slightly different mask.
			string _dataEmpty_Name_14 = 
				(parent.parent.tableParEmatLink126.MetodyWyc == 2 &&
					parent.parent.v_cena_sug) ? 
					Language.Str(tableFenrarixLink41.CenaEw.Cena, "#8.2C") : 
					Language.Str(tabletran.CenaEw.Cena, "8.2C");
			EditEmpty_Name_14.SetTextIfDifferent(_dataEmpty_Name_14);

			// Adds the first two linked quantities and subtracts the third. For example, 100 + 20
			// - 30 shows 90.
			decimal _dataEmpty_Name_15 = 
				(tableFenrarixLink41.IBZOO.ilosc + tableFenrarixLink41.IxvaRaP.ilosc - 
					tableFenrarixLink41.IxvaRaR.ilosc);
			EditEmpty_Name_15.SetValueIfDifferent(_dataEmpty_Name_15);

			// The Zmien button is hidden for MetodyWyc 4 or 5 and visible for any other value.
			ButtonZmien.Visible = 
				((parent.parent.tableParEmatLink126.MetodyWyc == 4 || 
					parent.parent.tableParEmatLink126.MetodyWyc == 5) ? false : true);
			ButtonF7_Usun_dowod.Visible = 
				(!parent.parent.v_Czy_PETROL);

			ButtonPrzegladanie_kolejki.Visible = 
				(parent.parent.v_Warunek_KOLEJKA);
			// Runs after all visibility changes, so the runtime can update the active control once
			// some fields may have been hidden.
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_parent_V0_Operatorbranzyst_Operator_Enter(
			object sender,
			System.EventArgs e)
		{
			// Records the focused control for the execution flow. The status line is cleared only
			// when the focus has really moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
			}
		}

		private void Editparent_parent_V0_Operatorbranzyst_Operator_Validated(
			object sender,
			System.EventArgs e)
		{
			// Writes back only while binding is on and the field is enabled, editable and changed
			// by the user. Values set by BindControls are therefore not written back. The previous
			// and current controls are then updated before the flow runs, whether or not anything
			// was written.
			if (executionControl.BindControls && 
				Editparent_parent_V0_Operatorbranzyst_Operator.Enabled && 
				!Editparent_parent_V0_Operatorbranzyst_Operator.ReadOnly && Editparent_parent_V0_Operatorbranzyst_Operator.IsUserModified)
			{
				parent.parent.V0_Operatorbranzyst.Operator = Editparent_parent_V0_Operatorbranzyst_Operator.Text;
			}
			executionControl.PreviousControl = Editparent_parent_V0_Operatorbranzyst_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Enter(
			object sender,
			System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
			}
		}

		private void Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Validated(
			object sender,
			System.EventArgs e)
		{
			if (executionControl.BindControls && 
				Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enabled && 
				!Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ReadOnly && 
				Editparent_parent_V0_miesiac_jalbetowy_Miesiac.IsUserModified)
			{
				// The control's value is cast to int before it is stored in Miesiac.
				parent.parent.V0_miesiac_jalbetowy.Miesiac = (int)Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Value;
			}
			executionControl.PreviousControl = Editparent_parent_V0_miesiac_jalbetowy_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender, this.ActiveControl);
		}

		private void Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Enter(
			object sender,
			System.EventArgs e)
		{
			// Same focus tracking and status-line clearing as the other Enter handlers.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
					"");
			}
		}
	}
}

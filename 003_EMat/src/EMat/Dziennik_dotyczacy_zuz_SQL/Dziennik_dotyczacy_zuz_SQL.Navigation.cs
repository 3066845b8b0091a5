/*
 * Handles keys and field exits for a form whose fields hold a month, a year, a plant symbol and
 * several from–to ranges. ProcessKeys takes one key at a time from the shared Keyboard buffer. It
 * offers each key in turn to open subprograms, user actions, the main program, form events and
 * Zoom lookups, then calls itself again until the buffer is empty. PerformGUI runs with a field's
 * TabIndex + 1 as focus leaves that field: it derives linked values, copies or resets range
 * bounds, and rejects bad ranges through Refuse. Both methods call ProcessKeys(true) after their
 * steps, so keys queued meanwhile are handled before control returns. State is shared through the
 * VE_ and V_ fields and executionControl.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// Keys and the flow on leaving each field, written after the twin Dziennik_glowny_NTPK_SQL's
	/// for the fields this form shares with it.
	/// </summary>
	public partial class Dziennik_dotyczacy_zuz_SQL : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_dotyczacy_zuz_SQL
	{
		/// <summary>
		/// Handles at most one buffered key per call and then recurses, so a single call drains the
		/// buffer. Returns true only when a next-field move succeeds and sendKeyBack is false.
		/// Every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Each subprogram that is still referenced gets the chance to process keys before
				// this form reads the buffer.
				if (this.TaskOK != null) this.TaskOK.ProcessKeys(sendKeyBack);
				if (this.TaskDrukuj != null) this.TaskDrukuj.ProcessKeys(sendKeyBack);
				if (this.ProgCzy_nowa_NTPK_PROC != null) this.ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiZapisz_START_pozycja_menu_PR != null) this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgDaj_Ostatnie_Konto_NTPK_PROC != null) this.ProgDaj_Ostatnie_Konto_NTPK_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (this.ProgiDaj_nazwe_miesiaca_nr != null) this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (this.ProgZaklady_SL != null) this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
				if (this.ProgiKomunikatVerify_PROC != null) this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if (this.ProgDokumenty_zrodlowe_SL != null) this.ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
				if (this.ProgSlownik_zlecen_NEW_SL != null) this.ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
				if (this.ProgiNacisnij_klawisz != null) this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When executionControl refuses keys, the whole buffer is cleared and the method
				// returns without recursing, so no queued key is kept for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The flag stays set while this one key is handled. The finally block clears it on
				// every exit, including the early returns and exceptions.
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is the point where the recursion at the end of the method stops.
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// From here on, setting key to null marks it as handled. The Zoom branches and the
				// send-back at the end both test for null, so a handled key reaches neither.
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					this.EventCustomActivationUser_Action_2();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program sees the key after the two user actions and before this form's
				// own events. A true result means it has used the key.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both reopen the data and reload row 0. If row 0 cannot be
				// loaded, the form closes instead of showing unbound controls.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					// Only the field that holds focus gets a lookup, and the key != null test
					// stops a second field from opening one. The value the user typed is copied
					// into the variable first, so the lookup starts from it rather than from the
					// stale bound value.
					if (key != null && (this.EditVE_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == this.EditVE_Miesiac_Miesiac))
					{
						if (this.executionControl.BindControls && this.EditVE_Miesiac_Miesiac.Enabled && !this.EditVE_Miesiac_Miesiac.ReadOnly && this.EditVE_Miesiac_Miesiac.IsUserModified)
						{
							VE_Miesiac.Miesiac = (int)this.EditVE_Miesiac_Miesiac.Value;
						}
						// A fresh lookup instance is provided each time. Its returned month
						// overwrites VE_Miesiac.Miesiac whatever the user chose or left.
						this.ProgSL_Miesiac_do_typu_MC_F5 = Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
						this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.VE_Miesiac.Miesiac);
						VE_Miesiac.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
					if (key != null && (this.EditVE_SyZak_SY_zakladu_Z.ContainsFocus || this.ActiveControl == this.EditVE_SyZak_SY_zakladu_Z))
					{
						if (this.executionControl.BindControls && this.EditVE_SyZak_SY_zakladu_Z.Enabled && !this.EditVE_SyZak_SY_zakladu_Z.ReadOnly && this.EditVE_SyZak_SY_zakladu_Z.IsUserModified)
						{
							VE_SyZak.SY_zakladu_Z = (int)this.EditVE_SyZak_SY_zakladu_Z.Value;
						}
						this.ProgZaklady_SL = Repository.Provide<IZaklady_SL>(this);
						this.ProgZaklady_SL.Run(this.VE_SyZak.SY_zakladu_Z, true);
						VE_SyZak.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
					if (key != null && (this.EditVE_sydok_od_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_sydok_od_SY_dokumentu_Z))
					{
						if (this.executionControl.BindControls && this.EditVE_sydok_od_SY_dokumentu_Z.Enabled && !this.EditVE_sydok_od_SY_dokumentu_Z.ReadOnly && this.EditVE_sydok_od_SY_dokumentu_Z.IsUserModified)
						{
							VE_sydok_od.SY_dokumentu_Z = this.EditVE_sydok_od_SY_dokumentu_Z.Text;
						}
						this.ProgDokumenty_zrodlowe_SL = Repository.Provide<IDokumenty_zrodlowe_SL>(this);
						this.ProgDokumenty_zrodlowe_SL.Run(this.VE_sydok_od.SY_dokumentu_Z, true);
						VE_sydok_od.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
					if (key != null && (this.EditVE_sydok_do_SY_dokumentu_Z.ContainsFocus || this.ActiveControl == this.EditVE_sydok_do_SY_dokumentu_Z))
					{
						if (this.executionControl.BindControls && this.EditVE_sydok_do_SY_dokumentu_Z.Enabled && !this.EditVE_sydok_do_SY_dokumentu_Z.ReadOnly && this.EditVE_sydok_do_SY_dokumentu_Z.IsUserModified)
						{
							VE_sydok_do.SY_dokumentu_Z = this.EditVE_sydok_do_SY_dokumentu_Z.Text;
						}
						this.ProgDokumenty_zrodlowe_SL = Repository.Provide<IDokumenty_zrodlowe_SL>(this);
						this.ProgDokumenty_zrodlowe_SL.Run(this.VE_sydok_do.SY_dokumentu_Z, true);
						VE_sydok_do.SY_dokumentu_Z = this.ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
					if (key != null && (this.EditVE_Syzlec_od_Zlecenie_Z.ContainsFocus || this.ActiveControl == this.EditVE_Syzlec_od_Zlecenie_Z))
					{
						if (this.executionControl.BindControls && this.EditVE_Syzlec_od_Zlecenie_Z.Enabled && !this.EditVE_Syzlec_od_Zlecenie_Z.ReadOnly && this.EditVE_Syzlec_od_Zlecenie_Z.IsUserModified)
						{
							VE_Syzlec_od.Zlecenie_Z = this.EditVE_Syzlec_od_Zlecenie_Z.Text;
						}
						// The order lookup receives the plant symbol as well as the order and
						// returns both. Choosing an order can therefore also change
						// VE_SyZak.SY_zakladu_Z for the whole form.
						this.ProgSlownik_zlecen_NEW_SL = Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
						this.ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_Syzlec_od.Zlecenie_Z, true);
						VE_SyZak.SY_zakladu_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
						VE_Syzlec_od.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
					if (key != null && (this.EditVE_SyZlec_do_Zlecenie_Z.ContainsFocus || this.ActiveControl == this.EditVE_SyZlec_do_Zlecenie_Z))
					{
						if (this.executionControl.BindControls && this.EditVE_SyZlec_do_Zlecenie_Z.Enabled && !this.EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && this.EditVE_SyZlec_do_Zlecenie_Z.IsUserModified)
						{
							VE_SyZlec_do.Zlecenie_Z = this.EditVE_SyZlec_do_Zlecenie_Z.Text;
						}
						this.ProgSlownik_zlecen_NEW_SL = Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
						this.ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec_do.Zlecenie_Z, true);
						VE_SyZak.SY_zakladu_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
						VE_SyZlec_do.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key = null;
					}
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				// A Shift+Tab is sent only when the active control does not take this key itself;
				// otherwise the control keeps the key.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// When focus moves and the caller did not ask for keys back, the method
						// returns at once. It skips global event handling and the recursive drain,
						// but the finally block still clears DisableKeys.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				// Whatever no branch used goes to the global handler. Any key it leaves is sent
				// back to the buffer only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Recursion runs after the finally block, so DisableKeys is already false when the
			// next key is read.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs on leaving a field (tabIndex is its TabIndex + 1). A range check fails only on a
		/// forward move that Esc did not end: the message is shown and focus stays in the field.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only a keyboard exit looks up the month name. The lookup returns both the month
			// number and the name, and both overwrite the form's values.
			if (tabIndex == EditVE_Miesiac_Miesiac.TabIndex + 1)
			{
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(VE_Miesiac.Miesiac, V_nazwa_mies.Nazwa_miesiaca);
					VE_Miesiac.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					V_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Rok_Rok.TabIndex + 1)
			{
				// Builds the first day of the chosen month in the chosen year, and sets the end
				// date to the last day of that month. Leaving the year field therefore overwrites
				// any dates typed earlier.
				VE_data_od.Data = Language.DVal("01." + Language.Str(VE_Miesiac.Miesiac, "2P0Z0") + "." + Language.Str(VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
				VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				// A plant symbol of 0 always passes. A positive symbol fails only while V_jest_zak
				// is false.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_SyZak.SY_zakladu_Z > 0 && !V_jest_zak && direction)
				{
					return Refuse("Podany zakład nie występuje w słowniku zakładów ...", EditVE_SyZak_SY_zakladu_Z);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_data_do_Data.TabIndex + 1)
			{
				// Two checks run in order: first the from date must not be after the to date, then
				// both dates must lie in the same year. A span that crosses a year end passes the
				// first check but fails the second.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_data_od.Data > VE_data_do.Data && direction)
				{
					return Refuse("Nieprawidłowy przedział dat ...", EditVE_data_do_Data);
				}
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_data_od.Data.Year != VE_data_do.Data.Year && direction)
				{
					return Refuse("Daty powinny dotyczyć tego samego roku", EditVE_data_do_Data);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_lp_od_Lp_dziennika.TabIndex + 1)
			{
				// Under key "L", a positive from number is copied to the to number, making a
				// one-value range. For example, from 15 gives to 15, which passes the later from >
				// to check. A from number of 0 leaves the to number unchanged.
				if (Strings.StrEquals(VE_Klucz, "L") && VE_lp_od.Lp_dziennika > 0)
				{
					VE_lp_do.Lp_dziennika = VE_lp_od.Lp_dziennika;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_lp_do_Lp_dziennika.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_lp_od.Lp_dziennika > VE_lp_do.Lp_dziennika && direction)
				{
					return Refuse("Nieprawidłowy przedział dla liczby porządkowej dziennika ...", EditVE_lp_do_Lp_dziennika);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_sydok_od_SY_dokumentu_Z.TabIndex + 1)
			{
				// Unlike the number fields, the document symbol is copied with no check on its
				// value, so an empty symbol is copied too.
				if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D"))
				{
					VE_sydok_do.SY_dokumentu_Z = VE_sydok_od.SY_dokumentu_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_nrdok_od_NR_dokumentu.TabIndex + 1)
			{
				// The document number is copied only under "S" or "D" and only when it is above 0.
				if ((Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "D")) && VE_nrdok_od.NR_dokumentu > 0)
				{
					VE_nrdok_do.NR_dokumentu = VE_nrdok_od.NR_dokumentu;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_sydok_do_SY_dokumentu_Z.TabIndex + 1)
			{
				// Text bounds are ordered with Language.ObjCompare. Only a from value that
				// compares greater than the to value is refused.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Language.ObjCompare(VE_sydok_od.SY_dokumentu_Z, VE_sydok_do.SY_dokumentu_Z) > 0 && direction)
				{
					return Refuse("Nieprawidłowy przedział symboli dokumentów ...", EditVE_sydok_do_SY_dokumentu_Z);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_nrdok_do_NR_dokumentu.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && VE_nrdok_od.NR_dokumentu > VE_nrdok_do.NR_dokumentu && direction)
				{
					return Refuse("Nieprawidłowy przedział numerów dokumentów ...", EditVE_nrdok_do_NR_dokumentu);
				}
				ProcessKeys(true);
			}
			// Under key "A", the from value is assigned straight to the to variable.
			if (tabIndex == EditVE_fenvivo_od.TabIndex + 1)
			{
				if (Strings.StrEquals(VE_Klucz, "A"))
				{
					VE_fenvivo_do = VE_fenvivo_od;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_fenvivo_do.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Language.ObjCompare(VE_fenvivo_od, VE_fenvivo_do) > 0 && direction)
				{
					return Refuse("Nieprawidłowy przedział symboli asortymentów ...", EditVE_fenvivo_do);
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_Syzlec_od_Zlecenie_Z.TabIndex + 1)
			{
				if (Strings.StrEquals(VE_Klucz, "Z"))
				{
					VE_SyZlec_do.Zlecenie_Z = VE_Syzlec_od.Zlecenie_Z;
				}
				ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyZlec_do_Zlecenie_Z.TabIndex + 1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Language.ObjCompare(VE_Syzlec_od.Zlecenie_Z, VE_SyZlec_do.Zlecenie_Z) > 0 && direction)
				{
					return Refuse("Nieprawidłowy przesział symboli zleceń ...", EditVE_SyZlec_do_Zlecenie_Z);
				}
				ProcessKeys(true);
			}
			// Leaving the key choice puts every range that is not the chosen key's back to its
			// widest bounds.
			if (tabIndex == RadioPanelVE_Klucz.TabIndex + 1)
			{
				// The symbol range is kept under "S" or "D", but the number range is kept only
				// under "S". With "D", the symbols stay as typed while the numbers go back to
				// 0–999999.
				if (!Strings.StrEquals(VE_Klucz, "L"))
				{
					VE_lp_od.Lp_dziennika = 0;
					VE_lp_do.Lp_dziennika = 9999999;
				}
				if (!Strings.StrEquals(VE_Klucz, "S") && !Strings.StrEquals(VE_Klucz, "D"))
				{
					VE_sydok_od.SY_dokumentu_Z = "*";
					VE_sydok_do.SY_dokumentu_Z = "*";
				}
				if (!Strings.StrEquals(VE_Klucz, "S"))
				{
					VE_nrdok_od.NR_dokumentu = 0;
					VE_nrdok_do.NR_dokumentu = 999999;
				}
				if (!Strings.StrEquals(VE_Klucz, "A"))
				{
					VE_fenvivo_od = "*";
					VE_fenvivo_do = "*";
				}
				if (!Strings.StrEquals(VE_Klucz, "Z"))
				{
					VE_Syzlec_od.Zlecenie_Z = "*";
					VE_SyZlec_do.Zlecenie_Z = "*";
				}
				ProcessKeys(true);
			}
			// This test compares with the TabIndex itself, not TabIndex + 1. It fires when focus
			// reaches the record-end marker after the last field.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Makes the record-start marker current again and restarts the tab order from the
				// form before loading the next row. When no next row loads, the form closes.
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			// True lets the focus move go ahead. Only Refuse returns false.
			return true;
		}

		/// <summary>
		/// A failed check of PerformGUI: the message (also on the status line), focus back in the
		/// field.
		/// </summary>
		private bool Refuse(string message, Control field)
		{
			// The message runs first, then one pass of the key loop, then the status line and
			// focus are set. The false result is returned to PerformGUI's caller so the move is
			// stopped.
			ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run(message);
			ProcessKeys(true);
			FormStack.Stack.MainHandlers.SetStatusMessage(message);
			Runtime.Focus(field);
			return false;
		}
	}
}

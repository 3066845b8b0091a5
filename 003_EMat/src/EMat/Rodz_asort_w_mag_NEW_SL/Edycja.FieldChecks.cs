/*
 * Runs the field checks, data binding and focus-event wiring for a Windows Forms edit dialog that
 * holds a plant code, a warehouse code, an assortment-type symbol and either a three-part account
 * or a single NTPK account with its description. Keystrokes go into the runtime Keyboard buffer,
 * and PerformGUI is then asked about the next tab position. It tests flags such as
 * v_Zakl_istnieje, v_Magazyn_istnieje, v_Juz_istnieje and v_jestRoAs against the field just left.
 * On a failed forward move it shows a message, refocuses the field and returns false. BindControls
 * copies the form variables into the editors and sets which editors are editable or visible from
 * P_Modyfikacja and parent.parent.v_Nowa_NTPK. Each editor's Validated handler writes user edits
 * back to those variables and hands control to executionControl.ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow.ClassRepository;
using EMat.AllPrograms;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Returns false to stop at a field and true to continue. A check runs when tabIndex is one
		/// past a field's TabIndex, meaning the cursor is leaving that field. Every failed check
		/// needs direction true and a last key other than Esc, so moving backward or pressing Esc
		/// always passes.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editve_SyZak_SY_zakladu_Z.TabIndex + 1)
			{
				// v_Zakl_istnieje is not computed here, so it must be set before this call. If it
				// is false, forward movement out of the plant field is blocked.
				if (!v_Zakl_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							// Each failure gets a fresh IiKomunikatVerify_PROC from the repository
							// and runs it with the message text. The same text then goes to the
							// status bar, and focus returns to the offending editor before false
							// ends the whole method.
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany magazyn nie występuje w tym zakładzie ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany magazyn nie występuje w tym zakładzie ...");
							Runtime.Focus(Editve_SyZak_SY_zakladu_Z);
							return false;
						}
					}
				}
				// A field that passes its checks still gets ProcessKeys(true), just as the failure
				// path does.
				ProcessKeys(true);
			}
			if (tabIndex == Editve_SyMag_SY_magazynu_Z.TabIndex + 1)
			{
				// The same rule as the plant check, applied to the warehouse field using
				// v_Magazyn_istnieje.
				if (!v_Magazyn_istnieje && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku zakładów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku zakładów ...");
							Runtime.Focus(Editve_SyMag_SY_magazynu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_RoAs_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				// This blocks only when all three hold: the form is adding rather than modifying,
				// v_Juz_istnieje is true, and the key is not Esc. For example, with P_Modyfikacja
				// false and v_Juz_istnieje true, the inner expression is false, its negation is
				// true, and the duplicate message is shown.
				if (!(P_Modyfikacja || !v_Juz_istnieje || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Taka pozycja już występuje ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Taka pozycja już występuje ...");
							Runtime.Focus(Editve_RoAs_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				// The three assortment checks run in a fixed order: duplicate, then empty, then
				// unknown in the dictionary. The first failure returns, so only one message
				// appears. Here the value is trimmed before its length is taken, so an input of "
				// " counts as empty.
				if (Strings.SLength(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z)) == 0)
				{
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						if (direction)
						{
							if (direction)
							{
								ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
								ProgiKomunikatVerify_PROC.Run("Wprowadź symbol rodzaju asortymentu ...");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol rodzaju asortymentu ...");
								Runtime.Focus(Editve_RoAs_SY_RD_asortymentu_Z);
								return false;
							}
						}
					}
				}
				// This blocks when v_jestRoAs is false and the key is not Esc. It is only reached
				// after the symbol has passed the duplicate and empty checks.
				if (!(v_jestRoAs || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w słowniku rodzajów asortymentów ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w słowniku rodzajów asortymentów ...");
							Runtime.Focus(Editve_RoAs_SY_RD_asortymentu_Z);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editve_Anal_Konto_anal_.TabIndex + 1)
			{
				// In new-NTPK mode (parent.parent.v_Nowa_NTPK true) the analytic-account check is
				// skipped entirely, because that mode hides the three account-part editors.
				if (!(parent.parent.v_Nowa_NTPK || v_Konto_istn || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikatVerify_PROC = Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Konto nie istnieje w słowniku TPK ...");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie istnieje w słowniku TPK ...");
							Runtime.Focus(Editve_Anal_Konto_anal_);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Konto_NTPK_1_NTPK_Konto.TabIndex + 1)
			{
				// This runs only in new-NTPK mode. Esc is compared through EventDefs.KeyEsc rather
				// than the "<Esc>" literal used by the other checks.
				if (parent.parent.v_Nowa_NTPK && !Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgVeryfikacja_NTPK_PROC = Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
							// The verification procedure gets a zero-tick date, the current NTPK
							// account, its description, the three account parts and the OK flag.
							// All six outputs are copied back afterward, so the procedure may
							// overwrite the account parts even when the account is accepted.
							ProgVeryfikacja_NTPK_PROC.Run(((DateTime?)new DateTime(0L)), v_Konto_NTPK_1.NTPK_Konto, v_Opis_NTPK_1, ve_Synt.Konto_synt_, ve_Subs.Konto_subs_, ve_Anal.Konto_anal_, v_Konto_NTPK_OK_);
							v_Konto_NTPK_1.NTPK_Konto = ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
							v_Opis_NTPK_1 = ProgVeryfikacja_NTPK_PROC.RET_Opis;
							ve_Synt.Konto_synt_ = ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
							ve_Subs.Konto_subs_ = ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
							ve_Anal.Konto_anal_ = ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
							v_Konto_NTPK_OK_ = ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
							ProcessKeys(true);
							// Only this check decides from a result computed during the call
							// itself. On failure it writes only to the status bar, without running
							// the message procedure.
							if (!v_Konto_NTPK_OK_)
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
								Runtime.Focus(Editv_Konto_NTPK_1_NTPK_Konto);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			// This matches the finalize control's own TabIndex, not one past it. It makes the
			// record-init control visible and current, moves focus, and loads the next row. When
			// RowLoadData(CurrentDataRow + 1) returns false, the form terminates.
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
			// Reached whenever no check blocked, including every backward move and every Esc exit.
			return true;
		}
		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is stored in the runtime Keyboard buffer before ProcessKeys(false) handles
			// it, so later Keyboard.GetLastKey calls can compare against it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// This is the public event-handler signature; it just forwards to the private overload.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Binding is skipped when there is no execution control or its BindControls switch is
			// off.
			if ((object)executionControl == null || !executionControl.BindControls)
				return;
			// In the editor states that follow, (cond ? 32 : 5) == 5 is true only when cond is
			// false. So the plant editor is enabled, and a tab stop, only when adding, when
			// v_1_Zakl is false and when the parent's RET_SyZak plant is 0. For example, a parent
			// plant of 3 gives 32, so the editor is disabled and looks disabled. Select mode makes
			// it read-only.
			this.Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			((TextEditor)Editve_SyZak_SY_zakladu_Z).Enabled = !P_Modyfikacja && !v_1_Zakl && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && (v_1_Zakl || P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z > 0 ? 32 : 5) == 5;
			((TextEditor)Editve_SyZak_SY_zakladu_Z).TabStop = !P_Modyfikacja && !v_1_Zakl && parent.parent.RET_SyZak.SY_zakladu_Z == 0 && (v_1_Zakl || P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z > 0 ? 32 : 5) == 5;
			((TextEditor)Editve_SyZak_SY_zakladu_Z).EnabledLook = (v_1_Zakl || P_Modyfikacja || parent.parent.RET_SyZak.SY_zakladu_Z > 0 ? 32 : 5) == 5;
			((TextEditor)Editve_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal zakladSymbol = ve_SyZak.SY_zakladu_Z;
			// The If-Different setters write only when the shown value differs from the variable.
			Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(zakladSymbol);
			string _table_SZaklLink55_NaZak_nazwa_0 = tableSZaklLink55.NaZak.nazwa;
			EdittableSZaklLink55_NaZak_nazwa.SetTextIfDifferent(_table_SZaklLink55_NaZak_nazwa_0);
			((TextEditor)Editve_SyMag_SY_magazynu_Z).Enabled = !P_Modyfikacja && !v_1_Mag && parent.parent.RET_SyMag.SY_magazynu_Z == 0 && (v_1_Mag || P_Modyfikacja || parent.parent.RET_SyMag.SY_magazynu_Z > 0 ? 32 : 5) == 5;
			((TextEditor)Editve_SyMag_SY_magazynu_Z).TabStop = !P_Modyfikacja && !v_1_Mag && parent.parent.RET_SyMag.SY_magazynu_Z == 0 && (v_1_Mag || P_Modyfikacja || parent.parent.RET_SyMag.SY_magazynu_Z > 0 ? 32 : 5) == 5;
			((TextEditor)Editve_SyMag_SY_magazynu_Z).EnabledLook = (v_1_Mag || P_Modyfikacja || parent.parent.RET_SyMag.SY_magazynu_Z > 0 ? 32 : 5) == 5;
			((TextEditor)Editve_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal magazynSymbol = ve_SyMag.SY_magazynu_Z;
			Editve_SyMag_SY_magazynu_Z.SetValueIfDifferent(magazynSymbol);
			string _table_SMagLink60_NaMag_nazwa_0 = tableSMagLink60.NaMag.nazwa;
			EdittableSMagLink60_NaMag_nazwa.SetTextIfDifferent(_table_SMagLink60_NaMag_nazwa_0);
			// The assortment symbol can be typed only when adding. In modification mode it is
			// disabled, is not a tab stop, and looks disabled.
			Editve_RoAs_SY_RD_asortymentu_Z.Enabled = !P_Modyfikacja && (P_Modyfikacja ? 32 : 5) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.TabStop = !P_Modyfikacja && (P_Modyfikacja ? 32 : 5) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5;
			Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string asortymentSymbol = ve_RoAs.SY_RD_asortymentu_Z;
			Editve_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(asortymentSymbol);
			// The category label comes from the first flag that is true, in the fixed order Tow,
			// Mat, Wyr, Pre, OpS, Wyp, Usl, Inne. If Tow and Mat are both true, "Towary" wins. If
			// no flag is set, the label is empty.
			string _name_24 = tableSRoAsLink94.Tow.Tak_Nie_P ? "Towary" : tableSRoAsLink94.Mat.Tak_Nie_P ? "Materiały" : tableSRoAsLink94.Wyr.Tak_Nie_P ? "Wyroby gotowe" : tableSRoAsLink94.Pre.Tak_Nie_P ? "Prefabrykaty" : tableSRoAsLink94.OpS.Tak_Nie_P ? "Opakowania sprzedażne" : tableSRoAsLink94.Wyp.Tak_Nie_P ? "Opakowania zwrotne" : tableSRoAsLink94.Usl.Tak_Nie_P ? "Usługi" : tableSRoAsLink94.Inne.Tak_Nie_P ? "Inne asortymenty" : "";
			EditEmpty_Name.SetTextIfDifferent(_name_24);
			string _table_SRoAsLink94_NaRoAs_Nazwa_1_0 = tableSRoAsLink94.NaRoAs.Nazwa_1;
			EdittableSRoAsLink94_NaRoAs_Nazwa_1.SetTextIfDifferent(_table_SRoAsLink94_NaRoAs_Nazwa_1_0);
			((TextEditor)Editve_Synt_Konto_synt_).Enabled = v_Ok_mod && !parent.parent.v_Nowa_NTPK && (v_Ok_mod ? 5 : 32) == 5;
			((TextEditor)Editve_Synt_Konto_synt_).TabStop = v_Ok_mod && !parent.parent.v_Nowa_NTPK && (v_Ok_mod ? 5 : 32) == 5;
			((Control)Editve_Synt_Konto_synt_).Visible = !parent.parent.v_Nowa_NTPK;
			((TextEditor)Editve_Synt_Konto_synt_).EnabledLook = (v_Ok_mod ? 5 : 32) == 5;
			((TextEditor)Editve_Synt_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
			// The synthetic, sub-account and analytic editors are editable only when v_Ok_mod is
			// true and the form is not in new-NTPK mode. They and their three name fields are
			// hidden in new-NTPK mode.
			decimal kontoSynt = ve_Synt.Konto_synt_;
			Editve_Synt_Konto_synt_.SetValueIfDifferent(kontoSynt);
			((TextEditor)Editve_Subs_Konto_subs_).Enabled = v_Ok_mod && !parent.parent.v_Nowa_NTPK && (v_Ok_mod ? 5 : 32) == 5;
			((TextEditor)Editve_Subs_Konto_subs_).TabStop = v_Ok_mod && !parent.parent.v_Nowa_NTPK && (v_Ok_mod ? 5 : 32) == 5;
			((Control)Editve_Subs_Konto_subs_).Visible = !parent.parent.v_Nowa_NTPK;
			((TextEditor)Editve_Subs_Konto_subs_).EnabledLook = (v_Ok_mod ? 5 : 32) == 5;
			((TextEditor)Editve_Subs_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
			decimal kontoSubs = ve_Subs.Konto_subs_;
			Editve_Subs_Konto_subs_.SetValueIfDifferent(kontoSubs);
			((TextEditor)Editve_Anal_Konto_anal_).Enabled = v_Ok_mod && !parent.parent.v_Nowa_NTPK && (v_Ok_mod ? 5 : 32) == 5;
			((TextEditor)Editve_Anal_Konto_anal_).TabStop = v_Ok_mod && !parent.parent.v_Nowa_NTPK && (v_Ok_mod ? 5 : 32) == 5;
			((Control)Editve_Anal_Konto_anal_).Visible = !parent.parent.v_Nowa_NTPK;
			((TextEditor)Editve_Anal_Konto_anal_).EnabledLook = (v_Ok_mod ? 5 : 32) == 5;
			((TextEditor)Editve_Anal_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal kontoAnal = ve_Anal.Konto_anal_;
			Editve_Anal_Konto_anal_.SetValueIfDifferent(kontoAnal);
			((Control)EditviewMagicTPKLink76_NzKonta).Visible = !parent.parent.v_Nowa_NTPK;
			string _table_MagicTPKLink76_NzKonta_0 = viewMagicTPKLink76.NzKonta;
			EditviewMagicTPKLink76_NzKonta.SetTextIfDifferent(_table_MagicTPKLink76_NzKonta_0);
			((Control)EditviewMagicTPKLink81_NzKonta).Visible = !parent.parent.v_Nowa_NTPK;
			string _table_MagicTPKLink81_NzKonta_0 = viewMagicTPKLink81.NzKonta;
			EditviewMagicTPKLink81_NzKonta.SetTextIfDifferent(_table_MagicTPKLink81_NzKonta_0);
			((Control)EditviewMagicTPKLink87_NzKonta).Visible = !parent.parent.v_Nowa_NTPK;
			string _table_MagicTPKLink87_NzKonta_0 = viewMagicTPKLink87.NzKonta;
			EditviewMagicTPKLink87_NzKonta.SetTextIfDifferent(_table_MagicTPKLink87_NzKonta_0);
			((Control)Editv_Konto_NTPK_1_NTPK_Konto).Top = 286;
			// The NTPK account editor works the other way round from the three account parts: it
			// is enabled and a tab stop only in new-NTPK mode. It is placed at Top 286, and its
			// description sits at 308.
			Editv_Konto_NTPK_1_NTPK_Konto.Enabled = parent.parent.v_Nowa_NTPK;
			Editv_Konto_NTPK_1_NTPK_Konto.TabStop = parent.parent.v_Nowa_NTPK;
			Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
			string kontoNtpk = v_Konto_NTPK_1.NTPK_Konto;
			Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(kontoNtpk);
			((Control)Editv_Opis_NTPK_1).Top = 308;
			Editv_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
			string opisNtpk = v_Opis_NTPK_1;
			Editv_Opis_NTPK_1.SetTextIfDifferent(opisNtpk);
			((Control)ButtonEmpty_Name_3).Top = (parent.parent.v_Nowa_NTPK ? 22 : 20) * 13;
			((Control)ButtonOK).Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			// Just before this, the button's Top becomes 22*13 = 286 in new-NTPK mode or 20*13 =
			// 260 otherwise, and the OK caption is taken from v_kl_ok with "&OK" as the default.
			// UpdateActiveControl then runs once all editor states are set.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Every Enter handler follows this pattern: it records the focused control as current and
		/// clears the status bar only when executionControl reports that the control has changed.
		/// </summary>
		private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Every Validated handler follows this pattern. An edit is written back only when binding
		/// is on, the editor is enabled and not read-only, and the user changed it. Previous and
		/// current controls are then set before ExecuteFlow receives both the control being left
		/// and the new active control.
		/// </summary>
		private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)Editve_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)Editve_SyZak_SY_zakladu_Z).IsUserModified)
				ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSZaklLink55_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSZaklLink55_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			// The plant name field writes back under the same four conditions, storing the
			// editor's text in the linked table's name.
			if (executionControl.BindControls && EdittableSZaklLink55_NaZak_nazwa.Enabled && !EdittableSZaklLink55_NaZak_nazwa.ReadOnly && EdittableSZaklLink55_NaZak_nazwa.IsUserModified)
				tableSZaklLink55.NaZak.nazwa = ((Control)EdittableSZaklLink55_NaZak_nazwa).Text;
			executionControl.PreviousControl = EdittableSZaklLink55_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editve_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_SyMag_SY_magazynu_Z).Enabled && !((TextEditor)Editve_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor)Editve_SyMag_SY_magazynu_Z).IsUserModified)
				ve_SyMag.SY_magazynu_Z = (int)Editve_SyMag_SY_magazynu_Z.Value;
			executionControl.PreviousControl = Editve_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSMagLink60_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSMagLink60_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			// The warehouse name field writes back under the same four conditions, storing the
			// editor's text in the linked table's name.
			if (executionControl.BindControls && EdittableSMagLink60_NaMag_nazwa.Enabled && !EdittableSMagLink60_NaMag_nazwa.ReadOnly && EdittableSMagLink60_NaMag_nazwa.IsUserModified)
				tableSMagLink60.NaMag.nazwa = ((Control)EdittableSMagLink60_NaMag_nazwa).Text;
			executionControl.PreviousControl = EdittableSMagLink60_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editve_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// A text editor, so the symbol is stored exactly as typed. Trimming happens only in
			// the emptiness check in PerformGUI.
			if (executionControl.BindControls && Editve_RoAs_SY_RD_asortymentu_Z.Enabled && !Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				ve_RoAs.SY_RD_asortymentu_Z = ((Control)Editve_RoAs_SY_RD_asortymentu_Z).Text;
			executionControl.PreviousControl = Editve_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The category label has no write-back because BindControls derives it from the Tow–Inne
		/// flags. This handler only moves the flow along.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableSRoAsLink94_NaRoAs_Nazwa_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableSRoAsLink94_NaRoAs_Nazwa_1_Validated(object sender, EventArgs e)
		{
			// The assortment name field writes back under the same four conditions, storing the
			// editor's text in the linked table's name.
			if (executionControl.BindControls && EdittableSRoAsLink94_NaRoAs_Nazwa_1.Enabled && !EdittableSRoAsLink94_NaRoAs_Nazwa_1.ReadOnly && EdittableSRoAsLink94_NaRoAs_Nazwa_1.IsUserModified)
				tableSRoAsLink94.NaRoAs.Nazwa_1 = ((Control)EdittableSRoAsLink94_NaRoAs_Nazwa_1).Text;
			executionControl.PreviousControl = EdittableSRoAsLink94_NaRoAs_Nazwa_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editve_Synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_Synt_Konto_synt_).Enabled && !((TextEditor)Editve_Synt_Konto_synt_).ReadOnly && ((TextEditor)Editve_Synt_Konto_synt_).IsUserModified)
				ve_Synt.Konto_synt_ = (int)Editve_Synt_Konto_synt_.Value;
			executionControl.PreviousControl = Editve_Synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editve_Subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)Editve_Subs_Konto_subs_).Enabled && !((TextEditor)Editve_Subs_Konto_subs_).ReadOnly && ((TextEditor)Editve_Subs_Konto_subs_).IsUserModified)
				ve_Subs.Konto_subs_ = (int)Editve_Subs_Konto_subs_.Value;
			executionControl.PreviousControl = Editve_Subs_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editve_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editve_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			// This is the value that PerformGUI's analytic-account check judges, through
			// v_Konto_istn, once the cursor moves past this editor.
			if (executionControl.BindControls && ((TextEditor)Editve_Anal_Konto_anal_).Enabled && !((TextEditor)Editve_Anal_Konto_anal_).ReadOnly && ((TextEditor)Editve_Anal_Konto_anal_).IsUserModified)
				ve_Anal.Konto_anal_ = (int)Editve_Anal_Konto_anal_.Value;
			executionControl.PreviousControl = Editve_Anal_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditviewMagicTPKLink76_NzKonta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditviewMagicTPKLink76_NzKonta_Validated(object sender, EventArgs e)
		{
			// The account-name view field writes back under the same four conditions, storing the
			// editor's text in viewMagicTPKLink76.NzKonta before the flow runs.
			if (executionControl.BindControls && EditviewMagicTPKLink76_NzKonta.Enabled && !EditviewMagicTPKLink76_NzKonta.ReadOnly && EditviewMagicTPKLink76_NzKonta.IsUserModified)
				viewMagicTPKLink76.NzKonta = ((Control)EditviewMagicTPKLink76_NzKonta).Text;
			executionControl.PreviousControl = EditviewMagicTPKLink76_NzKonta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}

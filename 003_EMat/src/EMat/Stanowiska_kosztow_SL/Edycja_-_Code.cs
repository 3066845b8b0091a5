/*
 * Runs the edit form for a single record. BindControls copies the record fields (VE_*, ve_*, and
 * the linked table and view values) into the edit controls and decides which controls are enabled,
 * tab stops or read-only. Each control's Validated handler writes a user-changed value back to the
 * record and hands control to executionControl.ExecuteFlow. Through that flow, PerformGUI checks
 * the field just left; on a failed check it shows a message, puts focus back on the field and
 * returns false. The mode flags P_Modyfikacja and v_mod_wypumorz decide both which checks run and
 * which fields can be edited.
 */
namespace EMat.Stanowiska_kosztow_SL
{
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.ComponentModel;

	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	using LannoDex;
	using EMat.AllPrograms;
	using Strings = KMPRuntime.Lang.Strings;

	public partial class Edycja : Form
	{
		/// <summary>
		/// Only equality with EditableLook matters. BindControls picks one of these two values with
		/// the same condition that sets Enabled, then compares the result with EditableLook to get
		/// a bool for EnabledLook.
		/// </summary>
		private const int EditableLook = 5;
		private const int NonEditableLook = 32;

		/// <summary>
		/// tabIndex is the position focus is moving to, so a block runs when it equals a field's
		/// TabIndex + 1, meaning that field has just been left. For example, if
		/// EditVE_NaStan_nazwa.TabIndex is 7, a tabIndex of 8 runs the name check. A failed check
		/// returns false after refocusing the field. Every other path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The plant check fails only when V_Jest_zaklad is false, the last key was not Esc and
			// focus is moving forward. Pressing Esc or moving backwards lets the user leave the
			// field without the message.
			if (tabIndex == EdittableSZaklLink4_AdZak_Ulica.TabIndex + 1) {
	           if (!V_Jest_zaklad) {
	             if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	               if (direction) {
	                 if (direction) {
	                   // Every failure path follows the same order: get a message procedure from
	                   // the repository, run it with the text, call ProcessKeys(true), repeat the
	                   // text in the status bar, refocus the field and return false.
	                   ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                   ProgiKomunikatVerify_PROC.Run("Zakład " + Language.Str(VE_SyZak.SY_zakladu_Z, "#3P0Z0") + " nie istnieje w wykazie zakładów ..." );
	                   ProcessKeys(true);
	                   KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zakład " + Language.Str(VE_SyZak.SY_zakladu_Z, "#3P0Z0") + " nie istnieje w wykazie zakładów ..." );
	                   Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
	                   return false;
	                 }
	               }
	             }
	           }
	       		// When the check passes, control falls through to here, so ProcessKeys(true) runs
	       		// on both outcomes.
	       		ProcessKeys(true);
			}
			if (tabIndex == EditVE_SyStan_Konto_anal_.TabIndex + 1) {
	           // A zero station symbol counts as not entered and is rejected with its own message.
	           if (VE_SyStan.Konto_anal_ == 0) {
	             if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	               if (direction) {
	                 if (direction) {
	                   ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                   ProgiKomunikatVerify_PROC.Run("Błędny symbol stanowiska ...");
	                   ProcessKeys(true);
	                   KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol stanowiska ...");
	                   Runtime.Focus(EditVE_SyStan_Konto_anal_);
	                   return false;
	                 }
	               }
	             }
	           }
	           // The duplicate check runs only for a new record (P_Modyfikacja false), when
	           // V_Jest_SyStan reports that the symbol already exists. In modify mode the symbol
	           // field is disabled in BindControls, so this check is not needed there.
	           if (!P_Modyfikacja) {
	             if (V_Jest_SyStan) {
	               if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	                 if (direction) {
	                   if (direction) {
	                     ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                     ProgiKomunikatVerify_PROC.Run("Podane stanowisko już istnieje ...");
	                     ProcessKeys(true);
	                     KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko już istnieje ...");
	                     Runtime.Focus(EditVE_SyStan_Konto_anal_);
	                     return false;
	                   }
	                 }
	               }
	             }
	           }
	       		ProcessKeys(true);
			}
			if (tabIndex == EditVE_NaStan_nazwa.TabIndex + 1) {
	           // The name is trimmed before its length is checked, so a name made only of spaces
	           // fails the same way as an empty one.
	           if (Strings.SLength(Strings.STrim(VE_NaStan.nazwa)) == 0) {
	             if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	               if (direction) {
	                 if (direction) {
	                   ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                   ProgiKomunikatVerify_PROC.Run("Wprowadź nazwę stanowiska ...");
	                   ProcessKeys(true);
	                   KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę stanowiska ...");
	                   Runtime.Focus(EditVE_NaStan_nazwa);
	                   return false;
	                 }
	               }
	             }
	           }
	       		ProcessKeys(true);
			}
			if (tabIndex == EditVE_AdStan_Ulica.TabIndex + 1) {
	           // The address field uses the same trim-then-length rule as the name, so blank or
	           // whitespace-only addresses are rejected.
	           if (Strings.SLength(Strings.STrim(VE_AdStan.Ulica)) == 0) {
	             if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	               if (direction) {
	                 if (direction) {
	                   ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                   ProgiKomunikatVerify_PROC.Run("Wprowadź adres stanowiska ...");
	                   ProcessKeys(true);
	                   KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź adres stanowiska ...");
	                   Runtime.Focus(EditVE_AdStan_Ulica);
	                   return false;
	                 }
	               }
	             }
	           }
	       		ProcessKeys(true);
			}
			if (tabIndex == EditVE_Opis3_Komentarz.TabIndex + 1) {
	           // These steps run only in modify mode, and only when the move came from the
	           // keyboard. The Spr_Wyp_Umorz task runs before the yes/no question is considered.
	           if (P_Modyfikacja) {
	             if (keyboard) {
	               TaskSpr_Wyp_Umorz = Spr_Wyp_Umorz.Provide(this);
	               TaskSpr_Wyp_Umorz.Run();
	               ProcessKeys(true);
	             }
	           }
	           if (P_Modyfikacja) {
	             // The question is asked only while v_mod_wypumorz is still false. The answer is
	             // stored back into v_mod_wypumorz, which BindControls uses to enable the six
	             // account fields and which gates the account checks below.
	             if (!v_mod_wypumorz) {
	               if (keyboard) {
	                 ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
	                 ProgiTN_decyzja.Run("Istnieją dokumenty wyposażenia dla stanowiska.&Modyfikować konta wyposażenia ?", v_mod_wypumorz, true, true );
	                 v_mod_wypumorz = ProgiTN_decyzja.Odpowiedz;
	                 ProcessKeys(true);
	               }
	             }
	           }
	       		ProcessKeys(true);
			}
			// Leaving the first and second parts of an account only processes keys. The account is
			// checked once, after its third part.
			if (tabIndex == Editve_Wyp1_Konto_synt_.TabIndex + 1) {
	       		ProcessKeys(true);
			}
			if (tabIndex == Editve_Wyp2_Konto_subs_.TabIndex + 1) {
	       		ProcessKeys(true);
			}
			if (tabIndex == Editve_Wyp3_Konto_anal_.TabIndex + 1) {
	           // The check runs for a new record, or in modify mode after the user has agreed to
	           // change the accounts. It fails only when at least one part is positive and
	           // v_jest_Wyp is false. Parts 0,0,0 skip the check, so an empty account is allowed.
	           // Parts 0,0,5 with v_jest_Wyp false fail and return focus to the third part.
	           if (!P_Modyfikacja || v_mod_wypumorz) {
	             if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	               if (ve_Wyp1.Konto_synt_ > 0 || ve_Wyp2.Konto_subs_ > 0 || ve_Wyp3.Konto_anal_ > 0) {
	                 if (!v_jest_Wyp) {
	                   if (direction) {
	                     if (direction) {
	                       ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                       ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
	                       ProcessKeys(true);
	                       KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
	                       Runtime.Focus(Editve_Wyp3_Konto_anal_);
	                       return false;
	                     }
	                   }
	                 }
	               }
	             }
	           }
	       		ProcessKeys(true);
			}
			// As with the first account, the first two parts of the second account only process
			// keys.
			if (tabIndex == Editve_Um1_Konto_synt_.TabIndex + 1) {
	       		ProcessKeys(true);
			}
			if (tabIndex == Editve_Um2_Konto_subs_.TabIndex + 1) {
	       		ProcessKeys(true);
			}
			if (tabIndex == Editve_Um3_Konto_anal_.TabIndex + 1) {
	           // This repeats the first account's rule for the ve_Um parts, using v_jest_Um as the
	           // existence flag, and refocuses Editve_Um3_Konto_anal_ on failure.
	           if (!P_Modyfikacja || v_mod_wypumorz) {
	             if (!Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>")) {
	               if (ve_Um1.Konto_synt_ > 0 || ve_Um2.Konto_subs_ > 0 || ve_Um3.Konto_anal_ > 0) {
	                 if (!v_jest_Um) {
	                   if (direction) {
	                     if (direction) {
	                       ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
	                       ProgiKomunikatVerify_PROC.Run("Konto nie występuje w planie kont TPK ...");
	                       ProcessKeys(true);
	                       KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w planie kont TPK ...");
	                       Runtime.Focus(Editve_Um3_Konto_anal_);
	                       return false;
	                     }
	                   }
	                 }
	               }
	             }
	           }
	       		ProcessKeys(true);
			}
			// Unlike the field checks, this compares with the finalize control's own TabIndex, not
			// TabIndex + 1. Reaching it makes recordInitControl visible and current, moves focus
			// forward and loads the next row. If that row cannot be loaded, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Every key pressed on the form is first queued in Keyboard, which is where the Esc checks
		/// in PerformGUI read the last key. Then ProcessKeys(false) runs.
		/// </summary>
		private void Edycja_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// This public event-handler signature lets BindControls be attached to an event. It
		/// delegates to the private version.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	
		private void BindControls()
		{
		    // Nothing is bound until executionControl exists and allows binding. The Validated
		    // handlers test the same BindControls flag before writing values back.
		    if (executionControl == null || !executionControl.BindControls) return;
		    Text = P_Modyfikacja?"Zmiana":"Nowy";
			// The plant symbol can be edited only for a new record when V_1_zakl is false.
			// Enabled, TabStop and EnabledLook all end up with that same value. For example, with
			// P_Modyfikacja false and V_1_zakl true, the ternary gives NonEditableLook (32), which
			// is not 5, so the field is disabled and shown as non-editable.
			EditVE_SyZak_SY_zakladu_Z.Enabled =  !P_Modyfikacja && !V_1_zakl && (P_Modyfikacja || V_1_zakl?  NonEditableLook  :  EditableLook) == EditableLook;
			EditVE_SyZak_SY_zakladu_Z.TabStop = !P_Modyfikacja && !V_1_zakl && (P_Modyfikacja || V_1_zakl?  NonEditableLook  :  EditableLook) == EditableLook;
			EditVE_SyZak_SY_zakladu_Z.EnabledLook = (P_Modyfikacja || V_1_zakl?  NonEditableLook  :  EditableLook) == EditableLook;
			// ReadOnly follows executionControl.IsSelectMode for every bound control,
			// independently of the Enabled rules.
			EditVE_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal valueVE_SyZak_SY_zakladu_Z = VE_SyZak.SY_zakladu_Z;
			EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(valueVE_SyZak_SY_zakladu_Z);
			EdittableSZaklLink4_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
			// The plant name and address are taken from the linked tableSZaklLink4 record, not
			// from the edited VE_ fields.
			string s1 = tableSZaklLink4.NaZak.nazwa;
			EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(s1);
			EdittableSZaklLink4_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
			string s2 = tableSZaklLink4.AdZak.Ulica;
			EdittableSZaklLink4_AdZak_Ulica.SetTextIfDifferent(s2);
			// The station symbol is editable only when a new record is being created. In modify
			// mode it is disabled, which is why PerformGUI's duplicate check applies only to new
			// records.
			EditVE_SyStan_Konto_anal_.Enabled =  !P_Modyfikacja &&  (P_Modyfikacja?  NonEditableLook  :  EditableLook) == EditableLook;
			EditVE_SyStan_Konto_anal_.TabStop = !P_Modyfikacja &&  (P_Modyfikacja?  NonEditableLook  :  EditableLook) == EditableLook;
			EditVE_SyStan_Konto_anal_.EnabledLook = (P_Modyfikacja?  NonEditableLook  :  EditableLook) == EditableLook;
			EditVE_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal valueVE_SyStan_Konto_anal_ = VE_SyStan.Konto_anal_;
			EditVE_SyStan_Konto_anal_.SetValueIfDifferent(valueVE_SyStan_Konto_anal_);
			EditVE_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string s4 = VE_NaStan.nazwa;
			EditVE_NaStan_nazwa.SetTextIfDifferent(s4);
			EditVE_AdStan_Ulica.ReadOnly = executionControl.IsSelectMode;
			string s5 = VE_AdStan.Ulica;
			EditVE_AdStan_Ulica.SetTextIfDifferent(s5);
			// The Tak_Nie_P field is editable for a new record, when its flag is not set, or when
			// V_Mod_zlec allows it. For example, in modify mode with Tak_Nie_P true and V_Mod_zlec
			// false, the ternary gives NonEditableLook and the field is disabled.
			EditVE_Zlecenia_Tak_Nie_P.Enabled =  (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec) && (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec?  EditableLook  :  NonEditableLook) == EditableLook;
			EditVE_Zlecenia_Tak_Nie_P.TabStop = (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec) && (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec?  EditableLook  :  NonEditableLook) == EditableLook;
			EditVE_Zlecenia_Tak_Nie_P.EnabledLook = (!P_Modyfikacja || !VE_Zlecenia.Tak_Nie_P || V_Mod_zlec?  EditableLook  :  NonEditableLook) == EditableLook;
			EditVE_Zlecenia_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string s6 = VE_Zlecenia.Tak_Nie_P_String;
			EditVE_Zlecenia_Tak_Nie_P.SetTextIfDifferent(s6);
			EditVE_Opis1_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string s7 = VE_Opis1.Komentarz;
			EditVE_Opis1_Komentarz.SetTextIfDifferent(s7);
			EditVE_Opis2_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string s8 = VE_Opis2.Komentarz;
			EditVE_Opis2_Komentarz.SetTextIfDifferent(s8);
			EditVE_Opis3_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string s9 = VE_Opis3.Komentarz;
			EditVE_Opis3_Komentarz.SetTextIfDifferent(s9);
			// The first two parts of the first account are editable for a new record, or after the
			// user agreed to change the accounts. Here the look value is compared only to compute
			// Enabled and TabStop.
			Editve_Wyp1_Konto_synt_.Enabled =  (!P_Modyfikacja || v_mod_wypumorz) && (!P_Modyfikacja || v_mod_wypumorz?  EditableLook  :  NonEditableLook) == EditableLook;
			Editve_Wyp1_Konto_synt_.TabStop = (!P_Modyfikacja || v_mod_wypumorz) && (!P_Modyfikacja || v_mod_wypumorz?  EditableLook  :  NonEditableLook) == EditableLook;
			Editve_Wyp1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal valueve_Wyp1_Konto_synt_ = ve_Wyp1.Konto_synt_;
			Editve_Wyp1_Konto_synt_.SetValueIfDifferent(valueve_Wyp1_Konto_synt_);
			Editve_Wyp2_Konto_subs_.Enabled =  (!P_Modyfikacja || v_mod_wypumorz) && (!P_Modyfikacja || v_mod_wypumorz?  EditableLook  :  NonEditableLook) == EditableLook;
			Editve_Wyp2_Konto_subs_.TabStop = (!P_Modyfikacja || v_mod_wypumorz) && (!P_Modyfikacja || v_mod_wypumorz?  EditableLook  :  NonEditableLook) == EditableLook;
			Editve_Wyp2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal valueve_Wyp2_Konto_subs_ = ve_Wyp2.Konto_subs_;
			Editve_Wyp2_Konto_subs_.SetValueIfDifferent(valueve_Wyp2_Konto_subs_);
			// The third part of the first account, and all three parts of the second, use the
			// plain condition for Enabled and TabStop.
			Editve_Wyp3_Konto_anal_.Enabled =  !P_Modyfikacja || v_mod_wypumorz;
			Editve_Wyp3_Konto_anal_.TabStop = !P_Modyfikacja || v_mod_wypumorz;
			Editve_Wyp3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal valueve_Wyp3_Konto_anal_ = ve_Wyp3.Konto_anal_;
			Editve_Wyp3_Konto_anal_.SetValueIfDifferent(valueve_Wyp3_Konto_anal_);
			EditviewMagicTPKLink77_NzKonta.ReadOnly = executionControl.IsSelectMode;
			// This shows the account name from the linked view beside the first account. The
			// second account's name comes from viewMagicTPKLink84.
			string s12 = viewMagicTPKLink77.NzKonta;
			EditviewMagicTPKLink77_NzKonta.SetTextIfDifferent(s12);
			Editve_Um1_Konto_synt_.Enabled =  !P_Modyfikacja || v_mod_wypumorz;
			Editve_Um1_Konto_synt_.TabStop = !P_Modyfikacja || v_mod_wypumorz;
			Editve_Um1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal valueve_Um1_Konto_synt_ = ve_Um1.Konto_synt_;
			Editve_Um1_Konto_synt_.SetValueIfDifferent(valueve_Um1_Konto_synt_);
			Editve_Um2_Konto_subs_.Enabled =  !P_Modyfikacja || v_mod_wypumorz;
			Editve_Um2_Konto_subs_.TabStop = !P_Modyfikacja || v_mod_wypumorz;
			Editve_Um2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal valueve_Um2_Konto_subs_ = ve_Um2.Konto_subs_;
			Editve_Um2_Konto_subs_.SetValueIfDifferent(valueve_Um2_Konto_subs_);
			Editve_Um3_Konto_anal_.Enabled =  !P_Modyfikacja || v_mod_wypumorz;
			Editve_Um3_Konto_anal_.TabStop = !P_Modyfikacja || v_mod_wypumorz;
			Editve_Um3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal valueve_Um3_Konto_anal_ = ve_Um3.Konto_anal_;
			Editve_Um3_Konto_anal_.SetValueIfDifferent(valueve_Um3_Konto_anal_);
			EditviewMagicTPKLink84_NzKonta.ReadOnly = executionControl.IsSelectMode;
			string s15 = viewMagicTPKLink84.NzKonta;
			EditviewMagicTPKLink84_NzKonta.SetTextIfDifferent(s15);
			// The OK button caption is built from v_kl_ok through Language.Str, with "&OK" passed
			// alongside it.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			// This runs after every control has its value and state, so the active control
			// reflects the final binding.
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Each Enter handler records the entered control as current. The status bar is cleared
		/// only when HasControlChanged reports a move to a different control, so a leftover error
		/// message stays until focus actually moves.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The value is written back only when binding is on, the control is enabled and writable,
		/// and the user changed it. This stops programmatic SetValueIfDifferent updates from being
		/// copied back. The int cast truncates toward zero, so 12.7 becomes 12.
		/// </summary>
		private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly) {
					if (EditVE_SyZak_SY_zakladu_Z.IsUserModified) {
						VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
					}
				}
			}
			// The field just left becomes PreviousControl and the control receiving focus becomes
			// CurrentControl before ExecuteFlow runs. The flow therefore sees both ends of the
			// move.
			executionControl.PreviousControl = EditVE_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The plant name edit writes into the linked tableSZaklLink4 record, not into a VE_ field.
		/// </summary>
		private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableSZaklLink4_NaZak_nazwa.Enabled && !EdittableSZaklLink4_NaZak_nazwa.ReadOnly) {
					if (EdittableSZaklLink4_NaZak_nazwa.IsUserModified) {
						tableSZaklLink4.NaZak.nazwa = EdittableSZaklLink4_NaZak_nazwa.Text;
					}
				}
			}
			executionControl.PreviousControl = EdittableSZaklLink4_NaZak_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableSZaklLink4_AdZak_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Like the plant name, the plant address is written back to the linked table record.
		/// </summary>
		private void EdittableSZaklLink4_AdZak_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EdittableSZaklLink4_AdZak_Ulica.Enabled && !EdittableSZaklLink4_AdZak_Ulica.ReadOnly) {
					if (EdittableSZaklLink4_AdZak_Ulica.IsUserModified) {
						tableSZaklLink4.AdZak.Ulica = EdittableSZaklLink4_AdZak_Ulica.Text;
					}
				}
			}
			executionControl.PreviousControl = EdittableSZaklLink4_AdZak_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditVE_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The station symbol is truncated to int in the same way as the plant symbol. A zero
		/// result fails the check in PerformGUI.
		/// </summary>
		private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly) {
					if (EditVE_SyStan_Konto_anal_.IsUserModified) {
						VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
					}
				}
			}
			executionControl.PreviousControl = EditVE_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditVE_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The name is stored as typed. Trimming happens only in PerformGUI's emptiness check.
		/// </summary>
		private void EditVE_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_NaStan_nazwa.Enabled && !EditVE_NaStan_nazwa.ReadOnly) {
					if (EditVE_NaStan_nazwa.IsUserModified) {
						VE_NaStan.nazwa = EditVE_NaStan_nazwa.Text;
					}
				}
			}
			executionControl.PreviousControl = EditVE_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditVE_AdStan_Ulica_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The address is also stored untrimmed. PerformGUI rejects it after leaving the field if
		/// the trimmed text is empty.
		/// </summary>
		private void EditVE_AdStan_Ulica_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_AdStan_Ulica.Enabled && !EditVE_AdStan_Ulica.ReadOnly) {
					if (EditVE_AdStan_Ulica.IsUserModified) {
						VE_AdStan.Ulica = EditVE_AdStan_Ulica.Text;
					}
				}
			}
			executionControl.PreviousControl = EditVE_AdStan_Ulica;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Unlike the other fields, this one puts an input hint in the status bar when entered.
		/// </summary>
		private void EditVE_Zlecenia_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
		}
		
		/// <summary>
		/// FindRangedText takes the typed text, the current value and the allowed range. Its result
		/// goes to both the record and the control, so the control then shows the matched value
		/// rather than the raw input.
		/// </summary>
		private void EditVE_Zlecenia_Tak_Nie_P_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_Zlecenia_Tak_Nie_P.Enabled && !EditVE_Zlecenia_Tak_Nie_P.ReadOnly) {
					if (EditVE_Zlecenia_Tak_Nie_P.IsUserModified) {
						string FoundRangedText = Common.FindRangedText(EditVE_Zlecenia_Tak_Nie_P.Text, VE_Zlecenia.Tak_Nie_P_String, VE_Zlecenia.range_Tak_Nie_P);
						VE_Zlecenia.Tak_Nie_P_String = FoundRangedText;
						EditVE_Zlecenia_Tak_Nie_P.Text = FoundRangedText;
					}
				}
			}
			executionControl.PreviousControl = EditVE_Zlecenia_Tak_Nie_P;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditVE_Opis1_Komentarz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The three comment lines follow the same write-back rule as the text fields above and
		/// have no checks of their own.
		/// </summary>
		private void EditVE_Opis1_Komentarz_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_Opis1_Komentarz.Enabled && !EditVE_Opis1_Komentarz.ReadOnly) {
					if (EditVE_Opis1_Komentarz.IsUserModified) {
						VE_Opis1.Komentarz = EditVE_Opis1_Komentarz.Text;
					}
				}
			}
			executionControl.PreviousControl = EditVE_Opis1_Komentarz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditVE_Opis2_Komentarz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditVE_Opis2_Komentarz_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_Opis2_Komentarz.Enabled && !EditVE_Opis2_Komentarz.ReadOnly) {
					if (EditVE_Opis2_Komentarz.IsUserModified) {
						VE_Opis2.Komentarz = EditVE_Opis2_Komentarz.Text;
					}
				}
			}
			executionControl.PreviousControl = EditVE_Opis2_Komentarz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditVE_Opis3_Komentarz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Leaving the third comment line is also the point where PerformGUI can ask, in modify
		/// mode, whether the accounts may be changed.
		/// </summary>
		private void EditVE_Opis3_Komentarz_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls) {
				if (EditVE_Opis3_Komentarz.Enabled && !EditVE_Opis3_Komentarz.ReadOnly) {
					if (EditVE_Opis3_Komentarz.IsUserModified) {
						VE_Opis3.Komentarz = EditVE_Opis3_Komentarz.Text;
					}
				}
			}
			executionControl.PreviousControl = EditVE_Opis3_Komentarz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}
